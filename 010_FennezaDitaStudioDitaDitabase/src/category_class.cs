using System;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	
	/// <summary>
	/// Binds one element node: ten attributes (platform through class) and nine child elements
	/// (keyword through term). Every accessor reads and writes the XML DOM directly, so nothing is
	/// cached and every count is taken afresh.
	/// </summary>
	public class category_class : Altova.Xml.Node
	{
		#region XML Schema Types Constructors
		
		/// <summary>
		/// Creates a new "category_class" object from scratch within the given XmlDocument.
		/// </summary>
		public category_class(System.Xml.XmlDocument doc) : base(doc)
		{
			// C# runs field initializers before the base constructor, so the collection fields
			// already exist here. Each constructor must make this call, or enumerating a
			// collection dereferences a null parent.
			SetCollectionParents();
		}
		/// <summary>
		/// Creates a new element node object from the given System.Xml.XmlNode-derived node.
		/// </summary>
		public category_class(System.Xml.XmlNode node) : base(node)
		{
			// The parents must be set here too, or the collections on a wrapped node cannot
			// enumerate.
			SetCollectionParents();
		}
		/// <summary>
		/// Creates a new element node object from the given Altova.Xml.Node-derived node.
		/// </summary>
		public category_class(Altova.Xml.Node node) : base(node)
		{
			// The parents must be set here too, or the collections on a wrapped node cannot
			// enumerate.
			SetCollectionParents();
		}
		/// <summary>
		/// Creates a new element node object with the given namespaceURI, prefix and name within the given Altova.Xml.Document-derived document.
		/// </summary>
		public category_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			// The parents must be set here too, or the collections on a node created by name
			// cannot enumerate.
			SetCollectionParents();
		}
	
		#endregion // XML Schema Types Constructors

		#region Constant and Value Getters
	
		/// <summary>
		/// Returns the complex type object by initializing it with the Text value of the stored node.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			// Wraps the text of the stored node itself, not the text of any attribute or child
			// element.
			return new Altova.Types.SchemaString(GetDomNodeValue(domNode));
		}
	
		/// <summary>
		/// Sets the Text value of the stored node with that of the given complex type object.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			// Stores newValue.ToString(), so a null newValue throws before the DOM is touched.
			SetDomNodeValue(domNode, newValue.ToString());
		}
		
		/// <summary>
		/// Sets the Text value of the stored node with that of the given complex type object.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			// Alias for SetValue, with the same behaviour on null input.
			SetValue(newValue);
		}
	
		#endregion // Constant and Value Getters
	
		#region Value Property
	
		/// <summary>
		/// Same read and write as GetValue and SetValue, exposed as a property.
		/// </summary>
		public Altova.Types.SchemaString Value
		{
			get
			{
				return new Altova.Types.SchemaString(GetDomNodeValue(domNode));
			}
			set
			{
				SetDomNodeValue(domNode, value.ToString());
            }
        }
		
		#endregion // Value Property

		#region AdjustPrefix
		
        /// <summary>
        /// Walks attributes first, then child elements. Only elements are recursed into, because an
        /// attribute has no children of its own. The order of the loops decides the order in which
        /// prefixes are adjusted.
        /// </summary>
        public override void AdjustPrefix()
		{
			// Every loop calls GetDomNextChild with the node it just handled, so adjusting a
			// prefix must not detach that node from this element.
			for (System.Xml.XmlNode DomChild = GetDomFirstChild(NodeType.Attribute, "", "platform"); DomChild != null; DomChild = GetDomNextChild(NodeType.Attribute, "", "platform", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
			}
			for (System.Xml.XmlNode DomChild = GetDomFirstChild(NodeType.Attribute, "", "product"); DomChild != null; DomChild = GetDomNextChild(NodeType.Attribute, "", "product", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
			}
			for (System.Xml.XmlNode DomChild = GetDomFirstChild(NodeType.Attribute, "", "audience"); DomChild != null; DomChild = GetDomNextChild(NodeType.Attribute, "", "audience", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
			}
			for (System.Xml.XmlNode DomChild = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DomChild != null; DomChild = GetDomNextChild(NodeType.Attribute, "", "otherprops", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
			}
			for (System.Xml.XmlNode DomChild = GetDomFirstChild(NodeType.Attribute, "", "rev"); DomChild != null; DomChild = GetDomNextChild(NodeType.Attribute, "", "rev", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
			}
			for (System.Xml.XmlNode DomChild = GetDomFirstChild(NodeType.Attribute, "", "importance"); DomChild != null; DomChild = GetDomNextChild(NodeType.Attribute, "", "importance", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
			}
			for (System.Xml.XmlNode DomChild = GetDomFirstChild(NodeType.Attribute, "", "status"); DomChild != null; DomChild = GetDomNextChild(NodeType.Attribute, "", "status", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
			}
			for (System.Xml.XmlNode DomChild = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DomChild != null; DomChild = GetDomNextChild(NodeType.Attribute, "", "xtrc", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
			}
			for (System.Xml.XmlNode DomChild = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DomChild != null; DomChild = GetDomNextChild(NodeType.Attribute, "", "xtrf", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
			}
			// The attribute named "class" is the one the class2 accessors handle.
			for (System.Xml.XmlNode DomChild = GetDomFirstChild(NodeType.Attribute, "", "class"); DomChild != null; DomChild = GetDomNextChild(NodeType.Attribute, "", "class", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
			}
			// Each child element gets its own prefix adjusted and is then wrapped, so its own
			// attributes and children are adjusted in turn.
			for (System.Xml.XmlNode DomChild = GetDomFirstChild(NodeType.Element, "", "keyword"); DomChild != null; DomChild = GetDomNextChild(NodeType.Element, "", "keyword", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
				(new keyword_class(DomChild)).AdjustPrefix();
			}
			for (System.Xml.XmlNode DomChild = GetDomFirstChild(NodeType.Element, "", "option"); DomChild != null; DomChild = GetDomNextChild(NodeType.Element, "", "option", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
				(new option_class(DomChild)).AdjustPrefix();
			}
			for (System.Xml.XmlNode DomChild = GetDomFirstChild(NodeType.Element, "", "parmname"); DomChild != null; DomChild = GetDomNextChild(NodeType.Element, "", "parmname", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
				(new parmname_class(DomChild)).AdjustPrefix();
			}
			for (System.Xml.XmlNode DomChild = GetDomFirstChild(NodeType.Element, "", "apiname"); DomChild != null; DomChild = GetDomNextChild(NodeType.Element, "", "apiname", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
				(new apiname_class(DomChild)).AdjustPrefix();
			}
			for (System.Xml.XmlNode DomChild = GetDomFirstChild(NodeType.Element, "", "wintitle"); DomChild != null; DomChild = GetDomNextChild(NodeType.Element, "", "wintitle", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
				(new wintitle_class(DomChild)).AdjustPrefix();
			}
			for (System.Xml.XmlNode DomChild = GetDomFirstChild(NodeType.Element, "", "msgnum"); DomChild != null; DomChild = GetDomNextChild(NodeType.Element, "", "msgnum", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
				(new msgnum_class(DomChild)).AdjustPrefix();
			}
			for (System.Xml.XmlNode DomChild = GetDomFirstChild(NodeType.Element, "", "varname"); DomChild != null; DomChild = GetDomNextChild(NodeType.Element, "", "varname", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
				(new varname_class(DomChild)).AdjustPrefix();
			}
			for (System.Xml.XmlNode DomChild = GetDomFirstChild(NodeType.Element, "", "cmdname"); DomChild != null; DomChild = GetDomNextChild(NodeType.Element, "", "cmdname", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
				(new cmdname_class(DomChild)).AdjustPrefix();
			}
			for (System.Xml.XmlNode DomChild = GetDomFirstChild(NodeType.Element, "", "term"); DomChild != null; DomChild = GetDomNextChild(NodeType.Element, "", "term", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
				(new term_class(DomChild)).AdjustPrefix();
            }
        }
		
		#endregion
	
		#region Type Setter
	
		/// <summary>
		/// Marks the element with xsi:type="category.class". The cast throws InvalidCastException
		/// when the stored node is not an XmlElement, for example when it wraps an attribute or
		/// text node.
		/// </summary>
		public void SetXsiType()
		{
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			// SetAttribute replaces any existing xsi:type value instead of adding a second one.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "category.class");
		}
	
		#endregion

		#region platform Accessor methods
		
		/// <summary>
		/// Gets the minimum number of platform required.
		/// </summary>
		public static int GetplatformMinCount()
		{
			// Schema bounds only. No accessor in this class checks them: Addplatform will append a
			// second platform even though the maximum is 1.
			return 0;
		}
		public static int platformMinCount
		{
			get
			{
				return 0;
			}
		}
		
		/// <summary>
		/// Gets the maximum number of platform allowed.
		/// </summary>
		public static int GetplatformMaxCount()
		{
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
		/// Gets the count of platform.
		/// </summary>
		public int GetplatformCount()
		{
			// Counts matching attributes live in the DOM. The result is 0 or 1 in a well-formed
			// element, since an element cannot carry two attributes of the same name.
			return DomChildCount(NodeType.Attribute, "", "platform");
		}
		public int platformCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "platform");
			}
		}
		
		/// <summary>
		/// Returns true if there is a platform, false if there isn't.
		/// </summary>
		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Attribute, "", "platform");
		}
		/// <summary>
		/// Creates a new platform.
		/// </summary>
		public Altova.Types.SchemaString Newplatform()
		{
			// Only builds a detached value. Nothing reaches the document until it is passed to
			// Addplatform or InsertplatformAt.
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Returns the platform at the given index.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			// Index 0 is the only valid index when the attribute is present. The behaviour for a
			// missing node depends on GetDomChildAt and GetDomNodeValue.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
		
		/// <summary>
		/// Returns the first platform.
		/// </summary>
		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			// Returns null when the attribute is absent, so a cursor loop tests for null before
			// reading a value.
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}
		/// <summary>
		/// Returns the next platform.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}
		/// <summary>
		/// Returns the platform at the cursor position.
		/// </summary>
		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is how a finished walk ends, so reading past the end throws instead of
			// returning an empty value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the platform at index 0.
		/// </summary>
		public Altova.Types.SchemaString Getplatform()
		{
			// Same as GetplatformAt(0). There is no presence check, so call Hasplatform first when
			// the attribute is optional (minimum count 0).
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
		/// Removes the platform at the given index. 
		/// </summary>
		public void RemoveplatformAt(int index)
		{
			// Removing the only platform drops the attribute from the element.
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}
		/// <summary>
		/// Removes the platform at index 0.
		/// </summary>
		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}
		
		/// <summary>
		/// Adds the given platform.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null, so the caller cannot tell "null given"
			// apart from "nothing added" except by the return value.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			else
				return null;
		}
		
		/// <summary>
		/// Inserts the given platform at the given index.
		/// </summary>
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			// Null values are skipped without notice, matching Addplatform.
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Replaces the platform at the given index with the given platform.
		/// </summary>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			// There is no null check here, unlike Add and Insert, so the behaviour for a null
			// newValue rests on its ToString.
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		#endregion
		#region product Accessor methods
		
		/// <summary>
		/// Gets the minimum number of product required.
		/// </summary>
		public static int GetproductMinCount()
		{
			return 0;
		}
		public static int productMinCount
		{
			get
			{
				return 0;
			}
		}
		
		/// <summary>
		/// Gets the maximum number of product allowed.
		/// </summary>
		public static int GetproductMaxCount()
		{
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
		/// Gets the count of product.
		/// </summary>
		public int GetproductCount()
		{
			return DomChildCount(NodeType.Attribute, "", "product");
		}
		public int productCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "product");
			}
		}
		
		/// <summary>
		/// Returns true if there is a product, false if there isn't.
		/// </summary>
		public bool Hasproduct()
		{
			return HasDomChild(NodeType.Attribute, "", "product");
		}
		/// <summary>
		/// Creates a new product.
		/// </summary>
		public Altova.Types.SchemaString Newproduct()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Returns the product at the given index.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			// Same pattern as platform: one optional attribute, read by index, with index 0 the
			// only valid one.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}
		
		/// <summary>
		/// Returns the first product.
		/// </summary>
		public System.Xml.XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}
		/// <summary>
		/// Returns the next product.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}
		/// <summary>
		/// Returns the product at the cursor position.
		/// </summary>
		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the product at index 0.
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
		/// Removes the product at the given index. 
		/// </summary>
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}
		/// <summary>
		/// Removes the product at index 0.
		/// </summary>
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}
		
		/// <summary>
		/// Adds the given product.
		/// </summary>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			// A null product is skipped and null is returned.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			else
				return null;
		}
		
		/// <summary>
		/// Inserts the given product at the given index.
		/// </summary>
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Replaces the product at the given index with the given product.
		/// </summary>
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			// Unlike Add and Insert, there is no null check before the value is written.
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		#endregion
		#region audience Accessor methods
		
		/// <summary>
		/// Gets the minimum number of audience required.
		/// </summary>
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
		
		/// <summary>
		/// Gets the maximum number of audience allowed.
		/// </summary>
		public static int GetaudienceMaxCount()
		{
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
		/// Gets the count of audience.
		/// </summary>
		public int GetaudienceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "audience");
		}
		public int audienceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "audience");
			}
		}
		
		/// <summary>
		/// Returns true if there is a audience, false if there isn't.
		/// </summary>
		public bool Hasaudience()
		{
			return HasDomChild(NodeType.Attribute, "", "audience");
		}
		/// <summary>
		/// Creates a new audience.
		/// </summary>
		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Returns the audience at the given index.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			// Same pattern as platform, for the audience attribute.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}
		
		/// <summary>
		/// Returns the first audience.
		/// </summary>
		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}
		/// <summary>
		/// Returns the next audience.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}
		/// <summary>
		/// Returns the audience at the cursor position.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the audience at index 0.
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
		/// Removes the audience at the given index. 
		/// </summary>
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}
		/// <summary>
		/// Removes the audience at index 0.
		/// </summary>
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}
		
		/// <summary>
		/// Adds the given audience.
		/// </summary>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			// A null audience is skipped and null is returned.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			else
				return null;
		}
		
		/// <summary>
		/// Inserts the given audience at the given index.
		/// </summary>
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Replaces the audience at the given index with the given audience.
		/// </summary>
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		#endregion
		#region otherprops Accessor methods
		
		/// <summary>
		/// Gets the minimum number of otherprops required.
		/// </summary>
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
		
		/// <summary>
		/// Gets the maximum number of otherprops allowed.
		/// </summary>
		public static int GetotherpropsMaxCount()
		{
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
		/// Gets the count of otherprops.
		/// </summary>
		public int GetotherpropsCount()
		{
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}
		public int otherpropsCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "otherprops");
			}
		}
		
		/// <summary>
		/// Returns true if there is a otherprops, false if there isn't.
		/// </summary>
		public bool Hasotherprops()
		{
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}
		/// <summary>
		/// Creates a new otherprops.
		/// </summary>
		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Returns the otherprops at the given index.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			// Same pattern as platform, for the otherprops attribute.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
		
		/// <summary>
		/// Returns the first otherprops.
		/// </summary>
		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}
		/// <summary>
		/// Returns the next otherprops.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}
		/// <summary>
		/// Returns the otherprops at the cursor position.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the otherprops at index 0.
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
		/// Removes the otherprops at the given index. 
		/// </summary>
		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}
		/// <summary>
		/// Removes the otherprops at index 0.
		/// </summary>
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}
		
		/// <summary>
		/// Adds the given otherprops.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			else
				return null;
		}
		
		/// <summary>
		/// Inserts the given otherprops at the given index.
		/// </summary>
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Replaces the otherprops at the given index with the given otherprops.
		/// </summary>
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		#endregion
		#region rev Accessor methods
		
		/// <summary>
		/// Gets the minimum number of rev required.
		/// </summary>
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
		
		/// <summary>
		/// Gets the maximum number of rev allowed.
		/// </summary>
		public static int GetrevMaxCount()
		{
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
		/// Gets the count of rev.
		/// </summary>
		public int GetrevCount()
		{
			return DomChildCount(NodeType.Attribute, "", "rev");
		}
		public int revCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "rev");
			}
		}
		
		/// <summary>
		/// Returns true if there is a rev, false if there isn't.
		/// </summary>
		public bool Hasrev()
		{
			return HasDomChild(NodeType.Attribute, "", "rev");
		}
		/// <summary>
		/// Creates a new rev.
		/// </summary>
		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Returns the rev at the given index.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			// Same pattern as platform, for the rev attribute.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}
		
		/// <summary>
		/// Returns the first rev.
		/// </summary>
		public System.Xml.XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}
		/// <summary>
		/// Returns the next rev.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}
		/// <summary>
		/// Returns the rev at the cursor position.
		/// </summary>
		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the rev at index 0.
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
		/// Removes the rev at the given index. 
		/// </summary>
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}
		/// <summary>
		/// Removes the rev at index 0.
		/// </summary>
		public void Removerev()
		{
			RemoverevAt(0);
		}
		
		/// <summary>
		/// Adds the given rev.
		/// </summary>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			else
				return null;
		}
		
		/// <summary>
		/// Inserts the given rev at the given index.
		/// </summary>
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Replaces the rev at the given index with the given rev.
		/// </summary>
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		#endregion
		#region importance Accessor methods
		
		/// <summary>
		/// Gets the minimum number of importance required.
		/// </summary>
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
		
		/// <summary>
		/// Gets the maximum number of importance allowed.
		/// </summary>
		public static int GetimportanceMaxCount()
		{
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
		/// Gets the count of importance.
		/// </summary>
		public int GetimportanceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "importance");
		}
		public int importanceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "importance");
			}
		}
		
		/// <summary>
		/// Returns true if there is a importance, false if there isn't.
		/// </summary>
		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}
		/// <summary>
		/// Creates a new importance.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			// Returns a detached importance_atts_class value rather than a string. Nothing is
			// added to the document until it is passed to Addimportance or InsertimportanceAt.
			return new importance_atts_class();
		}
		/// <summary>
		/// Returns the importance at the given index.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			// The attribute text is wrapped in importance_atts_class. Any check on the allowed
			// values belongs to that type, not to this accessor.
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
		
		/// <summary>
		/// Returns the first importance.
		/// </summary>
		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}
		/// <summary>
		/// Returns the next importance.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}
		/// <summary>
		/// Returns the importance at the cursor position.
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new importance_atts_class(curNode.Value);
		}
		
		/// <summary>
		/// Returns the importance at index 0.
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
		/// Removes the importance at the given index. 
		/// </summary>
		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}
		/// <summary>
		/// Removes the importance at index 0.
		/// </summary>
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}
		
		/// <summary>
		/// Adds the given importance.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
			// Same null handling as the string-typed attributes: a null value adds nothing and
			// returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			else
				return null;
		}
		
		/// <summary>
		/// Inserts the given importance at the given index.
		/// </summary>
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Replaces the importance at the given index with the given importance.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			// The value is written through ToString(), so its text form must be one the schema
			// accepts.
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		#endregion
		#region status Accessor methods
		
		/// <summary>
		/// Gets the minimum number of status required.
		/// </summary>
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
		
		/// <summary>
		/// Gets the maximum number of status allowed.
		/// </summary>
		public static int GetstatusMaxCount()
		{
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
		/// Gets the count of status.
		/// </summary>
		public int GetstatusCount()
		{
			return DomChildCount(NodeType.Attribute, "", "status");
		}
		public int statusCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "status");
			}
		}
		
		/// <summary>
		/// Returns true if there is a status, false if there isn't.
		/// </summary>
		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute, "", "status");
		}
		/// <summary>
		/// Creates a new status.
		/// </summary>
		public status_atts_class Newstatus()
		{
			// status_atts_class plays the same role for status that importance_atts_class plays
			// for importance.
			return new status_atts_class();
		}
		/// <summary>
		/// Returns the status at the given index.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			// The attribute text is wrapped in status_atts_class. Any check on the allowed values
			// belongs to that type.
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}
		
		/// <summary>
		/// Returns the first status.
		/// </summary>
		public System.Xml.XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}
		/// <summary>
		/// Returns the next status.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}
		/// <summary>
		/// Returns the status at the cursor position.
		/// </summary>
		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new status_atts_class(curNode.Value);
		}
		
		/// <summary>
		/// Returns the status at index 0.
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
		/// Removes the status at the given index. 
		/// </summary>
		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}
		/// <summary>
		/// Removes the status at index 0.
		/// </summary>
		public void Removestatus()
		{
			RemovestatusAt(0);
		}
		
		/// <summary>
		/// Adds the given status.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			// A null status is skipped and null is returned.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			else
				return null;
		}
		
		/// <summary>
		/// Inserts the given status at the given index.
		/// </summary>
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Replaces the status at the given index with the given status.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		#endregion
		#region xtrc Accessor methods
		
		/// <summary>
		/// Gets the minimum number of xtrc required.
		/// </summary>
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
		
		/// <summary>
		/// Gets the maximum number of xtrc allowed.
		/// </summary>
		public static int GetxtrcMaxCount()
		{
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
		/// Gets the count of xtrc.
		/// </summary>
		public int GetxtrcCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		public int xtrcCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}
		
		/// <summary>
		/// Returns true if there is a xtrc, false if there isn't.
		/// </summary>
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}
		/// <summary>
		/// Creates a new xtrc.
		/// </summary>
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Returns the xtrc at the given index.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			// Same pattern as platform, for the xtrc attribute.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		
		/// <summary>
		/// Returns the first xtrc.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}
		/// <summary>
		/// Returns the next xtrc.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}
		/// <summary>
		/// Returns the xtrc at the cursor position.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the xtrc at index 0.
		/// </summary>
		public Altova.Types.SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}
		public Altova.Types.SchemaString xtrc
		{
			get
			{
				return GetxtrcAt(0);
			}
		}
		/// <summary>
		/// Removes the xtrc at the given index. 
		/// </summary>
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		/// <summary>
		/// Removes the xtrc at index 0.
		/// </summary>
		public void Removextrc()
		{
			RemovextrcAt(0);
		}
		
		/// <summary>
		/// Adds the given xtrc.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			else
				return null;
		}
		
		/// <summary>
		/// Inserts the given xtrc at the given index.
		/// </summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Replaces the xtrc at the given index with the given xtrc.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		#endregion
		#region xtrf Accessor methods
		
		/// <summary>
		/// Gets the minimum number of xtrf required.
		/// </summary>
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
		
		/// <summary>
		/// Gets the maximum number of xtrf allowed.
		/// </summary>
		public static int GetxtrfMaxCount()
		{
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
		/// Gets the count of xtrf.
		/// </summary>
		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
		public int xtrfCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrf");
			}
		}
		
		/// <summary>
		/// Returns true if there is a xtrf, false if there isn't.
		/// </summary>
		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}
		/// <summary>
		/// Creates a new xtrf.
		/// </summary>
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Returns the xtrf at the given index.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			// Same pattern as platform, for the xtrf attribute.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		
		/// <summary>
		/// Returns the first xtrf.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}
		/// <summary>
		/// Returns the next xtrf.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}
		/// <summary>
		/// Returns the xtrf at the cursor position.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the xtrf at index 0.
		/// </summary>
		public Altova.Types.SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}
		public Altova.Types.SchemaString xtrf
		{
			get
			{
				return GetxtrfAt(0);
			}
		}
		/// <summary>
		/// Removes the xtrf at the given index. 
		/// </summary>
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		/// <summary>
		/// Removes the xtrf at index 0.
		/// </summary>
		public void Removextrf()
		{
			RemovextrfAt(0);
		}
		
		/// <summary>
		/// Adds the given xtrf.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			else
				return null;
		}
		
		/// <summary>
		/// Inserts the given xtrf at the given index.
		/// </summary>
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Replaces the xtrf at the given index with the given xtrf.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		#endregion
		#region class2 Accessor methods
		
		/// <summary>
		/// Gets the minimum number of class2 required.
		/// </summary>
		public static int Getclass2MinCount()
		{
			// The class2 accessors read and write the XML attribute "class". The member names
			// carry the suffix 2 because "class" is a C# keyword.
			return 0;
		}
		public static int class2MinCount
		{
			get
			{
				return 0;
			}
		}
		
		/// <summary>
		/// Gets the maximum number of class2 allowed.
		/// </summary>
		public static int Getclass2MaxCount()
		{
			return 1;
		}
		public static int class2MaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the count of class2.
		/// </summary>
		public int Getclass2Count()
		{
			// The DOM name is "class", not "class2". A rename must keep the string as it is, or
			// these accessors lose the attribute.
			return DomChildCount(NodeType.Attribute, "", "class");
		}
		public int class2Count
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "class");
			}
		}
		
		/// <summary>
		/// Returns true if there is a class2, false if there isn't.
		/// </summary>
		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}
		/// <summary>
		/// Creates a new class2.
		/// </summary>
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Returns the class2 at the given index.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		
		/// <summary>
		/// Returns the first class2.
		/// </summary>
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}
		/// <summary>
		/// Returns the next class2.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}
		/// <summary>
		/// Returns the class2 at the cursor position.
		/// </summary>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the class2 at index 0.
		/// </summary>
		public Altova.Types.SchemaString Getclass2()
		{
			return Getclass2At(0);
		}
		public Altova.Types.SchemaString class2
		{
			get
			{
				return Getclass2At(0);
			}
		}
		/// <summary>
		/// Removes the class2 at the given index. 
		/// </summary>
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		/// <summary>
		/// Removes the class2 at index 0.
		/// </summary>
		public void Removeclass2()
		{
			Removeclass2At(0);
		}
		
		/// <summary>
		/// Adds the given class2.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			// Appends an attribute named "class", not "class2". A null value adds nothing and
			// returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			else
				return null;
		}
		
		/// <summary>
		/// Inserts the given class2 at the given index.
		/// </summary>
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Replaces the class2 at the given index with the given class2.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		#endregion
		#region keyword Accessor methods
		
		/// <summary>
		/// Gets the minimum number of keyword required.
		/// </summary>
		public static int GetkeywordMinCount()
		{
			// Minimum and maximum are both 1 for each of the nine element children. No method here
			// enforces either bound: removing the last keyword or adding a second one goes through
			// without complaint.
			return 1;
		}
		public static int keywordMinCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the maximum number of keyword allowed.
		/// </summary>
		public static int GetkeywordMaxCount()
		{
			return 1;
		}
		public static int keywordMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the count of keyword.
		/// </summary>
		public int GetkeywordCount()
		{
			// Counts child elements named "keyword" with no namespace. A keyword in any other
			// namespace is not counted.
			return DomChildCount(NodeType.Element, "", "keyword");
		}
		public int keywordCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "keyword");
			}
		}
		
		/// <summary>
		/// Returns true if there is a keyword, false if there isn't.
		/// </summary>
		public bool Haskeyword()
		{
			return HasDomChild(NodeType.Element, "", "keyword");
		}
		/// <summary>
		/// Creates a new keyword.
		/// </summary>
		public keyword_class Newkeyword()
		{
			// Creates the element in this node's owner document so it can later be appended here.
			// The new element stays unattached until Addkeyword, InsertkeywordAt or
			// ReplacekeywordAt is called with it.
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
		}
		/// <summary>
		/// Returns the keyword at the given index.
		/// </summary>
		public keyword_class GetkeywordAt(int index)
		{
			// Wraps the existing DOM node without copying it, so changes made through the returned
			// object go straight into this document.
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}
		
		/// <summary>
		/// Returns the first keyword.
		/// </summary>
		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "keyword");
		}
		/// <summary>
		/// Returns the next keyword.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}
		/// <summary>
		/// Returns the keyword at the cursor position.
		/// </summary>
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws. A cursor loop ends when GetAdvancedkeywordCursor returns null.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new keyword_class(curNode);
		}
		
		/// <summary>
		/// Returns the keyword at index 0.
		/// </summary>
		public keyword_class Getkeyword()
		{
			return GetkeywordAt(0);
		}
		public keyword_class keyword
		{
			get
			{
				return GetkeywordAt(0);
			}
		}
		/// <summary>
		/// Removes the keyword at the given index. 
		/// </summary>
		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}
		/// <summary>
		/// Removes the keyword at index 0.
		/// </summary>
		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}
		
		/// <summary>
		/// Adds the given keyword.
		/// </summary>
		public System.Xml.XmlNode Addkeyword(keyword_class newValue)
		{
			// Unlike the attribute Add methods, there is no null check, so the behaviour for a
			// null newValue rests on AppendDomElement.
			return AppendDomElement("", "keyword", newValue);
		}
		
		/// <summary>
		/// Inserts the given keyword at the given index.
		/// </summary>
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, newValue);
		}
		/// <summary>
		/// Replaces the keyword at the given index with the given keyword.
		/// </summary>
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			// Replacing at an index keeps the position among the other keyword children.
			ReplaceDomElementAt("", "keyword", index, newValue);
		}
		#endregion
		#region option Accessor methods
		
		/// <summary>
		/// Gets the minimum number of option required.
		/// </summary>
		public static int GetoptionMinCount()
		{
			return 1;
		}
		public static int optionMinCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the maximum number of option allowed.
		/// </summary>
		public static int GetoptionMaxCount()
		{
			return 1;
		}
		public static int optionMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the count of option.
		/// </summary>
		public int GetoptionCount()
		{
			return DomChildCount(NodeType.Element, "", "option");
		}
		public int optionCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "option");
			}
		}
		
		/// <summary>
		/// Returns true if there is a option, false if there isn't.
		/// </summary>
		public bool Hasoption()
		{
			return HasDomChild(NodeType.Element, "", "option");
		}
		/// <summary>
		/// Creates a new option.
		/// </summary>
		public option_class Newoption()
		{
			// Created unattached in the owner document. It must be passed to Addoption or
			// InsertoptionAt to appear in the document.
			return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
		}
		/// <summary>
		/// Returns the option at the given index.
		/// </summary>
		public option_class GetoptionAt(int index)
		{
			// Wraps the live DOM node without copying it.
			return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
		}
		
		/// <summary>
		/// Returns the first option.
		/// </summary>
		public System.Xml.XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "option");
		}
		/// <summary>
		/// Returns the next option.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "option", curNode);
		}
		/// <summary>
		/// Returns the option at the cursor position.
		/// </summary>
		public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new option_class(curNode);
		}
		
		/// <summary>
		/// Returns the option at index 0.
		/// </summary>
		public option_class Getoption()
		{
			return GetoptionAt(0);
		}
		public option_class option
		{
			get
			{
				return GetoptionAt(0);
			}
		}
		/// <summary>
		/// Removes the option at the given index. 
		/// </summary>
		public void RemoveoptionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "option", index);
		}
		/// <summary>
		/// Removes the option at index 0.
		/// </summary>
		public void Removeoption()
		{
			RemoveoptionAt(0);
		}
		
		/// <summary>
		/// Adds the given option.
		/// </summary>
		public System.Xml.XmlNode Addoption(option_class newValue)
		{
			return AppendDomElement("", "option", newValue);
		}
		
		/// <summary>
		/// Inserts the given option at the given index.
		/// </summary>
		public void InsertoptionAt(option_class newValue, int index)
		{
			InsertDomElementAt("", "option", index, newValue);
		}
		/// <summary>
		/// Replaces the option at the given index with the given option.
		/// </summary>
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			ReplaceDomElementAt("", "option", index, newValue);
		}
		#endregion
		#region parmname Accessor methods
		
		/// <summary>
		/// Gets the minimum number of parmname required.
		/// </summary>
		public static int GetparmnameMinCount()
		{
			return 1;
		}
		public static int parmnameMinCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the maximum number of parmname allowed.
		/// </summary>
		public static int GetparmnameMaxCount()
		{
			return 1;
		}
		public static int parmnameMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the count of parmname.
		/// </summary>
		public int GetparmnameCount()
		{
			return DomChildCount(NodeType.Element, "", "parmname");
		}
		public int parmnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "parmname");
			}
		}
		
		/// <summary>
		/// Returns true if there is a parmname, false if there isn't.
		/// </summary>
		public bool Hasparmname()
		{
			return HasDomChild(NodeType.Element, "", "parmname");
		}
		/// <summary>
		/// Creates a new parmname.
		/// </summary>
		public parmname_class Newparmname()
		{
			// Created unattached in the owner document, like Newkeyword.
			return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", ""));
		}
		/// <summary>
		/// Returns the parmname at the given index.
		/// </summary>
		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
		}
		
		/// <summary>
		/// Returns the first parmname.
		/// </summary>
		public System.Xml.XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parmname");
		}
		/// <summary>
		/// Returns the next parmname.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}
		/// <summary>
		/// Returns the parmname at the cursor position.
		/// </summary>
		public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new parmname_class(curNode);
		}
		
		/// <summary>
		/// Returns the parmname at index 0.
		/// </summary>
		public parmname_class Getparmname()
		{
			return GetparmnameAt(0);
		}
		public parmname_class parmname
		{
			get
			{
				return GetparmnameAt(0);
			}
		}
		/// <summary>
		/// Removes the parmname at the given index. 
		/// </summary>
		public void RemoveparmnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}
		/// <summary>
		/// Removes the parmname at index 0.
		/// </summary>
		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}
		
		/// <summary>
		/// Adds the given parmname.
		/// </summary>
		public System.Xml.XmlNode Addparmname(parmname_class newValue)
		{
			return AppendDomElement("", "parmname", newValue);
		}
		
		/// <summary>
		/// Inserts the given parmname at the given index.
		/// </summary>
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			InsertDomElementAt("", "parmname", index, newValue);
		}
		/// <summary>
		/// Replaces the parmname at the given index with the given parmname.
		/// </summary>
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			ReplaceDomElementAt("", "parmname", index, newValue);
		}
		#endregion
		#region apiname Accessor methods
		
		/// <summary>
		/// Gets the minimum number of apiname required.
		/// </summary>
		public static int GetapinameMinCount()
		{
			return 1;
		}
		public static int apinameMinCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the maximum number of apiname allowed.
		/// </summary>
		public static int GetapinameMaxCount()
		{
			return 1;
		}
		public static int apinameMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the count of apiname.
		/// </summary>
		public int GetapinameCount()
		{
			return DomChildCount(NodeType.Element, "", "apiname");
		}
		public int apinameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "apiname");
			}
		}
		
		/// <summary>
		/// Returns true if there is a apiname, false if there isn't.
		/// </summary>
		public bool Hasapiname()
		{
			return HasDomChild(NodeType.Element, "", "apiname");
		}
		/// <summary>
		/// Creates a new apiname.
		/// </summary>
		public apiname_class Newapiname()
		{
			// Created unattached in the owner document, like Newkeyword.
			return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""));
		}
		/// <summary>
		/// Returns the apiname at the given index.
		/// </summary>
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}
		
		/// <summary>
		/// Returns the first apiname.
		/// </summary>
		public System.Xml.XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "apiname");
		}
		/// <summary>
		/// Returns the next apiname.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}
		/// <summary>
		/// Returns the apiname at the cursor position.
		/// </summary>
		public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new apiname_class(curNode);
		}
		
		/// <summary>
		/// Returns the apiname at index 0.
		/// </summary>
		public apiname_class Getapiname()
		{
			return GetapinameAt(0);
		}
		public apiname_class apiname
		{
			get
			{
				return GetapinameAt(0);
			}
		}
		/// <summary>
		/// Removes the apiname at the given index. 
		/// </summary>
		public void RemoveapinameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}
		/// <summary>
		/// Removes the apiname at index 0.
		/// </summary>
		public void Removeapiname()
		{
			RemoveapinameAt(0);
		}
		
		/// <summary>
		/// Adds the given apiname.
		/// </summary>
		public System.Xml.XmlNode Addapiname(apiname_class newValue)
		{
			return AppendDomElement("", "apiname", newValue);
		}
		
		/// <summary>
		/// Inserts the given apiname at the given index.
		/// </summary>
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			InsertDomElementAt("", "apiname", index, newValue);
		}
		/// <summary>
		/// Replaces the apiname at the given index with the given apiname.
		/// </summary>
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			ReplaceDomElementAt("", "apiname", index, newValue);
		}
		#endregion
		#region wintitle Accessor methods
		
		/// <summary>
		/// Gets the minimum number of wintitle required.
		/// </summary>
		public static int GetwintitleMinCount()
		{
			return 1;
		}
		public static int wintitleMinCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the maximum number of wintitle allowed.
		/// </summary>
		public static int GetwintitleMaxCount()
		{
			return 1;
		}
		public static int wintitleMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the count of wintitle.
		/// </summary>
		public int GetwintitleCount()
		{
			return DomChildCount(NodeType.Element, "", "wintitle");
		}
		public int wintitleCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "wintitle");
			}
		}
		
		/// <summary>
		/// Returns true if there is a wintitle, false if there isn't.
		/// </summary>
		public bool Haswintitle()
		{
			return HasDomChild(NodeType.Element, "", "wintitle");
		}
		/// <summary>
		/// Creates a new wintitle.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			// Created unattached in the owner document, like Newkeyword.
			return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
		}
		/// <summary>
		/// Returns the wintitle at the given index.
		/// </summary>
		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}
		
		/// <summary>
		/// Returns the first wintitle.
		/// </summary>
		public System.Xml.XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "wintitle");
		}
		/// <summary>
		/// Returns the next wintitle.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}
		/// <summary>
		/// Returns the wintitle at the cursor position.
		/// </summary>
		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new wintitle_class(curNode);
		}
		
		/// <summary>
		/// Returns the wintitle at index 0.
		/// </summary>
		public wintitle_class Getwintitle()
		{
			return GetwintitleAt(0);
		}
		public wintitle_class wintitle
		{
			get
			{
				return GetwintitleAt(0);
			}
		}
		/// <summary>
		/// Removes the wintitle at the given index. 
		/// </summary>
		public void RemovewintitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
		}
		/// <summary>
		/// Removes the wintitle at index 0.
		/// </summary>
		public void Removewintitle()
		{
			RemovewintitleAt(0);
		}
		
		/// <summary>
		/// Adds the given wintitle.
		/// </summary>
		public System.Xml.XmlNode Addwintitle(wintitle_class newValue)
		{
			return AppendDomElement("", "wintitle", newValue);
		}
		
		/// <summary>
		/// Inserts the given wintitle at the given index.
		/// </summary>
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			InsertDomElementAt("", "wintitle", index, newValue);
		}
		/// <summary>
		/// Replaces the wintitle at the given index with the given wintitle.
		/// </summary>
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}
		#endregion
		#region msgnum Accessor methods
		
		/// <summary>
		/// Gets the minimum number of msgnum required.
		/// </summary>
		public static int GetmsgnumMinCount()
		{
			return 1;
		}
		public static int msgnumMinCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the maximum number of msgnum allowed.
		/// </summary>
		public static int GetmsgnumMaxCount()
		{
			return 1;
		}
		public static int msgnumMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the count of msgnum.
		/// </summary>
		public int GetmsgnumCount()
		{
			return DomChildCount(NodeType.Element, "", "msgnum");
		}
		public int msgnumCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "msgnum");
			}
		}
		
		/// <summary>
		/// Returns true if there is a msgnum, false if there isn't.
		/// </summary>
		public bool Hasmsgnum()
		{
			return HasDomChild(NodeType.Element, "", "msgnum");
		}
		/// <summary>
		/// Creates a new msgnum.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			// Created unattached in the owner document, like Newkeyword.
			return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
		}
		/// <summary>
		/// Returns the msgnum at the given index.
		/// </summary>
		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}
		
		/// <summary>
		/// Returns the first msgnum.
		/// </summary>
		public System.Xml.XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgnum");
		}
		/// <summary>
		/// Returns the next msgnum.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}
		/// <summary>
		/// Returns the msgnum at the cursor position.
		/// </summary>
		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new msgnum_class(curNode);
		}
		
		/// <summary>
		/// Returns the msgnum at index 0.
		/// </summary>
		public msgnum_class Getmsgnum()
		{
			return GetmsgnumAt(0);
		}
		public msgnum_class msgnum
		{
			get
			{
				return GetmsgnumAt(0);
			}
		}
		/// <summary>
		/// Removes the msgnum at the given index. 
		/// </summary>
		public void RemovemsgnumAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
		}
		/// <summary>
		/// Removes the msgnum at index 0.
		/// </summary>
		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}
		
		/// <summary>
		/// Adds the given msgnum.
		/// </summary>
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
		{
			return AppendDomElement("", "msgnum", newValue);
		}
		
		/// <summary>
		/// Inserts the given msgnum at the given index.
		/// </summary>
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, newValue);
		}
		/// <summary>
		/// Replaces the msgnum at the given index with the given msgnum.
		/// </summary>
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}
		#endregion
		#region varname Accessor methods
		
		/// <summary>
		/// Gets the minimum number of varname required.
		/// </summary>
		public static int GetvarnameMinCount()
		{
			return 1;
		}
		public static int varnameMinCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the maximum number of varname allowed.
		/// </summary>
		public static int GetvarnameMaxCount()
		{
			return 1;
		}
		public static int varnameMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the count of varname.
		/// </summary>
		public int GetvarnameCount()
		{
			return DomChildCount(NodeType.Element, "", "varname");
		}
		public int varnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "varname");
			}
		}
		
		/// <summary>
		/// Returns true if there is a varname, false if there isn't.
		/// </summary>
		public bool Hasvarname()
		{
			return HasDomChild(NodeType.Element, "", "varname");
		}
		/// <summary>
		/// Creates a new varname.
		/// </summary>
		public varname_class Newvarname()
		{
			// Created unattached in the owner document, like Newkeyword.
			return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));
		}
		/// <summary>
		/// Returns the varname at the given index.
		/// </summary>
		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
		}
		
		/// <summary>
		/// Returns the first varname.
		/// </summary>
		public System.Xml.XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "varname");
		}
		/// <summary>
		/// Returns the next varname.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}
		/// <summary>
		/// Returns the varname at the cursor position.
		/// </summary>
		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new varname_class(curNode);
		}
		
		/// <summary>
		/// Returns the varname at index 0.
		/// </summary>
		public varname_class Getvarname()
		{
			return GetvarnameAt(0);
		}
		public varname_class varname
		{
			get
			{
				return GetvarnameAt(0);
			}
		}
		/// <summary>
		/// Removes the varname at the given index. 
		/// </summary>
		public void RemovevarnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}
		/// <summary>
		/// Removes the varname at index 0.
		/// </summary>
		public void Removevarname()
		{
			RemovevarnameAt(0);
		}
		
		/// <summary>
		/// Adds the given varname.
		/// </summary>
		public System.Xml.XmlNode Addvarname(varname_class newValue)
		{
			return AppendDomElement("", "varname", newValue);
		}
		
		/// <summary>
		/// Inserts the given varname at the given index.
		/// </summary>
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, newValue);
		}
		/// <summary>
		/// Replaces the varname at the given index with the given varname.
		/// </summary>
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}
		#endregion
		#region cmdname Accessor methods
		
		/// <summary>
		/// Gets the minimum number of cmdname required.
		/// </summary>
		public static int GetcmdnameMinCount()
		{
			return 1;
		}
		public static int cmdnameMinCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the maximum number of cmdname allowed.
		/// </summary>
		public static int GetcmdnameMaxCount()
		{
			return 1;
		}
		public static int cmdnameMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the count of cmdname.
		/// </summary>
		public int GetcmdnameCount()
		{
			return DomChildCount(NodeType.Element, "", "cmdname");
		}
		public int cmdnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "cmdname");
			}
		}
		
		/// <summary>
		/// Returns true if there is a cmdname, false if there isn't.
		/// </summary>
		public bool Hascmdname()
		{
			return HasDomChild(NodeType.Element, "", "cmdname");
		}
		/// <summary>
		/// Creates a new cmdname.
		/// </summary>
		public cmdname_class Newcmdname()
		{
			// Created unattached in the owner document, like Newkeyword.
			return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
		}
		/// <summary>
		/// Returns the cmdname at the given index.
		/// </summary>
		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}
		
		/// <summary>
		/// Returns the first cmdname.
		/// </summary>
		public System.Xml.XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cmdname");
		}
		/// <summary>
		/// Returns the next cmdname.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}
		/// <summary>
		/// Returns the cmdname at the cursor position.
		/// </summary>
		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new cmdname_class(curNode);
		}
		
		/// <summary>
		/// Returns the cmdname at index 0.
		/// </summary>
		public cmdname_class Getcmdname()
		{
			return GetcmdnameAt(0);
		}
		public cmdname_class cmdname
		{
			get
			{
				return GetcmdnameAt(0);
			}
		}
		/// <summary>
		/// Removes the cmdname at the given index. 
		/// </summary>
		public void RemovecmdnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
		}
		/// <summary>
		/// Removes the cmdname at index 0.
		/// </summary>
		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}
		
		/// <summary>
		/// Adds the given cmdname.
		/// </summary>
		public System.Xml.XmlNode Addcmdname(cmdname_class newValue)
		{
			return AppendDomElement("", "cmdname", newValue);
		}
		
		/// <summary>
		/// Inserts the given cmdname at the given index.
		/// </summary>
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt("", "cmdname", index, newValue);
		}
		/// <summary>
		/// Replaces the cmdname at the given index with the given cmdname.
		/// </summary>
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}
		#endregion
		#region term Accessor methods
		
		/// <summary>
		/// Gets the minimum number of term required.
		/// </summary>
		public static int GettermMinCount()
		{
			return 1;
		}
		public static int termMinCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the maximum number of term allowed.
		/// </summary>
		public static int GettermMaxCount()
		{
			return 1;
		}
		public static int termMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the count of term.
		/// </summary>
		public int GettermCount()
		{
			return DomChildCount(NodeType.Element, "", "term");
		}
		public int termCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "term");
			}
		}
		
		/// <summary>
		/// Returns true if there is a term, false if there isn't.
		/// </summary>
		public bool Hasterm()
		{
			return HasDomChild(NodeType.Element, "", "term");
		}
		/// <summary>
		/// Creates a new term.
		/// </summary>
		public term_class Newterm()
		{
			// Created unattached in the owner document, like Newkeyword.
			return new term_class(domNode.OwnerDocument.CreateElement("term", ""));
		}
		/// <summary>
		/// Returns the term at the given index.
		/// </summary>
		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
		}
		
		/// <summary>
		/// Returns the first term.
		/// </summary>
		public System.Xml.XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "term");
		}
		/// <summary>
		/// Returns the next term.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "term", curNode);
		}
		/// <summary>
		/// Returns the term at the cursor position.
		/// </summary>
		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new term_class(curNode);
		}
		
		/// <summary>
		/// Returns the term at index 0.
		/// </summary>
		public term_class Getterm()
		{
			return GettermAt(0);
		}
		public term_class term
		{
			get
			{
				return GettermAt(0);
			}
		}
		/// <summary>
		/// Removes the term at the given index. 
		/// </summary>
		public void RemovetermAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "term", index);
		}
		/// <summary>
		/// Removes the term at index 0.
		/// </summary>
		public void Removeterm()
		{
			RemovetermAt(0);
		}
		
		/// <summary>
		/// Adds the given term.
		/// </summary>
		public System.Xml.XmlNode Addterm(term_class newValue)
		{
			return AppendDomElement("", "term", newValue);
		}
		
		/// <summary>
		/// Inserts the given term at the given index.
		/// </summary>
		public void InserttermAt(term_class newValue, int index)
		{
			InsertDomElementAt("", "term", index, newValue);
		}
		/// <summary>
		/// Replaces the term at the given index with the given term.
		/// </summary>
		public void ReplacetermAt(term_class newValue, int index)
		{
			ReplaceDomElementAt("", "term", index, newValue);
		}
		#endregion
		#region Accessor for node children

		#region Text Node Accessor
	
		/// <summary>
		/// Appends a text node to this element.
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue) 
		{
			// Always appends after all existing children. There is no insert by position for text,
			// so ordering relative to elements comes only from the order of calls.
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());			
		}
	
		#endregion // Text Node Accessor

		#region Processing Instruction Node Accessor
	
		/// <summary>
		/// Appends a processing instruction node to this element.
		/// </summary>
		public void AddProcessingInstruction(Altova.Types.SchemaString name,Altova.Types.SchemaString newValue) 
		{
			// The name becomes the processing-instruction target and newValue becomes its data.
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());			
		}
	
		#endregion // Processing Instruction Node Accessor

		#region CDATASection Node Accessor
	
		/// <summary>
		/// Appends a CDATASection node to this element.
		/// </summary>
		public void AddCDataNode(Altova.Types.SchemaString newValue) 
		{
			// The value is written as a CDATA section instead of escaped text, so the characters
			// are kept as given.
			AppendDomChild(NodeType.CData, "", "", newValue.ToString());			
		}
	
		#endregion // CDATASection Node Accessor

		#region Comment Node Accessor
	
		/// <summary>
		/// Appends a comment node to this element.
		/// </summary>
		public void AddComment(Altova.Types.SchemaString newValue) 
		{
			// Always appends the comment as the last child of this element.
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());			
		}
	
		#endregion // Comment Node Accessor

		#endregion  // Accessor for node children

		#region SetCollectionParents		

		/// <summary>
		/// Every collection field must be listed here. A collection that is left out keeps a null
		/// parent and throws on its first MoveNext.
		/// </summary>
		private void SetCollectionParents()
		{
			Myplatforms.Parent = this;
			Myproducts.Parent = this;
			Myaudiences.Parent = this;
			Myotherpropss.Parent = this;
			Myrevs.Parent = this;
			Myimportances.Parent = this;
			Mystatuss.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Mykeywords.Parent = this;
			Myoptions.Parent = this;
			Myparmnames.Parent = this;
			Myapinames.Parent = this;
			Mywintitles.Parent = this;
			Mymsgnums.Parent = this;
			Myvarnames.Parent = this;
			Mycmdnames.Parent = this;
			Myterms.Parent = this;
		}
		
	
		#endregion

		#region Collection classes

		/// <summary>
		/// A collection of platform elements
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Set only through Parent. A collection created outside this class has no parent until
			/// one is assigned.
			/// </summary>
			private category_class parent;
			
			/// <summary>
			/// Sets the parent category_class.
			/// </summary>
			public category_class Parent 
			{ 
				// Write-only. The parent is read only by the enumerators this collection creates.
				set { parent = value; } 
			}

			/// <summary>
			/// Returns an enumerator over the platformCollection
			/// </summary>
			public platformEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator, so nested or repeated foreach loops do not
				// share a position.
				return new platformEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator over a platformCollection
		/// </summary>
		public class platformEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Starts at -1 so that the first MoveNext lands on index 0. Reading Current before
			/// MoveNext passes -1 to GetplatformAt.
			/// </summary>
			private int nIndex;
			private category_class parent;
			
			/// <summary>
			/// Constructs a new platformEnumerator.
			/// </summary>
			public platformEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Resets the enumerator to its initial position.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Moves to the next element in the collection.
			/// </summary>
			/// <returns>True if still on collection, false otherwise.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The count is read again on every step, so the walk follows live changes.
				// Removing the current item during a foreach shifts the next item to this index,
				// and that item is then skipped.
				return(nIndex < parent.platformCount);
			}
			
			/// <summary>
			/// Gets the current element in the collection.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					// Reads the DOM at each access. Two reads of Current can differ if the
					// document changed in between.
					return parent.GetplatformAt(nIndex);
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}


		/// <summary>
		/// A collection of product elements
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			private category_class parent;
			
			/// <summary>
			/// Sets the parent category_class.
			/// </summary>
			public category_class Parent 
			{ 
				set { parent = value; } 
			}

			/// <summary>
			/// Returns an enumerator over the productCollection
			/// </summary>
			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator over a productCollection
		/// </summary>
		public class productEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private category_class parent;
			
			/// <summary>
			/// Constructs a new productEnumerator.
			/// </summary>
			public productEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Resets the enumerator to its initial position.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Moves to the next element in the collection.
			/// </summary>
			/// <returns>True if still on collection, false otherwise.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The count is read on every step, the same live view as the platform enumerator.
				return(nIndex < parent.productCount);
			}
			
			/// <summary>
			/// Gets the current element in the collection.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetproductAt(nIndex);
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}


		/// <summary>
		/// A collection of audience elements
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			private category_class parent;
			
			/// <summary>
			/// Sets the parent category_class.
			/// </summary>
			public category_class Parent 
			{ 
				set { parent = value; } 
			}

			/// <summary>
			/// Returns an enumerator over the audienceCollection
			/// </summary>
			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator over a audienceCollection
		/// </summary>
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private category_class parent;
			
			/// <summary>
			/// Constructs a new audienceEnumerator.
			/// </summary>
			public audienceEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Resets the enumerator to its initial position.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Moves to the next element in the collection.
			/// </summary>
			/// <returns>True if still on collection, false otherwise.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The count is read on every step, the same live view as the platform enumerator.
				return(nIndex < parent.audienceCount);
			}
			
			/// <summary>
			/// Gets the current element in the collection.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetaudienceAt(nIndex);
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}


		/// <summary>
		/// A collection of otherprops elements
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private category_class parent;
			
			/// <summary>
			/// Sets the parent category_class.
			/// </summary>
			public category_class Parent 
			{ 
				set { parent = value; } 
			}

			/// <summary>
			/// Returns an enumerator over the otherpropsCollection
			/// </summary>
			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator over a otherpropsCollection
		/// </summary>
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private category_class parent;
			
			/// <summary>
			/// Constructs a new otherpropsEnumerator.
			/// </summary>
			public otherpropsEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Resets the enumerator to its initial position.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Moves to the next element in the collection.
			/// </summary>
			/// <returns>True if still on collection, false otherwise.</returns>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.otherpropsCount);
			}
			
			/// <summary>
			/// Gets the current element in the collection.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetotherpropsAt(nIndex);
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}


		/// <summary>
		/// A collection of rev elements
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			private category_class parent;
			
			/// <summary>
			/// Sets the parent category_class.
			/// </summary>
			public category_class Parent 
			{ 
				set { parent = value; } 
			}

			/// <summary>
			/// Returns an enumerator over the revCollection
			/// </summary>
			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator over a revCollection
		/// </summary>
		public class revEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private category_class parent;
			
			/// <summary>
			/// Constructs a new revEnumerator.
			/// </summary>
			public revEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Resets the enumerator to its initial position.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Moves to the next element in the collection.
			/// </summary>
			/// <returns>True if still on collection, false otherwise.</returns>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.revCount);
			}
			
			/// <summary>
			/// Gets the current element in the collection.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetrevAt(nIndex);
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}


		/// <summary>
		/// A collection of importance elements
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			private category_class parent;
			
			/// <summary>
			/// Sets the parent category_class.
			/// </summary>
			public category_class Parent 
			{ 
				set { parent = value; } 
			}

			/// <summary>
			/// Returns an enumerator over the importanceCollection
			/// </summary>
			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator over a importanceCollection
		/// </summary>
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private category_class parent;
			
			/// <summary>
			/// Constructs a new importanceEnumerator.
			/// </summary>
			public importanceEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Resets the enumerator to its initial position.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Moves to the next element in the collection.
			/// </summary>
			/// <returns>True if still on collection, false otherwise.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The count is read on every step. Each Current call builds a new
				// importance_atts_class from the attribute text.
				return(nIndex < parent.importanceCount);
			}
			
			/// <summary>
			/// Gets the current element in the collection.
			/// </summary>
			public importance_atts_class Current
			{
				get
				{
					return parent.GetimportanceAt(nIndex);
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}


		/// <summary>
		/// A collection of status elements
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			private category_class parent;
			
			/// <summary>
			/// Sets the parent category_class.
			/// </summary>
			public category_class Parent 
			{ 
				set { parent = value; } 
			}

			/// <summary>
			/// Returns an enumerator over the statusCollection
			/// </summary>
			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator over a statusCollection
		/// </summary>
		public class statusEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private category_class parent;
			
			/// <summary>
			/// Constructs a new statusEnumerator.
			/// </summary>
			public statusEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Resets the enumerator to its initial position.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Moves to the next element in the collection.
			/// </summary>
			/// <returns>True if still on collection, false otherwise.</returns>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.statusCount);
			}
			
			/// <summary>
			/// Gets the current element in the collection.
			/// </summary>
			public status_atts_class Current
			{
				get
				{
					return parent.GetstatusAt(nIndex);
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}


		/// <summary>
		/// A collection of xtrc elements
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private category_class parent;
			
			/// <summary>
			/// Sets the parent category_class.
			/// </summary>
			public category_class Parent 
			{ 
				set { parent = value; } 
			}

			/// <summary>
			/// Returns an enumerator over the xtrcCollection
			/// </summary>
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator over a xtrcCollection
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private category_class parent;
			
			/// <summary>
			/// Constructs a new xtrcEnumerator.
			/// </summary>
			public xtrcEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Resets the enumerator to its initial position.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Moves to the next element in the collection.
			/// </summary>
			/// <returns>True if still on collection, false otherwise.</returns>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.xtrcCount);
			}
			
			/// <summary>
			/// Gets the current element in the collection.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetxtrcAt(nIndex);
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}


		/// <summary>
		/// A collection of xtrf elements
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private category_class parent;
			
			/// <summary>
			/// Sets the parent category_class.
			/// </summary>
			public category_class Parent 
			{ 
				set { parent = value; } 
			}

			/// <summary>
			/// Returns an enumerator over the xtrfCollection
			/// </summary>
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator over a xtrfCollection
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private category_class parent;
			
			/// <summary>
			/// Constructs a new xtrfEnumerator.
			/// </summary>
			public xtrfEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Resets the enumerator to its initial position.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Moves to the next element in the collection.
			/// </summary>
			/// <returns>True if still on collection, false otherwise.</returns>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.xtrfCount);
			}
			
			/// <summary>
			/// Gets the current element in the collection.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetxtrfAt(nIndex);
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}


		/// <summary>
		/// A collection of class2 elements
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			private category_class parent;
			
			/// <summary>
			/// Sets the parent category_class.
			/// </summary>
			public category_class Parent 
			{ 
				set { parent = value; } 
			}

			/// <summary>
			/// Returns an enumerator over the class2Collection
			/// </summary>
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator over a class2Collection
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private category_class parent;
			
			/// <summary>
			/// Constructs a new class2Enumerator.
			/// </summary>
			public class2Enumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Resets the enumerator to its initial position.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Moves to the next element in the collection.
			/// </summary>
			/// <returns>True if still on collection, false otherwise.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// class2Count counts the attribute named "class".
				return(nIndex < parent.class2Count);
			}
			
			/// <summary>
			/// Gets the current element in the collection.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.Getclass2At(nIndex);
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}


		/// <summary>
		/// A collection of keyword elements
		/// </summary>
		public class keywordCollection : System.Collections.IEnumerable
		{
			private category_class parent;
			
			/// <summary>
			/// Sets the parent category_class.
			/// </summary>
			public category_class Parent 
			{ 
				set { parent = value; } 
			}

			/// <summary>
			/// Returns an enumerator over the keywordCollection
			/// </summary>
			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator over a keywordCollection
		/// </summary>
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private category_class parent;
			
			/// <summary>
			/// Constructs a new keywordEnumerator.
			/// </summary>
			public keywordEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Resets the enumerator to its initial position.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Moves to the next element in the collection.
			/// </summary>
			/// <returns>True if still on collection, false otherwise.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The count is read on every step. Removing the current keyword while enumerating
				// skips the next one.
				return(nIndex < parent.keywordCount);
			}
			
			/// <summary>
			/// Gets the current element in the collection.
			/// </summary>
			public keyword_class Current
			{
				get
				{
					// Returns a wrapper around the live element, not a copy.
					return parent.GetkeywordAt(nIndex);
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}


		/// <summary>
		/// A collection of option elements
		/// </summary>
		public class optionCollection : System.Collections.IEnumerable
		{
			private category_class parent;
			
			/// <summary>
			/// Sets the parent category_class.
			/// </summary>
			public category_class Parent 
			{ 
				set { parent = value; } 
			}

			/// <summary>
			/// Returns an enumerator over the optionCollection
			/// </summary>
			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator over a optionCollection
		/// </summary>
		public class optionEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private category_class parent;
			
			/// <summary>
			/// Constructs a new optionEnumerator.
			/// </summary>
			public optionEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Resets the enumerator to its initial position.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Moves to the next element in the collection.
			/// </summary>
			/// <returns>True if still on collection, false otherwise.</returns>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.optionCount);
			}
			
			/// <summary>
			/// Gets the current element in the collection.
			/// </summary>
			public option_class Current
			{
				get
				{
					return parent.GetoptionAt(nIndex);
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}


		/// <summary>
		/// A collection of parmname elements
		/// </summary>
		public class parmnameCollection : System.Collections.IEnumerable
		{
			private category_class parent;
			
			/// <summary>
			/// Sets the parent category_class.
			/// </summary>
			public category_class Parent 
			{ 
				set { parent = value; } 
			}

			/// <summary>
			/// Returns an enumerator over the parmnameCollection
			/// </summary>
			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator over a parmnameCollection
		/// </summary>
		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private category_class parent;
			
			/// <summary>
			/// Constructs a new parmnameEnumerator.
			/// </summary>
			public parmnameEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Resets the enumerator to its initial position.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Moves to the next element in the collection.
			/// </summary>
			/// <returns>True if still on collection, false otherwise.</returns>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.parmnameCount);
			}
			
			/// <summary>
			/// Gets the current element in the collection.
			/// </summary>
			public parmname_class Current
			{
				get
				{
					return parent.GetparmnameAt(nIndex);
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}


		/// <summary>
		/// A collection of apiname elements
		/// </summary>
		public class apinameCollection : System.Collections.IEnumerable
		{
			private category_class parent;
			
			/// <summary>
			/// Sets the parent category_class.
			/// </summary>
			public category_class Parent 
			{ 
				set { parent = value; } 
			}

			/// <summary>
			/// Returns an enumerator over the apinameCollection
			/// </summary>
			public apinameEnumerator GetEnumerator()
			{
				return new apinameEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator over a apinameCollection
		/// </summary>
		public class apinameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private category_class parent;
			
			/// <summary>
			/// Constructs a new apinameEnumerator.
			/// </summary>
			public apinameEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Resets the enumerator to its initial position.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Moves to the next element in the collection.
			/// </summary>
			/// <returns>True if still on collection, false otherwise.</returns>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.apinameCount);
			}
			
			/// <summary>
			/// Gets the current element in the collection.
			/// </summary>
			public apiname_class Current
			{
				get
				{
					return parent.GetapinameAt(nIndex);
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}


		/// <summary>
		/// A collection of wintitle elements
		/// </summary>
		public class wintitleCollection : System.Collections.IEnumerable
		{
			private category_class parent;
			
			/// <summary>
			/// Sets the parent category_class.
			/// </summary>
			public category_class Parent 
			{ 
				set { parent = value; } 
			}

			/// <summary>
			/// Returns an enumerator over the wintitleCollection
			/// </summary>
			public wintitleEnumerator GetEnumerator()
			{
				return new wintitleEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator over a wintitleCollection
		/// </summary>
		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private category_class parent;
			
			/// <summary>
			/// Constructs a new wintitleEnumerator.
			/// </summary>
			public wintitleEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Resets the enumerator to its initial position.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Moves to the next element in the collection.
			/// </summary>
			/// <returns>True if still on collection, false otherwise.</returns>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.wintitleCount);
			}
			
			/// <summary>
			/// Gets the current element in the collection.
			/// </summary>
			public wintitle_class Current
			{
				get
				{
					return parent.GetwintitleAt(nIndex);
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}


		/// <summary>
		/// A collection of msgnum elements
		/// </summary>
		public class msgnumCollection : System.Collections.IEnumerable
		{
			private category_class parent;
			
			/// <summary>
			/// Sets the parent category_class.
			/// </summary>
			public category_class Parent 
			{ 
				set { parent = value; } 
			}

			/// <summary>
			/// Returns an enumerator over the msgnumCollection
			/// </summary>
			public msgnumEnumerator GetEnumerator()
			{
				return new msgnumEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator over a msgnumCollection
		/// </summary>
		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private category_class parent;
			
			/// <summary>
			/// Constructs a new msgnumEnumerator.
			/// </summary>
			public msgnumEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Resets the enumerator to its initial position.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Moves to the next element in the collection.
			/// </summary>
			/// <returns>True if still on collection, false otherwise.</returns>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.msgnumCount);
			}
			
			/// <summary>
			/// Gets the current element in the collection.
			/// </summary>
			public msgnum_class Current
			{
				get
				{
					return parent.GetmsgnumAt(nIndex);
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}


		/// <summary>
		/// A collection of varname elements
		/// </summary>
		public class varnameCollection : System.Collections.IEnumerable
		{
			private category_class parent;
			
			/// <summary>
			/// Sets the parent category_class.
			/// </summary>
			public category_class Parent 
			{ 
				set { parent = value; } 
			}

			/// <summary>
			/// Returns an enumerator over the varnameCollection
			/// </summary>
			public varnameEnumerator GetEnumerator()
			{
				return new varnameEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator over a varnameCollection
		/// </summary>
		public class varnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private category_class parent;
			
			/// <summary>
			/// Constructs a new varnameEnumerator.
			/// </summary>
			public varnameEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Resets the enumerator to its initial position.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Moves to the next element in the collection.
			/// </summary>
			/// <returns>True if still on collection, false otherwise.</returns>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.varnameCount);
			}
			
			/// <summary>
			/// Gets the current element in the collection.
			/// </summary>
			public varname_class Current
			{
				get
				{
					return parent.GetvarnameAt(nIndex);
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}


		/// <summary>
		/// A collection of cmdname elements
		/// </summary>
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			private category_class parent;
			
			/// <summary>
			/// Sets the parent category_class.
			/// </summary>
			public category_class Parent 
			{ 
				set { parent = value; } 
			}

			/// <summary>
			/// Returns an enumerator over the cmdnameCollection
			/// </summary>
			public cmdnameEnumerator GetEnumerator()
			{
				return new cmdnameEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator over a cmdnameCollection
		/// </summary>
		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private category_class parent;
			
			/// <summary>
			/// Constructs a new cmdnameEnumerator.
			/// </summary>
			public cmdnameEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Resets the enumerator to its initial position.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Moves to the next element in the collection.
			/// </summary>
			/// <returns>True if still on collection, false otherwise.</returns>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.cmdnameCount);
			}
			
			/// <summary>
			/// Gets the current element in the collection.
			/// </summary>
			public cmdname_class Current
			{
				get
				{
					return parent.GetcmdnameAt(nIndex);
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}


		/// <summary>
		/// A collection of term elements
		/// </summary>
		public class termCollection : System.Collections.IEnumerable
		{
			private category_class parent;
			
			/// <summary>
			/// Sets the parent category_class.
			/// </summary>
			public category_class Parent 
			{ 
				set { parent = value; } 
			}

			/// <summary>
			/// Returns an enumerator over the termCollection
			/// </summary>
			public termEnumerator GetEnumerator()
			{
				return new termEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator over a termCollection
		/// </summary>
		public class termEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private category_class parent;
			
			/// <summary>
			/// Constructs a new termEnumerator.
			/// </summary>
			public termEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Resets the enumerator to its initial position.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Moves to the next element in the collection.
			/// </summary>
			/// <returns>True if still on collection, false otherwise.</returns>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.termCount);
			}
			
			/// <summary>
			/// Gets the current element in the collection.
			/// </summary>
			public term_class Current
			{
				get
				{
					return parent.GettermAt(nIndex);
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}

		#endregion // Collection classes

		#region Member Variables
	
		/// <summary>
		/// Public and assignable. Replacing a field after construction leaves the new collection
		/// without a parent, and it throws on enumeration until Parent is set.
		/// </summary>
		public platformCollection Myplatforms = new platformCollection();
		public productCollection Myproducts = new productCollection();
		public audienceCollection Myaudiences = new audienceCollection();
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public revCollection Myrevs = new revCollection();
		public importanceCollection Myimportances = new importanceCollection();
		public statusCollection Mystatuss = new statusCollection();
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public class2Collection Myclass2s = new class2Collection();
		public keywordCollection Mykeywords = new keywordCollection();
		public optionCollection Myoptions = new optionCollection();
		public parmnameCollection Myparmnames = new parmnameCollection();
		public apinameCollection Myapinames = new apinameCollection();
		public wintitleCollection Mywintitles = new wintitleCollection();
		public msgnumCollection Mymsgnums = new msgnumCollection();
		public varnameCollection Myvarnames = new varnameCollection();
		public cmdnameCollection Mycmdnames = new cmdnameCollection();
		public termCollection Myterms = new termCollection();
	
		#endregion // Member Variables
	
	}

}

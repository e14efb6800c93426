/*
 * Wraps one XML DOM node and gives typed read and write access to ten attributes (platform,
 * product, audience, otherprops, rev, importance, status, xtrc, xtrf, class) and to keyword child
 * elements. Each member group finds its nodes by index or by cursor through base-class DOM
 * helpers. Values come back as SchemaString, importance_atts_class, status_atts_class or
 * keyword_class wrappers, and go back into the DOM as strings or elements. Nested collection and
 * enumerator pairs let foreach walk each group; they reach back to this object through a parent
 * reference that every constructor sets through SetCollectionParents. AdjustPrefix walks the same
 * attributes and keywords and recurses into each keyword.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using Altova.Types;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Map
{
	/// <summary>
	/// Keeps its data in the wrapped DOM node rather than in fields. Every getter reads the DOM and
	/// every setter writes it. The only state this class adds is the eleven collection objects
	/// declared at the end.
	/// </summary>
	public class category_class : Altova.Xml.Node
	{
		/// <summary>
		/// The four constructors differ only in what they pass to the base constructor, and each
		/// then calls SetCollectionParents. C# runs the field initializers of the collection fields
		/// before the base constructor, so the collections already exist when the constructor body
		/// links them to this instance.
		/// </summary>
		public category_class(XmlDocument doc)
			: base(doc)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps an existing XmlNode. Values are read from and written to that node's attributes
		/// and children, not copied out at construction.
		/// </summary>
		public category_class(XmlNode node)
			: base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Builds the wrapper from another Altova.Xml.Node. It links the collections exactly as the
		/// other constructors do, so foreach over the new wrapper works straight away.
		/// </summary>
		public category_class(Altova.Xml.Node node)
			: base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Passes the namespace URI, prefix and local name to the base constructor. It then links
		/// the collections, as every other constructor does.
		/// </summary>
		public category_class(Altova.Xml.Document doc, String namespaceURI, String prefix, String name)
			: base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Walks each attribute name this class knows, and then every keyword child, handing each
		/// node to InternalAdjustPrefix. Nine attribute names pass false. The class attribute and
		/// the keyword elements pass true.
		/// </summary>
		public override void AdjustPrefix()
		{
			// XML allows an element at most one attribute of a given name. Each attribute loop
			// therefore runs its body zero times or once, even though it uses the same first/next
			// walk as the element loop.
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "product", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "status", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			// The class attribute is the only attribute in this method that passes true to
			// InternalAdjustPrefix.
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			// Keyword elements can repeat, so this loop may run many times. Each element is
			// adjusted itself first, and then a new keyword_class wrapper over the same node runs
			// that class's AdjustPrefix on its own content.
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "keyword"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "keyword", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				// The recursion goes through a new wrapper rather than through this object. The
				// keyword's own attributes and children are therefore handled by keyword_class,
				// not by the attribute list above.
				new keyword_class(DOMNode).AdjustPrefix();
			}
		}
		/// <summary>
		/// Casts the wrapped node to XmlElement, so it throws InvalidCastException when the wrapper
		/// holds a node of another kind. XmlElement.SetAttribute with a namespace URI creates or
		/// overwrites the attribute with local name "type" in the XML Schema instance namespace and
		/// sets it to "category.class".
		/// </summary>
		public void SetXsiType()
		{
			XmlElement domElem = (XmlElement)domNode;
			domElem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "category.class");
		}
		/// <summary>
		/// Schema bounds for platform are minimum 0 and maximum 1, so the attribute may be absent.
		/// These constants are only reported. Addplatform and InsertplatformAt do not check them.
		/// </summary>
		public static int GetplatformMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Property form of the same constant as GetplatformMinCount. The method and the property
		/// always agree because both return the literal 0.
		/// </summary>
		public static int platformMinCount
		{
			get
			{
				return 0;
			}
		}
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
		/// Counts attribute children named "platform" in the empty namespace. Since an element
		/// cannot carry two attributes with the same name, the result is 0 or 1.
		/// </summary>
		public int GetplatformCount()
		{
			return DomChildCount(NodeType.Attribute, "", "platform");
		}
		/// <summary>
		/// Each platformEnumerator reads this property on every MoveNext, so iteration follows the
		/// live DOM count.
		/// </summary>
		public int platformCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "platform");
			}
		}
		/// <summary>
		/// True when the attribute is present. For a single attribute this matches platformCount
		/// being 1.
		/// </summary>
		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Attribute, "", "platform");
		}
		/// <summary>
		/// Returns a SchemaString created with no argument. It is not attached to the DOM; it
		/// reaches the document only if passed to Addplatform, InsertplatformAt or
		/// ReplaceplatformAt.
		/// </summary>
		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Finds the index-th matching attribute, takes its string value and wraps it in a new
		/// SchemaString. For an attribute, index 0 is the only position that can exist.
		/// Out-of-range handling is left to the base helpers.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
		/// <summary>
		/// Cursor walking works in three steps: start with GetStartingplatformCursor, read with
		/// GetplatformValueAtCursor, and step with GetAdvancedplatformCursor until the cursor is
		/// null.
		/// </summary>
		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}
		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}
		/// <summary>
		/// A null cursor raises XmlException "Out of range" instead of a NullReferenceException.
		/// This method reads curNode.Value directly rather than going through GetDomNodeValue.
		/// </summary>
		public Altova.Types.SchemaString GetplatformValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Shorthand for index 0. The platform property below returns the same value.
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
		/// Removes the index-th platform attribute through the base helper. Removeplatform below
		/// always passes 0.
		/// </summary>
		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}
		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}
		/// <summary>
		/// If newValue.IsNull() is true, the DOM is left unchanged and null is returned. Otherwise
		/// the value's ToString() is appended as a "platform" attribute and the new node is
		/// returned. A null return therefore means nothing was written.
		/// </summary>
		public XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", newValue.ToString());
			}
			return null;
		}
		/// <summary>
		/// Skips null values just as Addplatform does, but returns nothing. A caller cannot tell
		/// whether an attribute was inserted without calling Hasplatform afterwards.
		/// </summary>
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index, newValue.ToString());
			}
		}
		/// <summary>
		/// Unlike Addplatform and InsertplatformAt, this passes newValue.ToString() straight to the
		/// base helper with no IsNull check.
		/// </summary>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		/// <summary>
		/// The product group below has the same shape as the platform group: bounds 0 and 1, string
		/// values, an IsNull guard on Add and Insert, and none on Replace.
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
		/// Counts attribute children named "product". As with platform, the result is 0 or 1, and
		/// productEnumerator reads it on each step.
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
		public bool Hasproduct()
		{
			return HasDomChild(NodeType.Attribute, "", "product");
		}
		public Altova.Types.SchemaString Newproduct()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}
		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}
		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}
		public Altova.Types.SchemaString GetproductValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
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
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}
		/// <summary>
		/// A null value yields a null return and no DOM change. Otherwise the string form becomes
		/// the "product" attribute value.
		/// </summary>
		public XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "product", newValue.ToString());
			}
			return null;
		}
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index, newValue.ToString());
			}
		}
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		/// <summary>
		/// The audience group has the same shape again. It works on the attribute named "audience"
		/// with SchemaString values and bounds 0 and 1.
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
		public bool Hasaudience()
		{
			return HasDomChild(NodeType.Attribute, "", "audience");
		}
		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}
		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}
		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}
		public Altova.Types.SchemaString GetaudienceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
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
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}
		/// <summary>
		/// Appends an "audience" attribute only for a non-null value and returns that new node. It
		/// returns null when nothing was written.
		/// </summary>
		public XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", newValue.ToString());
			}
			return null;
		}
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index, newValue.ToString());
			}
		}
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		/// <summary>
		/// The otherprops group follows the platform pattern. It works on the attribute named
		/// "otherprops" with bounds 0 and 1.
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
		public bool Hasotherprops()
		{
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}
		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}
		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}
		/// <summary>
		/// Throws "Out of range" for a null cursor, so a loop must test the cursor for null before
		/// reading it.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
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
		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}
		public XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", newValue.ToString());
			}
			return null;
		}
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index, newValue.ToString());
			}
		}
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		/// <summary>
		/// The rev group follows the platform pattern. It works on the attribute named "rev" with
		/// bounds 0 and 1.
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
		public bool Hasrev()
		{
			return HasDomChild(NodeType.Attribute, "", "rev");
		}
		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}
		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}
		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}
		public Altova.Types.SchemaString GetrevValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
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
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}
		public void Removerev()
		{
			RemoverevAt(0);
		}
		/// <summary>
		/// Returns the new "rev" attribute node, or null for a null value, without touching the DOM
		/// in the null case.
		/// </summary>
		public XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", newValue.ToString());
			}
			return null;
		}
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index, newValue.ToString());
			}
		}
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		/// <summary>
		/// The importance group differs from the plain string groups only in its value type. Values
		/// are read and written as importance_atts_class instead of SchemaString.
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
		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}
		/// <summary>
		/// Returns a fresh importance_atts_class built with no argument. It stays detached until it
		/// is passed to Addimportance, InsertimportanceAt or ReplaceimportanceAt.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}
		/// <summary>
		/// Reads the raw attribute string and hands it to the importance_atts_class constructor.
		/// Any parsing or checking of the text happens in that class, not here.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}
		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}
		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new importance_atts_class(curNode.Value);
		}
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
		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}
		/// <summary>
		/// Relies on importance_atts_class's own IsNull and ToString. Whatever ToString yields is
		/// what gets stored in the attribute.
		/// </summary>
		public XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", newValue.ToString());
			}
			return null;
		}
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index, newValue.ToString());
			}
		}
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		/// <summary>
		/// The status group mirrors the importance group. It uses status_atts_class for values and
		/// has bounds 0 and 1.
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
		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute, "", "status");
		}
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}
		public status_atts_class GetstatusAt(int index)
		{
			// Converts the stored attribute string into a status_atts_class through its string
			// constructor.
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}
		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}
		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}
		public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new status_atts_class(curNode.Value);
		}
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
		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}
		public void Removestatus()
		{
			RemovestatusAt(0);
		}
		/// <summary>
		/// A null status value leaves the DOM as it was and returns null. Otherwise the value's
		/// string form is appended as the "status" attribute.
		/// </summary>
		public XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "status", newValue.ToString());
			}
			return null;
		}
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index, newValue.ToString());
			}
		}
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		/// <summary>
		/// The xtrc group follows the platform pattern. It works on the attribute named "xtrc" with
		/// SchemaString values.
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
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}
		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}
		public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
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
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		public void Removextrc()
		{
			RemovextrcAt(0);
		}
		/// <summary>
		/// Appends "xtrc" only for a non-null value. It returns the created node, or null.
		/// </summary>
		public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", newValue.ToString());
			}
			return null;
		}
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
			}
		}
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		/// <summary>
		/// The xtrf group follows the platform pattern. It works on the attribute named "xtrf" with
		/// SchemaString values.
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
		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}
		public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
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
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		public void Removextrf()
		{
			RemovextrfAt(0);
		}
		/// <summary>
		/// Appends "xtrf" only for a non-null value. It returns the created node, or null.
		/// </summary>
		public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", newValue.ToString());
			}
			return null;
		}
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
			}
		}
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		/// <summary>
		/// Every class2 member reads or writes the attribute whose XML name is "class".
		/// AdjustPrefix treats that attribute with the true flag.
		/// </summary>
		public static int Getclass2MinCount()
		{
			return 0;
		}
		public static int class2MinCount
		{
			get
			{
				return 0;
			}
		}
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
		/// Counts attributes named "class", so the result is 0 or 1. class2Enumerator reads it on
		/// each MoveNext.
		/// </summary>
		public int Getclass2Count()
		{
			return DomChildCount(NodeType.Attribute, "", "class");
		}
		public int class2Count
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "class");
			}
		}
		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}
		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}
		public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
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
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		public void Removeclass2()
		{
			Removeclass2At(0);
		}
		/// <summary>
		/// Appends the "class" attribute for a non-null value. It returns null and changes nothing
		/// otherwise.
		/// </summary>
		public XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class", newValue.ToString());
			}
			return null;
		}
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
			}
		}
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		/// <summary>
		/// For keyword, both the minimum and the maximum are 1, unlike the attributes, which all
		/// have minimum 0. As with the other bounds, no method here enforces them.
		/// </summary>
		public static int GetkeywordMinCount()
		{
			return 1;
		}
		public static int keywordMinCount
		{
			get
			{
				return 1;
			}
		}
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
		/// Counts element children named "keyword" in the empty namespace. Elements may repeat in
		/// the DOM, so this can be 0 or greater than 1 even though keywordMaxCount is 1.
		/// </summary>
		public int GetkeywordCount()
		{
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
		/// True when at least one keyword element child is present.
		/// </summary>
		public bool Haskeyword()
		{
			return HasDomChild(NodeType.Element, "", "keyword");
		}
		/// <summary>
		/// Creates a "keyword" element in the empty namespace using the wrapped node's owner
		/// document. XmlDocument.CreateElement does not insert the node, so it stays detached until
		/// Addkeyword, InsertkeywordAt or ReplacekeywordAt places it.
		/// </summary>
		public keyword_class Newkeyword()
		{
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
		}
		/// <summary>
		/// Wraps the found element node itself rather than copying its text. Changes made through
		/// the returned keyword_class go straight into this document.
		/// </summary>
		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}
		public XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "keyword");
		}
		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}
		/// <summary>
		/// A null cursor raises "Out of range". Otherwise the cursor node is wrapped as
		/// keyword_class, just as in GetkeywordAt.
		/// </summary>
		public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new keyword_class(curNode);
		}
		/// <summary>
		/// Shorthand for the first keyword. The keyword property below returns the same element.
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
		/// Removes the index-th keyword element. Removekeyword always removes the one at index 0.
		/// </summary>
		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}
		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}
		/// <summary>
		/// Keyword elements are added as whole wrapped elements through AppendDomElement. There is
		/// no IsNull check here, unlike the attribute Add methods.
		/// </summary>
		public XmlNode Addkeyword(keyword_class newValue)
		{
			return AppendDomElement("", "keyword", newValue);
		}
		/// <summary>
		/// Inserts the wrapped keyword element at the given position among the "keyword" children,
		/// through the base element helper.
		/// </summary>
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, newValue);
		}
		/// <summary>
		/// Replaces the index-th keyword element with the one held by newValue, through the base
		/// element helper.
		/// </summary>
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt("", "keyword", index, newValue);
		}
		/// <summary>
		/// Appends a text child holding newValue.ToString(). Node name and namespace are empty
		/// because text nodes have neither.
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(Altova.Xml.Node.NodeType.Text, "", "", newValue.ToString());
		}
		/// <summary>
		/// The name argument becomes the processing instruction's target and newValue its data.
		/// Both are converted with ToString().
		/// </summary>
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			AppendDomChild(Altova.Xml.Node.NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			// Appends a CDATA section child with the string form of newValue. This method has no
			// IsNull check.
			AppendDomChild(Altova.Xml.Node.NodeType.CData, "", "", newValue.ToString());
		}		public void AddComment(Altova.Types.SchemaString newValue)
		{
			// Appends an XML comment child with the string form of newValue. This method has no
			// IsNull check.
			AppendDomChild(Altova.Xml.Node.NodeType.Comment, "", "", newValue.ToString());
		}		public Altova.Types.SchemaString GetValue()
		{
			// Reads the value of the wrapped node itself, not of any attribute or keyword child,
			// and wraps it as SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(domNode));
		}
		/// <summary>
		/// Accepts any ISchemaType and stores only its ToString() result on the wrapped node.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			SetDomNodeValue(domNode, newValue.ToString());
		}		public void Assign(Altova.Types.ISchemaType newValue)
		{
			// Same effect as SetValue. It exists as a second entry point and adds no logic of its
			// own.
			SetValue(newValue);
		}
		/// <summary>
		/// The getter matches GetValue. The setter matches SetValue but is typed to SchemaString.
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
		}		public class platformCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// platformCollection stores nothing but the owning category_class. Parent is
			/// write-only and is filled by SetCollectionParents. Each GetEnumerator call builds a
			/// new enumerator, so two foreach loops over the same collection keep separate
			/// positions.
			/// </summary>
			public category_class Parent
			{
				set { parent = value; }
			}
			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(parent);
			}
			/// <summary>
			/// The non-generic IEnumerable route forwards to the typed GetEnumerator, so both paths
			/// iterate identically.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private category_class parent;
		}
		public class platformEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Starts at index -1 so that the first MoveNext moves to position 0.
			/// </summary>
			public platformEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments first, then compares with the live platformCount. With one platform
			/// attribute, the first call gives 0 &lt; 1, which is true. The second gives 1 &lt; 1,
			/// which is false and ends the loop.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < (int)parent.platformCount;
			}
			/// <summary>
			/// Reads the value again on every access through GetplatformAt. If the attribute is
			/// removed during iteration, the next read sees the changed DOM.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetplatformAt(nIndex);
				}
			}
			/// <summary>
			/// The non-generic Current returns the same object as the typed Current, boxed as
			/// System.Object.
			/// </summary>
			System.Object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			private int nIndex;
			private category_class parent;
		}		public class productCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// productCollection works like platformCollection. It holds only the parent and hands
			/// out a new productEnumerator for each loop.
			/// </summary>
			public category_class Parent
			{
				set { parent = value; }
			}
			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private category_class parent;
		}
		public class productEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Starts before the first item at -1, and Reset below returns to that position.
			/// </summary>
			public productEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Steps forward and checks the position against productCount, which is recounted on
			/// each call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < (int)parent.productCount;
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetproductAt(nIndex);
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			private int nIndex;
			private category_class parent;
		}		public class audienceCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// audienceCollection works like platformCollection and enumerates the "audience"
			/// attribute values as SchemaString.
			/// </summary>
			public category_class Parent
			{
				set { parent = value; }
			}
			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private category_class parent;
		}
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			public audienceEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Moves to the next index and compares it with the live audienceCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < (int)parent.audienceCount;
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetaudienceAt(nIndex);
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			private int nIndex;
			private category_class parent;
		}		public class otherpropsCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// otherpropsCollection works like platformCollection and enumerates the "otherprops"
			/// attribute values.
			/// </summary>
			public category_class Parent
			{
				set { parent = value; }
			}
			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private category_class parent;
		}
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			public otherpropsEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Moves to the next index and compares it with the live otherpropsCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < (int)parent.otherpropsCount;
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetotherpropsAt(nIndex);
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			private int nIndex;
			private category_class parent;
		}		public class revCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// revCollection works like platformCollection and enumerates the "rev" attribute
			/// values.
			/// </summary>
			public category_class Parent
			{
				set { parent = value; }
			}
			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private category_class parent;
		}
		public class revEnumerator : System.Collections.IEnumerator
		{
			public revEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Moves to the next index and compares it with the live revCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < (int)parent.revCount;
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetrevAt(nIndex);
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			private int nIndex;
			private category_class parent;
		}		public class importanceCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// importanceCollection yields importance_atts_class items rather than SchemaString.
			/// Otherwise it works like the other collections.
			/// </summary>
			public category_class Parent
			{
				set { parent = value; }
			}
			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private category_class parent;
		}
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			public importanceEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Moves to the next index and compares it with the live importanceCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < (int)parent.importanceCount;
			}
			/// <summary>
			/// Builds a new importance_atts_class from the stored string on each access, through
			/// GetimportanceAt.
			/// </summary>
			public importance_atts_class Current
			{
				get
				{
					return parent.GetimportanceAt(nIndex);
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			private int nIndex;
			private category_class parent;
		}		public class statusCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// statusCollection yields status_atts_class items built from the "status" attribute.
			/// </summary>
			public category_class Parent
			{
				set { parent = value; }
			}
			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private category_class parent;
		}
		public class statusEnumerator : System.Collections.IEnumerator
		{
			public statusEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Moves to the next index and compares it with the live statusCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < (int)parent.statusCount;
			}
			public status_atts_class Current
			{
				get
				{
					return parent.GetstatusAt(nIndex);
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			private int nIndex;
			private category_class parent;
		}		public class xtrcCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// xtrcCollection works like platformCollection and enumerates the "xtrc" attribute
			/// values.
			/// </summary>
			public category_class Parent
			{
				set { parent = value; }
			}
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private category_class parent;
		}
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			public xtrcEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Moves to the next index and compares it with the live xtrcCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < (int)parent.xtrcCount;
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetxtrcAt(nIndex);
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			private int nIndex;
			private category_class parent;
		}		public class xtrfCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// xtrfCollection works like platformCollection and enumerates the "xtrf" attribute
			/// values.
			/// </summary>
			public category_class Parent
			{
				set { parent = value; }
			}
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private category_class parent;
		}
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			public xtrfEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Moves to the next index and compares it with the live xtrfCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < (int)parent.xtrfCount;
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetxtrfAt(nIndex);
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			private int nIndex;
			private category_class parent;
		}		public class class2Collection : System.Collections.IEnumerable
		{
			/// <summary>
			/// class2Collection enumerates the value of the attribute named "class" through
			/// Getclass2At.
			/// </summary>
			public category_class Parent
			{
				set { parent = value; }
			}
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private category_class parent;
		}
		public class class2Enumerator : System.Collections.IEnumerator
		{
			public class2Enumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Moves to the next index and compares it with the live class2Count.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < (int)parent.class2Count;
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.Getclass2At(nIndex);
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			private int nIndex;
			private category_class parent;
		}		public class keywordCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// keywordCollection is the only collection over elements, and the only one whose count
			/// can exceed 1. Each item is a keyword_class wrapping the live element.
			/// </summary>
			public category_class Parent
			{
				set { parent = value; }
			}
			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private category_class parent;
		}
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			public keywordEnumerator(category_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Moves to the next index and compares it with keywordCount. With three keyword
			/// children, MoveNext returns true for indexes 0, 1 and 2 and false at 3.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < (int)parent.keywordCount;
			}
			/// <summary>
			/// Wraps the element at the current index. Editing the returned keyword_class changes
			/// this document.
			/// </summary>
			public keyword_class Current
			{
				get
				{
					return parent.GetkeywordAt(nIndex);
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			private int nIndex;
			private category_class parent;
		}
		/// <summary>
		/// There are eleven public collection fields, one per attribute or element group, and each
		/// is created per instance by its initializer. They work in foreach only after
		/// SetCollectionParents has given them their parent.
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
		/// <summary>
		/// Called from every constructor. If a collection's parent stayed null, the first MoveNext
		/// would throw NullReferenceException when it reads the count from the parent.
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
			// Keywords are linked last. The order does not matter, because each collection keeps
			// its own separate parent reference.
			Mykeywords.Parent = this;
		}
	}
}

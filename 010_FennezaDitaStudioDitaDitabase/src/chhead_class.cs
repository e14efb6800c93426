/*
 * Wraps one XML element and gives typed read, write and iteration access to fifteen attributes and
 * two child elements, choptionhd and chdeschd. No values are kept in fields: every count, lookup,
 * insert and removal goes back to the wrapped DOM node through base-class helpers keyed by node
 * kind, namespace URI and local name, so results follow the current state of the tree. Each
 * attribute or element has static occurrence limits, index-based get, remove, insert and replace
 * methods, and a cursor walk that starts with GetStarting…Cursor and continues with
 * GetAdvanced…Cursor until null. Every constructor finishes by binding the seventeen nested
 * collection objects to the new instance, because their enumerators reach the data only through
 * that back-reference. AdjustPrefix visits the same attributes and elements and recurses into the
 * child wrappers so the whole subtree is covered.
 */
using System;
using System.Collections;
using System.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// The only state declared here is the seventeen public collection fields near the end; the
	/// wrapped node itself lives in the base class. Those fields are created by their initializers,
	/// which C# runs before the base constructor and any constructor body, so they already exist
	/// when each constructor calls SetCollectionParents.
	/// </summary>
	public class chhead_class : Altova.Xml.Node
	{
		#region Constructors
		/// <summary>
		/// Passes the document to the matching base constructor and then binds the collections. Any
		/// constructor added later must keep the SetCollectionParents call, or a foreach over a My…
		/// field reaches a null parent and throws NullReferenceException.
		/// </summary>
		public chhead_class(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Takes an existing System.Xml node; how it is held is decided by the base constructor,
		/// after which the collections are bound to this wrapper.
		/// </summary>
		public chhead_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Lets a node already held by another wrapper be viewed through this typed class; the
		/// collections are bound to the new instance, not to the argument.
		/// </summary>
		public chhead_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// The namespace URI, prefix and name are passed unchanged to the base, which decides what
		/// node results; the collections are bound afterwards as in the other constructors.
		/// </summary>
		public chhead_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Constructors

		#region AdjustPrefix
		/// <summary>
		/// Runs a fixed order: fifteen attribute loops, then every choptionhd child, then every
		/// chdeschd child, calling the base InternalAdjustPrefix on each match. Each loop starts
		/// with the first matching node and asks for the next one after it, stopping at null, so an
		/// absent attribute costs one lookup and no adjust call.
		/// </summary>
		public override void AdjustPrefix()
		{
			// outputclass is the only entry passed false as the second argument; every other
			// attribute and both element kinds pass true. What that flag changes is decided inside
			// InternalAdjustPrefix in the base class.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			// xml:lang is looked up under the XML namespace URI instead of the empty namespace
			// used for the other attributes. The XML Namespaces rules bind the xml prefix to that
			// URI, so an unprefixed lang attribute does not match this loop.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			// The attribute named class is handled here like the others; the accessor members
			// further down call it class2.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			// For a child element the node is adjusted first and then wrapped in its typed class,
			// whose own AdjustPrefix handles that child's attributes and children. Without the
			// second step only this level of the tree would be adjusted.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "choptionhd"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "choptionhd", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				// The wrapper exists only for this iteration and is dropped once its AdjustPrefix
				// call returns.
				var mySimpleType = new choptionhd_class(DOMNode);
				mySimpleType.AdjustPrefix();
			}
			// Same two steps for chdeschd. Because the choptionhd loop finishes first, all
			// choptionhd children are handled before any chdeschd child, whatever their order in
			// the document.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "chdeschd"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "chdeschd", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				var mySimpleType = new chdeschd_class(DOMNode);
				mySimpleType.AdjustPrefix();
			}
		}
		#endregion // AdjustPrefix

		#region XsiTypeHandling
		/// <summary>
		/// Writes an xsi:type attribute with the value chhead.class on the wrapped element. The
		/// SetAttribute overload used takes local name, namespace URI and value, so the DOM chooses
		/// the prefix for the schema-instance namespace.
		/// </summary>
		public void SetXsiType()
		{
			// The cast throws InvalidCastException when the wrapped node is not an XmlElement, so
			// this method can only be called on a wrapper built around an element.
			XmlElement elemNode = (XmlElement) domNode;
			elemNode.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "chhead.class");
		}
		#endregion // XsiTypeHandling

		#region outputclass Accessor Methods

		/// <summary>
		/// outputclass may occur zero or one time. Both the method and the property forms return
		/// constants and do not look at the node. The Add and Insert methods below do not read
		/// these limits.
		/// </summary>
		public static int GetoutputclassMinCount() { return 0; }
		public static int outputclassMinCount {
			get {
			   return 0;
			}
		}

		public static int GetoutputclassMaxCount() { return 1; }
		public static int outputclassMaxCount {
			get {
			   return 1;
			}
		}

		/// <summary>
		/// Asks the base helper to count outputclass attributes in the empty namespace on the
		/// wrapped node. The DOM is read again on each call, so the result changes as soon as an
		/// attribute is added or removed.
		/// </summary>
		public int GetoutputclassCount()
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}
		/// <summary>
		/// Property form of the count. The outputclass enumerator reads it on every MoveNext to
		/// decide whether another item exists.
		/// </summary>
		public int outputclassCount {
			get {
			   return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}

		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}


		/// <summary>
		/// Returns a new value object that is not attached to anything. Nothing reaches the node
		/// until it is passed to Addoutputclass, InsertoutputclassAt or ReplaceoutputclassAt.
		/// </summary>
		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Two base calls: the first finds the index-th matching attribute node, the second reads
		/// that node's value, and the text is wrapped in a new SchemaString. Getoutputclass, the
		/// outputclass property and the enumerator all come through here.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		/// <summary>
		/// Starts a cursor walk. Pass the node this returns to GetAdvancedoutputclassCursor to move
		/// on and to GetoutputclassValueAtCursor to read it, and stop when null comes back.
		/// AdjustPrefix uses the same loop shape.
		/// </summary>
		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass" );
		}

		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}

		/// <summary>
		/// A null cursor, which is what a finished walk produces, raises an XmlException with the
		/// message Out of range. Any other node is read through its Value property directly,
		/// without checking that it really is an outputclass attribute.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
				
		/// <summary>
		/// Index 0 is the only position the one-occurrence limit allows, so this and the property
		/// below both read the first match.
		/// </summary>
		public Altova.Types.SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}

		public Altova.Types.SchemaString outputclass {
			get {
				return GetoutputclassAt(0);
			}
		}

		/// <summary>
		/// Removes by position among outputclass attributes only, counting from 0; attributes with
		/// other names do not shift the index.
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}

		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}
		/// <summary>
		/// When the value's IsNull() is true nothing is appended and null is returned, so a null
		/// result tells the caller the node was left unchanged. Otherwise the ToString() text
		/// becomes the attribute value and the new DOM node is returned.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// A null value leaves the node untouched, and since nothing is returned the caller cannot
		/// see that the insert was skipped.
		/// </summary>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		
		/// <summary>
		/// Unlike Add and Insert, there is no IsNull test here; whatever ToString() produces is
		/// passed to the base helper.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		#endregion // outputclass Accessor Methods


		#region id Accessor Methods

		/// <summary>
		/// id uses the same zero-or-one limits as outputclass, and every accessor in this region
		/// repeats that pattern with the local name id.
		/// </summary>
		public static int GetidMinCount() { return 0; }
		public static int idMinCount {
			get {
			   return 0;
			}
		}

		public static int GetidMaxCount() { return 1; }
		public static int idMaxCount {
			get {
			   return 1;
			}
		}

		public int GetidCount()
		{
			return DomChildCount(NodeType.Attribute, "", "id");
		}
		public int idCount {
			get {
			   return DomChildCount(NodeType.Attribute, "", "id");
			}
		}

		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}


		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads the index-th id attribute in the empty namespace through the same two base calls
		/// as the other string attributes; Getid and the id property pass 0.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		public System.Xml.XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id" );
		}

		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}

		/// <summary>
		/// A full walk reads: for (var n = GetStartingidCursor(); n != null; n =
		/// GetAdvancedidCursor(n)) followed by GetidValueAtCursor(n) in the body. Passing null here
		/// throws XmlException instead of returning an empty value.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
				
		public Altova.Types.SchemaString Getid()
		{
			return GetidAt(0);
		}

		public Altova.Types.SchemaString id {
			get {
				return GetidAt(0);
			}
		}

		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}

		public void Removeid()
		{
			RemoveidAt(0);
		}
		/// <summary>
		/// Writes the id text from ToString() only when IsNull() is false; the returned node is
		/// null in the skipped case.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			else
				return null;
		}

		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		
		/// <summary>
		/// With no IsNull check, the value is written even when IsNull() would report true.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		#endregion // id Accessor Methods


		#region conref Accessor Methods

		public static int GetconrefMinCount() { return 0; }
		public static int conrefMinCount {
			get {
			   return 0;
			}
		}

		public static int GetconrefMaxCount() { return 1; }
		public static int conrefMaxCount {
			get {
			   return 1;
			}
		}

		/// <summary>
		/// conref is counted in the empty namespace like the other plain attributes; this count,
		/// Hasconref and the enumerator all read the live DOM.
		/// </summary>
		public int GetconrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "conref");
		}
		public int conrefCount {
			get {
			   return DomChildCount(NodeType.Attribute, "", "conref");
			}
		}

		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}


		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Getconref, the conref property and the conref enumerator all end here, the first two
		/// with index 0.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}

		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref" );
		}

		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}

		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
				
		public Altova.Types.SchemaString Getconref()
		{
			return GetconrefAt(0);
		}

		public Altova.Types.SchemaString conref {
			get {
				return GetconrefAt(0);
			}
		}

		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}

		/// <summary>
		/// Removes the first conref attribute, which under the limit of one is the only one
		/// expected.
		/// </summary>
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Insert and Add share the same null rule: a value whose IsNull() is true is dropped
		/// without any change to the node.
		/// </summary>
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		#endregion // conref Accessor Methods


		#region platform Accessor Methods

		public static int GetplatformMinCount() { return 0; }
		public static int platformMinCount {
			get {
			   return 0;
			}
		}

		public static int GetplatformMaxCount() { return 1; }
		public static int platformMaxCount {
			get {
			   return 1;
			}
		}

		/// <summary>
		/// The platform count is taken from the DOM on each call, never from a stored number, so
		/// two calls on either side of an Addplatform can give different results.
		/// </summary>
		public int GetplatformCount()
		{
			return DomChildCount(NodeType.Attribute, "", "platform");
		}
		public int platformCount {
			get {
			   return DomChildCount(NodeType.Attribute, "", "platform");
			}
		}

		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Attribute, "", "platform");
		}


		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}

		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform" );
		}

		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}

		/// <summary>
		/// Reads the Value of whatever node it is given; only a null cursor is rejected.
		/// </summary>
		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
				
		public Altova.Types.SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}

		public Altova.Types.SchemaString platform {
			get {
				return GetplatformAt(0);
			}
		}

		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}

		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}
		/// <summary>
		/// Appends a platform attribute whose text is the value's ToString(), unless IsNull() is
		/// true, in which case null comes back and the node is unchanged.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			else
				return null;
		}

		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		#endregion // platform Accessor Methods


		#region product Accessor Methods

		public static int GetproductMinCount() { return 0; }
		public static int productMinCount {
			get {
			   return 0;
			}
		}

		public static int GetproductMaxCount() { return 1; }
		public static int productMaxCount {
			get {
			   return 1;
			}
		}

		/// <summary>
		/// The product count follows the same live-DOM rule as the other attributes; Hasproduct is
		/// the yes-or-no form of the same lookup.
		/// </summary>
		public int GetproductCount()
		{
			return DomChildCount(NodeType.Attribute, "", "product");
		}
		public int productCount {
			get {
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

		public System.Xml.XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product" );
		}

		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}

		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
				
		public Altova.Types.SchemaString Getproduct()
		{
			return GetproductAt(0);
		}

		public Altova.Types.SchemaString product {
			get {
				return GetproductAt(0);
			}
		}

		/// <summary>
		/// Position 0 is the first product attribute; Removeproduct below is exactly this call with
		/// 0.
		/// </summary>
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}

		public void Removeproduct()
		{
			RemoveproductAt(0);
		}
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			else
				return null;
		}

		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces the product attribute at the given position with the value's ToString() text
		/// and, as with the other Replace methods, does not test IsNull().
		/// </summary>
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		#endregion // product Accessor Methods


		#region audience Accessor Methods

		public static int GetaudienceMinCount() { return 0; }
		public static int audienceMinCount {
			get {
			   return 0;
			}
		}

		public static int GetaudienceMaxCount() { return 1; }
		public static int audienceMaxCount {
			get {
			   return 1;
			}
		}

		/// <summary>
		/// Counts audience attributes in the empty namespace; the audience enumerator stops as soon
		/// as its index reaches this number.
		/// </summary>
		public int GetaudienceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "audience");
		}
		public int audienceCount {
			get {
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

		/// <summary>
		/// Builds a new SchemaString from the audience value found at the index; the audience
		/// property and Getaudience pass 0.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}

		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience" );
		}

		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}

		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
				
		public Altova.Types.SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}

		public Altova.Types.SchemaString audience {
			get {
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
		/// A value whose IsNull() is true is skipped and null is returned; otherwise the audience
		/// attribute is appended and its node returned.
		/// </summary>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			else
				return null;
		}

		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		#endregion // audience Accessor Methods


		#region otherprops Accessor Methods

		public static int GetotherpropsMinCount() { return 0; }
		public static int otherpropsMinCount {
			get {
			   return 0;
			}
		}

		public static int GetotherpropsMaxCount() { return 1; }
		public static int otherpropsMaxCount {
			get {
			   return 1;
			}
		}

		/// <summary>
		/// Counts otherprops attributes on the live node; the property form below is what the
		/// otherprops enumerator reads.
		/// </summary>
		public int GetotherpropsCount()
		{
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}
		public int otherpropsCount {
			get {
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

		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops" );
		}

		/// <summary>
		/// Moves from one otherprops node to the next match after it; a null return ends the walk.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}

		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
				
		public Altova.Types.SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}

		public Altova.Types.SchemaString otherprops {
			get {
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
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			else
				return null;
		}

		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes the otherprops text at the given position with no IsNull check.
		/// </summary>
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		#endregion // otherprops Accessor Methods


		#region rev Accessor Methods

		/// <summary>
		/// rev is optional and single, like the other string attributes in this class.
		/// </summary>
		public static int GetrevMinCount() { return 0; }
		public static int revMinCount {
			get {
			   return 0;
			}
		}

		public static int GetrevMaxCount() { return 1; }
		public static int revMaxCount {
			get {
			   return 1;
			}
		}

		public int GetrevCount()
		{
			return DomChildCount(NodeType.Attribute, "", "rev");
		}
		public int revCount {
			get {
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

		public System.Xml.XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev" );
		}

		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}

		/// <summary>
		/// Reads rev text from the node under the cursor; a null cursor throws XmlException with
		/// the message Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
				
		public Altova.Types.SchemaString Getrev()
		{
			return GetrevAt(0);
		}

		public Altova.Types.SchemaString rev {
			get {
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
		/// Appends rev only when IsNull() is false; a skipped append returns null rather than
		/// throwing.
		/// </summary>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			else
				return null;
		}

		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		#endregion // rev Accessor Methods


		#region importance Accessor Methods

		/// <summary>
		/// importance keeps the zero-or-one limits, but its values use importance_atts_class
		/// instead of SchemaString.
		/// </summary>
		public static int GetimportanceMinCount() { return 0; }
		public static int importanceMinCount {
			get {
			   return 0;
			}
		}

		public static int GetimportanceMaxCount() { return 1; }
		public static int importanceMaxCount {
			get {
			   return 1;
			}
		}

		public int GetimportanceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "importance");
		}
		public int importanceCount {
			get {
			   return DomChildCount(NodeType.Attribute, "", "importance");
			}
		}

		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}


		/// <summary>
		/// Returns an empty importance_atts_class that is not attached to the node; adding it goes
		/// through Addimportance, which applies that type's IsNull test.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}

		/// <summary>
		/// The attribute text is passed to the importance_atts_class constructor, so importance
		/// reads come back typed and not as SchemaString.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}

		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance" );
		}

		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}

		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new importance_atts_class(curNode.Value);
		}
				
		public importance_atts_class Getimportance()
		{
			return GetimportanceAt(0);
		}

		public importance_atts_class importance {
			get {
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
		/// The IsNull() and ToString() calls here belong to importance_atts_class: the first
		/// decides whether anything is written and the second gives the attribute text.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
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
		#endregion // importance Accessor Methods


		#region status Accessor Methods

		public static int GetstatusMinCount() { return 0; }
		public static int statusMinCount {
			get {
			   return 0;
			}
		}

		public static int GetstatusMaxCount() { return 1; }
		public static int statusMaxCount {
			get {
			   return 1;
			}
		}

		public int GetstatusCount()
		{
			return DomChildCount(NodeType.Attribute, "", "status");
		}
		public int statusCount {
			get {
			   return DomChildCount(NodeType.Attribute, "", "status");
			}
		}

		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute, "", "status");
		}


		/// <summary>
		/// status uses status_atts_class for its values in the same way importance uses
		/// importance_atts_class.
		/// </summary>
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}

		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}

		public System.Xml.XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "status" );
		}

		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}

		/// <summary>
		/// Builds a status_atts_class from the Value of the node under the cursor; a null cursor is
		/// rejected before any conversion.
		/// </summary>
		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new status_atts_class(curNode.Value);
		}
				
		public status_atts_class Getstatus()
		{
			return GetstatusAt(0);
		}

		public status_atts_class status {
			get {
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
		/// Appends the status text from ToString() when IsNull() is false; otherwise returns null
		/// without touching the node.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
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
		#endregion // status Accessor Methods


		#region translate Accessor Methods

		public static int GettranslateMinCount() { return 0; }
		public static int translateMinCount {
			get {
			   return 0;
			}
		}

		public static int GettranslateMaxCount() { return 1; }
		public static int translateMaxCount {
			get {
			   return 1;
			}
		}

		public int GettranslateCount()
		{
			return DomChildCount(NodeType.Attribute, "", "translate");
		}
		public int translateCount {
			get {
			   return DomChildCount(NodeType.Attribute, "", "translate");
			}
		}

		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Attribute, "", "translate");
		}


		/// <summary>
		/// translate values use yesno_att_class; this returns a new, unattached one.
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}

		/// <summary>
		/// Converts the index-th translate attribute's text into a yesno_att_class; Gettranslate,
		/// the translate property and the enumerator all come through here.
		/// </summary>
		public yesno_att_class GettranslateAt(int index)
		{
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}

		public System.Xml.XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "translate" );
		}

		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}

		public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new yesno_att_class(curNode.Value);
		}
				
		public yesno_att_class Gettranslate()
		{
			return GettranslateAt(0);
		}

		public yesno_att_class translate {
			get {
				return GettranslateAt(0);
			}
		}

		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}

		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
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
		
		/// <summary>
		/// Writes the translate text from ToString() with no IsNull test, as the other Replace
		/// methods do.
		/// </summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		#endregion // translate Accessor Methods


		#region lang Accessor Methods

		public static int GetlangMinCount() { return 0; }
		public static int langMinCount {
			get {
			   return 0;
			}
		}

		public static int GetlangMaxCount() { return 1; }
		public static int langMaxCount {
			get {
			   return 1;
			}
		}

		/// <summary>
		/// Every lang accessor uses the XML namespace URI, so it finds xml:lang and not an
		/// unprefixed lang attribute.
		/// </summary>
		public int GetlangCount()
		{
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public int langCount {
			get {
			   return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}

		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}


		/// <summary>
		/// Values use the langType class from the nested xml namespace of this project, not
		/// SchemaString.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

		public System.Xml.XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
		}

		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}
				
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
		{
			return GetlangAt(0);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang {
			get {
				return GetlangAt(0);
			}
		}

		public void RemovelangAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}

		public void Removelang()
		{
			RemovelangAt(0);
		}
		/// <summary>
		/// Appends in the XML namespace, which makes the written attribute xml:lang; a value whose
		/// IsNull() is true is skipped and null is returned.
		/// </summary>
		public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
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
		#endregion // lang Accessor Methods


		#region xtrc Accessor Methods

		/// <summary>
		/// xtrc follows the same zero-or-one limits and live-DOM accessors as the other string
		/// attributes.
		/// </summary>
		public static int GetxtrcMinCount() { return 0; }
		public static int xtrcMinCount {
			get {
			   return 0;
			}
		}

		public static int GetxtrcMaxCount() { return 1; }
		public static int xtrcMaxCount {
			get {
			   return 1;
			}
		}

		public int GetxtrcCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		public int xtrcCount {
			get {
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

		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc" );
		}

		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}

		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
				
		public Altova.Types.SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}

		public Altova.Types.SchemaString xtrc {
			get {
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
		/// Adds the xtrc attribute only when IsNull() is false; the returned node is null
		/// otherwise.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			else
				return null;
		}

		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		#endregion // xtrc Accessor Methods


		#region xtrf Accessor Methods

		public static int GetxtrfMinCount() { return 0; }
		public static int xtrfMinCount {
			get {
			   return 0;
			}
		}

		public static int GetxtrfMaxCount() { return 1; }
		public static int xtrfMaxCount {
			get {
			   return 1;
			}
		}

		/// <summary>
		/// Counts xtrf attributes on the live node; the enumerator stops as soon as its index
		/// reaches this value.
		/// </summary>
		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
		public int xtrfCount {
			get {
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

		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf" );
		}

		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}

		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
				
		public Altova.Types.SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}

		public Altova.Types.SchemaString xtrf {
			get {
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
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			else
				return null;
		}

		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces the xtrf text at the given position with no IsNull check.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		#endregion // xtrf Accessor Methods


		#region class Accessor Methods

		/// <summary>
		/// The members are named class2, but every DOM call in this region uses the local name
		/// class. class is a C# keyword and cannot be used as a member name without the @ prefix.
		/// </summary>
		public static int Getclass2MinCount() { return 0; }
		public static int class2MinCount {
			get {
			   return 0;
			}
		}

		public static int Getclass2MaxCount() { return 1; }
		public static int class2MaxCount {
			get {
			   return 1;
			}
		}

		public int Getclass2Count()
		{
			return DomChildCount(NodeType.Attribute, "", "class");
		}
		public int class2Count {
			get {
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

		/// <summary>
		/// Reads the attribute literally named class; Getclass2 and the class2 property pass 0.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}

		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class" );
		}

		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}

		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
				
		public Altova.Types.SchemaString Getclass2()
		{
			return Getclass2At(0);
		}

		public Altova.Types.SchemaString class2 {
			get {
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
		/// Appends an attribute named class, not class2, when IsNull() is false; otherwise returns
		/// null.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			else
				return null;
		}

		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		#endregion // class Accessor Methods


		#region choptionhd Accessor Methods

		/// <summary>
		/// Unlike the attributes, choptionhd is required: both its minimum and its maximum are 1.
		/// These values are reported only; the Add and Insert methods here do not read them.
		/// </summary>
		public static int GetchoptionhdMinCount() { return 1; }
		public static int choptionhdMinCount {
			get {
			   return 1;
			}
		}

		public static int GetchoptionhdMaxCount() { return 1; }
		public static int choptionhdMaxCount {
			get {
			   return 1;
			}
		}

		/// <summary>
		/// Counts child elements rather than attributes, using the element node kind and the empty
		/// namespace.
		/// </summary>
		public int GetchoptionhdCount()
		{
			return DomChildCount(NodeType.Element, "", "choptionhd");
		}
		public int choptionhdCount {
			get {
			   return DomChildCount(NodeType.Element, "", "choptionhd");
			}
		}

		public bool Haschoptionhd()
		{
			return HasDomChild(NodeType.Element, "", "choptionhd");
		}


		/// <summary>
		/// Creates a choptionhd element in the empty namespace through the wrapped node's owner
		/// document and wraps it. The element is not in the tree yet; it gets there only through
		/// Addchoptionhd, InsertchoptionhdAt or ReplacechoptionhdAt.
		/// </summary>
		public choptionhd_class Newchoptionhd()
		{
			return new choptionhd_class(domNode.OwnerDocument.CreateElement("choptionhd", ""));
		}

		/// <summary>
		/// Returns the matching child element wrapped in choptionhd_class instead of a value built
		/// from text, so the caller works with the element itself.
		/// </summary>
		public choptionhd_class GetchoptionhdAt(int index)
		{
			return new choptionhd_class(GetDomChildAt(NodeType.Element, "", "choptionhd", index));
		}

		public System.Xml.XmlNode GetStartingchoptionhdCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "choptionhd" );
		}

		public System.Xml.XmlNode GetAdvancedchoptionhdCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "choptionhd", curNode);
		}

		/// <summary>
		/// Wraps the element under the cursor in choptionhd_class; a null cursor throws
		/// XmlException.
		/// </summary>
		public choptionhd_class GetchoptionhdValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new choptionhd_class(curNode);
		}
				
		public choptionhd_class Getchoptionhd()
		{
			return GetchoptionhdAt(0);
		}

		public choptionhd_class choptionhd {
			get {
				return GetchoptionhdAt(0);
			}
		}

		public void RemovechoptionhdAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "choptionhd", index);
		}

		public void Removechoptionhd()
		{
			RemovechoptionhdAt(0);
		}
		/// <summary>
		/// Element adds take the wrapper and hand it to AppendDomElement under the empty namespace
		/// and the name choptionhd. There is no IsNull step here, unlike the attribute Add methods.
		/// </summary>
		public System.Xml.XmlNode Addchoptionhd(choptionhd_class newValue)
		{
			return AppendDomElement("", "choptionhd", newValue);
		}

		/// <summary>
		/// Places the given choptionhd wrapper's element at a position among choptionhd children
		/// through the base InsertDomElementAt.
		/// </summary>
		public void InsertchoptionhdAt(choptionhd_class newValue, int index)
		{
			InsertDomElementAt("", "choptionhd", index, newValue);
		}
		
		/// <summary>
		/// Replaces the choptionhd child at the given position with the wrapper's element through
		/// the base ReplaceDomElementAt.
		/// </summary>
		public void ReplacechoptionhdAt(choptionhd_class newValue, int index)
		{
			ReplaceDomElementAt("", "choptionhd", index, newValue);
		}
		#endregion // choptionhd Accessor Methods


		#region chdeschd Accessor Methods

		/// <summary>
		/// chdeschd is required once, with the same 1 and 1 limits as choptionhd.
		/// </summary>
		public static int GetchdeschdMinCount() { return 1; }
		public static int chdeschdMinCount {
			get {
			   return 1;
			}
		}

		public static int GetchdeschdMaxCount() { return 1; }
		public static int chdeschdMaxCount {
			get {
			   return 1;
			}
		}

		public int GetchdeschdCount()
		{
			return DomChildCount(NodeType.Element, "", "chdeschd");
		}
		public int chdeschdCount {
			get {
			   return DomChildCount(NodeType.Element, "", "chdeschd");
			}
		}

		public bool Haschdeschd()
		{
			return HasDomChild(NodeType.Element, "", "chdeschd");
		}


		/// <summary>
		/// Creates a detached chdeschd element from the owner document; it joins the tree only when
		/// passed to Addchdeschd, InsertchdeschdAt or ReplacechdeschdAt.
		/// </summary>
		public chdeschd_class Newchdeschd()
		{
			return new chdeschd_class(domNode.OwnerDocument.CreateElement("chdeschd", ""));
		}

		/// <summary>
		/// Wraps the index-th chdeschd child element in chdeschd_class; Getchdeschd and the
		/// chdeschd property pass 0.
		/// </summary>
		public chdeschd_class GetchdeschdAt(int index)
		{
			return new chdeschd_class(GetDomChildAt(NodeType.Element, "", "chdeschd", index));
		}

		public System.Xml.XmlNode GetStartingchdeschdCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "chdeschd" );
		}

		public System.Xml.XmlNode GetAdvancedchdeschdCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "chdeschd", curNode);
		}

		public chdeschd_class GetchdeschdValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new chdeschd_class(curNode);
		}
				
		public chdeschd_class Getchdeschd()
		{
			return GetchdeschdAt(0);
		}

		public chdeschd_class chdeschd {
			get {
				return GetchdeschdAt(0);
			}
		}

		public void RemovechdeschdAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "chdeschd", index);
		}

		public void Removechdeschd()
		{
			RemovechdeschdAt(0);
		}
		/// <summary>
		/// Appends the wrapper's element as a chdeschd child with no IsNull test.
		/// </summary>
		public System.Xml.XmlNode Addchdeschd(chdeschd_class newValue)
		{
			return AppendDomElement("", "chdeschd", newValue);
		}

		public void InsertchdeschdAt(chdeschd_class newValue, int index)
		{
			InsertDomElementAt("", "chdeschd", index, newValue);
		}
		
		public void ReplacechdeschdAt(chdeschd_class newValue, int index)
		{
			ReplaceDomElementAt("", "chdeschd", index, newValue);
		}
		#endregion // chdeschd Accessor Methods


		#region Collection Parent Setting Functions
		/// <summary>
		/// Gives each of the seventeen collections a back-reference to this wrapper. Every
		/// enumerator reads counts and items only through that reference, so if this step were
		/// skipped the parent would stay null and the first MoveNext would throw
		/// NullReferenceException.
		/// </summary>
		private void SetCollectionParents() 
		{
			Myoutputclasss.Parent = this;
			Myids.Parent = this;
			Myconrefs.Parent = this;
			Myplatforms.Parent = this;
			Myproducts.Parent = this;
			Myaudiences.Parent = this;
			Myotherpropss.Parent = this;
			Myrevs.Parent = this;
			Myimportances.Parent = this;
			Mystatuss.Parent = this;
			Mytranslates.Parent = this;
			Mylangs.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Mychoptionhds.Parent = this;
			Mychdeschds.Parent = this;
		}
		#endregion // Collection Parent Setting Functions


		#region Accessor Methods For Children Collections
		/// <summary>
		/// One collection object per wrapper. It enables foreach (var v in node.Myoutputclasss),
		/// with v typed as SchemaString because of the typed GetEnumerator below.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();

		/// <summary>
		/// Holds only the parent. Each GetEnumerator call creates a new enumerator, so repeated or
		/// nested foreach loops over the same collection do not share a position.
		/// </summary>
		public class outputclassCollection : IEnumerable
		{
			chhead_class parent;
			public chhead_class Parent {
				set { parent = value; }
			}
			/// <summary>
			/// foreach binds to this public typed method before the interface one, so the loop
			/// variable gets the enumerator's typed Current without a cast.
			/// </summary>
			public outputclassEnumerator GetEnumerator() {
				return new outputclassEnumerator(parent);
			}
			/// <summary>
			/// The explicit non-generic interface implementation serves callers that only see
			/// IEnumerable; the cast is an upcast and cannot fail.
			/// </summary>
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Walks by index into the parent's live attribute list rather than with a DOM cursor; it
		/// holds no copy of the items.
		/// </summary>
		public class outputclassEnumerator : IEnumerator
		{
			int nIndex;
			chhead_class parent;
		    public outputclassEnumerator(chhead_class par) {
				parent = par;
				// An index of -1 means the enumerator is before the first item, so MoveNext has to
				// run once before Current may be read.
				nIndex = -1;
			}
			public void Reset()  {
				nIndex = -1;
			}
			/// <summary>
			/// Increments first and then compares with the live count. With one outputclass
			/// attribute: the first call gives 0 &lt; 1, true, and Current reads index 0; the
			/// second gives 1 &lt; 1, false. Because the count is read again on each call, removing
			/// the attribute during the loop ends it early.
			/// </summary>
			public bool MoveNext()  {
				nIndex++;
				return(nIndex < parent.outputclassCount);
			}
			/// <summary>
			/// Each read of Current goes back to the DOM through GetoutputclassAt, so reading it
			/// twice at the same position builds two separate value objects.
			/// </summary>
			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetoutputclassAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		public idCollection Myids = new idCollection();

		/// <summary>
		/// Same layout as the outputclass collection, with id in place of outputclass.
		/// </summary>
		public class idCollection : IEnumerable
		{
			chhead_class parent;
			public chhead_class Parent {
				set { parent = value; }
			}
			public idEnumerator GetEnumerator() {
				return new idEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class idEnumerator : IEnumerator
		{
			int nIndex;
			chhead_class parent;
		    public idEnumerator(chhead_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Returning to -1 makes the next MoveNext start again at index 0 against the current
			/// count.
			/// </summary>
			public void Reset()  {
				nIndex = -1;
			}
			public bool MoveNext()  {
				nIndex++;
				return(nIndex < parent.idCount);
			}
			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetidAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		public conrefCollection Myconrefs = new conrefCollection();

		public class conrefCollection : IEnumerable
		{
			chhead_class parent;
			public chhead_class Parent {
				set { parent = value; }
			}
			public conrefEnumerator GetEnumerator() {
				return new conrefEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class conrefEnumerator : IEnumerator
		{
			int nIndex;
			chhead_class parent;
		    public conrefEnumerator(chhead_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()  {
				nIndex = -1;
			}
			/// <summary>
			/// After the last conref, MoveNext keeps returning false on later calls, because the
			/// index only grows while the count stays the same.
			/// </summary>
			public bool MoveNext()  {
				nIndex++;
				return(nIndex < parent.conrefCount);
			}
			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetconrefAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		public platformCollection Myplatforms = new platformCollection();

		public class platformCollection : IEnumerable
		{
			chhead_class parent;
			public chhead_class Parent {
				set { parent = value; }
			}
			public platformEnumerator GetEnumerator() {
				return new platformEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Indexes platform attributes by position, with the same -1 start and live count as the
		/// other enumerators.
		/// </summary>
		public class platformEnumerator : IEnumerator
		{
			int nIndex;
			chhead_class parent;
		    public platformEnumerator(chhead_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()  {
				nIndex = -1;
			}
			public bool MoveNext()  {
				nIndex++;
				return(nIndex < parent.platformCount);
			}
			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetplatformAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		public productCollection Myproducts = new productCollection();

		public class productCollection : IEnumerable
		{
			chhead_class parent;
			public chhead_class Parent {
				set { parent = value; }
			}
			public productEnumerator GetEnumerator() {
				return new productEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Walks product attributes by position. Adding one during the loop raises the count, so
		/// the new attribute can still be reached.
		/// </summary>
		public class productEnumerator : IEnumerator
		{
			int nIndex;
			chhead_class parent;
		    public productEnumerator(chhead_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()  {
				nIndex = -1;
			}
			public bool MoveNext()  {
				nIndex++;
				return(nIndex < parent.productCount);
			}
			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetproductAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		public audienceCollection Myaudiences = new audienceCollection();

		public class audienceCollection : IEnumerable
		{
			chhead_class parent;
			public chhead_class Parent {
				set { parent = value; }
			}
			public audienceEnumerator GetEnumerator() {
				return new audienceEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Same index walk over audience attributes through the parent's audienceCount and
		/// GetaudienceAt.
		/// </summary>
		public class audienceEnumerator : IEnumerator
		{
			int nIndex;
			chhead_class parent;
		    public audienceEnumerator(chhead_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()  {
				nIndex = -1;
			}
			public bool MoveNext()  {
				nIndex++;
				return(nIndex < parent.audienceCount);
			}
			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetaudienceAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		public otherpropsCollection Myotherpropss = new otherpropsCollection();

		public class otherpropsCollection : IEnumerable
		{
			chhead_class parent;
			public chhead_class Parent {
				set { parent = value; }
			}
			public otherpropsEnumerator GetEnumerator() {
				return new otherpropsEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over otherprops attributes; the count is read again on each MoveNext.
		/// </summary>
		public class otherpropsEnumerator : IEnumerator
		{
			int nIndex;
			chhead_class parent;
		    public otherpropsEnumerator(chhead_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()  {
				nIndex = -1;
			}
			public bool MoveNext()  {
				nIndex++;
				return(nIndex < parent.otherpropsCount);
			}
			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetotherpropsAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		public revCollection Myrevs = new revCollection();

		public class revCollection : IEnumerable
		{
			chhead_class parent;
			public chhead_class Parent {
				set { parent = value; }
			}
			public revEnumerator GetEnumerator() {
				return new revEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over rev attributes, starting before the first item at -1.
		/// </summary>
		public class revEnumerator : IEnumerator
		{
			int nIndex;
			chhead_class parent;
		    public revEnumerator(chhead_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()  {
				nIndex = -1;
			}
			public bool MoveNext()  {
				nIndex++;
				return(nIndex < parent.revCount);
			}
			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetrevAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		public importanceCollection Myimportances = new importanceCollection();

		public class importanceCollection : IEnumerable
		{
			chhead_class parent;
			public chhead_class Parent {
				set { parent = value; }
			}
			public importanceEnumerator GetEnumerator() {
				return new importanceEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class importanceEnumerator : IEnumerator
		{
			int nIndex;
			chhead_class parent;
		    public importanceEnumerator(chhead_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()  {
				nIndex = -1;
			}
			public bool MoveNext()  {
				nIndex++;
				return(nIndex < parent.importanceCount);
			}
			/// <summary>
			/// Typed as importance_atts_class, so a foreach over Myimportances yields that type and
			/// not SchemaString.
			/// </summary>
			public importance_atts_class Current {
				get {
					return(parent.GetimportanceAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		public statusCollection Mystatuss = new statusCollection();

		public class statusCollection : IEnumerable
		{
			chhead_class parent;
			public chhead_class Parent {
				set { parent = value; }
			}
			public statusEnumerator GetEnumerator() {
				return new statusEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class statusEnumerator : IEnumerator
		{
			int nIndex;
			chhead_class parent;
		    public statusEnumerator(chhead_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()  {
				nIndex = -1;
			}
			public bool MoveNext()  {
				nIndex++;
				return(nIndex < parent.statusCount);
			}
			/// <summary>
			/// Yields status_atts_class values, built again from the attribute text on each read.
			/// </summary>
			public status_atts_class Current {
				get {
					return(parent.GetstatusAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		public translateCollection Mytranslates = new translateCollection();

		public class translateCollection : IEnumerable
		{
			chhead_class parent;
			public chhead_class Parent {
				set { parent = value; }
			}
			public translateEnumerator GetEnumerator() {
				return new translateEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class translateEnumerator : IEnumerator
		{
			int nIndex;
			chhead_class parent;
		    public translateEnumerator(chhead_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()  {
				nIndex = -1;
			}
			public bool MoveNext()  {
				nIndex++;
				return(nIndex < parent.translateCount);
			}
			/// <summary>
			/// Yields yesno_att_class values built from the translate attribute text.
			/// </summary>
			public yesno_att_class Current {
				get {
					return(parent.GettranslateAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		public langCollection Mylangs = new langCollection();

		public class langCollection : IEnumerable
		{
			chhead_class parent;
			public chhead_class Parent {
				set { parent = value; }
			}
			public langEnumerator GetEnumerator() {
				return new langEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Counts and reads through langCount and GetlangAt, so it sees only xml:lang in the XML
		/// namespace.
		/// </summary>
		public class langEnumerator : IEnumerator
		{
			int nIndex;
			chhead_class parent;
		    public langEnumerator(chhead_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()  {
				nIndex = -1;
			}
			public bool MoveNext()  {
				nIndex++;
				return(nIndex < parent.langCount);
			}
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current {
				get {
					return(parent.GetlangAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		public xtrcCollection Myxtrcs = new xtrcCollection();

		public class xtrcCollection : IEnumerable
		{
			chhead_class parent;
			public chhead_class Parent {
				set { parent = value; }
			}
			public xtrcEnumerator GetEnumerator() {
				return new xtrcEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over xtrc attributes through the parent's live count.
		/// </summary>
		public class xtrcEnumerator : IEnumerator
		{
			int nIndex;
			chhead_class parent;
		    public xtrcEnumerator(chhead_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()  {
				nIndex = -1;
			}
			public bool MoveNext()  {
				nIndex++;
				return(nIndex < parent.xtrcCount);
			}
			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetxtrcAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		public xtrfCollection Myxtrfs = new xtrfCollection();

		public class xtrfCollection : IEnumerable
		{
			chhead_class parent;
			public chhead_class Parent {
				set { parent = value; }
			}
			public xtrfEnumerator GetEnumerator() {
				return new xtrfEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over xtrf attributes through the parent's live count.
		/// </summary>
		public class xtrfEnumerator : IEnumerator
		{
			int nIndex;
			chhead_class parent;
		    public xtrfEnumerator(chhead_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()  {
				nIndex = -1;
			}
			public bool MoveNext()  {
				nIndex++;
				return(nIndex < parent.xtrfCount);
			}
			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetxtrfAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		public class2Collection Myclass2s = new class2Collection();

		public class class2Collection : IEnumerable
		{
			chhead_class parent;
			public chhead_class Parent {
				set { parent = value; }
			}
			public class2Enumerator GetEnumerator() {
				return new class2Enumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Iterates the attribute named class through the class2 accessors.
		/// </summary>
		public class class2Enumerator : IEnumerator
		{
			int nIndex;
			chhead_class parent;
		    public class2Enumerator(chhead_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()  {
				nIndex = -1;
			}
			public bool MoveNext()  {
				nIndex++;
				return(nIndex < parent.class2Count);
			}
			public Altova.Types.SchemaString Current {
				get {
					return(parent.Getclass2At(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		public choptionhdCollection Mychoptionhds = new choptionhdCollection();

		public class choptionhdCollection : IEnumerable
		{
			chhead_class parent;
			public chhead_class Parent {
				set { parent = value; }
			}
			public choptionhdEnumerator GetEnumerator() {
				return new choptionhdEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class choptionhdEnumerator : IEnumerator
		{
			int nIndex;
			chhead_class parent;
		    public choptionhdEnumerator(chhead_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()  {
				nIndex = -1;
			}
			public bool MoveNext()  {
				nIndex++;
				return(nIndex < parent.choptionhdCount);
			}
			/// <summary>
			/// Yields choptionhd_class wrappers around the child elements rather than text values.
			/// </summary>
			public choptionhd_class Current {
				get {
					return(parent.GetchoptionhdAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		public chdeschdCollection Mychdeschds = new chdeschdCollection();

		public class chdeschdCollection : IEnumerable
		{
			chhead_class parent;
			public chhead_class Parent {
				set { parent = value; }
			}
			public chdeschdEnumerator GetEnumerator() {
				return new chdeschdEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// The last of the seventeen enumerators, walking chdeschd child elements by position.
		/// Current returns chdeschd_class wrappers, and the live count means the loop tracks
		/// children added or removed while it runs.
		/// </summary>
		public class chdeschdEnumerator : IEnumerator
		{
			int nIndex;
			chhead_class parent;
		    public chdeschdEnumerator(chhead_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()  {
				nIndex = -1;
			}
			public bool MoveNext()  {
				nIndex++;
				return(nIndex < parent.chdeschdCount);
			}
			public chdeschd_class Current {
				get {
					return(parent.GetchdeschdAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		#endregion // Accessor Methods For Children Collections

	}
}

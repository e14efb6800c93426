using System;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class choice_class : Altova.Xml.Node
	{
		#region conref fast accessors and modifiers

		/// <summary>
		/// Minimum number of repetitions of conref 
		/// </summary>
		public static int conrefMinCount { get { return 0; } }

		/// <summary>
		/// Maximum number of repetitions of conref 
		/// </summary>
		public static int GetconrefMaxCount() { return 1; }

		/// <summary>
		/// Maximum number of repetitions of conref 
		/// </summary>
		public static int conrefMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of DOM nodes of conref at parent element 
		/// </summary>
		public int GetconrefCount() { 
			// Unqualified attributes have no namespace in XML, hence the empty namespace URI. An
			// element cannot carry two attributes with the same name, so this count can only be 0
			// or 1, which matches conrefMaxCount.
			return DomChildCount(NodeType.Attribute, "", "conref"); 
		}

		/// <summary>
		/// Returns the number of DOM nodes of conref at parent element 
		/// </summary>
		public int conrefCount { get  { 
			// This runs the same query as GetconrefCount. The class holds no fields and caches
			// nothing, so each read reflects the document at the moment of the call.
			return DomChildCount(NodeType.Attribute, "", "conref"); 
		}}

		/// <summary>
		/// Determines whether this node collection has at least one node conref 
		/// </summary>
		public bool Hasconref() { 
			return HasDomChild(NodeType.Attribute, "", "conref"); 
		}

		/// <summary>
		/// Appends new DOM node of conref, but does not modify the tree structure. 
		/// </summary>
		public Altova.Types.SchemaString Newconref() {
			// This only builds a detached value. The document is not touched until the value is
			// passed to Addconref, InsertconrefAt or ReplaceconrefAt.
			return new Altova.Types.SchemaString();

		}

		/// <summary>
		/// Gets or sets the value of Dom node conref as a Altova.Types.SchemaString
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index) { 
			// The index selects among the conref attributes on this element. Since there is at
			// most one, 0 is the only index that can name one.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index))); 
		}

		/// <summary>
		/// Sets the starting position for sequential access 
		/// </summary>
		/// <returns>
		/// DOM XmlNode, which contains the DOM node data of conref
		/// </returns>
		public System.Xml.XmlNode GetStartingconrefCursor() { 
			// The returned XmlNode is the cursor that GetAdvancedconrefCursor and
			// GetconrefValueAtCursor take. It is the attribute node itself, so its Value is the
			// attribute text.
			return GetDomFirstChild(NodeType.Attribute, "", "conref"); 
		}

		/// <summary>
		/// Gets the DOM node conref at curNode 
		/// </summary>
		/// <returns>
		/// DOM XmlNode, which contains the DOM node data of conref
		/// </returns>
		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode) {
			// Pass a node obtained from GetStartingconrefCursor or from an earlier call of this
			// method, because the next node is found relative to curNode.
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode); 
		}

		/// <summary>
		/// Gets or sets the value of the node conref at the curent node of the Dom sequence as a Altova.Types.SchemaString 
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor is rejected with an XmlException instead of yielding a value. A loop
			// over the cursor must therefore stop on null before it reads.
			if (curNode == null)
				throw new Altova.Xml.XmlException(@"Out of range");
			// The node is read directly, with no check of its name. Any node's Value would be
			// accepted here, so the cursor has to come from the conref cursor methods.
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Gets or sets the value of Dom node conref
		/// </summary>
		public Altova.Types.SchemaString Getconref() { 
			// This reads index 0, the first and, by the XML rule on attribute names, the only
			// conref attribute.
			return GetconrefAt(0);
		}

		/// <summary>
		/// Gets or sets the value of Dom node conref
		/// </summary>
		public Altova.Types.SchemaString conref { 
			// This property has no setter. Writes go through Addconref, InsertconrefAt or
			// ReplaceconrefAt.
			get { 
				return GetconrefAt(0);
			}
		}


		/// <summary>
		/// Removes DOM node from conref's location
		/// </summary>
		public void RemoveconrefAt(int index) { 
			// Only index 0 can match, since an element holds at most one conref attribute.
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}

		/// <summary>
		/// Removes DOM node from conref's location
		/// </summary>
		public void Removeconref() { 
			// This removes the first and therefore the only conref attribute.
			RemoveconrefAt(0);
		}

		/// <summary>
		/// Adds the Altova.Types.SchemaString object as DOM node 
		/// </summary>
		/// <returns>
		/// Returns the newly created DOM xmlnode object
		/// </returns>
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue) {
			// A null value writes nothing and returns null instead of a node. Callers that use the
			// returned XmlNode must therefore check it for null.
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			else return null;
		}

		/// <summary>
		/// Inserts the Altova.Types.SchemaString object as DOM node at the location specified by index.
		/// </summary>
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index) {
			// A null value is skipped silently. There is no return value to tell the caller that
			// nothing was written.
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces existing DOM node conref by Altova.Types.SchemaString object as DOM node,
		/// but does not modify the tree structure.
		///
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index) {
			// Unlike Addconref and InsertconrefAt, no IsNull check guards this call, so the
			// value's ToString() is written whatever its null state. Callers that want a null
			// value to leave the attribute alone must test IsNull themselves.
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		#endregion // conref fast accessors and modifiers


		#region platform fast accessors and modifiers

		/// <summary>
		/// Minimum number of repetitions of platform 
		/// </summary>
		public static int GetplatformMinCount() { return 0; }

		/// <summary>
		/// Minimum number of repetitions of platform 
		/// </summary>
		public static int platformMinCount { get { return 0; } }

		/// <summary>
		/// Maximum number of repetitions of platform 
		/// </summary>
		public static int GetplatformMaxCount() { return 1; }

		/// <summary>
		/// Maximum number of repetitions of platform 
		/// </summary>
		public static int platformMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of DOM nodes of platform at parent element 
		/// </summary>
		public int GetplatformCount() { 
			// The empty namespace URI matches the unprefixed platform attribute. By the XML rule
			// on attribute names, the count is 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "platform"); 
		}

		/// <summary>
		/// Returns the number of DOM nodes of platform at parent element 
		/// </summary>
		public int platformCount { get  { 
			return DomChildCount(NodeType.Attribute, "", "platform"); 
		}}

		/// <summary>
		/// Determines whether this node collection has at least one node platform 
		/// </summary>
		public bool Hasplatform() { 
			return HasDomChild(NodeType.Attribute, "", "platform"); 
		}

		/// <summary>
		/// Appends new DOM node of platform, but does not modify the tree structure. 
		/// </summary>
		public Altova.Types.SchemaString Newplatform() {
			return new Altova.Types.SchemaString();

		}

		/// <summary>
		/// Gets or sets the value of Dom node platform as a Altova.Types.SchemaString
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index) { 
			// As with conref, only index 0 can name an existing platform attribute.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index))); 
		}

		/// <summary>
		/// Sets the starting position for sequential access 
		/// </summary>
		/// <returns>
		/// DOM XmlNode, which contains the DOM node data of platform
		/// </returns>
		public System.Xml.XmlNode GetStartingplatformCursor() { 
			return GetDomFirstChild(NodeType.Attribute, "", "platform"); 
		}

		/// <summary>
		/// Gets the DOM node platform at curNode 
		/// </summary>
		/// <returns>
		/// DOM XmlNode, which contains the DOM node data of platform
		/// </returns>
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode); 
		}

		/// <summary>
		/// Gets or sets the value of the node platform at the curent node of the Dom sequence as a Altova.Types.SchemaString 
		/// </summary>
		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor throws instead of returning a value, so cursor loops must stop on null
			// before they read.
			if (curNode == null)
				throw new Altova.Xml.XmlException(@"Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Gets or sets the value of Dom node platform
		/// </summary>
		public Altova.Types.SchemaString Getplatform() { 
			return GetplatformAt(0);
		}

		/// <summary>
		/// Gets or sets the value of Dom node platform
		/// </summary>
		public Altova.Types.SchemaString platform { 
			get { 
				return GetplatformAt(0);
			}
		}


		/// <summary>
		/// Removes DOM node from platform's location
		/// </summary>
		public void RemoveplatformAt(int index) { 
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}

		/// <summary>
		/// Removes DOM node from platform's location
		/// </summary>
		public void Removeplatform() { 
			RemoveplatformAt(0);
		}

		/// <summary>
		/// Adds the Altova.Types.SchemaString object as DOM node 
		/// </summary>
		/// <returns>
		/// Returns the newly created DOM xmlnode object
		/// </returns>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue) {
			// A null value writes nothing and returns null.
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			else return null;
		}

		/// <summary>
		/// Inserts the Altova.Types.SchemaString object as DOM node at the location specified by index.
		/// </summary>
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index) {
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces existing DOM node platform by Altova.Types.SchemaString object as DOM node,
		/// but does not modify the tree structure.
		///
		/// </summary>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index) {
			// There is no IsNull check here. The ToString result is written whatever the value's
			// null state.
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		#endregion // platform fast accessors and modifiers


		#region product fast accessors and modifiers

		/// <summary>
		/// Minimum number of repetitions of product 
		/// </summary>
		public static int GetproductMinCount() { return 0; }

		/// <summary>
		/// Minimum number of repetitions of product 
		/// </summary>
		public static int productMinCount { get { return 0; } }

		/// <summary>
		/// Maximum number of repetitions of product 
		/// </summary>
		public static int GetproductMaxCount() { return 1; }

		/// <summary>
		/// Maximum number of repetitions of product 
		/// </summary>
		public static int productMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of DOM nodes of product at parent element 
		/// </summary>
		public int GetproductCount() { 
			// The empty namespace URI matches the unprefixed product attribute. The count is 0 or
			// 1.
			return DomChildCount(NodeType.Attribute, "", "product"); 
		}

		/// <summary>
		/// Returns the number of DOM nodes of product at parent element 
		/// </summary>
		public int productCount { get  { 
			return DomChildCount(NodeType.Attribute, "", "product"); 
		}}

		/// <summary>
		/// Determines whether this node collection has at least one node product 
		/// </summary>
		public bool Hasproduct() { 
			return HasDomChild(NodeType.Attribute, "", "product"); 
		}

		/// <summary>
		/// Appends new DOM node of product, but does not modify the tree structure. 
		/// </summary>
		public Altova.Types.SchemaString Newproduct() {
			return new Altova.Types.SchemaString();

		}

		/// <summary>
		/// Gets or sets the value of Dom node product as a Altova.Types.SchemaString
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index) { 
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index))); 
		}

		/// <summary>
		/// Sets the starting position for sequential access 
		/// </summary>
		/// <returns>
		/// DOM XmlNode, which contains the DOM node data of product
		/// </returns>
		public System.Xml.XmlNode GetStartingproductCursor() { 
			return GetDomFirstChild(NodeType.Attribute, "", "product"); 
		}

		/// <summary>
		/// Gets the DOM node product at curNode 
		/// </summary>
		/// <returns>
		/// DOM XmlNode, which contains the DOM node data of product
		/// </returns>
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode); 
		}

		/// <summary>
		/// Gets or sets the value of the node product at the curent node of the Dom sequence as a Altova.Types.SchemaString 
		/// </summary>
		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor throws an XmlException rather than returning a value.
			if (curNode == null)
				throw new Altova.Xml.XmlException(@"Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Gets or sets the value of Dom node product
		/// </summary>
		public Altova.Types.SchemaString Getproduct() { 
			return GetproductAt(0);
		}

		/// <summary>
		/// Gets or sets the value of Dom node product
		/// </summary>
		public Altova.Types.SchemaString product { 
			get { 
				return GetproductAt(0);
			}
		}


		/// <summary>
		/// Removes DOM node from product's location
		/// </summary>
		public void RemoveproductAt(int index) { 
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}

		/// <summary>
		/// Removes DOM node from product's location
		/// </summary>
		public void Removeproduct() { 
			RemoveproductAt(0);
		}

		/// <summary>
		/// Adds the Altova.Types.SchemaString object as DOM node 
		/// </summary>
		/// <returns>
		/// Returns the newly created DOM xmlnode object
		/// </returns>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue) {
			// A null value writes nothing and returns null.
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			else return null;
		}

		/// <summary>
		/// Inserts the Altova.Types.SchemaString object as DOM node at the location specified by index.
		/// </summary>
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index) {
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces existing DOM node product by Altova.Types.SchemaString object as DOM node,
		/// but does not modify the tree structure.
		///
		/// </summary>
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index) {
			// There is no IsNull check here, unlike in Addproduct and InsertproductAt.
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		#endregion // product fast accessors and modifiers


		#region audience fast accessors and modifiers

		/// <summary>
		/// Minimum number of repetitions of audience 
		/// </summary>
		public static int GetaudienceMinCount() { return 0; }

		/// <summary>
		/// Minimum number of repetitions of audience 
		/// </summary>
		public static int audienceMinCount { get { return 0; } }

		/// <summary>
		/// Maximum number of repetitions of audience 
		/// </summary>
		public static int GetaudienceMaxCount() { return 1; }

		/// <summary>
		/// Maximum number of repetitions of audience 
		/// </summary>
		public static int audienceMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of DOM nodes of audience at parent element 
		/// </summary>
		public int GetaudienceCount() { 
			// The empty namespace URI matches the unprefixed audience attribute. The count is 0 or
			// 1.
			return DomChildCount(NodeType.Attribute, "", "audience"); 
		}

		/// <summary>
		/// Returns the number of DOM nodes of audience at parent element 
		/// </summary>
		public int audienceCount { get  { 
			return DomChildCount(NodeType.Attribute, "", "audience"); 
		}}

		/// <summary>
		/// Determines whether this node collection has at least one node audience 
		/// </summary>
		public bool Hasaudience() { 
			return HasDomChild(NodeType.Attribute, "", "audience"); 
		}

		/// <summary>
		/// Appends new DOM node of audience, but does not modify the tree structure. 
		/// </summary>
		public Altova.Types.SchemaString Newaudience() {
			return new Altova.Types.SchemaString();

		}

		/// <summary>
		/// Gets or sets the value of Dom node audience as a Altova.Types.SchemaString
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index) { 
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index))); 
		}

		/// <summary>
		/// Sets the starting position for sequential access 
		/// </summary>
		/// <returns>
		/// DOM XmlNode, which contains the DOM node data of audience
		/// </returns>
		public System.Xml.XmlNode GetStartingaudienceCursor() { 
			return GetDomFirstChild(NodeType.Attribute, "", "audience"); 
		}

		/// <summary>
		/// Gets the DOM node audience at curNode 
		/// </summary>
		/// <returns>
		/// DOM XmlNode, which contains the DOM node data of audience
		/// </returns>
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode); 
		}

		/// <summary>
		/// Gets or sets the value of the node audience at the curent node of the Dom sequence as a Altova.Types.SchemaString 
		/// </summary>
		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor throws an XmlException rather than returning a value.
			if (curNode == null)
				throw new Altova.Xml.XmlException(@"Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Gets or sets the value of Dom node audience
		/// </summary>
		public Altova.Types.SchemaString Getaudience() { 
			return GetaudienceAt(0);
		}

		/// <summary>
		/// Gets or sets the value of Dom node audience
		/// </summary>
		public Altova.Types.SchemaString audience { 
			get { 
				return GetaudienceAt(0);
			}
		}


		/// <summary>
		/// Removes DOM node from audience's location
		/// </summary>
		public void RemoveaudienceAt(int index) { 
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}

		/// <summary>
		/// Removes DOM node from audience's location
		/// </summary>
		public void Removeaudience() { 
			RemoveaudienceAt(0);
		}

		/// <summary>
		/// Adds the Altova.Types.SchemaString object as DOM node 
		/// </summary>
		/// <returns>
		/// Returns the newly created DOM xmlnode object
		/// </returns>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue) {
			// A null value writes nothing and returns null.
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			else return null;
		}

		/// <summary>
		/// Inserts the Altova.Types.SchemaString object as DOM node at the location specified by index.
		/// </summary>
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index) {
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces existing DOM node audience by Altova.Types.SchemaString object as DOM node,
		/// but does not modify the tree structure.
		///
		/// </summary>
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index) {
			// There is no IsNull check here, unlike in Addaudience and InsertaudienceAt.
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		#endregion // audience fast accessors and modifiers


		#region otherprops fast accessors and modifiers

		/// <summary>
		/// Minimum number of repetitions of otherprops 
		/// </summary>
		public static int GetotherpropsMinCount() { return 0; }

		/// <summary>
		/// Minimum number of repetitions of otherprops 
		/// </summary>
		public static int otherpropsMinCount { get { return 0; } }

		/// <summary>
		/// Maximum number of repetitions of otherprops 
		/// </summary>
		public static int GetotherpropsMaxCount() { return 1; }

		/// <summary>
		/// Maximum number of repetitions of otherprops 
		/// </summary>
		public static int otherpropsMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of DOM nodes of otherprops at parent element 
		/// </summary>
		public int GetotherpropsCount() { 
			// The empty namespace URI matches the unprefixed otherprops attribute. The count is 0
			// or 1.
			return DomChildCount(NodeType.Attribute, "", "otherprops"); 
		}

		/// <summary>
		/// Returns the number of DOM nodes of otherprops at parent element 
		/// </summary>
		public int otherpropsCount { get  { 
			return DomChildCount(NodeType.Attribute, "", "otherprops"); 
		}}

		/// <summary>
		/// Determines whether this node collection has at least one node otherprops 
		/// </summary>
		public bool Hasotherprops() { 
			return HasDomChild(NodeType.Attribute, "", "otherprops"); 
		}

		/// <summary>
		/// Appends new DOM node of otherprops, but does not modify the tree structure. 
		/// </summary>
		public Altova.Types.SchemaString Newotherprops() {
			return new Altova.Types.SchemaString();

		}

		/// <summary>
		/// Gets or sets the value of Dom node otherprops as a Altova.Types.SchemaString
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index) { 
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index))); 
		}

		/// <summary>
		/// Sets the starting position for sequential access 
		/// </summary>
		/// <returns>
		/// DOM XmlNode, which contains the DOM node data of otherprops
		/// </returns>
		public System.Xml.XmlNode GetStartingotherpropsCursor() { 
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops"); 
		}

		/// <summary>
		/// Gets the DOM node otherprops at curNode 
		/// </summary>
		/// <returns>
		/// DOM XmlNode, which contains the DOM node data of otherprops
		/// </returns>
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode); 
		}

		/// <summary>
		/// Gets or sets the value of the node otherprops at the curent node of the Dom sequence as a Altova.Types.SchemaString 
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor throws an XmlException rather than returning a value.
			if (curNode == null)
				throw new Altova.Xml.XmlException(@"Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Gets or sets the value of Dom node otherprops
		/// </summary>
		public Altova.Types.SchemaString Getotherprops() { 
			return GetotherpropsAt(0);
		}

		/// <summary>
		/// Gets or sets the value of Dom node otherprops
		/// </summary>
		public Altova.Types.SchemaString otherprops { 
			get { 
				return GetotherpropsAt(0);
			}
		}


		/// <summary>
		/// Removes DOM node from otherprops's location
		/// </summary>
		public void RemoveotherpropsAt(int index) { 
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}

		/// <summary>
		/// Removes DOM node from otherprops's location
		/// </summary>
		public void Removeotherprops() { 
			RemoveotherpropsAt(0);
		}

		/// <summary>
		/// Adds the Altova.Types.SchemaString object as DOM node 
		/// </summary>
		/// <returns>
		/// Returns the newly created DOM xmlnode object
		/// </returns>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue) {
			// A null value writes nothing and returns null.
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			else return null;
		}

		/// <summary>
		/// Inserts the Altova.Types.SchemaString object as DOM node at the location specified by index.
		/// </summary>
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index) {
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces existing DOM node otherprops by Altova.Types.SchemaString object as DOM node,
		/// but does not modify the tree structure.
		///
		/// </summary>
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index) {
			// There is no IsNull check here, unlike in Addotherprops and InsertotherpropsAt.
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		#endregion // otherprops fast accessors and modifiers


		#region rev fast accessors and modifiers

		/// <summary>
		/// Minimum number of repetitions of rev 
		/// </summary>
		public static int GetrevMinCount() { return 0; }

		/// <summary>
		/// Minimum number of repetitions of rev 
		/// </summary>
		public static int revMinCount { get { return 0; } }

		/// <summary>
		/// Maximum number of repetitions of rev 
		/// </summary>
		public static int GetrevMaxCount() { return 1; }

		/// <summary>
		/// Maximum number of repetitions of rev 
		/// </summary>
		public static int revMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of DOM nodes of rev at parent element 
		/// </summary>
		public int GetrevCount() { 
			// The empty namespace URI matches the unprefixed rev attribute. The count is 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "rev"); 
		}

		/// <summary>
		/// Returns the number of DOM nodes of rev at parent element 
		/// </summary>
		public int revCount { get  { 
			return DomChildCount(NodeType.Attribute, "", "rev"); 
		}}

		/// <summary>
		/// Determines whether this node collection has at least one node rev 
		/// </summary>
		public bool Hasrev() { 
			return HasDomChild(NodeType.Attribute, "", "rev"); 
		}

		/// <summary>
		/// Appends new DOM node of rev, but does not modify the tree structure. 
		/// </summary>
		public Altova.Types.SchemaString Newrev() {
			return new Altova.Types.SchemaString();

		}

		/// <summary>
		/// Gets or sets the value of Dom node rev as a Altova.Types.SchemaString
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index) { 
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index))); 
		}

		/// <summary>
		/// Sets the starting position for sequential access 
		/// </summary>
		/// <returns>
		/// DOM XmlNode, which contains the DOM node data of rev
		/// </returns>
		public System.Xml.XmlNode GetStartingrevCursor() { 
			return GetDomFirstChild(NodeType.Attribute, "", "rev"); 
		}

		/// <summary>
		/// Gets the DOM node rev at curNode 
		/// </summary>
		/// <returns>
		/// DOM XmlNode, which contains the DOM node data of rev
		/// </returns>
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode); 
		}

		/// <summary>
		/// Gets or sets the value of the node rev at the curent node of the Dom sequence as a Altova.Types.SchemaString 
		/// </summary>
		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor throws an XmlException rather than returning a value.
			if (curNode == null)
				throw new Altova.Xml.XmlException(@"Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Gets or sets the value of Dom node rev
		/// </summary>
		public Altova.Types.SchemaString Getrev() { 
			return GetrevAt(0);
		}

		/// <summary>
		/// Gets or sets the value of Dom node rev
		/// </summary>
		public Altova.Types.SchemaString rev { 
			get { 
				return GetrevAt(0);
			}
		}


		/// <summary>
		/// Removes DOM node from rev's location
		/// </summary>
		public void RemoverevAt(int index) { 
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}

		/// <summary>
		/// Removes DOM node from rev's location
		/// </summary>
		public void Removerev() { 
			RemoverevAt(0);
		}

		/// <summary>
		/// Adds the Altova.Types.SchemaString object as DOM node 
		/// </summary>
		/// <returns>
		/// Returns the newly created DOM xmlnode object
		/// </returns>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue) {
			// A null value writes nothing and returns null.
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			else return null;
		}

		/// <summary>
		/// Inserts the Altova.Types.SchemaString object as DOM node at the location specified by index.
		/// </summary>
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index) {
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces existing DOM node rev by Altova.Types.SchemaString object as DOM node,
		/// but does not modify the tree structure.
		///
		/// </summary>
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index) {
			// There is no IsNull check here, unlike in Addrev and InsertrevAt.
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		#endregion // rev fast accessors and modifiers


		#region importance fast accessors and modifiers

		/// <summary>
		/// Minimum number of repetitions of importance 
		/// </summary>
		public static int GetimportanceMinCount() { return 0; }

		/// <summary>
		/// Minimum number of repetitions of importance 
		/// </summary>
		public static int importanceMinCount { get { return 0; } }

		/// <summary>
		/// Maximum number of repetitions of importance 
		/// </summary>
		public static int GetimportanceMaxCount() { return 1; }

		/// <summary>
		/// Maximum number of repetitions of importance 
		/// </summary>
		public static int importanceMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of DOM nodes of importance at parent element 
		/// </summary>
		public int GetimportanceCount() { 
			return DomChildCount(NodeType.Attribute, "", "importance"); 
		}

		/// <summary>
		/// Returns the number of DOM nodes of importance at parent element 
		/// </summary>
		public int importanceCount { get  { 
			return DomChildCount(NodeType.Attribute, "", "importance"); 
		}}

		/// <summary>
		/// Determines whether this node collection has at least one node importance 
		/// </summary>
		public bool Hasimportance() { 
			return HasDomChild(NodeType.Attribute, "", "importance"); 
		}

		/// <summary>
		/// Appends new DOM node of importance, but does not modify the tree structure. 
		/// </summary>
		public importance_atts_class Newimportance() {
			return new importance_atts_class();

		}

		/// <summary>
		/// Gets or sets the value of Dom node importance as a Altova.Types.SchemaString
		/// </summary>
		public importance_atts_class GetimportanceAt(int index) { 
			// The attribute text is wrapped in importance_atts_class rather than SchemaString.
			// Writes turn it back into text through its ToString, so that pair has to round-trip
			// the stored value.
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index))); 
		}

		/// <summary>
		/// Sets the starting position for sequential access 
		/// </summary>
		/// <returns>
		/// DOM XmlNode, which contains the DOM node data of importance
		/// </returns>
		public System.Xml.XmlNode GetStartingimportanceCursor() { 
			return GetDomFirstChild(NodeType.Attribute, "", "importance"); 
		}

		/// <summary>
		/// Gets the DOM node importance at curNode 
		/// </summary>
		/// <returns>
		/// DOM XmlNode, which contains the DOM node data of importance
		/// </returns>
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode); 
		}

		/// <summary>
		/// Gets or sets the value of the node importance at the curent node of the Dom sequence as a Altova.Types.SchemaString 
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException(@"Out of range");
			// The raw text of the cursor node is wrapped in importance_atts_class, exactly as in
			// GetimportanceAt.
			return new importance_atts_class(curNode.Value);
		}

		/// <summary>
		/// Gets or sets the value of Dom node importance
		/// </summary>
		public importance_atts_class Getimportance() { 
			return GetimportanceAt(0);
		}

		/// <summary>
		/// Gets or sets the value of Dom node importance
		/// </summary>
		public importance_atts_class importance { 
			get { 
				return GetimportanceAt(0);
			}
		}


		/// <summary>
		/// Removes DOM node from importance's location
		/// </summary>
		public void RemoveimportanceAt(int index) { 
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}

		/// <summary>
		/// Removes DOM node from importance's location
		/// </summary>
		public void Removeimportance() { 
			RemoveimportanceAt(0);
		}

		/// <summary>
		/// Adds the Altova.Types.SchemaString object as DOM node 
		/// </summary>
		/// <returns>
		/// Returns the newly created DOM xmlnode object
		/// </returns>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue) {
			// A null importance value writes nothing and returns null, the same as for the string
			// attributes.
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			else return null;
		}

		/// <summary>
		/// Inserts the Altova.Types.SchemaString object as DOM node at the location specified by index.
		/// </summary>
		public void InsertimportanceAt(importance_atts_class newValue, int index) {
			// A null importance value is skipped silently.
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces existing DOM node importance by Altova.Types.SchemaString object as DOM node,
		/// but does not modify the tree structure.
		///
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index) {
			// There is no IsNull check here, unlike in Addimportance and InsertimportanceAt. The
			// ToString result is written as it stands.
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		#endregion // importance fast accessors and modifiers


		#region status fast accessors and modifiers

		/// <summary>
		/// Minimum number of repetitions of status 
		/// </summary>
		public static int GetstatusMinCount() { return 0; }

		/// <summary>
		/// Minimum number of repetitions of status 
		/// </summary>
		public static int statusMinCount { get { return 0; } }

		/// <summary>
		/// Maximum number of repetitions of status 
		/// </summary>
		public static int GetstatusMaxCount() { return 1; }

		/// <summary>
		/// Maximum number of repetitions of status 
		/// </summary>
		public static int statusMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of DOM nodes of status at parent element 
		/// </summary>
		public int GetstatusCount() { 
			return DomChildCount(NodeType.Attribute, "", "status"); 
		}

		/// <summary>
		/// Returns the number of DOM nodes of status at parent element 
		/// </summary>
		public int statusCount { get  { 
			return DomChildCount(NodeType.Attribute, "", "status"); 
		}}

		/// <summary>
		/// Determines whether this node collection has at least one node status 
		/// </summary>
		public bool Hasstatus() { 
			return HasDomChild(NodeType.Attribute, "", "status"); 
		}

		/// <summary>
		/// Appends new DOM node of status, but does not modify the tree structure. 
		/// </summary>
		public status_atts_class Newstatus() {
			return new status_atts_class();

		}

		/// <summary>
		/// Gets or sets the value of Dom node status as a Altova.Types.SchemaString
		/// </summary>
		public status_atts_class GetstatusAt(int index) { 
			// The text is wrapped in status_atts_class. Values written back go through that
			// class's ToString.
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index))); 
		}

		/// <summary>
		/// Sets the starting position for sequential access 
		/// </summary>
		/// <returns>
		/// DOM XmlNode, which contains the DOM node data of status
		/// </returns>
		public System.Xml.XmlNode GetStartingstatusCursor() { 
			return GetDomFirstChild(NodeType.Attribute, "", "status"); 
		}

		/// <summary>
		/// Gets the DOM node status at curNode 
		/// </summary>
		/// <returns>
		/// DOM XmlNode, which contains the DOM node data of status
		/// </returns>
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode); 
		}

		/// <summary>
		/// Gets or sets the value of the node status at the curent node of the Dom sequence as a Altova.Types.SchemaString 
		/// </summary>
		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException(@"Out of range");
			// The raw text of the cursor node is wrapped in status_atts_class, exactly as in
			// GetstatusAt.
			return new status_atts_class(curNode.Value);
		}

		/// <summary>
		/// Gets or sets the value of Dom node status
		/// </summary>
		public status_atts_class Getstatus() { 
			return GetstatusAt(0);
		}

		/// <summary>
		/// Gets or sets the value of Dom node status
		/// </summary>
		public status_atts_class status { 
			get { 
				return GetstatusAt(0);
			}
		}


		/// <summary>
		/// Removes DOM node from status's location
		/// </summary>
		public void RemovestatusAt(int index) { 
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}

		/// <summary>
		/// Removes DOM node from status's location
		/// </summary>
		public void Removestatus() { 
			RemovestatusAt(0);
		}

		/// <summary>
		/// Adds the Altova.Types.SchemaString object as DOM node 
		/// </summary>
		/// <returns>
		/// Returns the newly created DOM xmlnode object
		/// </returns>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue) {
			// A null status value writes nothing and returns null.
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			else return null;
		}

		/// <summary>
		/// Inserts the Altova.Types.SchemaString object as DOM node at the location specified by index.
		/// </summary>
		public void InsertstatusAt(status_atts_class newValue, int index) {
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces existing DOM node status by Altova.Types.SchemaString object as DOM node,
		/// but does not modify the tree structure.
		///
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index) {
			// There is no IsNull check here, unlike in Addstatus and InsertstatusAt.
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		#endregion // status fast accessors and modifiers


		#region translate fast accessors and modifiers

		/// <summary>
		/// Minimum number of repetitions of translate 
		/// </summary>
		public static int GettranslateMinCount() { return 0; }

		/// <summary>
		/// Minimum number of repetitions of translate 
		/// </summary>
		public static int translateMinCount { get { return 0; } }

		/// <summary>
		/// Maximum number of repetitions of translate 
		/// </summary>
		public static int GettranslateMaxCount() { return 1; }

		/// <summary>
		/// Maximum number of repetitions of translate 
		/// </summary>
		public static int translateMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of DOM nodes of translate at parent element 
		/// </summary>
		public int GettranslateCount() { 
			return DomChildCount(NodeType.Attribute, "", "translate"); 
		}

		/// <summary>
		/// Returns the number of DOM nodes of translate at parent element 
		/// </summary>
		public int translateCount { get  { 
			return DomChildCount(NodeType.Attribute, "", "translate"); 
		}}

		/// <summary>
		/// Determines whether this node collection has at least one node translate 
		/// </summary>
		public bool Hastranslate() { 
			return HasDomChild(NodeType.Attribute, "", "translate"); 
		}

		/// <summary>
		/// Appends new DOM node of translate, but does not modify the tree structure. 
		/// </summary>
		public yesno_att_class Newtranslate() {
			return new yesno_att_class();

		}

		/// <summary>
		/// Gets or sets the value of Dom node translate as a Altova.Types.SchemaString
		/// </summary>
		public yesno_att_class GettranslateAt(int index) { 
			// The text is wrapped in yesno_att_class. Values written back go through its ToString.
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index))); 
		}

		/// <summary>
		/// Sets the starting position for sequential access 
		/// </summary>
		/// <returns>
		/// DOM XmlNode, which contains the DOM node data of translate
		/// </returns>
		public System.Xml.XmlNode GetStartingtranslateCursor() { 
			return GetDomFirstChild(NodeType.Attribute, "", "translate"); 
		}

		/// <summary>
		/// Gets the DOM node translate at curNode 
		/// </summary>
		/// <returns>
		/// DOM XmlNode, which contains the DOM node data of translate
		/// </returns>
		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode); 
		}

		/// <summary>
		/// Gets or sets the value of the node translate at the curent node of the Dom sequence as a Altova.Types.SchemaString 
		/// </summary>
		public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException(@"Out of range");
			// The raw text of the cursor node is wrapped in yesno_att_class, exactly as in
			// GettranslateAt.
			return new yesno_att_class(curNode.Value);
		}

		/// <summary>
		/// Gets or sets the value of Dom node translate
		/// </summary>
		public yesno_att_class Gettranslate() { 
			return GettranslateAt(0);
		}

		/// <summary>
		/// Gets or sets the value of Dom node translate
		/// </summary>
		public yesno_att_class translate { 
			get { 
				return GettranslateAt(0);
			}
		}


		/// <summary>
		/// Removes DOM node from translate's location
		/// </summary>
		public void RemovetranslateAt(int index) { 
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}

		/// <summary>
		/// Removes DOM node from translate's location
		/// </summary>
		public void Removetranslate() { 
			RemovetranslateAt(0);
		}

		/// <summary>
		/// Adds the Altova.Types.SchemaString object as DOM node 
		/// </summary>
		/// <returns>
		/// Returns the newly created DOM xmlnode object
		/// </returns>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue) {
			// A null translate value writes nothing and returns null.
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			else return null;
		}

		/// <summary>
		/// Inserts the Altova.Types.SchemaString object as DOM node at the location specified by index.
		/// </summary>
		public void InserttranslateAt(yesno_att_class newValue, int index) {
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces existing DOM node translate by Altova.Types.SchemaString object as DOM node,
		/// but does not modify the tree structure.
		///
		/// </summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index) {
			// There is no IsNull check here, unlike in Addtranslate and InserttranslateAt.
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		#endregion // translate fast accessors and modifiers


		#region lang fast accessors and modifiers

		/// <summary>
		/// Minimum number of repetitions of xml::lang 
		/// </summary>
		public static int GetlangMinCount() { return 0; }

		/// <summary>
		/// Minimum number of repetitions of xml::lang 
		/// </summary>
		public static int langMinCount { get { return 0; } }

		/// <summary>
		/// Maximum number of repetitions of xml::lang 
		/// </summary>
		public static int GetlangMaxCount() { return 1; }

		/// <summary>
		/// Maximum number of repetitions of xml::lang 
		/// </summary>
		public static int langMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of DOM nodes of xml::lang at parent element 
		/// </summary>
		public int GetlangCount() { 
			// The lookup uses the reserved XML namespace, not the empty one, because xml:lang
			// belongs to that namespace under the Namespaces in XML rules. Passing "" here would
			// look for a different attribute that is named lang but has no prefix. Every lang
			// accessor below must use this same namespace URI, or they will disagree about whether
			// the attribute exists.
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); 
		}

		/// <summary>
		/// Returns the number of DOM nodes of xml::lang at parent element 
		/// </summary>
		public int langCount { get  { 
			// This must use the same namespace URI as GetlangCount, so that both counts agree.
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); 
		}}

		/// <summary>
		/// Determines whether this node collection has at least one node xml::lang 
		/// </summary>
		public bool Haslang() { 
			// This uses the reserved XML namespace for the same reason as GetlangCount. With "" it
			// would report on an unprefixed lang attribute instead.
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); 
		}

		/// <summary>
		/// Appends new DOM node of xml::lang, but does not modify the tree structure. 
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang() {
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();

		}

		/// <summary>
		/// Gets or sets the value of Dom node xml::lang as a Altova.Types.SchemaString
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index) { 
			// The namespace matches the count above. The attribute text is wrapped in the langType
			// from the xml sub-namespace rather than in SchemaString.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index))); 
		}

		/// <summary>
		/// Sets the starting position for sequential access 
		/// </summary>
		/// <returns>
		/// DOM XmlNode, which contains the DOM node data of xml::lang
		/// </returns>
		public System.Xml.XmlNode GetStartinglangCursor() { 
			// The cursor is taken in the reserved XML namespace. A cursor from any other namespace
			// would not walk xml:lang.
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); 
		}

		/// <summary>
		/// Gets the DOM node xml::lang at curNode 
		/// </summary>
		/// <returns>
		/// DOM XmlNode, which contains the DOM node data of xml::lang
		/// </returns>
		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode); 
		}

		/// <summary>
		/// Gets or sets the value of the node xml::lang at the curent node of the Dom sequence as a Altova.Types.SchemaString 
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException(@"Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}

		/// <summary>
		/// Gets or sets the value of Dom node xml::lang
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang() { 
			return GetlangAt(0);
		}

		/// <summary>
		/// Gets or sets the value of Dom node xml::lang
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang { 
			get { 
				return GetlangAt(0);
			}
		}


		/// <summary>
		/// Removes DOM node from xml::lang's location
		/// </summary>
		public void RemovelangAt(int index) { 
			// The removal must name the reserved XML namespace too. With "" it would target a
			// different attribute and leave xml:lang in place.
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}

		/// <summary>
		/// Removes DOM node from xml::lang's location
		/// </summary>
		public void Removelang() { 
			RemovelangAt(0);
		}

		/// <summary>
		/// Adds the Altova.Types.SchemaString object as DOM node 
		/// </summary>
		/// <returns>
		/// Returns the newly created DOM xmlnode object
		/// </returns>
		public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue) {
			// Writing in the reserved XML namespace puts the value on xml:lang itself. A null
			// value writes nothing and returns null.
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			else return null;
		}

		/// <summary>
		/// Inserts the Altova.Types.SchemaString object as DOM node at the location specified by index.
		/// </summary>
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces existing DOM node xml::lang by Altova.Types.SchemaString object as DOM node,
		/// but does not modify the tree structure.
		///
		/// </summary>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {
			// Unlike Addlang and InsertlangAt, this has no IsNull check. Whatever ToString returns
			// is written into xml:lang.
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		#endregion // lang fast accessors and modifiers


		#region xtrc fast accessors and modifiers

		/// <summary>
		/// Minimum number of repetitions of xtrc 
		/// </summary>
		public static int GetxtrcMinCount() { return 0; }

		/// <summary>
		/// Minimum number of repetitions of xtrc 
		/// </summary>
		public static int xtrcMinCount { get { return 0; } }

		/// <summary>
		/// Maximum number of repetitions of xtrc 
		/// </summary>
		public static int GetxtrcMaxCount() { return 1; }

		/// <summary>
		/// Maximum number of repetitions of xtrc 
		/// </summary>
		public static int xtrcMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of DOM nodes of xtrc at parent element 
		/// </summary>
		public int GetxtrcCount() { 
			// The empty namespace URI matches the unprefixed xtrc attribute. The count is 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "xtrc"); 
		}

		/// <summary>
		/// Returns the number of DOM nodes of xtrc at parent element 
		/// </summary>
		public int xtrcCount { get  { 
			return DomChildCount(NodeType.Attribute, "", "xtrc"); 
		}}

		/// <summary>
		/// Determines whether this node collection has at least one node xtrc 
		/// </summary>
		public bool Hasxtrc() { 
			return HasDomChild(NodeType.Attribute, "", "xtrc"); 
		}

		/// <summary>
		/// Appends new DOM node of xtrc, but does not modify the tree structure. 
		/// </summary>
		public Altova.Types.SchemaString Newxtrc() {
			return new Altova.Types.SchemaString();

		}

		/// <summary>
		/// Gets or sets the value of Dom node xtrc as a Altova.Types.SchemaString
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index) { 
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index))); 
		}

		/// <summary>
		/// Sets the starting position for sequential access 
		/// </summary>
		/// <returns>
		/// DOM XmlNode, which contains the DOM node data of xtrc
		/// </returns>
		public System.Xml.XmlNode GetStartingxtrcCursor() { 
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc"); 
		}

		/// <summary>
		/// Gets the DOM node xtrc at curNode 
		/// </summary>
		/// <returns>
		/// DOM XmlNode, which contains the DOM node data of xtrc
		/// </returns>
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode); 
		}

		/// <summary>
		/// Gets or sets the value of the node xtrc at the curent node of the Dom sequence as a Altova.Types.SchemaString 
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor throws an XmlException rather than returning a value.
			if (curNode == null)
				throw new Altova.Xml.XmlException(@"Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Gets or sets the value of Dom node xtrc
		/// </summary>
		public Altova.Types.SchemaString Getxtrc() { 
			return GetxtrcAt(0);
		}

		/// <summary>
		/// Gets or sets the value of Dom node xtrc
		/// </summary>
		public Altova.Types.SchemaString xtrc { 
			get { 
				return GetxtrcAt(0);
			}
		}


		/// <summary>
		/// Removes DOM node from xtrc's location
		/// </summary>
		public void RemovextrcAt(int index) { 
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}

		/// <summary>
		/// Removes DOM node from xtrc's location
		/// </summary>
		public void Removextrc() { 
			RemovextrcAt(0);
		}

		/// <summary>
		/// Adds the Altova.Types.SchemaString object as DOM node 
		/// </summary>
		/// <returns>
		/// Returns the newly created DOM xmlnode object
		/// </returns>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue) {
			// A null value writes nothing and returns null.
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			else return null;
		}

		/// <summary>
		/// Inserts the Altova.Types.SchemaString object as DOM node at the location specified by index.
		/// </summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) {
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces existing DOM node xtrc by Altova.Types.SchemaString object as DOM node,
		/// but does not modify the tree structure.
		///
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) {
			// There is no IsNull check here, unlike in Addxtrc and InsertxtrcAt.
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		#endregion // xtrc fast accessors and modifiers


		#region xtrf fast accessors

		/// <summary>
		/// Minimum number of repetitions of xtrf 
		/// </summary>
		public static int GetxtrfMinCount() { return 0; }

		/// <summary>
		/// Minimum number of repetitions of xtrf 
		/// </summary>
		public static int xtrfMinCount { get { return 0; } }

		/// <summary>
		/// Maximum number of repetitions of xtrf 
		/// </summary>
		public static int GetxtrfMaxCount() { return 1; }

		/// <summary>
		/// Maximum number of repetitions of xtrf 
		/// </summary>
		public static int xtrfMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of DOM nodes of xtrf at parent element 
		/// </summary>
		public int GetxtrfCount() { 
			// Only counting is offered for xtrf. The empty namespace URI and the
			// one-attribute-per-name rule keep the result at 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "xtrf"); 
		}

		/// <summary>
		/// Returns the number of DOM nodes of xtrf at parent element 
		/// </summary>
		public int xtrfCount { get  { 
			return DomChildCount(NodeType.Attribute, "", "xtrf"); 
		}}
		#endregion // xtrf fast accessors

	} // class choice_class


} // namespace Fenneza.DitaStudio.Dita.Ditabase

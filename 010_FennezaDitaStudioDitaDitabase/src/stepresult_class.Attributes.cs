using System;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
    // 
    // Definition of complex type stepresult_class.
    // 

    public partial class stepresult_class : Altova.Xml.Node
    {

        #region Bind and Create methods

		// Methods for attribute conref
		//

		//conref attribute
		public int conrefCount 
		{
			// XML allows an attribute name only once per element, so this count is always 0 or 1.
			get { return DomChildCount(NodeType.Attribute, "", "conref"); }
		}

		///<summary>Checks for attribute conref</summary>
		///<returns>true if conref exists</returns>
		public bool Hasconref()
		{ 
			// Only the unprefixed conref is tested. An attribute with the same local name in
			// another namespace is not matched.
			return HasDomChild(NodeType.Attribute, "", "conref");
		}

		/// <summary>
		/// Creates new conref value
		/// </summary>
		/// <returns>new conref</returns>
		public SchemaString  Newconref()
		{
			// The value is not attached to anything. Nothing reaches the element until the value
			// is passed to Addconref, InsertconrefAt or ReplaceconrefAt.
			return new SchemaString();}

		/// <summary>
		/// Each call wraps the attribute's current text in a new SchemaString, so later changes to
		/// the element are not reflected in a value that was read earlier.
		/// </summary>
		public SchemaString  GetconrefAt(int index)
		{ return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index))); }

		//
		// Cursor methods for attribute conref
		//
		public XmlNode GetStartingconrefCursor()
		{ return GetDomFirstChild(NodeType.Attribute, "", "conref"); }

		/// <summary>
		/// Pass the returned node back in to keep walking. An element carries at most one attribute
		/// of a given name, so at most one node is ever visited here.
		/// </summary>
		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{ return GetDomNextChild(NodeType.Attribute, "", "conref", curNode); }

		/// <summary>
		/// Reads the value straight from the cursor node's text, without looking the attribute up
		/// on the element again.
		/// </summary>
		public SchemaString  GetconrefValueAtCursor(XmlNode curNode)
		{ 
			// A null cursor means the walk has passed its end, or the attribute was never there.
			// Reading it throws instead of giving an empty value, so a loop must test the cursor
			// before reading it.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);}

		/// <summary>
		/// Gets conref
		/// </summary>
		/// <returns>conref</returns>
		public SchemaString Getconref() { return GetconrefAt(0); }

		/// <summary>
		/// Gets conref
		/// </summary>
		public SchemaString conref
		{
			// Reads index 0, the only occurrence an element can carry.
			get { return GetconrefAt(0); }

		}

		/// <summary>
		/// Removes conref
		/// </summary>
		public void RemoveconrefAt(int index)
		{ RemoveDomChildAt(NodeType.Attribute, "", "conref",index); }
		/// <summary>
		/// Index 0 is the only slot the attribute can take, so this removes conref completely.
		/// </summary>
		public void Removeconref() { RemoveconrefAt(0); }

		/// <summary>
		/// Appends conref
		/// </summary>
		/// <param name="newValue">conref to append</param>
		public XmlNode Addconref(SchemaString  newValue)
		{
			// A null value writes nothing, and the method returns null instead of an attribute
			// node. Callers must not assume a node comes back.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", ((SchemaString )newValue).ToString());
			return null;
		}

		/// <summary>
		/// Inserts conref
		/// </summary>
		/// <param name="newValue">conref to insert</param>
		/// <param name="index">index position for conref</param>
		public void InsertconrefAt(SchemaString  newValue, int index)
		{
			// A null value is ignored with no error, so the element keeps the conref it already
			// had.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, ((SchemaString )newValue).ToString());
		}

		/// <summary>
		/// Replaces conref
		/// </summary>
		/// <param name="newValue">new conref</param>
		/// <param name="index">index position for conref</param>
		public void ReplaceconrefAt(SchemaString  newValue, int index)
		{
			// The value is stored as its ToString form.
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, ((SchemaString )newValue).ToString());
		}

		//
		// Methods for attribute platform
		//

		///<summary>Gets minimum count for platform</summary>
		///<returns>platform minimum count</returns>
		public static int GetplatformMinCount()
		{ return 0;}

		/// <summary>
		/// Static and the same for every instance. A minimum of 0 means the attribute may be left
		/// off entirely.
		/// </summary>
		public static int platformMinCount
		{
			get { return 0;}

		}

		///<summary>Gets maximum count for platform</summary>
		///<returns>platform maximum count</returns>
		public static int GetplatformMaxCount()
		{ return 1;}

		/// <summary>
		/// A maximum of 1 matches the XML rule that a name appears at most once on an element. Add
		/// and Insert do not check this bound.
		/// </summary>
		public static int platformMaxCount
		{
			get { return 1;}

		}

		//platform attribute
		public int GetplatformCount()
		{
			// Queries the element on every call, just as platformCount does. Both reflect edits
			// made through any accessor.
			return DomChildCount(NodeType.Attribute, "", "platform");
		}

		public int platformCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "platform"); }
		}

		///<summary>Checks for attribute platform</summary>
		///<returns>true if platform exists</returns>
		public bool Hasplatform()
		{ 
			return HasDomChild(NodeType.Attribute, "", "platform");
		}

		/// <summary>
		/// Creates new platform value
		/// </summary>
		/// <returns>new platform</returns>
		public SchemaString  Newplatform()
		{
			return new SchemaString();}

		/// <summary>
		/// Wraps the platform text in a new SchemaString on each read.
		/// </summary>
		public SchemaString  GetplatformAt(int index)
		{ return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index))); }

		//
		// Cursor methods for attribute platform
		//
		public XmlNode GetStartingplatformCursor()
		{ return GetDomFirstChild(NodeType.Attribute, "", "platform"); }

		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{ return GetDomNextChild(NodeType.Attribute, "", "platform", curNode); }

		public SchemaString  GetplatformValueAtCursor(XmlNode curNode)
		{ 
			// Reading a null cursor throws "Out of range", so stop the walk as soon as
			// GetAdvancedplatformCursor returns null.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);}

		/// <summary>
		/// Gets platform
		/// </summary>
		/// <returns>platform</returns>
		public SchemaString Getplatform() { return GetplatformAt(0); }

		/// <summary>
		/// Gets platform
		/// </summary>
		public SchemaString platform
		{
			// Reads the single platform occurrence at index 0.
			get { return GetplatformAt(0); }

		}

		/// <summary>
		/// Removes platform
		/// </summary>
		public void RemoveplatformAt(int index)
		{ RemoveDomChildAt(NodeType.Attribute, "", "platform",index); }
		public void Removeplatform() { RemoveplatformAt(0); }

		/// <summary>
		/// Appends platform
		/// </summary>
		/// <param name="newValue">platform to append</param>
		public XmlNode Addplatform(SchemaString  newValue)
		{
			// A null platform value adds nothing and returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", ((SchemaString )newValue).ToString());
			return null;
		}

		/// <summary>
		/// Inserts platform
		/// </summary>
		/// <param name="newValue">platform to insert</param>
		/// <param name="index">index position for platform</param>
		public void InsertplatformAt(SchemaString  newValue, int index)
		{
			// A null value is skipped silently, so the element is left as it was.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, ((SchemaString )newValue).ToString());
		}

		/// <summary>
		/// Replaces platform
		/// </summary>
		/// <param name="newValue">new platform</param>
		/// <param name="index">index position for platform</param>
		public void ReplaceplatformAt(SchemaString  newValue, int index)
		{
			// The value is written as its ToString form.
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, ((SchemaString )newValue).ToString());
		}

		//
		// Methods for attribute product
		//

		///<summary>Gets minimum count for product</summary>
		///<returns>product minimum count</returns>
		public static int GetproductMinCount()
		{ return 0;}

		/// <summary>
		/// Zero: product is optional.
		/// </summary>
		public static int productMinCount
		{
			get { return 0;}

		}

		///<summary>Gets maximum count for product</summary>
		///<returns>product maximum count</returns>
		public static int GetproductMaxCount()
		{ return 1;}

		/// <summary>
		/// One: product can appear at most once on the element.
		/// </summary>
		public static int productMaxCount
		{
			get { return 1;}

		}

		//product attribute
		public int GetproductCount()
		{
			// Counts only the unprefixed product attribute, so the result is 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "product");
		}

		public int productCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "product"); }
		}

		///<summary>Checks for attribute product</summary>
		///<returns>true if product exists</returns>
		public bool Hasproduct()
		{ 
			return HasDomChild(NodeType.Attribute, "", "product");
		}

		/// <summary>
		/// Creates new product value
		/// </summary>
		/// <returns>new product</returns>
		public SchemaString  Newproduct()
		{
			return new SchemaString();}

		/// <summary>
		/// Wraps the product text in a new SchemaString on each call.
		/// </summary>
		public SchemaString  GetproductAt(int index)
		{ return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index))); }

		//
		// Cursor methods for attribute product
		//
		public XmlNode GetStartingproductCursor()
		{ return GetDomFirstChild(NodeType.Attribute, "", "product"); }

		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{ return GetDomNextChild(NodeType.Attribute, "", "product", curNode); }

		public SchemaString  GetproductValueAtCursor(XmlNode curNode)
		{ 
			// A null cursor throws instead of returning an empty value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);}

		/// <summary>
		/// Gets product
		/// </summary>
		/// <returns>product</returns>
		public SchemaString Getproduct() { return GetproductAt(0); }

		/// <summary>
		/// Gets product
		/// </summary>
		public SchemaString product
		{
			get { return GetproductAt(0); }

		}

		/// <summary>
		/// Removes product
		/// </summary>
		public void RemoveproductAt(int index)
		{ RemoveDomChildAt(NodeType.Attribute, "", "product",index); }
		public void Removeproduct() { RemoveproductAt(0); }

		/// <summary>
		/// Appends product
		/// </summary>
		/// <param name="newValue">product to append</param>
		public XmlNode Addproduct(SchemaString  newValue)
		{
			// A null product value writes nothing and returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", ((SchemaString )newValue).ToString());
			return null;
		}

		/// <summary>
		/// Inserts product
		/// </summary>
		/// <param name="newValue">product to insert</param>
		/// <param name="index">index position for product</param>
		public void InsertproductAt(SchemaString  newValue, int index)
		{
			// A null value causes no change and no error.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, ((SchemaString )newValue).ToString());
		}

		/// <summary>
		/// Replaces product
		/// </summary>
		/// <param name="newValue">new product</param>
		/// <param name="index">index position for product</param>
		public void ReplaceproductAt(SchemaString  newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, ((SchemaString )newValue).ToString());
		}

		//
		// Methods for attribute audience
		//

		///<summary>Gets minimum count for audience</summary>
		///<returns>audience minimum count</returns>
		public static int GetaudienceMinCount()
		{ return 0;}

		/// <summary>
		/// Zero: audience is optional.
		/// </summary>
		public static int audienceMinCount
		{
			get { return 0;}

		}

		///<summary>Gets maximum count for audience</summary>
		///<returns>audience maximum count</returns>
		public static int GetaudienceMaxCount()
		{ return 1;}

		public static int audienceMaxCount
		{
			get { return 1;}

		}

		//audience attribute
		public int GetaudienceCount()
		{
			// The result is 0 or 1, because an attribute name cannot repeat on one element.
			return DomChildCount(NodeType.Attribute, "", "audience");
		}

		public int audienceCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "audience"); }
		}

		///<summary>Checks for attribute audience</summary>
		///<returns>true if audience exists</returns>
		public bool Hasaudience()
		{ 
			return HasDomChild(NodeType.Attribute, "", "audience");
		}

		/// <summary>
		/// Creates new audience value
		/// </summary>
		/// <returns>new audience</returns>
		public SchemaString  Newaudience()
		{
			return new SchemaString();}

		/// <summary>
		/// Wraps the audience text in a new SchemaString on each call.
		/// </summary>
		public SchemaString  GetaudienceAt(int index)
		{ return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index))); }

		//
		// Cursor methods for attribute audience
		//
		public XmlNode GetStartingaudienceCursor()
		{ return GetDomFirstChild(NodeType.Attribute, "", "audience"); }

		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{ return GetDomNextChild(NodeType.Attribute, "", "audience", curNode); }

		public SchemaString  GetaudienceValueAtCursor(XmlNode curNode)
		{ 
			// A null cursor throws, so check the cursor before reading.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);}

		/// <summary>
		/// Gets audience
		/// </summary>
		/// <returns>audience</returns>
		public SchemaString Getaudience() { return GetaudienceAt(0); }

		/// <summary>
		/// Gets audience
		/// </summary>
		public SchemaString audience
		{
			get { return GetaudienceAt(0); }

		}

		/// <summary>
		/// Removes audience
		/// </summary>
		public void RemoveaudienceAt(int index)
		{ RemoveDomChildAt(NodeType.Attribute, "", "audience",index); }
		public void Removeaudience() { RemoveaudienceAt(0); }

		/// <summary>
		/// Appends audience
		/// </summary>
		/// <param name="newValue">audience to append</param>
		public XmlNode Addaudience(SchemaString  newValue)
		{
			// A null audience value writes nothing and returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", ((SchemaString )newValue).ToString());
			return null;
		}

		/// <summary>
		/// Inserts audience
		/// </summary>
		/// <param name="newValue">audience to insert</param>
		/// <param name="index">index position for audience</param>
		public void InsertaudienceAt(SchemaString  newValue, int index)
		{
			// A null value leaves the element unchanged.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, ((SchemaString )newValue).ToString());
		}

		/// <summary>
		/// Replaces audience
		/// </summary>
		/// <param name="newValue">new audience</param>
		/// <param name="index">index position for audience</param>
		public void ReplaceaudienceAt(SchemaString  newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, ((SchemaString )newValue).ToString());
		}

		//
		// Methods for attribute otherprops
		//

		///<summary>Gets minimum count for otherprops</summary>
		///<returns>otherprops minimum count</returns>
		public static int GetotherpropsMinCount()
		{ return 0;}

		/// <summary>
		/// Zero: otherprops is optional.
		/// </summary>
		public static int otherpropsMinCount
		{
			get { return 0;}

		}

		///<summary>Gets maximum count for otherprops</summary>
		///<returns>otherprops maximum count</returns>
		public static int GetotherpropsMaxCount()
		{ return 1;}

		/// <summary>
		/// One: otherprops can appear at most once.
		/// </summary>
		public static int otherpropsMaxCount
		{
			get { return 1;}

		}

		//otherprops attribute
		public int GetotherpropsCount()
		{
			// The result is 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}

		public int otherpropsCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "otherprops"); }
		}

		///<summary>Checks for attribute otherprops</summary>
		///<returns>true if otherprops exists</returns>
		public bool Hasotherprops()
		{ 
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}

		/// <summary>
		/// Creates new otherprops value
		/// </summary>
		/// <returns>new otherprops</returns>
		public SchemaString  Newotherprops()
		{
			return new SchemaString();}

		public SchemaString  GetotherpropsAt(int index)
		{ return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index))); }

		//
		// Cursor methods for attribute otherprops
		//
		public XmlNode GetStartingotherpropsCursor()
		{ return GetDomFirstChild(NodeType.Attribute, "", "otherprops"); }

		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{ return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode); }

		public SchemaString  GetotherpropsValueAtCursor(XmlNode curNode)
		{ 
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);}

		/// <summary>
		/// Gets otherprops
		/// </summary>
		/// <returns>otherprops</returns>
		public SchemaString Getotherprops() { return GetotherpropsAt(0); }

		/// <summary>
		/// Gets otherprops
		/// </summary>
		public SchemaString otherprops
		{
			get { return GetotherpropsAt(0); }

		}

		/// <summary>
		/// Removes otherprops
		/// </summary>
		public void RemoveotherpropsAt(int index)
		{ RemoveDomChildAt(NodeType.Attribute, "", "otherprops",index); }
		public void Removeotherprops() { RemoveotherpropsAt(0); }

		/// <summary>
		/// Appends otherprops
		/// </summary>
		/// <param name="newValue">otherprops to append</param>
		public XmlNode Addotherprops(SchemaString  newValue)
		{
			// A null otherprops value writes nothing and returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", ((SchemaString )newValue).ToString());
			return null;
		}

		/// <summary>
		/// Inserts otherprops
		/// </summary>
		/// <param name="newValue">otherprops to insert</param>
		/// <param name="index">index position for otherprops</param>
		public void InsertotherpropsAt(SchemaString  newValue, int index)
		{
			// A null value is ignored without error.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, ((SchemaString )newValue).ToString());
		}

		/// <summary>
		/// Replaces otherprops
		/// </summary>
		/// <param name="newValue">new otherprops</param>
		/// <param name="index">index position for otherprops</param>
		public void ReplaceotherpropsAt(SchemaString  newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, ((SchemaString )newValue).ToString());
		}

		//
		// Methods for attribute rev
		//

		///<summary>Gets minimum count for rev</summary>
		///<returns>rev minimum count</returns>
		public static int GetrevMinCount()
		{ return 0;}

		/// <summary>
		/// Zero: rev is optional.
		/// </summary>
		public static int revMinCount
		{
			get { return 0;}

		}

		///<summary>Gets maximum count for rev</summary>
		///<returns>rev maximum count</returns>
		public static int GetrevMaxCount()
		{ return 1;}

		/// <summary>
		/// One: rev can appear at most once.
		/// </summary>
		public static int revMaxCount
		{
			get { return 1;}

		}

		//rev attribute
		public int GetrevCount()
		{
			// The result is 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "rev");
		}

		public int revCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "rev"); }
		}

		///<summary>Checks for attribute rev</summary>
		///<returns>true if rev exists</returns>
		public bool Hasrev()
		{ 
			return HasDomChild(NodeType.Attribute, "", "rev");
		}

		/// <summary>
		/// Creates new rev value
		/// </summary>
		/// <returns>new rev</returns>
		public SchemaString  Newrev()
		{
			return new SchemaString();}

		public SchemaString  GetrevAt(int index)
		{ return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index))); }

		//
		// Cursor methods for attribute rev
		//
		public XmlNode GetStartingrevCursor()
		{ return GetDomFirstChild(NodeType.Attribute, "", "rev"); }

		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{ return GetDomNextChild(NodeType.Attribute, "", "rev", curNode); }

		public SchemaString  GetrevValueAtCursor(XmlNode curNode)
		{ 
			// A null cursor throws instead of yielding an empty value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);}

		/// <summary>
		/// Gets rev
		/// </summary>
		/// <returns>rev</returns>
		public SchemaString Getrev() { return GetrevAt(0); }

		/// <summary>
		/// Gets rev
		/// </summary>
		public SchemaString rev
		{
			get { return GetrevAt(0); }

		}

		/// <summary>
		/// Removes rev
		/// </summary>
		public void RemoverevAt(int index)
		{ RemoveDomChildAt(NodeType.Attribute, "", "rev",index); }
		public void Removerev() { RemoverevAt(0); }

		/// <summary>
		/// Appends rev
		/// </summary>
		/// <param name="newValue">rev to append</param>
		public XmlNode Addrev(SchemaString  newValue)
		{
			// A null rev value writes nothing and returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", ((SchemaString )newValue).ToString());
			return null;
		}

		/// <summary>
		/// Inserts rev
		/// </summary>
		/// <param name="newValue">rev to insert</param>
		/// <param name="index">index position for rev</param>
		public void InsertrevAt(SchemaString  newValue, int index)
		{
			// A null value causes no change.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, ((SchemaString )newValue).ToString());
		}

		/// <summary>
		/// Replaces rev
		/// </summary>
		/// <param name="newValue">new rev</param>
		/// <param name="index">index position for rev</param>
		public void ReplacerevAt(SchemaString  newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, ((SchemaString )newValue).ToString());
		}

		//
		// Methods for attribute importance
		//

		///<summary>Gets minimum count for importance</summary>
		///<returns>importance minimum count</returns>
		public static int GetimportanceMinCount()
		{ return 0;}

		/// <summary>
		/// Zero: importance is optional.
		/// </summary>
		public static int importanceMinCount
		{
			get { return 0;}

		}

		///<summary>Gets maximum count for importance</summary>
		///<returns>importance maximum count</returns>
		public static int GetimportanceMaxCount()
		{ return 1;}

		/// <summary>
		/// One: importance can appear at most once.
		/// </summary>
		public static int importanceMaxCount
		{
			get { return 1;}

		}

		//importance attribute
		public int GetimportanceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "importance");
		}

		public int importanceCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "importance"); }
		}

		///<summary>Checks for attribute importance</summary>
		///<returns>true if importance exists</returns>
		public bool Hasimportance()
		{ 
			return HasDomChild(NodeType.Attribute, "", "importance");
		}

		/// <summary>
		/// Creates new importance value
		/// </summary>
		/// <returns>new importance</returns>
		public importance_atts_class Newimportance()
		{
			// Returns a typed importance_atts_class rather than a plain string. It is not attached
			// to the element until it is added.
			return new importance_atts_class();}

		/// <summary>
		/// Wraps the stored text in a new importance_atts_class on every read.
		/// </summary>
		public importance_atts_class  GetimportanceAt(int index)
		{ return new importance_atts_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index))); }

		//
		// Cursor methods for attribute importance
		//
		public XmlNode GetStartingimportanceCursor()
		{ return GetDomFirstChild(NodeType.Attribute, "", "importance"); }

		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{ return GetDomNextChild(NodeType.Attribute, "", "importance", curNode); }

		public importance_atts_class  GetimportanceValueAtCursor(XmlNode curNode)
		{ 
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The cursor node's text is wrapped in the same typed class that GetimportanceAt
			// returns.
			return new importance_atts_class(curNode.Value);}

		/// <summary>
		/// Gets importance
		/// </summary>
		/// <returns>importance</returns>
		public importance_atts_class Getimportance() { return GetimportanceAt(0); }

		/// <summary>
		/// Gets importance
		/// </summary>
		public importance_atts_class importance
		{
			get { return GetimportanceAt(0); }

		}

		/// <summary>
		/// Removes importance
		/// </summary>
		public void RemoveimportanceAt(int index)
		{ RemoveDomChildAt(NodeType.Attribute, "", "importance",index); }
		public void Removeimportance() { RemoveimportanceAt(0); }

		/// <summary>
		/// Appends importance
		/// </summary>
		/// <param name="newValue">importance to append</param>
		public XmlNode Addimportance(importance_atts_class  newValue)
		{
			// The typed value is written as its ToString form, and that string is what the
			// attribute holds. A null value writes nothing and returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", ((importance_atts_class )newValue).ToString());
			return null;
		}

		/// <summary>
		/// Inserts importance
		/// </summary>
		/// <param name="newValue">importance to insert</param>
		/// <param name="index">index position for importance</param>
		public void InsertimportanceAt(importance_atts_class  newValue, int index)
		{
			// A null value is ignored without error.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, ((importance_atts_class )newValue).ToString());
		}

		/// <summary>
		/// Replaces importance
		/// </summary>
		/// <param name="newValue">new importance</param>
		/// <param name="index">index position for importance</param>
		public void ReplaceimportanceAt(importance_atts_class  newValue, int index)
		{
			// Stores the ToString form of the typed value.
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, ((importance_atts_class )newValue).ToString());
		}

		//
		// Methods for attribute status
		//

		///<summary>Gets minimum count for status</summary>
		///<returns>status minimum count</returns>
		public static int GetstatusMinCount()
		{ return 0;}

		/// <summary>
		/// Zero: status is optional.
		/// </summary>
		public static int statusMinCount
		{
			get { return 0;}

		}

		///<summary>Gets maximum count for status</summary>
		///<returns>status maximum count</returns>
		public static int GetstatusMaxCount()
		{ return 1;}

		/// <summary>
		/// One: status can appear at most once.
		/// </summary>
		public static int statusMaxCount
		{
			get { return 1;}

		}

		//status attribute
		public int GetstatusCount()
		{
			return DomChildCount(NodeType.Attribute, "", "status");
		}

		public int statusCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "status"); }
		}

		///<summary>Checks for attribute status</summary>
		///<returns>true if status exists</returns>
		public bool Hasstatus()
		{ 
			return HasDomChild(NodeType.Attribute, "", "status");
		}

		/// <summary>
		/// Creates new status value
		/// </summary>
		/// <returns>new status</returns>
		public status_atts_class Newstatus()
		{
			// Returns a typed status_atts_class. It is not attached to the element until it is
			// added.
			return new status_atts_class();}

		/// <summary>
		/// Wraps the stored text in a new status_atts_class on every read.
		/// </summary>
		public status_atts_class  GetstatusAt(int index)
		{ return new status_atts_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index))); }

		//
		// Cursor methods for attribute status
		//
		public XmlNode GetStartingstatusCursor()
		{ return GetDomFirstChild(NodeType.Attribute, "", "status"); }

		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{ return GetDomNextChild(NodeType.Attribute, "", "status", curNode); }

		public status_atts_class  GetstatusValueAtCursor(XmlNode curNode)
		{ 
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new status_atts_class(curNode.Value);}

		/// <summary>
		/// Gets status
		/// </summary>
		/// <returns>status</returns>
		public status_atts_class Getstatus() { return GetstatusAt(0); }

		/// <summary>
		/// Gets status
		/// </summary>
		public status_atts_class status
		{
			get { return GetstatusAt(0); }

		}

		/// <summary>
		/// Removes status
		/// </summary>
		public void RemovestatusAt(int index)
		{ RemoveDomChildAt(NodeType.Attribute, "", "status",index); }
		public void Removestatus() { RemovestatusAt(0); }

		/// <summary>
		/// Appends status
		/// </summary>
		/// <param name="newValue">status to append</param>
		public XmlNode Addstatus(status_atts_class  newValue)
		{
			// The typed value is stored as its ToString form. A null value writes nothing and
			// returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", ((status_atts_class )newValue).ToString());
			return null;
		}

		/// <summary>
		/// Inserts status
		/// </summary>
		/// <param name="newValue">status to insert</param>
		/// <param name="index">index position for status</param>
		public void InsertstatusAt(status_atts_class  newValue, int index)
		{
			// A null value leaves the element unchanged.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, ((status_atts_class )newValue).ToString());
		}

		/// <summary>
		/// Replaces status
		/// </summary>
		/// <param name="newValue">new status</param>
		/// <param name="index">index position for status</param>
		public void ReplacestatusAt(status_atts_class  newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, ((status_atts_class )newValue).ToString());
		}

		//
		// Methods for attribute translate
		//

		///<summary>Gets minimum count for translate</summary>
		///<returns>translate minimum count</returns>
		public static int GettranslateMinCount()
		{ return 0;}

		/// <summary>
		/// Zero: translate is optional.
		/// </summary>
		public static int translateMinCount
		{
			get { return 0;}

		}

		///<summary>Gets maximum count for translate</summary>
		///<returns>translate maximum count</returns>
		public static int GettranslateMaxCount()
		{ return 1;}

		/// <summary>
		/// One: translate can appear at most once.
		/// </summary>
		public static int translateMaxCount
		{
			get { return 1;}

		}

		//translate attribute
		public int GettranslateCount()
		{
			return DomChildCount(NodeType.Attribute, "", "translate");
		}

		public int translateCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "translate"); }
		}

		///<summary>Checks for attribute translate</summary>
		///<returns>true if translate exists</returns>
		public bool Hastranslate()
		{ 
			return HasDomChild(NodeType.Attribute, "", "translate");
		}

		/// <summary>
		/// Creates new translate value
		/// </summary>
		/// <returns>new translate</returns>
		public yesno_att_class Newtranslate()
		{
			// Returns a typed yesno_att_class. It is not attached to the element until it is
			// added.
			return new yesno_att_class();}

		/// <summary>
		/// Wraps the stored text in a new yesno_att_class on every read.
		/// </summary>
		public yesno_att_class  GettranslateAt(int index)
		{ return new yesno_att_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index))); }

		//
		// Cursor methods for attribute translate
		//
		public XmlNode GetStartingtranslateCursor()
		{ return GetDomFirstChild(NodeType.Attribute, "", "translate"); }

		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode)
		{ return GetDomNextChild(NodeType.Attribute, "", "translate", curNode); }

		public yesno_att_class  GettranslateValueAtCursor(XmlNode curNode)
		{ 
			// A null cursor throws instead of returning a value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new yesno_att_class(curNode.Value);}

		/// <summary>
		/// Gets translate
		/// </summary>
		/// <returns>translate</returns>
		public yesno_att_class Gettranslate() { return GettranslateAt(0); }

		/// <summary>
		/// Gets translate
		/// </summary>
		public yesno_att_class translate
		{
			get { return GettranslateAt(0); }

		}

		/// <summary>
		/// Removes translate
		/// </summary>
		public void RemovetranslateAt(int index)
		{ RemoveDomChildAt(NodeType.Attribute, "", "translate",index); }
		public void Removetranslate() { RemovetranslateAt(0); }

		/// <summary>
		/// Appends translate
		/// </summary>
		/// <param name="newValue">translate to append</param>
		public XmlNode Addtranslate(yesno_att_class  newValue)
		{
			// The typed value is stored as its ToString form. A null value writes nothing and
			// returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "translate", ((yesno_att_class )newValue).ToString());
			return null;
		}

		/// <summary>
		/// Inserts translate
		/// </summary>
		/// <param name="newValue">translate to insert</param>
		/// <param name="index">index position for translate</param>
		public void InserttranslateAt(yesno_att_class  newValue, int index)
		{
			// A null value is ignored without error.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, ((yesno_att_class )newValue).ToString());
		}

		/// <summary>
		/// Replaces translate
		/// </summary>
		/// <param name="newValue">new translate</param>
		/// <param name="index">index position for translate</param>
		public void ReplacetranslateAt(yesno_att_class  newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, ((yesno_att_class )newValue).ToString());
		}

		//
		// Methods for attribute lang
		//

		///<summary>Gets minimum count for lang</summary>
		///<returns>lang minimum count</returns>
		public static int GetlangMinCount()
		{ return 0;}

		/// <summary>
		/// Zero: xml:lang is optional.
		/// </summary>
		public static int langMinCount
		{
			get { return 0;}

		}

		///<summary>Gets maximum count for lang</summary>
		///<returns>lang maximum count</returns>
		public static int GetlangMaxCount()
		{ return 1;}

		/// <summary>
		/// One: xml:lang can appear at most once.
		/// </summary>
		public static int langMaxCount
		{
			get { return 1;}

		}

		//lang attribute
		public int GetlangCount()
		{
			// The lookup uses the XML namespace, so this counts only xml:lang. A plain, unprefixed
			// lang attribute on the element is not seen here or by any other lang member.
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public int langCount
		{
			get { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		}

		///<summary>Checks for attribute lang</summary>
		///<returns>true if lang exists</returns>
		public bool Haslang()
		{ 
			// Every lang member must use the same namespace and local name. If one of them
			// changed, Haslang, GetlangAt and RemovelangAt would each look at a different
			// attribute.
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		/// <summary>
		/// Creates new lang value
		/// </summary>
		/// <returns>new lang</returns>
		public xml.langType Newlang()
		{
			return new xml.langType();}

		public xml.langType  GetlangAt(int index)
		{ return new xml.langType(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index))); }

		//
		// Cursor methods for attribute lang
		//
		public XmlNode GetStartinglangCursor()
		{ return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }

		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{ return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode); }

		public xml.langType  GetlangValueAtCursor(XmlNode curNode)
		{ 
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new xml.langType(curNode.Value);}

		/// <summary>
		/// Gets lang
		/// </summary>
		/// <returns>lang</returns>
		public xml.langType Getlang() { return GetlangAt(0); }

		/// <summary>
		/// Gets lang
		/// </summary>
		public xml.langType lang
		{
			get { return GetlangAt(0); }

		}

		/// <summary>
		/// Removes lang
		/// </summary>
		public void RemovelangAt(int index)
		{ RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang",index); }
		public void Removelang() { RemovelangAt(0); }

		/// <summary>
		/// Appends lang
		/// </summary>
		/// <param name="newValue">lang to append</param>
		public XmlNode Addlang(xml.langType  newValue)
		{
			// The attribute is written in the XML namespace, so it is serialized as xml:lang. A
			// null value writes nothing and returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", ((xml.langType )newValue).ToString());
			return null;
		}

		/// <summary>
		/// Inserts lang
		/// </summary>
		/// <param name="newValue">lang to insert</param>
		/// <param name="index">index position for lang</param>
		public void InsertlangAt(xml.langType  newValue, int index)
		{
			// A null value is ignored without error. Otherwise the attribute is inserted in the
			// XML namespace.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((xml.langType )newValue).ToString());
		}

		/// <summary>
		/// Replaces lang
		/// </summary>
		/// <param name="newValue">new lang</param>
		/// <param name="index">index position for lang</param>
		public void ReplacelangAt(xml.langType  newValue, int index)
		{
			// The value is stored as its ToString form under the same namespaced name the readers
			// use.
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((xml.langType )newValue).ToString());
		}

		//
		// Methods for attribute xtrc
		//

		///<summary>Gets minimum count for xtrc</summary>
		///<returns>xtrc minimum count</returns>
		public static int GetxtrcMinCount()
		{ return 0;}

		/// <summary>
		/// Zero: xtrc is optional.
		/// </summary>
		public static int xtrcMinCount
		{
			get { return 0;}

		}

		///<summary>Gets maximum count for xtrc</summary>
		///<returns>xtrc maximum count</returns>
		public static int GetxtrcMaxCount()
		{ return 1;}

		/// <summary>
		/// One: xtrc can appear at most once.
		/// </summary>
		public static int xtrcMaxCount
		{
			get { return 1;}

		}

		//xtrc attribute
		public int GetxtrcCount()
		{
			// The result is 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}

		public int xtrcCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "xtrc"); }
		}

		///<summary>Checks for attribute xtrc</summary>
		///<returns>true if xtrc exists</returns>
		public bool Hasxtrc()
		{ 
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}

		/// <summary>
		/// Creates new xtrc value
		/// </summary>
		/// <returns>new xtrc</returns>
		public SchemaString  Newxtrc()
		{
			return new SchemaString();}

		public SchemaString  GetxtrcAt(int index)
		{ return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index))); }

		//
		// Cursor methods for attribute xtrc
		//
		public XmlNode GetStartingxtrcCursor()
		{ return GetDomFirstChild(NodeType.Attribute, "", "xtrc"); }

		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{ return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode); }

		public SchemaString  GetxtrcValueAtCursor(XmlNode curNode)
		{ 
			// A null cursor throws instead of yielding an empty value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);}

		/// <summary>
		/// Gets xtrc
		/// </summary>
		/// <returns>xtrc</returns>
		public SchemaString Getxtrc() { return GetxtrcAt(0); }

		/// <summary>
		/// Gets xtrc
		/// </summary>
		public SchemaString xtrc
		{
			get { return GetxtrcAt(0); }

		}

		/// <summary>
		/// Removes xtrc
		/// </summary>
		public void RemovextrcAt(int index)
		{ RemoveDomChildAt(NodeType.Attribute, "", "xtrc",index); }
		public void Removextrc() { RemovextrcAt(0); }

		/// <summary>
		/// Appends xtrc
		/// </summary>
		/// <param name="newValue">xtrc to append</param>
		public XmlNode Addxtrc(SchemaString  newValue)
		{
			// A null xtrc value writes nothing and returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", ((SchemaString )newValue).ToString());
			return null;
		}

		/// <summary>
		/// Inserts xtrc
		/// </summary>
		/// <param name="newValue">xtrc to insert</param>
		/// <param name="index">index position for xtrc</param>
		public void InsertxtrcAt(SchemaString  newValue, int index)
		{
			// A null value causes no change.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, ((SchemaString )newValue).ToString());
		}

		/// <summary>
		/// Replaces xtrc
		/// </summary>
		/// <param name="newValue">new xtrc</param>
		/// <param name="index">index position for xtrc</param>
		public void ReplacextrcAt(SchemaString  newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, ((SchemaString )newValue).ToString());
		}

		//
		// Methods for attribute xtrf
		//

		///<summary>Gets minimum count for xtrf</summary>
		///<returns>xtrf minimum count</returns>
		public static int GetxtrfMinCount()
		{ return 0;}

		/// <summary>
		/// Zero: xtrf is optional.
		/// </summary>
		public static int xtrfMinCount
		{
			get { return 0;}

		}

		///<summary>Gets maximum count for xtrf</summary>
		///<returns>xtrf maximum count</returns>
		public static int GetxtrfMaxCount()
		{ return 1;}

		/// <summary>
		/// One: xtrf can appear at most once.
		/// </summary>
		public static int xtrfMaxCount
		{
			get { return 1;}

		}

		//xtrf attribute
		public int GetxtrfCount()
		{
			// The result is 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}

		public int xtrfCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "xtrf"); }
		}

		///<summary>Checks for attribute xtrf</summary>
		///<returns>true if xtrf exists</returns>
		public bool Hasxtrf()
		{ 
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}

		/// <summary>
		/// Creates new xtrf value
		/// </summary>
		/// <returns>new xtrf</returns>
		public SchemaString  Newxtrf()
		{
			// The value is not attached to the element.
			return new SchemaString();
		}

        #endregion // Bind and Create methods


    }
}

/*
 * Reads and edits the XML attributes of the element this node wraps, with the same group of
 * accessors for each attribute name: static min and max counts, a live count and presence test,
 * indexed reads, a cursor walk, and remove, add, insert and replace. Most accessors reach the DOM
 * through inherited helpers that take NodeType.Attribute, a namespace URI and a local name, so
 * groups differ only in the name and in the wrapper type built from the attribute's string. Values
 * are written as the ToString() text of a schema value and read back as a new wrapper around the
 * attribute text. No fields are kept here, so each call looks at the DOM again.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using Altova.Types;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class propvalue_class : Altova.Xml.Node
	{
		#region Attribute accessor methods
		/// <summary>
		/// Second step of a cursor walk over id attributes. Pass it the node from
		/// GetStartingidCursor, or from an earlier call to this method. Loops written like those in
		/// AdjustPrefix stop when this returns null.
		/// </summary>
		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "id", curNode);
		}

		/// <summary>
		/// Turns a cursor node into a value by reading curNode.Value. A null cursor, which is what
		/// a finished walk leaves behind, raises XmlException with the message Out of range instead
		/// of giving an empty SchemaString, so test the cursor before calling.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Shorthand for GetidAt(0). Since idMaxCount is 1, index 0 is the only index a valid
		/// element can fill.
		/// </summary>
		public Altova.Types.SchemaString Getid()
		{
			return GetidAt(0);
		}

		/// <summary>
		/// Same read as Getid, exposed as a property. There is no setter, so writes go through
		/// Addid, InsertidAt or ReplaceidAt.
		/// </summary>
		public Altova.Types.SchemaString id
		{
			get { return GetidAt(0); }
		}

		/// <summary>
		/// Targets the id attribute by empty namespace and local name id, the same key that GetidAt
		/// and the cursor methods use.
		/// </summary>
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index);
		}

		/// <summary>
		/// Removes the first id by passing index 0 to RemoveidAt.
		/// </summary>
		public void Removeid()
		{
			RemoveidAt(0);
		}

		/// <summary>
		/// A null SchemaString means no value: nothing is appended and null is returned, so callers
		/// that use the returned XmlNode must check it. Otherwise the value's ToString() text is
		/// passed as the value of an unnamespaced attribute named id.
		/// </summary>
		public XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			return !newValue.IsNull() ? this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "id", newValue.ToString()) : null;
		}
		
		/// <summary>
		/// Uses the same IsNull rule as Addid, but because the method returns void, a null value
		/// inserts nothing and gives the caller no signal.
		/// </summary>
		public void InsertidAt(Altova.Types.SchemaString	 newValue, int index)
		{
			if (!newValue.IsNull())	this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index, newValue.ToString());
		}

		/// <summary>
		/// The replacement text is newValue.ToString(), passed straight to ReplaceDomChildAt
		/// together with the given index.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		
		/// <summary>
		/// Schema lower bound for conref. A value of 0 makes the attribute optional. The
		/// conrefMinCount property repeats the constant, so the two must change together.
		/// </summary>
		public static int GetconrefMinCount()
		{
			return 0;
		}
		
		public static int conrefMinCount
		{
			get
			{
				return 0;
			}
		}
		
		/// <summary>
		/// An upper bound of 1 matches the XML rule that an element carries a given attribute at
		/// most once. Index arguments to the conref accessors therefore only make sense at 0.
		/// </summary>
		public static int GetconrefMaxCount()
		{
			return 1;
		}
		
		public static int conrefMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counted in the DOM on each call rather than cached, so the result is 0 or 1 and reflects
		/// earlier adds and removes.
		/// </summary>
		public int GetconrefCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "conref");
		}
		
		/// <summary>
		/// Property twin of GetconrefCount, using the same live lookup.
		/// </summary>
		public int conrefCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "conref");
			}
		}
		
		/// <summary>
		/// Presence test to run before Getconref or the conref property when the attribute may be
		/// absent.
		/// </summary>
		public bool Hasconref()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "conref");
		}
		
		/// <summary>
		/// Builds an unattached SchemaString without touching any DOM node. Nothing reaches the
		/// document until the value is passed to Addconref, InsertconrefAt or ReplaceconrefAt.
		/// </summary>
		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Works in two steps: GetDomChildAt finds the conref attribute node at index, then
		/// GetDomNodeValue reads its text, which is wrapped in a new SchemaString. Changing the
		/// document takes one of the Add, Insert, Replace or Remove calls.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index)));
		}

		/// <summary>
		/// Starts a cursor walk by returning the first conref attribute node. That node feeds
		/// GetAdvancedconrefCursor and GetconrefValueAtCursor.
		/// </summary>
		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "conref");
		}

		/// <summary>
		/// Moves from the given conref node to the next one with the same name and namespace.
		/// </summary>
		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", curNode);
		}

		/// <summary>
		/// Reads curNode.Value directly, so the value comes from whatever node is passed. A null
		/// cursor raises XmlException.
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Both Getconref and the conref property below resolve to GetconrefAt(0).
		/// </summary>
		public Altova.Types.SchemaString Getconref()
		{
			return GetconrefAt(0);
		}
		
		public Altova.Types.SchemaString conref
		{
			get { return GetconrefAt(0); }
		}
		
		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index);
		}

		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

		/// <summary>
		/// Example: Addconref(new SchemaString("file.dita#t/p1")) appends a conref attribute with
		/// that text and returns the node that AppendDomChild gives back. A null SchemaString
		/// returns null and leaves the element unchanged.
		/// </summary>
		public XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			return !newValue.IsNull() ? this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", newValue.ToString()) : null;
		}
		
		public void InsertconrefAt(Altova.Types.SchemaString	 newValue, int index)
		{
			// A null value inserts nothing. Otherwise the ToString() text goes in at the given
			// index.
			if (!newValue.IsNull())	this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		
		/// <summary>
		/// The platform group repeats the conref pattern with the same 0 and 1 bounds. Only the
		/// attribute name differs.
		/// </summary>
		public static int GetplatformMinCount()
		{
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
		/// Live count of unnamespaced platform attributes, recomputed on each call.
		/// </summary>
		public int GetplatformCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "platform");
		}
		
		public int platformCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "platform");
			}
		}
		
		public bool Hasplatform()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "platform");
		}
		
		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Wraps the text of the platform attribute at index in a new SchemaString. Getplatform and
		/// the platform property pass index 0.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index)));
		}

		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "platform");
		}

		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", curNode);
		}

		/// <summary>
		/// Throws XmlException on a null cursor instead of returning an empty value.
		/// </summary>
		public Altova.Types.SchemaString GetplatformValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}
		
		public Altova.Types.SchemaString platform
		{
			get { return GetplatformAt(0); }
		}
		
		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index);
		}

		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}

		/// <summary>
		/// A null value appends nothing and returns null. Otherwise it appends a platform attribute
		/// with the value's text.
		/// </summary>
		public XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			return !newValue.IsNull() ? this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", newValue.ToString()) : null;
		}
		
		public void InsertplatformAt(Altova.Types.SchemaString	 newValue, int index)
		{
			if (!newValue.IsNull())	this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index, newValue.ToString());
		}

		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		
		/// <summary>
		/// The product, audience, otherprops and rev groups that follow use the same shape: bounds
		/// 0 and 1, an empty namespace, and SchemaString values.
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
		
		public int GetproductCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "product");
		}
		
		public int productCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "product");
			}
		}
		
		public bool Hasproduct()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "product");
		}
		
		public Altova.Types.SchemaString Newproduct()
		{
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Reads the text of the product attribute at index and wraps it in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index)));
		}

		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "product");
		}

		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "product", curNode);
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
			get { return GetproductAt(0); }
		}
		
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index);
		}

		public void Removeproduct()
		{
			RemoveproductAt(0);
		}

		/// <summary>
		/// Appends nothing and returns null when newValue is null.
		/// </summary>
		public XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			return !newValue.IsNull() ? this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "product", newValue.ToString()) : null;
		}
		
		public void InsertproductAt(Altova.Types.SchemaString	 newValue, int index)
		{
			if (!newValue.IsNull())	this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index, newValue.ToString());
		}

		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		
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
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "audience");
		}
		
		public int audienceCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "audience");
			}
		}
		
		public bool Hasaudience()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "audience");
		}
		
		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Same two-step read as the other groups: find the audience node at index, then wrap its
		/// text.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index)));
		}

		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "audience");
		}

		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", curNode);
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
			get { return GetaudienceAt(0); }
		}
		
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index);
		}

		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}

		/// <summary>
		/// The audience text is newValue.ToString(). A null value appends nothing and returns null.
		/// </summary>
		public XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			return !newValue.IsNull() ? this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", newValue.ToString()) : null;
		}
		
		public void InsertaudienceAt(Altova.Types.SchemaString	 newValue, int index)
		{
			if (!newValue.IsNull())	this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index, newValue.ToString());
		}

		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		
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
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "otherprops");
		}
		
		public int otherpropsCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "otherprops");
			}
		}
		
		public bool Hasotherprops()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops");
		}
		
		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Reads the otherprops attribute at index as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index)));
		}

		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops");
		}

		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", curNode);
		}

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
			get { return GetotherpropsAt(0); }
		}
		
		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index);
		}

		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}

		/// <summary>
		/// A null value is skipped and null is returned. Otherwise otherprops gets the value's
		/// text.
		/// </summary>
		public XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			return !newValue.IsNull() ? this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", newValue.ToString()) : null;
		}
		
		public void InsertotherpropsAt(Altova.Types.SchemaString	 newValue, int index)
		{
			if (!newValue.IsNull())	this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}

		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		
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
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "rev");
		}
		
		public int revCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "rev");
			}
		}
		
		public bool Hasrev()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "rev");
		}
		
		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Reads the rev attribute at index as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index)));
		}

		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rev");
		}

		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", curNode);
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
			get { return GetrevAt(0); }
		}
		
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index);
		}

		public void Removerev()
		{
			RemoverevAt(0);
		}

		/// <summary>
		/// Appends rev with the value's text, or returns null without appending when the value is
		/// null.
		/// </summary>
		public XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			return !newValue.IsNull() ? this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", newValue.ToString()) : null;
		}
		
		public void InsertrevAt(Altova.Types.SchemaString	 newValue, int index)
		{
			if (!newValue.IsNull())	this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index, newValue.ToString());
		}

		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		
		/// <summary>
		/// From importance onward some groups use their own wrapper types instead of SchemaString.
		/// The bounds stay at 0 and 1.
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
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "importance");
		}
		
		public int importanceCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "importance");
			}
		}
		
		public bool Hasimportance()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "importance");
		}
		
		/// <summary>
		/// Builds an importance_atts_class with its parameterless constructor and touches no DOM
		/// node.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}
		
		/// <summary>
		/// Wraps the attribute text in importance_atts_class. Which strings that type accepts is
		/// decided by its constructor, not here.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index)));
		}

		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "importance");
		}

		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", curNode);
		}

		/// <summary>
		/// Builds importance_atts_class from curNode.Value, or throws XmlException when the cursor
		/// is null.
		/// </summary>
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
			get { return GetimportanceAt(0); }
		}
		
		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index);
		}

		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}

		/// <summary>
		/// The written text is whatever importance_atts_class.ToString() returns. A null wrapper
		/// appends nothing and returns null.
		/// </summary>
		public XmlNode Addimportance(importance_atts_class newValue)
		{
			return !newValue.IsNull() ? this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", newValue.ToString()) : null;
		}
		
		public void InsertimportanceAt(importance_atts_class	 newValue, int index)
		{
			if (!newValue.IsNull())	this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index, newValue.ToString());
		}

		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			// Passes the wrapper's ToString() text to ReplaceDomChildAt at the given index.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		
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
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "status");
		}
		
		public int statusCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "status");
			}
		}
		
		public bool Hasstatus()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "status");
		}
		
		/// <summary>
		/// status values use status_atts_class, built here with its parameterless constructor.
		/// </summary>
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}
		
		public status_atts_class GetstatusAt(int index)
		{
			// Wraps the text of the status attribute at index in status_atts_class.
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index)));
		}

		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "status");
		}

		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "status", curNode);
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
			get { return GetstatusAt(0); }
		}
		
		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index);
		}

		public void Removestatus()
		{
			RemovestatusAt(0);
		}

		/// <summary>
		/// A null status_atts_class appends nothing and returns null. Otherwise its ToString() text
		/// becomes the status attribute.
		/// </summary>
		public XmlNode Addstatus(status_atts_class newValue)
		{
			return !newValue.IsNull() ? this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "status", newValue.ToString()) : null;
		}
		
		public void InsertstatusAt(status_atts_class	 newValue, int index)
		{
			if (!newValue.IsNull())	this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index, newValue.ToString());
		}

		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		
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
			return 1;
		}
		
		public static int translateMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GettranslateCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "translate");
		}
		
		public int translateCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "translate");
			}
		}
		
		public bool Hastranslate()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "translate");
		}
		
		/// <summary>
		/// translate values use yesno_att_class. This factory builds one without reading the DOM.
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}
		
		public yesno_att_class GettranslateAt(int index)
		{
			// Wraps the text of the translate attribute at index in yesno_att_class.
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index)));
		}

		public XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate");
		}

		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", curNode);
		}

		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new yesno_att_class(curNode.Value);
		}

		public yesno_att_class Gettranslate()
		{
			return GettranslateAt(0);
		}
		
		public yesno_att_class translate
		{
			get { return GettranslateAt(0); }
		}
		
		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index);
		}

		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}

		/// <summary>
		/// Appends translate with the wrapper's ToString() text, or returns null when the wrapper
		/// is null.
		/// </summary>
		public XmlNode Addtranslate(yesno_att_class newValue)
		{
			return !newValue.IsNull() ? this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", newValue.ToString()) : null;
		}
		
		public void InserttranslateAt(yesno_att_class	 newValue, int index)
		{
			if (!newValue.IsNull())	this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index, newValue.ToString());
		}

		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		
		/// <summary>
		/// The lang group keeps the 0 and 1 bounds but, unlike the other groups here, looks
		/// attributes up by namespace.
		/// </summary>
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
		/// Only lang is looked up under the XML namespace URI, so it matches xml:lang and not a
		/// plain lang attribute. Every lang accessor must pass the same URI, or it will not find
		/// the node.
		/// </summary>
		public int GetlangCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		
		public int langCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}
		
		public bool Haslang()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		
		/// <summary>
		/// lang values use xml.langType, built here with its parameterless constructor.
		/// </summary>
		public xml.langType Newlang()
		{
			return new xml.langType();
		}
		
		/// <summary>
		/// Finds the xml:lang node at index and wraps its text in xml.langType.
		/// </summary>
		public xml.langType GetlangAt(int index)
		{
			return new xml.langType(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

		public XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}

		public xml.langType GetlangValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new xml.langType(curNode.Value);
		}

		public xml.langType Getlang()
		{
			return GetlangAt(0);
		}
		
		public xml.langType lang
		{
			get { return GetlangAt(0); }
		}
		
		public void RemovelangAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}

		public void Removelang()
		{
			RemovelangAt(0);
		}

		/// <summary>
		/// Appends an attribute in the XML namespace, which makes it xml:lang. A null langType
		/// appends nothing and returns null.
		/// </summary>
		public XmlNode Addlang(xml.langType newValue)
		{
			return !newValue.IsNull() ? this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString()) : null;
		}
		
		public void InsertlangAt(xml.langType	 newValue, int index)
		{
			if (!newValue.IsNull())	this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		public void ReplacelangAt(xml.langType newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		
		/// <summary>
		/// The xtrc group returns to unnamespaced SchemaString values with bounds 0 and 1.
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
		
		/// <summary>
		/// Live count of xtrc attributes, recomputed on each call.
		/// </summary>
		public int GetxtrcCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}
		
		public int xtrcCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
			}
		}
		
		public bool Hasxtrc()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}
		
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Reads the xtrc attribute at index and wraps its text in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index)));
		}

		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}

		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", curNode);
		}

		/// <summary>
		/// Throws XmlException on a null cursor. Otherwise it wraps curNode.Value.
		/// </summary>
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
		
		/// <summary>
		/// Property form of Getxtrc, which reads index 0.
		/// </summary>
		public Altova.Types.SchemaString xtrc
		{
			get { return GetxtrcAt(0); }
		}
		#endregion // Attribute accessor methods
	} // propvalue_class
} // Fenneza.DitaStudio.Dita.Ditabase

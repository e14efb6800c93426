/*
 * Gives typed read and write access to the attributes of a choption.class element, working on the
 * DOM node that the base Node class wraps, and can also stamp that element with an xsi:type. Most
 * attributes get the same group of members: static minimum and maximum counts of 0 and 1, a count
 * and a presence test, indexed and cursor-based readers, and remove, add, insert and replace
 * calls. All of these pass the attribute's local name with an empty namespace to the base class
 * DOM helpers. Values are SchemaString, or importance_atts_class, status_atts_class and
 * yesno_att_class for importance, status and translate; each is built from the attribute's string
 * value and written back through ToString. Only the wrapped node is kept, so every call reads or
 * changes the live document directly. The translate group stops after its indexed reader.
 */
using System;
using System.Xml;
using Altova.Types;
using Altova.Xml;
using XmlException = Altova.Xml.XmlException;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	#region Element choption.class
	public partial class choption_class : Node
	{
		/// <summary>
		/// Writes an xsi:type attribute in the XML Schema instance namespace with the type name
		/// choption.class as its value, so a schema-aware reader takes that type for this element.
		/// The DOM's SetAttribute overwrites an existing attribute of the same name and namespace,
		/// so calling this twice leaves one attribute, not two.
		/// </summary>
		public void SetXsiType()
		{
			// The cast assumes the wrapped node is an element; any other node kind throws
			// InvalidCastException before anything is written.
			XmlElement el = (XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "choption.class");
		}
		
		#region Control of outputclass
		/// <summary>
		/// A static minimum of 0 marks outputclass as optional; being static, it can be asked
		/// without an instance, for example before the element is built.
		/// </summary>
		public static int GetoutputclassMinCount()
		{
			return 0;
		}

		public static int outputclassMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// The maximum of 1 matches XML's rule that an element carries a given attribute at most
		/// once, so on a well-formed element the count members below only ever see 0 or 1.
		/// </summary>
		public static int GetoutputclassMaxCount()
		{
			return 1;
		}

		public static int outputclassMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts attributes named outputclass in no namespace. The empty string is the namespace
		/// argument, which is how unprefixed attributes are addressed; the property below gives the
		/// same number.
		/// </summary>
		public int GetoutputclassCount()
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}

		public int outputclassCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}

		/// <summary>
		/// Presence test for callers that must tell an absent attribute apart before using the
		/// index-0 readers further down.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// Returns a fresh SchemaString that is not tied to the document. It only lands in the
		/// element once passed to Addoutputclass, InsertoutputclassAt or ReplaceoutputclassAt.
		/// </summary>
		public SchemaString Newoutputclass()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Finds the outputclass match at the given position, takes its string value and wraps it
		/// in a new SchemaString. With a maximum of 1, index 0 is the only position that can hold a
		/// value.
		/// </summary>
		public SchemaString GetoutputclassAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		/// <summary>
		/// Cursor walk: start here, read each node with GetoutputclassValueAtCursor, and move on
		/// with GetAdvancedoutputclassCursor, testing the cursor for null before each read.
		/// </summary>
		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}

		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}

		/// <summary>
		/// A null cursor is turned into an XmlException with the message Out of range, instead of a
		/// NullReferenceException from reading Value.
		/// </summary>
		public SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// This method and the property below both read index 0, so they give the single permitted
		/// outputclass value.
		/// </summary>
		public SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}

		public SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}
		
		/// <summary>
		/// Removes the match at the given position; Removeoutputclass is the shortcut for index 0,
		/// the only one the maximum allows.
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
		/// Appends the attribute only when the value is not null and returns the new DOM node. For
		/// a null value nothing changes and null comes back, so a null result means nothing was
		/// written.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}
	
		/// <summary>
		/// Follows the same null rule as Addoutputclass, but it returns nothing, so a null input is
		/// skipped with no sign to the caller.
		/// </summary>
		public void InsertoutputclassAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		
		/// <summary>
		/// Unlike Add and Insert, this runs no IsNull test, so whatever ToString yields for the
		/// value is written at the given position.
		/// </summary>
		public void ReplaceoutputclassAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		#endregion
		
		#region Control of specentry
		/// <summary>
		/// specentry follows the same pattern as outputclass: optional, at most one occurrence,
		/// looked up by local name in no namespace.
		/// </summary>
		public static int GetspecentryMinCount()
		{
			return 0;
		}

		public static int specentryMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetspecentryMaxCount()
		{
			return 1;
		}

		public static int specentryMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Yields 0 when the element has no specentry attribute and 1 when it has one, by the XML
		/// rule on repeated attributes.
		/// </summary>
		public int GetspecentryCount()
		{
			return DomChildCount(NodeType.Attribute, "", "specentry");
		}

		public int specentryCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "specentry");
			}
		}

		public bool Hasspecentry()
		{
			return HasDomChild(NodeType.Attribute, "", "specentry");
		}

		public SchemaString Newspecentry()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Reads the raw attribute text and wraps it; index 0 is the only meaningful position
		/// because of the maximum of 1.
		/// </summary>
		public SchemaString GetspecentryAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "specentry", index)));
		}

		public XmlNode GetStartingspecentryCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "specentry");
		}

		public XmlNode GetAdvancedspecentryCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "specentry", curNode);
		}

		/// <summary>
		/// Rejects a null cursor with XmlException, so a loop over GetStartingspecentryCursor and
		/// GetAdvancedspecentryCursor must stop on null before it calls this.
		/// </summary>
		public SchemaString GetspecentryValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getspecentry()
		{
			return GetspecentryAt(0);
		}

		public SchemaString specentry
		{
			get
			{
				return GetspecentryAt(0);
			}
		}
		
		public void RemovespecentryAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "specentry", index);
		}
		
		public void Removespecentry()
		{
			RemovespecentryAt(0);
		}
		
		/// <summary>
		/// Writes the attribute only for a non-null value. The returned node lets the caller reach
		/// the new attribute at once; a null return means the element is unchanged.
		/// </summary>
		public System.Xml.XmlNode Addspecentry(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "specentry", newValue.ToString());
			return null;
		}
	
		public void InsertspecentryAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "specentry", index, newValue.ToString());
		}
		
		/// <summary>
		/// Passes the value through without a null test, unlike Addspecentry and InsertspecentryAt.
		/// </summary>
		public void ReplacespecentryAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "specentry", index, newValue.ToString());
		}
		#endregion
		
		#region Control of id
		/// <summary>
		/// id has the same optional, at-most-once limits as the other attributes in this class.
		/// </summary>
		public static int GetidMinCount()
		{
			return 0;
		}

		public static int idMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetidMaxCount()
		{
			return 1;
		}

		public static int idMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts id attributes in no namespace, so a namespaced attribute with the local name id
		/// is not counted.
		/// </summary>
		public int GetidCount()
		{
			return DomChildCount(NodeType.Attribute, "", "id");
		}

		public int idCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "id");
			}
		}

		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}

		public SchemaString Newid()
		{
			return new SchemaString();
		}

		/// <summary>
		/// The id text comes back as a plain SchemaString; nothing here checks its form or whether
		/// other elements share it.
		/// </summary>
		public SchemaString GetidAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}

		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}

		/// <summary>
		/// Guards the cursor read; a null cursor throws XmlException rather than returning an empty
		/// value.
		/// </summary>
		public SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getid()
		{
			return GetidAt(0);
		}

		public SchemaString id
		{
			get
			{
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
		/// Writes the value as given when it is not null; nothing in this method compares it with
		/// ids elsewhere in the document.
		/// </summary>
		public System.Xml.XmlNode Addid(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			return null;
		}
	
		public void InsertidAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes the value's ToString result without first testing IsNull, which is where it
		/// differs from Addid and InsertidAt.
		/// </summary>
		public void ReplaceidAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		#endregion
		
		#region Control of conref
		/// <summary>
		/// conref is optional and may appear at most once, like every attribute group in this
		/// class.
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

		public int GetconrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "conref");
		}

		public int conrefCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "conref");
			}
		}

		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}

		public SchemaString Newconref()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Wraps the string value of the conref match at the given position; the reference text is
		/// returned as is and not resolved here.
		/// </summary>
		public SchemaString GetconrefAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}

		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}

		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}

		/// <summary>
		/// Throws XmlException on a null cursor, so callers iterating conref attributes stop on
		/// null before reading.
		/// </summary>
		public SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getconref()
		{
			return GetconrefAt(0);
		}

		public SchemaString conref
		{
			get
			{
				return GetconrefAt(0);
			}
		}
		
		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}
		
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}
		
		/// <summary>
		/// Appends conref only for a non-null value and returns the new attribute node, or null
		/// when nothing was added.
		/// </summary>
		public System.Xml.XmlNode Addconref(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			return null;
		}
	
		public void InsertconrefAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		
		/// <summary>
		/// Unlike the add and insert calls, replacing does not test IsNull first.
		/// </summary>
		public void ReplaceconrefAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		#endregion
		
		#region Control of platform
		/// <summary>
		/// platform is optional with at most one occurrence; the static limits can be read without
		/// an element.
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

		public int GetplatformCount()
		{
			return DomChildCount(NodeType.Attribute, "", "platform");
		}

		public int platformCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "platform");
			}
		}

		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Attribute, "", "platform");
		}

		public SchemaString Newplatform()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Reads the platform attribute text at the given position into a new SchemaString; with
		/// the maximum of 1 that position is 0.
		/// </summary>
		public SchemaString GetplatformAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}

		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}

		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}

		public SchemaString GetplatformValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}

		public SchemaString platform
		{
			get
			{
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
		/// A null value leaves the element untouched and returns null; otherwise the new attribute
		/// node is returned.
		/// </summary>
		public System.Xml.XmlNode Addplatform(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			return null;
		}
	
		public void InsertplatformAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		
		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		#endregion
		
		#region Control of product
		/// <summary>
		/// product carries the same 0-to-1 limits as the other attributes handled here.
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

		public SchemaString Newproduct()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Wraps the product attribute's string value; Getproduct and the product property both
		/// call this with index 0.
		/// </summary>
		public SchemaString GetproductAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}

		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}

		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}

		public SchemaString GetproductValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getproduct()
		{
			return GetproductAt(0);
		}

		public SchemaString product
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
		/// Appends product only when the value is not null, so passing the result of Newproduct has
		/// an effect only if that value is not null.
		/// </summary>
		public System.Xml.XmlNode Addproduct(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			return null;
		}
	
		public void InsertproductAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		
		public void ReplaceproductAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		#endregion
		
		#region Control of audience
		/// <summary>
		/// audience is optional and single-valued, with the same static limits as the rest of the
		/// class.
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

		public SchemaString Newaudience()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Reads the audience text at the given position; the value is one attribute string, stored
		/// as the document has it.
		/// </summary>
		public SchemaString GetaudienceAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}

		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}

		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}

		public SchemaString GetaudienceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}

		public SchemaString audience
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
		/// Adds audience only for a non-null value, returning the created node, or null when
		/// nothing was written.
		/// </summary>
		public System.Xml.XmlNode Addaudience(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			return null;
		}
	
		public void InsertaudienceAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		
		public void ReplaceaudienceAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		#endregion
		
		#region Control of otherprops
		/// <summary>
		/// otherprops has the same 0-to-1 limits as every other attribute group in this class.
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

		public SchemaString Newotherprops()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Wraps the otherprops attribute text at the given position in a SchemaString without
		/// further parsing.
		/// </summary>
		public SchemaString GetotherpropsAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}

		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}

		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}

		public SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}

		public SchemaString otherprops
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
		
		/// <summary>
		/// A null value returns null and leaves the element unchanged; otherwise the appended
		/// attribute node comes back.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			return null;
		}
	
		public void InsertotherpropsAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		
		public void ReplaceotherpropsAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		#endregion
		
		#region Control of rev
		/// <summary>
		/// rev is optional and may occur at most once.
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

		public SchemaString Newrev()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Reads the rev text at the given position into a SchemaString; Getrev and the rev
		/// property use index 0.
		/// </summary>
		public SchemaString GetrevAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}

		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}

		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}

		public SchemaString GetrevValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getrev()
		{
			return GetrevAt(0);
		}

		public SchemaString rev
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
		/// Appends rev only when the value is not null and reports the created node, or null when
		/// nothing was added.
		/// </summary>
		public System.Xml.XmlNode Addrev(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			return null;
		}
	
		public void InsertrevAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		
		public void ReplacerevAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		#endregion
		
		#region Control of importance
		/// <summary>
		/// importance keeps the same 0-to-1 limits, but its value type is importance_atts_class
		/// instead of SchemaString.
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
		/// Returns an importance_atts_class built with its default constructor and not attached to
		/// the element until it is passed to an add, insert or replace call.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}

		/// <summary>
		/// Builds an importance_atts_class from the attribute's raw string, so whatever that type's
		/// string constructor does with the text decides the result.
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

		/// <summary>
		/// The cursor reader also builds an importance_atts_class from the node's string Value,
		/// after rejecting a null cursor with XmlException.
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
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
		/// Writes the attribute text from ToString on the typed value, and only when IsNull is
		/// false; otherwise it returns null.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			return null;
		}
	
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces the attribute with the typed value's ToString result and runs no IsNull check
		/// beforehand.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		#endregion
		
		#region Control of status
		/// <summary>
		/// status follows the importance pattern, with status_atts_class as the value type and the
		/// same 0-to-1 limits.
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

		/// <summary>
		/// Turns the status attribute's string at the given position into a status_atts_class
		/// through its string constructor.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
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

		/// <summary>
		/// Rejects a null cursor with XmlException, then converts the node's text into a
		/// status_atts_class.
		/// </summary>
		public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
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
		/// Stores the status value through ToString only when it is not null, returning the new
		/// node or null.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			return null;
		}
	
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes ToString of the given status value at the position with no null test, unlike
		/// Addstatus and InsertstatusAt.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		#endregion
		
		#region Control of translate
		/// <summary>
		/// translate is optional with at most one occurrence; its value type is yesno_att_class.
		/// </summary>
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

		/// <summary>
		/// Counts translate attributes in no namespace, giving 0 or 1 on a well-formed element.
		/// </summary>
		public int GettranslateCount()
		{
			return DomChildCount(NodeType.Attribute, "", "translate");
		}

		public int translateCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "translate");
			}
		}

		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Attribute, "", "translate");
		}

		/// <summary>
		/// Returns a default-constructed yesno_att_class that is not yet part of the element.
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}

		/// <summary>
		/// Converts the translate attribute text at the given position into a yesno_att_class
		/// through that type's string constructor.
		/// </summary>
		public yesno_att_class GettranslateAt(int index)
		{
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}
		#endregion
		
	}
	#endregion
	
}

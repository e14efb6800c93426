/*
 * Exposes the XML attributes of an info_class element as typed values, reading and writing them
 * straight through the wrapped DOM node with helpers inherited from Altova.Xml.Node. The conref,
 * platform, product, audience, otherprops, rev, importance, status, translate, xml:lang and xtrc
 * attributes share one pattern of members: a live count, a presence test, indexed get, remove,
 * insert, replace and append, a factory for an empty value, and a cursor pair for walking matching
 * nodes. No instance fields are declared here, so counts and reads query the DOM at each call and
 * reflect any Add, Insert, Remove or Replace made before them. Values cross the boundary as
 * strings: reads wrap a node's text in SchemaString or a schema type, and writes pass the value's
 * ToString(). A cursor walk starts with a GetStarting…Cursor call, reads with Get…ValueAtCursor,
 * and steps on with GetAdvanced…Cursor given the current node.
 */
using Altova.Types;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Represents element info_class
	/// </summary>
	public partial class info_class : Altova.Xml.Node
	{
		#region Content

		/// <summary>
		/// Returns number of conref attributes
		/// </summary>
		public int conrefCount
		{
			get
			{
				// Counts attribute children named conref, passed with an empty namespace argument;
				// the number comes from the DOM at each read, so it reflects edits made through
				// the methods below.
				return DomChildCount(NodeType.Attribute, "", "conref");
			}
		}

		/// <summary>
		/// Checks presence of conref attribute
		/// </summary>
		/// <returns>True if the conref attribute is present, otherwise false</returns>
		public bool Hasconref()
		{
			// Uses the same NodeType.Attribute, empty namespace and conref triple as every other
			// conref member, so all of them address one and the same attribute.
			return HasDomChild(NodeType.Attribute, "", "conref");
		}
		
		/// <summary>
		/// Create a new conref value
		/// </summary>
		/// <returns>New value</returns>
		public Altova.Types.SchemaString Newconref()
		{
			// Returns a fresh SchemaString from its parameterless constructor; nothing touches the
			// DOM until the value is handed to Addconref, InsertconrefAt or ReplaceconrefAt.
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns conref attribute value at specified position
		/// </summary>
		/// <param name="index">Position of the attribute</param>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			// Finds the index-th matching attribute node, takes its text through
			// Node.GetDomNodeValue and wraps it in a new SchemaString; index 0 is the one
			// Getconref and the conref property read.
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}

		/// <summary>
		/// Returns first conref node
		/// </summary>
		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			// Begins a cursor walk: the node returned here is passed to GetconrefValueAtCursor to
			// read it and to GetAdvancedconrefCursor to move to the next one.
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}

		/// <summary>
		/// Returns conref node following the given one
		/// </summary>
		/// <param name="curNode">Current node</param>
		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
		{
			// Passes curNode so the search resumes after that node instead of restarting from the
			// first conref attribute.
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}

		/// <summary>
		/// Returns value of the given conref node
		/// </summary>
		/// <param name="curNode">Current node</param>
		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is turned into an XmlException with the message "Out of range"; the
			// test has to come before curNode.Value is read.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			// Reads the text from the given node itself rather than by position, so the result
			// belongs to exactly the node the caller holds.
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Returns first conref value
		/// </summary>
		public Altova.Types.SchemaString Getconref()
		{
			// Shorthand for position 0, the same position the conref property reads.
			return GetconrefAt(0);
		}

		/// <summary>
		/// Gets first conref value
		/// </summary>
		public Altova.Types.SchemaString conref
		{
			get
			{
				// Same read as Getconref, offered as a property.
				return GetconrefAt(0);
			}
		}

		/// <summary>
		/// Removes conref attribute at specified position
		/// </summary>
		/// <param name="index">Position of the attribute</param>
		public void RemoveconrefAt(int index)
		{
			// The index counts only conref attributes, in the same order GetconrefAt uses.
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}

		/// <summary>
		/// Removes first conref attribute
		/// </summary>
		public void Removeconref()
		{
			// Removes position 0, the value that Getconref and conref return.
			RemoveconrefAt(0);
		}
		
		/// <summary>
		/// Appends conref attribute
		/// </summary>
		/// <param name="newValue">Value to append</param>
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			// A value whose IsNull() is true is not written: nothing is appended and null is
			// returned instead of a node, so callers must check the result before using it.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			// This null return is the only sign that the value was skipped.
			return null;
		}

		/// <summary>
		/// Inserts conref attribute at specified position
		/// </summary>
		/// <param name="newValue">Value to insert</param>
		/// <param name="index">Position to insert at</param>
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			// Same IsNull guard as Addconref, but with no return value a null-state input is
			// dropped silently.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces conref attribute at specified position
		/// </summary>
		/// <param name="newValue">Value to set</param>
		/// <param name="index">Position of attribute to replace</param>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			// Unlike Add and Insert, no IsNull test guards this call; newValue.ToString() is
			// passed on exactly as it comes.
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		#endregion

		#region platform ContentType
		/// <summary>
		/// Static schema bound: platform may be absent, so its minimum occurrence is 0; the same
		/// constant is also exposed as platformMinCount.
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
		/// <summary>
		/// Upper bound of 1: platform occurs at most once on the element. Addplatform and
		/// InsertplatformAt do not compare against this bound themselves.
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
		/// Live count from the DOM, for example 1 when the element carries platform and 0 when it
		/// does not, which can be checked against the 0..1 range above.
		/// </summary>
		public int GetplatformCount()
		{
			return DomChildCount(NodeType.Attribute, "", "platform");
		}
		/// <summary>
		/// Same DomChildCount call as GetplatformCount, offered as a property; both query the DOM
		/// separately on every read.
		/// </summary>
		public int platformCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "platform");
			}
		}
		/// <summary>
		/// Presence test on the same attribute the count inspects.
		/// </summary>
		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Attribute, "", "platform");
		}
		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Wraps the text of the index-th platform attribute in a SchemaString, just as GetconrefAt
		/// does for conref.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}
		/// <summary>
		/// Same null guard as the conref cursor read: a null node raises XmlException before Value
		/// is touched.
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
		public Altova.Types.SchemaString platform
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
		/// Returns the appended node, or null when newValue.IsNull() is true and nothing was
		/// written.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			return null;
		}
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		/// <summary>
		/// Writes newValue.ToString() at the given position with no IsNull check.
		/// </summary>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		#endregion

		#region product ContentType
		/// <summary>
		/// product is optional, with a minimum of 0 and the maximum of 1 below; both are constants
		/// independent of any instance.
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
		/// Counts product attributes in the DOM; with the 0..1 bounds, a valid element yields
		/// either 0 or 1.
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
		/// <summary>
		/// Index-based read; Getproduct and the product property both call this with 0.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}
		public System.Xml.XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}
		/// <summary>
		/// Continues a product cursor walk from curNode; the returned node feeds
		/// GetproductValueAtCursor on the next step.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}
		/// <summary>
		/// Rejects a null cursor with XmlException "Out of range" before reading the node's Value.
		/// </summary>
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
		public Altova.Types.SchemaString product
		{
			get
			{
				return GetproductAt(0);
			}
		}
		/// <summary>
		/// Index is relative to product attributes only, matching GetproductAt.
		/// </summary>
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}
		/// <summary>
		/// Skips writing and returns null for a value whose IsNull() is true; otherwise returns the
		/// node created for product.
		/// </summary>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			return null;
		}
		/// <summary>
		/// Null-state values are ignored without notice because the method returns nothing.
		/// </summary>
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		#endregion

		#region audience ContentType
		/// <summary>
		/// audience has the same optional, at-most-once bounds, 0 and 1, as the other attributes in
		/// this class.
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
		/// <summary>
		/// Reads the audience count live from the DOM on each call.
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
		/// Presence test for audience, on the same name and empty namespace the count uses.
		/// </summary>
		public bool Hasaudience()
		{
			return HasDomChild(NodeType.Attribute, "", "audience");
		}
		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Wraps the index-th audience attribute text in a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}
		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}
		/// <summary>
		/// Moves from curNode to the next audience attribute node; the walk order is the one
		/// DomChildCount and GetaudienceAt index into.
		/// </summary>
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
			
		/// <summary>
		/// Equivalent to GetaudienceAt(0).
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
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}
		/// <summary>
		/// Appends only when newValue is not in its null state; the null return marks the skipped
		/// case.
		/// </summary>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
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
		#endregion

		#region otherprops ContentType
		/// <summary>
		/// Bounds 0 and 1 for otherprops: optional and single.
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
		/// <summary>
		/// Live DOM count of otherprops attributes.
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
		public bool Hasotherprops()
		{
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}
		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Builds a SchemaString from the text of the otherprops attribute at index.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}
		/// <summary>
		/// Reads from the given node directly; a null node raises XmlException "Out of range".
		/// </summary>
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
		public Altova.Types.SchemaString otherprops
		{
			get
			{
				return GetotherpropsAt(0);
			}
		}
		/// <summary>
		/// Positional removal among otherprops attributes only; Removeotherprops calls this with 0.
		/// </summary>
		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}
		/// <summary>
		/// Append guarded by IsNull(): a null-state value produces no attribute and a null return.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			return null;
		}
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		#endregion

		#region rev ContentType
		/// <summary>
		/// rev bounds are 0 and 1: the attribute may be absent and occurs at most once.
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
		/// <summary>
		/// Queries the DOM for rev attributes each time it is called.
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
		public bool Hasrev()
		{
			return HasDomChild(NodeType.Attribute, "", "rev");
		}
		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Wraps the index-th rev value in a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}
		public System.Xml.XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}
		/// <summary>
		/// Passes curNode so the rev walk resumes after it.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}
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
		public Altova.Types.SchemaString rev
		{
			get
			{
				return GetrevAt(0);
			}
		}
		/// <summary>
		/// Removes the rev attribute at the given position among rev attributes.
		/// </summary>
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}
		public void Removerev()
		{
			RemoverevAt(0);
		}
		/// <summary>
		/// Returns the new rev node, or null when the value's IsNull() is true.
		/// </summary>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			return null;
		}
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces without an IsNull test, writing newValue.ToString() as given.
		/// </summary>
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		#endregion

		#region importance ContentType
		/// <summary>
		/// importance is optional, 0 to 1, like the string-typed attributes above.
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
		/// Default-constructs an importance_atts_class instead of a SchemaString; the attribute is
		/// read and written through that type.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class Newimportance()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class();
		}
		public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class GetimportanceAt(int index)
		{
			// The raw attribute text from the DOM is handed to the importance_atts_class
			// constructor, so conversion from text happens in that type.
			return new Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			// Cursor read builds importance_atts_class from the node's Value after the null guard.
			return new Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class(curNode.Value);
		}
			
		public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class Getimportance()
		{
			return GetimportanceAt(0);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class importance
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
		/// importance_atts_class supplies IsNull() and ToString() here; only a non-null value is
		/// serialized to text and appended.
		/// </summary>
		public System.Xml.XmlNode Addimportance(Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			return null;
		}
		public void InsertimportanceAt(Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		/// <summary>
		/// Writes newValue.ToString() at index with no IsNull test.
		/// </summary>
		public void ReplaceimportanceAt(Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		#endregion

		#region status ContentType
		/// <summary>
		/// status is optional, with bounds 0 and 1.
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
		/// <summary>
		/// Empty status_atts_class from its parameterless constructor; not attached to the DOM.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class Newstatus()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.status_atts_class();
		}
		public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class GetstatusAt(int index)
		{
			// Reads the status text at index and passes it to the status_atts_class constructor.
			return new Fenneza.DitaStudio.Dita.Ditabase.status_atts_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}
		public System.Xml.XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			// Null cursor raises XmlException; otherwise the node's Value is wrapped in
			// status_atts_class.
			return new Fenneza.DitaStudio.Dita.Ditabase.status_atts_class(curNode.Value);
		}
			
		public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class Getstatus()
		{
			return GetstatusAt(0);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class status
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
		/// Appends the ToString() form of a non-null status value and returns the new node, else
		/// returns null.
		/// </summary>
		public System.Xml.XmlNode Addstatus(Fenneza.DitaStudio.Dita.Ditabase.status_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			return null;
		}
		public void InsertstatusAt(Fenneza.DitaStudio.Dita.Ditabase.status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		public void ReplacestatusAt(Fenneza.DitaStudio.Dita.Ditabase.status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		#endregion

		#region translate ContentType
		/// <summary>
		/// translate bounds are 0 and 1.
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
		/// translate values use yesno_att_class rather than a plain string wrapper.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class Newtranslate()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class();
		}
		public Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class GettranslateAt(int index)
		{
			// The index-th translate text goes through the yesno_att_class constructor.
			return new Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}
		public System.Xml.XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}
		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			// Same cursor read pattern, producing yesno_att_class from the node's Value.
			return new Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class(curNode.Value);
		}
			
		public Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class Gettranslate()
		{
			return GettranslateAt(0);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class translate
		{
			get
			{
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
		/// <summary>
		/// Null-state yesno_att_class values are skipped with a null return; others are written as
		/// their ToString() text.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			return null;
		}
		public void InserttranslateAt(Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		public void ReplacetranslateAt(Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		#endregion

		#region lang ContentType
		/// <summary>
		/// lang bounds are 0 and 1.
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
		public int GetlangCount()
		{
			// Unlike every other attribute here, lang is looked up in the standard XML namespace,
			// which is what makes it xml:lang rather than a plain lang attribute.
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public int langCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}
		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			// Reads the xml:lang text at index into xml.langType; the namespace URI must match the
			// one used by the count and write methods.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		public System.Xml.XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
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
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang
		{
			get
			{
				return GetlangAt(0);
			}
		}
		public void RemovelangAt(int index)
		{
			// Removes by position among xml:lang attributes, using the same namespace URI as the
			// reads.
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
		public void Removelang()
		{
			RemovelangAt(0);
		}
		public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			// Appends xml:lang in the XML namespace only when newValue is not null-state;
			// otherwise returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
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
		#endregion

		#region xtrc ContentType
		/// <summary>
		/// xtrc bounds are 0 and 1.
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
		/// Live DOM count of xtrc attributes, using the empty namespace argument.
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
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Wraps the index-th xtrc attribute text in a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}
		/// <summary>
		/// Null cursor raises XmlException "Out of range"; otherwise the node's Value is wrapped.
		/// </summary>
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
		/// Returns null, without writing, for a value whose IsNull() is true.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the value at index with newValue.ToString(), without an IsNull check.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		#endregion

		#region xtrf ContentType
		/// <summary>
		/// xtrf bounds are 0 and 1, like xtrc.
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
		/// <summary>
		/// Counts xtrf attributes live from the DOM.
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
		/// Presence test on the xtrf name with the empty namespace argument.
		/// </summary>
		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}
		public Altova.Types.SchemaString Newxtrf()
		{
			// Returns a detached, empty SchemaString for xtrf.
			return new Altova.Types.SchemaString();
		}
		#endregion
	}
}

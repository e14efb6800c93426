/*
 * Reads and edits the attributes of the XML element this node wraps, using the DOM helpers
 * inherited from Altova.Xml.Node. Each attribute name gets the same group of members: static
 * bounds of 0 and 1, a live count and presence test, an indexed read, and remove, add, insert and
 * replace calls. Each group also offers a cursor walk over the matching attribute nodes. Reads
 * wrap the raw attribute text in Altova's SchemaString or, for importance, status and translate,
 * in a schema-specific class built from that text, and writes turn the value back into a string
 * with ToString. Nothing is cached in this class, so every call asks the DOM again and sees any
 * edit made just before it.
 */
using System;
using System.Xml;
using Altova;
using Altova.Xml;
using Altova.Types;


namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class screen_class : Altova.Xml.Node
	{
		/// <summary>
		/// Finds the index-th xtrc attribute with GetDomChildAt, takes its text through
		/// GetDomNodeValue and wraps that text in a new SchemaString. Getxtrc and the xtrc property
		/// both come here with index 0.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		
		/// <summary>
		/// A walk starts here. Read each node with GetxtrcValueAtCursor, then pass that same node
		/// to GetAdvancedxtrcCursor to get the next one. The cursor is the attribute XmlNode
		/// itself, not a number.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc" );
		}
		
		/// <summary>
		/// Needs the node last returned by the starting or advanced call. GetDomNextChild looks for
		/// the next xtrc attribute after that node.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "xtrc", curNode );
		}
		
		/// <summary>
		/// Reads XmlNode.Value straight from the cursor node, so a walk does not repeat the index
		/// lookup that GetxtrcAt makes.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is turned into Altova's XmlException with the text Out of range,
			// instead of failing on curNode.Value. Test the cursor for null before reading.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
					
		/// <summary>
		/// Same result as the xtrc property below, since both read index 0.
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
		/// Deletes the index-th xtrc attribute through RemoveDomChildAt. Removextrc is this call
		/// with index 0.
		/// </summary>
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}

		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		/// <summary>
		/// Appends an xtrc attribute holding newValue's string form and returns the node created.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			// A value whose IsNull is true adds nothing and makes the method return null, so a
			// caller that uses the returned node must check it.
			if(!newValue.IsNull()) { 
				// The cast names the parameter's own declared type, so it does not change which
				// ToString runs.
				return AppendDomChild(NodeType.Attribute, "", "xtrc", ((Altova.Types.SchemaString)newValue).ToString());
			}
			return null;
		}

		/// <summary>
		/// Same guard as Addxtrc, but nothing is returned, so a null value is skipped without any
		/// sign to the caller.
		/// </summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull()) { 
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, ((Altova.Types.SchemaString)newValue).ToString());
			}
		}

		/// <summary>
		/// Has no IsNull test, unlike Add and Insert. Whatever newValue.ToString gives is written
		/// over the index-th xtrc attribute.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, ((Altova.Types.SchemaString)newValue).ToString());
		}

		/// <summary>
		/// Lower schema bound for xtrf. The 0 means the attribute may be absent. It is a fixed
		/// constant and never looks at a document.
		/// </summary>
		public static int GetxtrfMinCount()
		{
			return 0;
		}
		
		/// <summary>
		/// Property form of GetxtrfMinCount. Both hard-code 0, so a change to the bound has to be
		/// made in both.
		/// </summary>
		public static int xtrfMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Upper bound of 1, which fits XML's rule of one attribute per name on an element. Addxtrf
		/// and InsertxtrfAt do not compare against this value before writing.
		/// </summary>
		public static int GetxtrfMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Property twin of GetxtrfMaxCount, also hard-coded to 1.
		/// </summary>
		public static int xtrfMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts matching xtrf attributes by asking the DOM on every call, so the result changes
		/// right after an add or remove.
		/// </summary>
		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
		
		/// <summary>
		/// Runs the same DomChildCount query as GetxtrfCount.
		/// </summary>
		public int xtrfCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrf");
			}
		}

		/// <summary>
		/// Answers the same question as GetxtrfCount() &gt; 0, through HasDomChild.
		/// </summary>
		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}

		/// <summary>
		/// Gives an empty SchemaString from the parameterless constructor. It touches no attribute
		/// until it is passed to Addxtrf, InsertxtrfAt or ReplacextrfAt.
		/// </summary>
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Index 0 is the first match, and Getxtrf and the xtrf property read only that one.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		
		/// <summary>
		/// Start of an xtrf walk. It pairs with GetAdvancedxtrfCursor and GetxtrfValueAtCursor in
		/// the same order as the xtrc cursor members.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf" );
		}
		
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "xtrf", curNode );
		}
		
		/// <summary>
		/// Rejects a null cursor with the Out of range XmlException, then wraps the node's Value.
		/// </summary>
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
		
		public Altova.Types.SchemaString xtrf
		{
			get
			{
				return GetxtrfAt(0);
			}
		}

		/// <summary>
		/// RemoveDomChildAt picks the index-th xtrf match. Removextrf fixes the index at 0.
		/// </summary>
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}

		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		/// <summary>
		/// Returns the new attribute node, or null when newValue.IsNull() is true and nothing was
		/// written.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull()) { 
				return AppendDomChild(NodeType.Attribute, "", "xtrf", ((Altova.Types.SchemaString)newValue).ToString());
			}
			return null;
		}

		/// <summary>
		/// Inserts at the given index only when the value is not null, and reports nothing either
		/// way.
		/// </summary>
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull()) { 
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, ((Altova.Types.SchemaString)newValue).ToString());
			}
		}

		/// <summary>
		/// No null guard here. The string form of newValue replaces the index-th xtrf attribute.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, ((Altova.Types.SchemaString)newValue).ToString());
		}

		/// <summary>
		/// The id bounds are the same 0 and 1 constants used for the other attributes of this
		/// class.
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
		/// Live DOM count of id attributes. It is not cached, so it reflects edits made through any
		/// member.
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

		/// <summary>
		/// Presence test for id, equal to GetidCount() &gt; 0.
		/// </summary>
		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}

		/// <summary>
		/// Empty, unattached SchemaString for building a value before Addid or InsertidAt.
		/// </summary>
		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads the index-th id attribute's text and wraps it. Getid and the id property use index
		/// 0.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		
		/// <summary>
		/// First id cursor. Advance with GetAdvancedidCursor and read with GetidValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id" );
		}
		
		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "id", curNode );
		}
		
		/// <summary>
		/// Throws XmlException on a null cursor, otherwise wraps the node's Value.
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
		
		public Altova.Types.SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}

		/// <summary>
		/// Deletes the index-th id match. Removeid passes 0.
		/// </summary>
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}

		public void Removeid()
		{
			RemoveidAt(0);
		}

		/// <summary>
		/// When newValue.IsNull() is true, nothing is appended and null comes back in place of a
		/// node.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull()) { 
				return AppendDomChild(NodeType.Attribute, "", "id", ((Altova.Types.SchemaString)newValue).ToString());
			}
			return null;
		}

		/// <summary>
		/// Skips a null value without a signal and otherwise inserts at the given index.
		/// </summary>
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull()) { 
				InsertDomChildAt(NodeType.Attribute, "", "id", index, ((Altova.Types.SchemaString)newValue).ToString());
			}
		}

		/// <summary>
		/// Writes newValue.ToString over the index-th id attribute with no IsNull check.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, ((Altova.Types.SchemaString)newValue).ToString());
		}

		/// <summary>
		/// conref may be absent (0) and appears at most once (1). Both bounds are constants.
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

		/// <summary>
		/// Counts conref attributes live through DomChildCount.
		/// </summary>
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

		/// <summary>
		/// True when at least one conref attribute matches.
		/// </summary>
		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}

		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the text of the index-th conref attribute. Index 0 is what Getconref and the
		/// conref property return.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}
		
		/// <summary>
		/// Start of a conref walk. It returns the attribute node used as the cursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref" );
		}
		
		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "conref", curNode );
		}
		
		/// <summary>
		/// Same null check as the other cursor readers, then a SchemaString built from Value.
		/// </summary>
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
		
		public Altova.Types.SchemaString conref
		{
			get
			{
				return GetconrefAt(0);
			}
		}

		/// <summary>
		/// Deletes the index-th conref attribute. Removeconref uses 0.
		/// </summary>
		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}

		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

		/// <summary>
		/// A null value makes this return null and leaves the element unchanged.
		/// </summary>
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull()) { 
				return AppendDomChild(NodeType.Attribute, "", "conref", ((Altova.Types.SchemaString)newValue).ToString());
			}
			return null;
		}

		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull()) { 
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, ((Altova.Types.SchemaString)newValue).ToString());
			}
		}

		/// <summary>
		/// Replaces without the null test that Addconref and InsertconrefAt make.
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, ((Altova.Types.SchemaString)newValue).ToString());
		}

		/// <summary>
		/// Fixed bounds 0 and 1 for platform.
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
		/// Live count of platform attributes.
		/// </summary>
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

		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads the index-th platform attribute as a SchemaString. Getplatform and the platform
		/// property read index 0.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
		
		/// <summary>
		/// Start of a platform walk, followed by GetAdvancedplatformCursor and
		/// GetplatformValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform" );
		}
		
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "platform", curNode );
		}
		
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
		/// Appends only a non-null value and returns the new node. A null value yields null.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull()) { 
				return AppendDomChild(NodeType.Attribute, "", "platform", ((Altova.Types.SchemaString)newValue).ToString());
			}
			return null;
		}

		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull()) { 
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, ((Altova.Types.SchemaString)newValue).ToString());
			}
		}

		/// <summary>
		/// Overwrites the index-th platform attribute with newValue.ToString and has no null guard.
		/// </summary>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, ((Altova.Types.SchemaString)newValue).ToString());
		}

		/// <summary>
		/// Fixed bounds 0 and 1 for product.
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
		/// Live count of product attributes.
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
		/// Reads the index-th product attribute. Index 0 backs Getproduct and the product property.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}
		
		public System.Xml.XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product" );
		}
		
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "product", curNode );
		}
		
		/// <summary>
		/// Rejects a null cursor, otherwise wraps curNode.Value.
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

		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}

		public void Removeproduct()
		{
			RemoveproductAt(0);
		}

		/// <summary>
		/// Returns null and adds nothing when newValue.IsNull() is true.
		/// </summary>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull()) { 
				return AppendDomChild(NodeType.Attribute, "", "product", ((Altova.Types.SchemaString)newValue).ToString());
			}
			return null;
		}

		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull()) { 
				InsertDomChildAt(NodeType.Attribute, "", "product", index, ((Altova.Types.SchemaString)newValue).ToString());
			}
		}

		/// <summary>
		/// Replaces the index-th product attribute without checking IsNull.
		/// </summary>
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, ((Altova.Types.SchemaString)newValue).ToString());
		}

		/// <summary>
		/// Fixed bounds 0 and 1 for audience.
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
		/// Live count of audience attributes.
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

		public bool Hasaudience()
		{
			return HasDomChild(NodeType.Attribute, "", "audience");
		}

		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads the index-th audience attribute. Getaudience and the audience property take index
		/// 0.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}
		
		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience" );
		}
		
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "audience", curNode );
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
		/// A null value is not appended, and the caller gets null back.
		/// </summary>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull()) { 
				return AppendDomChild(NodeType.Attribute, "", "audience", ((Altova.Types.SchemaString)newValue).ToString());
			}
			return null;
		}

		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull()) { 
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, ((Altova.Types.SchemaString)newValue).ToString());
			}
		}

		/// <summary>
		/// No IsNull check before the replacement is written.
		/// </summary>
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, ((Altova.Types.SchemaString)newValue).ToString());
		}

		/// <summary>
		/// Fixed bounds 0 and 1 for otherprops.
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
		/// Live count of otherprops attributes.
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
		/// Reads the index-th otherprops attribute. Index 0 backs Getotherprops and the otherprops
		/// property.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
		
		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops" );
		}
		
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "otherprops", curNode );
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

		/// <summary>
		/// Returns the appended node, or null when the value is null and nothing was added.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull()) { 
				return AppendDomChild(NodeType.Attribute, "", "otherprops", ((Altova.Types.SchemaString)newValue).ToString());
			}
			return null;
		}

		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull()) { 
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, ((Altova.Types.SchemaString)newValue).ToString());
			}
		}

		/// <summary>
		/// Writes the string form of newValue with no null guard.
		/// </summary>
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, ((Altova.Types.SchemaString)newValue).ToString());
		}

		/// <summary>
		/// Fixed bounds 0 and 1 for rev.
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
		/// Live count of rev attributes.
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
		/// Reads the index-th rev attribute. Index 0 backs Getrev and the rev property.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}
		
		public System.Xml.XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev" );
		}
		
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "rev", curNode );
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

		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}

		public void Removerev()
		{
			RemoverevAt(0);
		}

		/// <summary>
		/// Appends only a non-null value, otherwise returns null.
		/// </summary>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull()) { 
				return AppendDomChild(NodeType.Attribute, "", "rev", ((Altova.Types.SchemaString)newValue).ToString());
			}
			return null;
		}

		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull()) { 
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, ((Altova.Types.SchemaString)newValue).ToString());
			}
		}

		/// <summary>
		/// Replaces without the IsNull test used by Addrev and InsertrevAt.
		/// </summary>
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, ((Altova.Types.SchemaString)newValue).ToString());
		}

		/// <summary>
		/// Same constant bounds, 0 and 1, for importance.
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

		/// <summary>
		/// Live count of importance attributes.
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

		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}

		/// <summary>
		/// From here importance is typed as importance_atts_class rather than SchemaString. This
		/// returns a value from that class's parameterless constructor, not yet on the element.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class Newimportance()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class();
		}

		/// <summary>
		/// The raw attribute text goes straight to the importance_atts_class constructor. This
		/// method does no parsing or checking of its own.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class GetimportanceAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
		
		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance" );
		}
		
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "importance", curNode );
		}
		
		/// <summary>
		/// Null check as elsewhere, then builds importance_atts_class from the cursor node's Value.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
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
		/// Writes the typed value back as text through its ToString. A value whose IsNull is true
		/// is skipped and null is returned.
		/// </summary>
		public System.Xml.XmlNode Addimportance(Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class newValue)
		{
			if(!newValue.IsNull()) { 
				return AppendDomChild(NodeType.Attribute, "", "importance", ((Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class)newValue).ToString());
			}
			return null;
		}

		public void InsertimportanceAt(Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class newValue, int index)
		{
			if(!newValue.IsNull()) { 
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, ((Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class)newValue).ToString());
			}
		}

		/// <summary>
		/// Has no IsNull guard. The typed value's ToString is written over the index-th importance
		/// attribute.
		/// </summary>
		public void ReplaceimportanceAt(Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, ((Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class)newValue).ToString());
		}

		/// <summary>
		/// Same constant bounds, 0 and 1, for status.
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

		/// <summary>
		/// Live count of status attributes.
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

		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute, "", "status");
		}

		/// <summary>
		/// Returns a status_atts_class from its parameterless constructor, ready to fill and pass
		/// to Addstatus or InsertstatusAt.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class Newstatus()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.status_atts_class();
		}

		/// <summary>
		/// Hands the index-th status attribute's text to the status_atts_class constructor.
		/// Getstatus and the status property use index 0.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class GetstatusAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.status_atts_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}
		
		public System.Xml.XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "status" );
		}
		
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "status", curNode );
		}
		
		/// <summary>
		/// Rejects a null cursor, then builds status_atts_class from curNode.Value.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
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
		/// Appends the typed value's string form, or returns null without writing when IsNull is
		/// true.
		/// </summary>
		public System.Xml.XmlNode Addstatus(Fenneza.DitaStudio.Dita.Ditabase.status_atts_class newValue)
		{
			if(!newValue.IsNull()) { 
				return AppendDomChild(NodeType.Attribute, "", "status", ((Fenneza.DitaStudio.Dita.Ditabase.status_atts_class)newValue).ToString());
			}
			return null;
		}

		public void InsertstatusAt(Fenneza.DitaStudio.Dita.Ditabase.status_atts_class newValue, int index)
		{
			if(!newValue.IsNull()) { 
				InsertDomChildAt(NodeType.Attribute, "", "status", index, ((Fenneza.DitaStudio.Dita.Ditabase.status_atts_class)newValue).ToString());
			}
		}

		/// <summary>
		/// Replaces without checking IsNull.
		/// </summary>
		public void ReplacestatusAt(Fenneza.DitaStudio.Dita.Ditabase.status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, ((Fenneza.DitaStudio.Dita.Ditabase.status_atts_class)newValue).ToString());
		}

		/// <summary>
		/// Same constant bounds, 0 and 1, for translate.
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
		/// Live count of translate attributes.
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
		/// translate is typed as yesno_att_class. This gives one from its parameterless
		/// constructor.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class Newtranslate()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class();
		}

		/// <summary>
		/// Passes the index-th translate attribute's text to the yesno_att_class constructor
		/// without checking it.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class GettranslateAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}
		
		public System.Xml.XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "translate" );
		}
		
		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "translate", curNode );
		}
		
		/// <summary>
		/// Null cursor check, then a yesno_att_class built from the node's Value.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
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

		/// <summary>
		/// Deletes the index-th translate attribute through RemoveDomChildAt.
		/// </summary>
		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}

		/// <summary>
		/// Removes index 0, the same attribute that Gettranslate and the translate property read.
		/// </summary>
		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}

	} // screen_class
} // Fenneza.DitaStudio.Dita.Ditabase

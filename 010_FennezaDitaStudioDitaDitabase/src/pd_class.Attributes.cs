/*
 * Gives pd_class typed read and write access to the attributes of its XML element, with one fixed
 * group of members per attribute and a lone replace method for xtrc. Each group forwards to the
 * DomChild helpers of the Altova.Xml.Node base, passing the node type Attribute, a namespace and a
 * local name. It converts between the stored string and a value type: SchemaString, or a class
 * specific to the attribute. Values are read either by index or by cursor: start with
 * GetStarting...Cursor, read with Get...ValueAtCursor, advance with GetAdvanced...Cursor. Static
 * MinCount and MaxCount members report 0 and 1 for every attribute here. The plain Get, the
 * property and Remove all act on index 0.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System;
	using System.Xml;
	using System.Resources;
	using Altova;
	using Altova.Xml;
	using Altova.Types;
	
	public partial class pd_class : Altova.Xml.Node
	{
		
		/// <summary>
		/// Overwrites the xtrc attribute at index with the text of newValue. The value goes through
		/// ToString with no IsNull branch, unlike the Add and Insert methods of the groups below.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		/// <summary>
		/// Lower bound for xtrf occurrences; 0 means the attribute may be absent. The method and
		/// the static property below return the same constant, so either form can be used where a
		/// bound is needed.
		/// </summary>
		public static int GetxtrfMinCount() {
			return 0;
		}
		
		public static int xtrfMinCount {
			get	{
				return 0;
			}
		}
		
		/// <summary>
		/// Upper bound of 1, so together with the 0 above a valid element has xtrfCount of 0 or 1.
		/// For example, call Addxtrf only while GetxtrfCount() is below GetxtrfMaxCount(), which
		/// here means only while it is 0.
		/// </summary>
		public static int GetxtrfMaxCount() {
			return 1;
		}
		
		public static int xtrfMaxCount {
			get	{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts xtrf attributes in the empty namespace by asking the base helper. Neither this
		/// method nor the property below stores the number, so each call reflects Add and Remove
		/// calls made just before it.
		/// </summary>
		public int GetxtrfCount() {
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
		
		public int xtrfCount {
			get	{
				return DomChildCount(NodeType.Attribute, "", "xtrf");
			}
		}
		
		/// <summary>
		/// Presence test for xtrf. Getxtrf and the xtrf property read index 0, so they rely on an
		/// attribute being there; check with this first when the attribute is optional.
		/// </summary>
		public bool Hasxtrf() {
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}

		/// <summary>
		/// Returns a fresh SchemaString built with no argument and does not attach it to the
		/// element. It only becomes part of the element once passed to Addxtrf, InsertxtrfAt or
		/// ReplacextrfAt.
		/// </summary>
		public Altova.Types.SchemaString Newxtrf() {
			return new Altova.Types.SchemaString();
		}

		
		/// <summary>
		/// Finds the index-th xtrf node with GetDomChildAt, takes its text through GetDomNodeValue
		/// and wraps that in a new SchemaString. To store a change, pass a value back through
		/// ReplacextrfAt.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		
		/// <summary>
		/// Start of a cursor walk. Read each node with GetxtrfValueAtCursor and move on with
		/// GetAdvancedxtrfCursor, stopping once the cursor is null. With MaxCount 1, a walk over a
		/// valid element reads at most one node.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrfCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "xtrf" );
		}
		
		/// <summary>
		/// Asks the base for the next xtrf attribute after curNode; the node it returns is the
		/// cursor for the next step of the loop.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedxtrfCursor( System.Xml.XmlNode curNode )	{
			return GetDomNextChild( NodeType.Attribute, "", "xtrf", curNode );
		}
		
		/// <summary>
		/// A null cursor raises Altova.Xml.XmlException with the message Out of range instead of
		/// yielding an empty value. Otherwise the node's Value string is read directly, not through
		/// GetDomNodeValue.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor( System.Xml.XmlNode curNode ) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Shortcut for index 0, matching the limit of one occurrence; the xtrf property below
		/// returns the same value.
		/// </summary>
		public Altova.Types.SchemaString Getxtrf() {
			return GetxtrfAt(0);
		}
		
		public Altova.Types.SchemaString xtrf {
			get	{
				return GetxtrfAt(0);
			}
		}
		
		/// <summary>
		/// Removes the xtrf attribute at index; Removextrf below is the same call fixed at index 0.
		/// </summary>
		public void RemovextrfAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		
		public void Removextrf() {
			RemovextrfAt(0);
		}
		
		/// <summary>
		/// Appends xtrf only when newValue.IsNull() is false, and returns the node the base creates
		/// from the value's ToString text. For a null value nothing is written and null is
		/// returned.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			else
				return null;
		}
		
		/// <summary>
		/// Same null rule as Addxtrf, but the attribute goes in at index and nothing is returned.
		/// The caller therefore cannot tell a skipped null value from a stored one without checking
		/// the count.
		/// </summary>
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes newValue.ToString() at index without an IsNull branch, so the text of whatever
		/// value is passed is stored.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		/// <summary>
		/// The id group repeats the xtrf layout with the local name id in the empty namespace, and
		/// its bounds are again 0 and 1.
		/// </summary>
		public static int GetidMinCount() {
			return 0;
		}
		
		public static int idMinCount {
			get	{
				return 0;
			}
		}
		
		public static int GetidMaxCount() {
			return 1;
		}
		
		public static int idMaxCount {
			get	{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts id attributes by calling the base helper on each access. The idCount property
		/// below does the same, so neither caches the result.
		/// </summary>
		public int GetidCount() {
			return DomChildCount(NodeType.Attribute, "", "id");
		}
		
		public int idCount {
			get	{
				return DomChildCount(NodeType.Attribute, "", "id");
			}
		}
		
		public bool Hasid() {
			return HasDomChild(NodeType.Attribute, "", "id");
		}

		public Altova.Types.SchemaString Newid() {
			return new Altova.Types.SchemaString();
		}

		
		/// <summary>
		/// Reads id at index and wraps the text in a SchemaString; Getid and the id property both
		/// reach the element through here with index 0.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		
		public System.Xml.XmlNode GetStartingidCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "id" );
		}
		
		public System.Xml.XmlNode GetAdvancedidCursor( System.Xml.XmlNode curNode )	{
			return GetDomNextChild( NodeType.Attribute, "", "id", curNode );
		}
		
		/// <summary>
		/// Reading a null id cursor throws Out of range. Check what GetStartingidCursor or
		/// GetAdvancedidCursor returned before calling this.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor( System.Xml.XmlNode curNode ) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getid() {
			return GetidAt(0);
		}
		
		public Altova.Types.SchemaString id {
			get	{
				return GetidAt(0);
			}
		}
		
		public void RemoveidAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}
		
		public void Removeid() {
			RemoveidAt(0);
		}
		
		/// <summary>
		/// A null id value is skipped and null is returned; a non-null one is stored as its
		/// ToString text and the new node is returned.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			else
				return null;
		}
		
		public void InsertidAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		
		/// <summary>
		/// conref uses SchemaString and the empty namespace like xtrf and id; the static bounds say
		/// it appears either zero times or once.
		/// </summary>
		public static int GetconrefMinCount() {
			return 0;
		}
		
		public static int conrefMinCount {
			get	{
				return 0;
			}
		}
		
		public static int GetconrefMaxCount() {
			return 1;
		}
		
		public static int conrefMaxCount {
			get	{
				return 1;
			}
		}
		
		public int GetconrefCount() {
			return DomChildCount(NodeType.Attribute, "", "conref");
		}
		
		public int conrefCount {
			get	{
				return DomChildCount(NodeType.Attribute, "", "conref");
			}
		}
		
		public bool Hasconref() {
			return HasDomChild(NodeType.Attribute, "", "conref");
		}

		public Altova.Types.SchemaString Newconref() {
			return new Altova.Types.SchemaString();
		}

		
		/// <summary>
		/// Wraps the conref text at index in a SchemaString; Getconref and the conref property call
		/// this with index 0.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}
		
		public System.Xml.XmlNode GetStartingconrefCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "conref" );
		}
		
		public System.Xml.XmlNode GetAdvancedconrefCursor( System.Xml.XmlNode curNode )	{
			return GetDomNextChild( NodeType.Attribute, "", "conref", curNode );
		}
		
		/// <summary>
		/// Null cursor check, as in every cursor reader here: reading past the last conref raises
		/// the Out of range exception instead of returning a value.
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor( System.Xml.XmlNode curNode ) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getconref() {
			return GetconrefAt(0);
		}
		
		public Altova.Types.SchemaString conref {
			get	{
				return GetconrefAt(0);
			}
		}
		
		public void RemoveconrefAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}
		
		/// <summary>
		/// Removes index 0, which for an attribute limited to one occurrence is the only conref the
		/// element can hold.
		/// </summary>
		public void Removeconref() {
			RemoveconrefAt(0);
		}
		
		/// <summary>
		/// Adds conref from a non-null value and returns the created node. When IsNull is true it
		/// returns null without touching the element.
		/// </summary>
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			else
				return null;
		}
		
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		
		/// <summary>
		/// platform follows the same member layout; its values are plain SchemaString text with no
		/// type specific to the attribute.
		/// </summary>
		public static int GetplatformMinCount() {
			return 0;
		}
		
		public static int platformMinCount {
			get	{
				return 0;
			}
		}
		
		public static int GetplatformMaxCount() {
			return 1;
		}
		
		public static int platformMaxCount {
			get	{
				return 1;
			}
		}
		
		public int GetplatformCount() {
			return DomChildCount(NodeType.Attribute, "", "platform");
		}
		
		public int platformCount {
			get	{
				return DomChildCount(NodeType.Attribute, "", "platform");
			}
		}
		
		public bool Hasplatform() {
			return HasDomChild(NodeType.Attribute, "", "platform");
		}

		public Altova.Types.SchemaString Newplatform() {
			return new Altova.Types.SchemaString();
		}

		
		public Altova.Types.SchemaString GetplatformAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
		
		/// <summary>
		/// Begins a platform cursor walk. Pair it with GetAdvancedplatformCursor and
		/// GetplatformValueAtCursor, and never read a cursor that came back null.
		/// </summary>
		public System.Xml.XmlNode GetStartingplatformCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "platform" );
		}
		
		public System.Xml.XmlNode GetAdvancedplatformCursor( System.Xml.XmlNode curNode )	{
			return GetDomNextChild( NodeType.Attribute, "", "platform", curNode );
		}
		
		public Altova.Types.SchemaString GetplatformValueAtCursor( System.Xml.XmlNode curNode ) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getplatform() {
			return GetplatformAt(0);
		}
		
		public Altova.Types.SchemaString platform {
			get	{
				return GetplatformAt(0);
			}
		}
		
		public void RemoveplatformAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}
		
		public void Removeplatform() {
			RemoveplatformAt(0);
		}
		
		/// <summary>
		/// The null test happens before any DOM call, so a null platform value leaves the element
		/// unchanged and the method returns null.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			else
				return null;
		}
		
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces the platform text at index; like the other Replace methods in this file, it
		/// makes no IsNull test first.
		/// </summary>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		
		/// <summary>
		/// product repeats the pattern with SchemaString values and bounds of 0 and 1.
		/// </summary>
		public static int GetproductMinCount() {
			return 0;
		}
		
		public static int productMinCount {
			get	{
				return 0;
			}
		}
		
		public static int GetproductMaxCount() {
			return 1;
		}
		
		public static int productMaxCount {
			get	{
				return 1;
			}
		}
		
		/// <summary>
		/// Count of product attributes, read from the element on every call rather than kept in a
		/// field.
		/// </summary>
		public int GetproductCount() {
			return DomChildCount(NodeType.Attribute, "", "product");
		}
		
		public int productCount {
			get	{
				return DomChildCount(NodeType.Attribute, "", "product");
			}
		}
		
		public bool Hasproduct() {
			return HasDomChild(NodeType.Attribute, "", "product");
		}

		public Altova.Types.SchemaString Newproduct() {
			return new Altova.Types.SchemaString();
		}

		
		/// <summary>
		/// Index reads go through GetDomChildAt and then GetDomNodeValue, whereas the cursor reader
		/// below uses the node's Value property directly.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}
		
		public System.Xml.XmlNode GetStartingproductCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "product" );
		}
		
		public System.Xml.XmlNode GetAdvancedproductCursor( System.Xml.XmlNode curNode )	{
			return GetDomNextChild( NodeType.Attribute, "", "product", curNode );
		}
		
		public Altova.Types.SchemaString GetproductValueAtCursor( System.Xml.XmlNode curNode ) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getproduct() {
			return GetproductAt(0);
		}
		
		public Altova.Types.SchemaString product {
			get	{
				return GetproductAt(0);
			}
		}
		
		public void RemoveproductAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}
		
		public void Removeproduct() {
			RemoveproductAt(0);
		}
		
		/// <summary>
		/// Appends product only for a non-null value; the returned node is the one the base
		/// created, or null when nothing was written.
		/// </summary>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			else
				return null;
		}
		
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		
		/// <summary>
		/// audience has the same shape as the groups above: SchemaString values in the empty
		/// namespace, at most one occurrence.
		/// </summary>
		public static int GetaudienceMinCount() {
			return 0;
		}
		
		public static int audienceMinCount {
			get	{
				return 0;
			}
		}
		
		public static int GetaudienceMaxCount() {
			return 1;
		}
		
		public static int audienceMaxCount {
			get	{
				return 1;
			}
		}
		
		public int GetaudienceCount() {
			return DomChildCount(NodeType.Attribute, "", "audience");
		}
		
		public int audienceCount {
			get	{
				return DomChildCount(NodeType.Attribute, "", "audience");
			}
		}
		
		public bool Hasaudience() {
			return HasDomChild(NodeType.Attribute, "", "audience");
		}

		public Altova.Types.SchemaString Newaudience() {
			return new Altova.Types.SchemaString();
		}

		
		public Altova.Types.SchemaString GetaudienceAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}
		
		public System.Xml.XmlNode GetStartingaudienceCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "audience" );
		}
		
		public System.Xml.XmlNode GetAdvancedaudienceCursor( System.Xml.XmlNode curNode )	{
			return GetDomNextChild( NodeType.Attribute, "", "audience", curNode );
		}
		
		/// <summary>
		/// Throws Out of range on a null cursor, which is how a caller that skips the null check
		/// finds out the walk has ended.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceValueAtCursor( System.Xml.XmlNode curNode ) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getaudience() {
			return GetaudienceAt(0);
		}
		
		public Altova.Types.SchemaString audience {
			get	{
				return GetaudienceAt(0);
			}
		}
		
		public void RemoveaudienceAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}
		
		public void Removeaudience() {
			RemoveaudienceAt(0);
		}
		
		/// <summary>
		/// A null audience value adds nothing and returns null; otherwise its ToString text is
		/// appended and the new node is returned.
		/// </summary>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			else
				return null;
		}
		
		/// <summary>
		/// Inserts at index only for a non-null value; a null value is dropped without any signal
		/// to the caller.
		/// </summary>
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		
		/// <summary>
		/// otherprops uses SchemaString and the bounds 0 and 1, like the other plain-text
		/// attributes here.
		/// </summary>
		public static int GetotherpropsMinCount() {
			return 0;
		}
		
		public static int otherpropsMinCount {
			get	{
				return 0;
			}
		}
		
		public static int GetotherpropsMaxCount() {
			return 1;
		}
		
		public static int otherpropsMaxCount {
			get	{
				return 1;
			}
		}
		
		public int GetotherpropsCount() {
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}
		
		public int otherpropsCount {
			get	{
				return DomChildCount(NodeType.Attribute, "", "otherprops");
			}
		}
		
		public bool Hasotherprops() {
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}

		public Altova.Types.SchemaString Newotherprops() {
			return new Altova.Types.SchemaString();
		}

		
		/// <summary>
		/// Wraps the otherprops text at index in a new SchemaString; Getotherprops and the property
		/// use index 0.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
		
		public System.Xml.XmlNode GetStartingotherpropsCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "otherprops" );
		}
		
		public System.Xml.XmlNode GetAdvancedotherpropsCursor( System.Xml.XmlNode curNode )	{
			return GetDomNextChild( NodeType.Attribute, "", "otherprops", curNode );
		}
		
		public Altova.Types.SchemaString GetotherpropsValueAtCursor( System.Xml.XmlNode curNode ) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getotherprops() {
			return GetotherpropsAt(0);
		}
		
		public Altova.Types.SchemaString otherprops {
			get	{
				return GetotherpropsAt(0);
			}
		}
		
		public void RemoveotherpropsAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}
		
		public void Removeotherprops() {
			RemoveotherpropsAt(0);
		}
		
		/// <summary>
		/// Same guard as the other Add methods: a non-null value is appended and its node returned,
		/// and a null value returns null.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			else
				return null;
		}
		
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		
		/// <summary>
		/// rev is another SchemaString attribute, with the same optional single occurrence.
		/// </summary>
		public static int GetrevMinCount() {
			return 0;
		}
		
		public static int revMinCount {
			get	{
				return 0;
			}
		}
		
		public static int GetrevMaxCount() {
			return 1;
		}
		
		public static int revMaxCount {
			get	{
				return 1;
			}
		}
		
		public int GetrevCount() {
			return DomChildCount(NodeType.Attribute, "", "rev");
		}
		
		public int revCount {
			get	{
				return DomChildCount(NodeType.Attribute, "", "rev");
			}
		}
		
		public bool Hasrev() {
			return HasDomChild(NodeType.Attribute, "", "rev");
		}

		public Altova.Types.SchemaString Newrev() {
			return new Altova.Types.SchemaString();
		}

		
		public Altova.Types.SchemaString GetrevAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}
		
		public System.Xml.XmlNode GetStartingrevCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "rev" );
		}
		
		public System.Xml.XmlNode GetAdvancedrevCursor( System.Xml.XmlNode curNode )	{
			return GetDomNextChild( NodeType.Attribute, "", "rev", curNode );
		}
		
		/// <summary>
		/// A null rev cursor raises Out of range; otherwise the node's Value text is wrapped in a
		/// SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetrevValueAtCursor( System.Xml.XmlNode curNode ) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getrev() {
			return GetrevAt(0);
		}
		
		public Altova.Types.SchemaString rev {
			get	{
				return GetrevAt(0);
			}
		}
		
		public void RemoverevAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}
		
		/// <summary>
		/// Fixed at index 0, which matches the single rev the bounds allow.
		/// </summary>
		public void Removerev() {
			RemoverevAt(0);
		}
		
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			else
				return null;
		}
		
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		
		/// <summary>
		/// importance keeps the same bounds and layout, but from Newimportance onward its values
		/// are importance_atts_class rather than SchemaString.
		/// </summary>
		public static int GetimportanceMinCount() {
			return 0;
		}
		
		public static int importanceMinCount {
			get	{
				return 0;
			}
		}
		
		public static int GetimportanceMaxCount() {
			return 1;
		}
		
		public static int importanceMaxCount {
			get	{
				return 1;
			}
		}
		
		public int GetimportanceCount() {
			return DomChildCount(NodeType.Attribute, "", "importance");
		}
		
		public int importanceCount {
			get	{
				return DomChildCount(NodeType.Attribute, "", "importance");
			}
		}
		
		public bool Hasimportance() {
			return HasDomChild(NodeType.Attribute, "", "importance");
		}

		/// <summary>
		/// Returns an importance_atts_class built with no argument and not yet attached; store it
		/// with Addimportance, InsertimportanceAt or ReplaceimportanceAt.
		/// </summary>
		public importance_atts_class Newimportance() {
			return new importance_atts_class();
		}
		
		/// <summary>
		/// Builds an importance_atts_class from the attribute text at index. Whatever that class
		/// does with the string happens in its string constructor.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index) {
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
		
		public System.Xml.XmlNode GetStartingimportanceCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "importance" );
		}
		
		public System.Xml.XmlNode GetAdvancedimportanceCursor( System.Xml.XmlNode curNode )	{
			return GetDomNextChild( NodeType.Attribute, "", "importance", curNode );
		}
		
		/// <summary>
		/// Same Out of range rule on a null cursor; after that, the node's Value string goes to the
		/// importance_atts_class constructor.
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor( System.Xml.XmlNode curNode ) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new importance_atts_class(curNode.Value);
		}
		
		public importance_atts_class Getimportance() {
			return GetimportanceAt(0);
		}
		
		public importance_atts_class importance {
			get	{
				return GetimportanceAt(0);
			}
		}
		
		public void RemoveimportanceAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}
		
		public void Removeimportance() {
			RemoveimportanceAt(0);
		}
		
		/// <summary>
		/// Calls IsNull and ToString on the importance_atts_class value, so the class must supply
		/// both. A null value adds nothing and returns null.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			else
				return null;
		}
		
		public void InsertimportanceAt(importance_atts_class newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		
		public void ReplaceimportanceAt(importance_atts_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		
		/// <summary>
		/// status uses status_atts_class for its values, with bounds of 0 and 1 like every
		/// attribute here.
		/// </summary>
		public static int GetstatusMinCount() {
			return 0;
		}
		
		public static int statusMinCount {
			get	{
				return 0;
			}
		}
		
		public static int GetstatusMaxCount() {
			return 1;
		}
		
		public static int statusMaxCount {
			get	{
				return 1;
			}
		}
		
		public int GetstatusCount() {
			return DomChildCount(NodeType.Attribute, "", "status");
		}
		
		public int statusCount {
			get	{
				return DomChildCount(NodeType.Attribute, "", "status");
			}
		}
		
		public bool Hasstatus() {
			return HasDomChild(NodeType.Attribute, "", "status");
		}

		/// <summary>
		/// Returns a status_atts_class built with no argument; it is not attached to the element
		/// until passed to an Add, Insert or Replace method.
		/// </summary>
		public status_atts_class Newstatus() {
			return new status_atts_class();
		}
		
		/// <summary>
		/// Converts the status text at index into a status_atts_class through its string
		/// constructor; Getstatus and the status property use index 0.
		/// </summary>
		public status_atts_class GetstatusAt(int index) {
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}
		
		public System.Xml.XmlNode GetStartingstatusCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "status" );
		}
		
		public System.Xml.XmlNode GetAdvancedstatusCursor( System.Xml.XmlNode curNode )	{
			return GetDomNextChild( NodeType.Attribute, "", "status", curNode );
		}
		
		public status_atts_class GetstatusValueAtCursor( System.Xml.XmlNode curNode ) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new status_atts_class(curNode.Value);
		}
		
		public status_atts_class Getstatus() {
			return GetstatusAt(0);
		}
		
		public status_atts_class status {
			get	{
				return GetstatusAt(0);
			}
		}
		
		public void RemovestatusAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}
		
		public void Removestatus() {
			RemovestatusAt(0);
		}
		
		/// <summary>
		/// Appends status only when IsNull is false and returns the created node; otherwise it
		/// returns null with the element unchanged.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			else
				return null;
		}
		
		public void InsertstatusAt(status_atts_class newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		
		public void ReplacestatusAt(status_atts_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		
		/// <summary>
		/// translate uses yesno_att_class for its values, still limited to zero or one occurrence.
		/// </summary>
		public static int GettranslateMinCount() {
			return 0;
		}
		
		public static int translateMinCount {
			get	{
				return 0;
			}
		}
		
		public static int GettranslateMaxCount() {
			return 1;
		}
		
		public static int translateMaxCount {
			get	{
				return 1;
			}
		}
		
		public int GettranslateCount() {
			return DomChildCount(NodeType.Attribute, "", "translate");
		}
		
		public int translateCount {
			get	{
				return DomChildCount(NodeType.Attribute, "", "translate");
			}
		}
		
		public bool Hastranslate() {
			return HasDomChild(NodeType.Attribute, "", "translate");
		}

		public yesno_att_class Newtranslate() {
			return new yesno_att_class();
		}
		
		/// <summary>
		/// Builds a yesno_att_class from the translate text at index; any handling of that text
		/// belongs to the class's string constructor.
		/// </summary>
		public yesno_att_class GettranslateAt(int index) {
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}
		
		public System.Xml.XmlNode GetStartingtranslateCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "translate" );
		}
		
		public System.Xml.XmlNode GetAdvancedtranslateCursor( System.Xml.XmlNode curNode )	{
			return GetDomNextChild( NodeType.Attribute, "", "translate", curNode );
		}
		
		public yesno_att_class GettranslateValueAtCursor( System.Xml.XmlNode curNode ) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new yesno_att_class(curNode.Value);
		}
		
		public yesno_att_class Gettranslate() {
			return GettranslateAt(0);
		}
		
		public yesno_att_class translate {
			get	{
				return GettranslateAt(0);
			}
		}
		
		public void RemovetranslateAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}
		
		public void Removetranslate() {
			RemovetranslateAt(0);
		}
		
		/// <summary>
		/// The null check and ToString come from yesno_att_class. A null value is skipped and null
		/// returned; otherwise the created node is returned.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			else
				return null;
		}
		
		public void InserttranslateAt(yesno_att_class newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes the yesno_att_class text at index with no IsNull branch, as the other Replace
		/// methods do.
		/// </summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		
		/// <summary>
		/// Bounds for lang are also 0 and 1, though it is looked up in a different namespace from
		/// every other attribute in this file.
		/// </summary>
		public static int GetlangMinCount() {
			return 0;
		}
		
		public static int langMinCount {
			get	{
				return 0;
			}
		}
		
		public static int GetlangMaxCount() {
			return 1;
		}
		
		public static int langMaxCount {
			get	{
				return 1;
			}
		}
		
		/// <summary>
		/// Unlike every other group, lang is looked up in the standard XML namespace, so it matches
		/// the xml:lang attribute and not an unprefixed lang. The property and Haslang below pass
		/// the same namespace string.
		/// </summary>
		public int GetlangCount() {
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		
		public int langCount {
			get	{
				return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}
		
		public bool Haslang() {
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		/// <summary>
		/// Returns a new xml.langType built with no argument; like the other New methods, it is not
		/// attached to the element.
		/// </summary>
		public xml.langType Newlang() {
			return new xml.langType();
		}
	} /* pd_class */
}

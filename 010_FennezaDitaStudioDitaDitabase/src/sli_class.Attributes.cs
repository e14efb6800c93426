/*
 * Gives the sli element's attributes typed accessors over the XML DOM, each routed through the
 * base Altova.Xml.Node helpers with NodeType.Attribute and a fixed attribute name. From platform
 * through xtrf, every attribute has the same set of members: constant min and max counts, a live
 * count and a presence test, getters that wrap the raw text in a value type, a start-and-advance
 * cursor pair, and add, insert, replace and remove calls that write the value's ToString text.
 * conref has only insert and replace. These members keep no fields of their own, so the only state
 * is the DOM the helpers reach. xml:lang alone is addressed with a namespace URI.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using Altova.Xml;
	using Altova.Types;
	
	
	
	// >> BeginSubComplexType::sli
	public partial class sli_class : Altova.Xml.Node {
		/// <summary>
		/// Inserts conref only when newValue holds a value. A null SchemaString is dropped
		/// silently, with no exception and no return value, so a caller can't tell from this call
		/// whether anything was written.
		/// </summary>
		public void InsertconrefAt(Altova.Types.SchemaString newValue,	int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, ((object)newValue).ToString());
		}
		/// <summary>
		/// Unlike InsertconrefAt, no IsNull check guards this write. Whatever
		/// ((object)newValue).ToString() yields is handed to ReplaceDomChildAt at the given index.
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue,	int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, ((object)newValue).ToString());
		}


		/// <summary>
		/// Constant lower bound of 0 for platform, so an sli with no platform attribute is within
		/// the counts this class reports. The property below returns the same number.
		/// </summary>
		public static int GetplatformMinCount()
		{
			return 0;
		}
		public static int platformMinCount {
			get { return 0; }
		}

		/// <summary>
		/// Constant upper bound of 1. This matches the XML rule that an element carries at most one
		/// attribute of a given name, so of the indexed methods only index 0 can address an
		/// existing platform.
		/// </summary>
		public static int GetplatformMaxCount()
		{
			return 1;
		}
		public static int platformMaxCount {
			get { return 1; }
		}

		/// <summary>
		/// Nothing is cached here. Every call asks DomChildCount again, so the number follows any
		/// Add or Remove made just before it.
		/// </summary>
		public int GetplatformCount()
		{
			return DomChildCount(NodeType.Attribute, "", "platform");
		}
		public int platformCount {
			get { return DomChildCount(NodeType.Attribute, "", "platform"); }
		}

		/// <summary>
		/// Presence test to use before Getplatform or Removeplatform, since both go straight to
		/// index 0 without checking.
		/// </summary>
		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Attribute, "", "platform");
		}

		/// <summary>
		/// Returns a default-constructed SchemaString that is not attached to the element. It only
		/// reaches the document when passed to Addplatform, InsertplatformAt or ReplaceplatformAt.
		/// </summary>
		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Looks up the index-th platform node, reads its text with GetDomNodeValue and wraps that
		/// text in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}

		/// <summary>
		/// Cursor walk: start here, read each node with GetplatformValueAtCursor, then step with
		/// GetAdvancedplatformCursor until a null node ends the loop.
		/// </summary>
		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform" );
		}

		/// <summary>
		/// Expects the node returned by the previous cursor step. This method does not check that
		/// the node really is a platform attribute of this element.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "platform", curNode );
		}

		/// <summary>
		/// A null cursor means the walk has ended, so reading from it throws
		/// Altova.Xml.XmlException with the text Out of range. Otherwise the node's own Value is
		/// wrapped directly, with no second lookup by index.
		/// </summary>
		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shortcut for GetplatformAt(0). With a maximum of one platform, index 0 covers the whole
		/// list.
		/// </summary>
		public Altova.Types.SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}

		public Altova.Types.SchemaString platform {
			get { return GetplatformAt(0); }
		}

		/// <summary>
		/// Removes the index-th platform. Given the maximum of 1, only index 0 names a real
		/// attribute.
		/// </summary>
		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}

		/// <summary>
		/// Removes at index 0 without calling Hasplatform first.
		/// </summary>
		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}

		/// <summary>
		/// Returns the node that AppendDomChild produced, or null when newValue is null, in which
		/// case the element is left unchanged. Test the result for null rather than assume that a
		/// node was added.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", ((object)newValue).ToString());
			return null;
		}

		/// <summary>
		/// Like the conref insert, this skips a null value silently instead of raising an error.
		/// </summary>
		public void InsertplatformAt(Altova.Types.SchemaString newValue,	int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, ((object)newValue).ToString());
		}
		/// <summary>
		/// Writes without an IsNull check, so the value's ToString text is stored whatever state
		/// the value is in.
		/// </summary>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue,	int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, ((object)newValue).ToString());
		}


		/// <summary>
		/// product has the same accessors as platform, line for line, with only the attribute name
		/// changed. A change of behaviour in one set has to be copied into the others to keep them
		/// alike.
		/// </summary>
		public static int GetproductMinCount()
		{
			return 0;
		}
		public static int productMinCount {
			get { return 0; }
		}

		public static int GetproductMaxCount()
		{
			return 1;
		}
		public static int productMaxCount {
			get { return 1; }
		}

		/// <summary>
		/// Live count of product attributes, read through DomChildCount on every call.
		/// </summary>
		public int GetproductCount()
		{
			return DomChildCount(NodeType.Attribute, "", "product");
		}
		public int productCount {
			get { return DomChildCount(NodeType.Attribute, "", "product"); }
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
		/// Reads product text through GetDomNodeValue and wraps it in a new SchemaString, with no
		/// presence check of its own.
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
		/// Throws Out of range for a null cursor, which is what the cursor walk reaches after the
		/// last product node.
		/// </summary>
		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getproduct()
		{
			return GetproductAt(0);
		}

		public Altova.Types.SchemaString product {
			get { return GetproductAt(0); }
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
		/// Yields null instead of a node when newValue is null, and the DOM is left as it was.
		/// </summary>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", ((object)newValue).ToString());
			return null;
		}

		public void InsertproductAt(Altova.Types.SchemaString newValue,	int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, ((object)newValue).ToString());
		}
		/// <summary>
		/// Replaces with no IsNull guard, unlike InsertproductAt just above.
		/// </summary>
		public void ReplaceproductAt(Altova.Types.SchemaString newValue,	int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, ((object)newValue).ToString());
		}


		/// <summary>
		/// audience follows the same constant bounds of 0 and 1 as the other plain string
		/// attributes.
		/// </summary>
		public static int GetaudienceMinCount()
		{
			return 0;
		}
		public static int audienceMinCount {
			get { return 0; }
		}

		public static int GetaudienceMaxCount()
		{
			return 1;
		}
		public static int audienceMaxCount {
			get { return 1; }
		}

		public int GetaudienceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "audience");
		}
		public int audienceCount {
			get { return DomChildCount(NodeType.Attribute, "", "audience"); }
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
		/// The index is passed straight to GetDomChildAt. This method has no range check of its
		/// own.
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

		/// <summary>
		/// The end-of-walk rule holds here too: a null node throws instead of giving an empty
		/// audience.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}

		public Altova.Types.SchemaString audience {
			get { return GetaudienceAt(0); }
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
		/// The null check decides the outcome. With a value, the new attribute node comes back;
		/// without one, null comes back and nothing is appended.
		/// </summary>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", ((object)newValue).ToString());
			return null;
		}

		public void InsertaudienceAt(Altova.Types.SchemaString newValue,	int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, ((object)newValue).ToString());
		}
		/// <summary>
		/// Stores the text whatever the IsNull state of the value, so any null handling is left to
		/// the caller.
		/// </summary>
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue,	int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, ((object)newValue).ToString());
		}


		/// <summary>
		/// otherprops is another optional string attribute with at most one occurrence, handled the
		/// same way as platform.
		/// </summary>
		public static int GetotherpropsMinCount()
		{
			return 0;
		}
		public static int otherpropsMinCount {
			get { return 0; }
		}

		public static int GetotherpropsMaxCount()
		{
			return 1;
		}
		public static int otherpropsMaxCount {
			get { return 1; }
		}

		public int GetotherpropsCount()
		{
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}
		public int otherpropsCount {
			get { return DomChildCount(NodeType.Attribute, "", "otherprops"); }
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
		/// Converts the DOM text to SchemaString each time it is called, with nothing kept between
		/// calls.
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

		/// <summary>
		/// Reads curNode.Value directly, so the node must come from the otherprops cursor pair for
		/// the result to be an otherprops value.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}

		public Altova.Types.SchemaString otherprops {
			get { return GetotherpropsAt(0); }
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
		/// A null value makes this return null, and no attribute is created.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", ((object)newValue).ToString());
			return null;
		}

		public void InsertotherpropsAt(Altova.Types.SchemaString newValue,	int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, ((object)newValue).ToString());
		}
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue,	int index)
		{
			// No IsNull guard here, unlike the add and insert paths.
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, ((object)newValue).ToString());
		}


		/// <summary>
		/// rev has the same constant bounds of 0 and 1 as the other attributes.
		/// </summary>
		public static int GetrevMinCount()
		{
			return 0;
		}
		public static int revMinCount {
			get { return 0; }
		}

		public static int GetrevMaxCount()
		{
			return 1;
		}
		public static int revMaxCount {
			get { return 1; }
		}

		public int GetrevCount()
		{
			return DomChildCount(NodeType.Attribute, "", "rev");
		}
		public int revCount {
			get { return DomChildCount(NodeType.Attribute, "", "rev"); }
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
		/// The value is wrapped as read from the DOM. No trimming or checking is done here.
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

		/// <summary>
		/// A null cursor throws Out of range, so check the advanced cursor for null before each
		/// read.
		/// </summary>
		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getrev()
		{
			return GetrevAt(0);
		}

		public Altova.Types.SchemaString rev {
			get { return GetrevAt(0); }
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
		/// Returns the appended node or null. A null return means newValue was null and the element
		/// was left as it was.
		/// </summary>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", ((object)newValue).ToString());
			return null;
		}

		public void InsertrevAt(Altova.Types.SchemaString newValue,	int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, ((object)newValue).ToString());
		}
		/// <summary>
		/// Replaces unconditionally with the value's ToString text.
		/// </summary>
		public void ReplacerevAt(Altova.Types.SchemaString newValue,	int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, ((object)newValue).ToString());
		}


		/// <summary>
		/// importance differs from the string attributes only in its value type. Reads wrap the raw
		/// text in importance_atts_class, and writes store that object's ToString text.
		/// </summary>
		public static int GetimportanceMinCount()
		{
			return 0;
		}
		public static int importanceMinCount {
			get { return 0; }
		}

		public static int GetimportanceMaxCount()
		{
			return 1;
		}
		public static int importanceMaxCount {
			get { return 1; }
		}

		public int GetimportanceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "importance");
		}
		public int importanceCount {
			get { return DomChildCount(NodeType.Attribute, "", "importance"); }
		}

		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}

		/// <summary>
		/// Gives a default importance_atts_class that is not yet attached to the element.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}

		/// <summary>
		/// The text is handed to importance_atts_class as read, with no check here against the
		/// values the schema allows.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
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
		/// Same end-of-walk rule, but the value is built as importance_atts_class from
		/// curNode.Value.
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new importance_atts_class(curNode.Value);
		}

		public importance_atts_class Getimportance()
		{
			return GetimportanceAt(0);
		}

		public importance_atts_class importance {
			get { return GetimportanceAt(0); }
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
		/// IsNull is called on the typed value, so a null reference passed as newValue would fail
		/// before any DOM call is made.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", ((object)newValue).ToString());
			return null;
		}

		public void InsertimportanceAt(importance_atts_class newValue,	int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, ((object)newValue).ToString());
		}
		/// <summary>
		/// Writes the wrapper's ToString text without an IsNull check.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue,	int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, ((object)newValue).ToString());
		}


		/// <summary>
		/// status also uses a typed wrapper, status_atts_class, but keeps the 0 and 1 bounds of
		/// every other attribute here.
		/// </summary>
		public static int GetstatusMinCount()
		{
			return 0;
		}
		public static int statusMinCount {
			get { return 0; }
		}

		public static int GetstatusMaxCount()
		{
			return 1;
		}
		public static int statusMaxCount {
			get { return 1; }
		}

		public int GetstatusCount()
		{
			return DomChildCount(NodeType.Attribute, "", "status");
		}
		public int statusCount {
			get { return DomChildCount(NodeType.Attribute, "", "status"); }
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
		/// Builds status_atts_class from the raw attribute text, with no presence check first.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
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
		/// Throws Out of range on a null cursor, and otherwise wraps the node's Value in
		/// status_atts_class.
		/// </summary>
		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new status_atts_class(curNode.Value);
		}

		public status_atts_class Getstatus()
		{
			return GetstatusAt(0);
		}

		public status_atts_class status {
			get { return GetstatusAt(0); }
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
		/// A null status value returns null and adds nothing.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", ((object)newValue).ToString());
			return null;
		}

		public void InsertstatusAt(status_atts_class newValue,	int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, ((object)newValue).ToString());
		}
		/// <summary>
		/// No IsNull guard: the text is written even for a null wrapper.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue,	int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, ((object)newValue).ToString());
		}


		/// <summary>
		/// translate stores its value through yesno_att_class and is otherwise handled exactly like
		/// the other typed attributes.
		/// </summary>
		public static int GettranslateMinCount()
		{
			return 0;
		}
		public static int translateMinCount {
			get { return 0; }
		}

		public static int GettranslateMaxCount()
		{
			return 1;
		}
		public static int translateMaxCount {
			get { return 1; }
		}

		public int GettranslateCount()
		{
			return DomChildCount(NodeType.Attribute, "", "translate");
		}
		public int translateCount {
			get { return DomChildCount(NodeType.Attribute, "", "translate"); }
		}

		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Attribute, "", "translate");
		}

		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}

		/// <summary>
		/// Wraps the translate text in yesno_att_class without converting it further in this
		/// method.
		/// </summary>
		public yesno_att_class GettranslateAt(int index)
		{
			return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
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
		/// Same null-cursor exception as the other cursor readers.
		/// </summary>
		public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new yesno_att_class(curNode.Value);
		}

		public yesno_att_class Gettranslate()
		{
			return GettranslateAt(0);
		}

		public yesno_att_class translate {
			get { return GettranslateAt(0); }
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
		/// Returns null when the yesno value is null, and nothing is appended in that case.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "translate", ((object)newValue).ToString());
			return null;
		}

		public void InserttranslateAt(yesno_att_class newValue,	int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, ((object)newValue).ToString());
		}
		/// <summary>
		/// Replaces without checking IsNull.
		/// </summary>
		public void ReplacetranslateAt(yesno_att_class newValue,	int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, ((object)newValue).ToString());
		}


		/// <summary>
		/// lang is the one attribute addressed in the W3C XML namespace, so it matches xml:lang
		/// rather than a bare lang. Every lang call must pass this same URI, or it would read or
		/// write a different, unprefixed attribute.
		/// </summary>
		public static int GetlangMinCount()
		{
			return 0;
		}
		public static int langMinCount {
			get { return 0; }
		}

		public static int GetlangMaxCount()
		{
			return 1;
		}
		public static int langMaxCount {
			get { return 1; }
		}

		/// <summary>
		/// Counts only attributes in the XML namespace. A plain lang attribute with no namespace is
		/// not included.
		/// </summary>
		public int GetlangCount()
		{
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public int langCount {
			get { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		}

		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}

		/// <summary>
		/// Wraps the xml:lang text in the xml.langType value type from this program's own
		/// namespace.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

		public System.Xml.XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
		}

		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode );
		}

		/// <summary>
		/// A null cursor throws Out of range; otherwise the node's Value becomes a langType.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
		{
			return GetlangAt(0);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang {
			get { return GetlangAt(0); }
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
		/// Appends in the XML namespace, so the attribute written is xml:lang. A null langType
		/// returns null and writes nothing.
		/// </summary>
		public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", ((object)newValue).ToString());
			return null;
		}

		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue,	int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object)newValue).ToString());
		}
		/// <summary>
		/// Replaces the namespaced attribute with no IsNull check.
		/// </summary>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue,	int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object)newValue).ToString());
		}


		/// <summary>
		/// xtrc is a plain string attribute with bounds of 0 and 1 and no namespace.
		/// </summary>
		public static int GetxtrcMinCount()
		{
			return 0;
		}
		public static int xtrcMinCount {
			get { return 0; }
		}

		public static int GetxtrcMaxCount()
		{
			return 1;
		}
		public static int xtrcMaxCount {
			get { return 1; }
		}

		public int GetxtrcCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		public int xtrcCount {
			get { return DomChildCount(NodeType.Attribute, "", "xtrc"); }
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
		/// Reads the text and wraps it in a SchemaString on every call.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}

		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc" );
		}

		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "xtrc", curNode );
		}

		/// <summary>
		/// The null-cursor rule applies: a null node throws, and anything else is wrapped from its
		/// Value.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}

		public Altova.Types.SchemaString xtrc {
			get { return GetxtrcAt(0); }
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
		/// Returns null and changes nothing when newValue is null.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", ((object)newValue).ToString());
			return null;
		}

		public void InsertxtrcAt(Altova.Types.SchemaString newValue,	int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString());
		}
		/// <summary>
		/// Unconditional replace with the value's ToString text.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue,	int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString());
		}


		/// <summary>
		/// xtrf matches xtrc: an optional string attribute in the empty namespace with a maximum of
		/// 1.
		/// </summary>
		public static int GetxtrfMinCount()
		{
			return 0;
		}
		public static int xtrfMinCount {
			get { return 0; }
		}

		public static int GetxtrfMaxCount()
		{
			return 1;
		}
		public static int xtrfMaxCount {
			get { return 1; }
		}

		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
		public int xtrfCount {
			get { return DomChildCount(NodeType.Attribute, "", "xtrf"); }
		}

		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}

		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// No presence check here. Use Hasxtrf first if the attribute may be absent.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf" );
		}

		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "xtrf", curNode );
		}

		/// <summary>
		/// Throws Out of range for a null node; the value comes straight from curNode.Value.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}

		public Altova.Types.SchemaString xtrf {
			get { return GetxtrfAt(0); }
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
		/// A null value is dropped and null is returned, and a node comes back only when one was
		/// appended.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", ((object)newValue).ToString());
			return null;
		}

		public void InsertxtrfAt(Altova.Types.SchemaString newValue,	int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString());
		}
		public void ReplacextrfAt(Altova.Types.SchemaString newValue,	int index)
		{
			// Replaces at the index without an IsNull guard, as every Replace method in this class
			// does.
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString());
		}
	} // EndSubComplexType::sli
	// << EndSubComplexType::sli
}

/*
 * Gives typed read and write access to twelve named XML attributes of the DOM node that this
 * partial class wraps, with one region per attribute and every region built the same way on
 * helpers inherited from Altova.Xml.Node. Each accessor passes NodeType.Attribute, a namespace URI
 * and a local name to those helpers. Only lang uses the XML namespace URI; the rest use the empty
 * namespace. Reads wrap the raw attribute text in a value type, mostly SchemaString, and writes
 * turn the value back into text with ToString. Single-value getters and removers work on index 0,
 * and the static min/max members return fixed numbers that the add and insert methods here never
 * consult.
 */
using System;
using System.Xml;
using Fenneza.DitaStudio.Dita.Ditabase;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
public partial class p_class : Altova.Xml.Node
{
	#region child nodes

	#region outputclass child nodes

	/// <summary>
	/// Fixed upper bound of one outputclass attribute. This region has no min-count member, unlike
	/// every later region. No method in this class compares a live count against this bound, so a
	/// caller that wants to keep it must check outputclassCount before adding.
	/// </summary>
	public static int GetoutputclassMaxCount()
	{
		return 1;
	}
	
	/// <summary>
	/// Property form of the same constant as GetoutputclassMaxCount. If the bound ever changes,
	/// both must change together, since they hold separate literals.
	/// </summary>
	public static int outputclassMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Counts the attribute children named outputclass in the empty namespace by asking the
	/// inherited DomChildCount helper, then narrows its result to int. The value is read from the
	/// DOM on every call and nothing is cached.
	/// </summary>
	public int GetoutputclassCount()
	{
		return (int)DomChildCount(NodeType.Attribute, "", "outputclass");
	}
	public int outputclassCount
	{
		get
		{
			return (int)DomChildCount(NodeType.Attribute, "", "outputclass");
		}
	}
	
	/// <summary>
	/// Test this before calling Getoutputclass or reading the outputclass property. Those read
	/// index 0 without checking first that the attribute exists.
	/// </summary>
	public bool Hasoutputclass()
	{
		return (bool)HasDomChild( NodeType.Attribute, "", "outputclass" );
	}
	
	/// <summary>
	/// Builds a SchemaString with the parameterless constructor and touches no DOM node. If that
	/// value reports IsNull, Addoutputclass and InsertoutputclassAt will write nothing for it.
	/// </summary>
	public Altova.Types.SchemaString Newoutputclass()
	{
		return new Altova.Types.SchemaString();
	}
	
	/// <summary>
	/// Finds the index-th outputclass attribute through GetDomChildAt, takes its text through the
	/// static GetDomNodeValue, and wraps that string in a new SchemaString. The result holds only
	/// the text, so changing it leaves the DOM as it is until the value is written back through
	/// Replace or Add.
	/// </summary>
	public Altova.Types.SchemaString GetoutputclassAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "outputclass", index ) ));
	}
	
	/// <summary>
	/// Starts a cursor walk over outputclass attributes. Pass the returned XmlNode to
	/// GetAdvancedoutputclassCursor to step on, and to GetoutputclassValueAtCursor to read it.
	/// </summary>
	public System.Xml.XmlNode GetStartingoutputclassCursor()
	{
		return GetDomFirstChild( NodeType.Attribute, "", "outputclass" );
	}

	/// <summary>
	/// Asks the inherited helper for the next outputclass attribute after curNode. Loops driven by
	/// this cursor end when it comes back null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedoutputclassCursor( System.Xml.XmlNode curNode )
	{
		return GetDomNextChild( NodeType.Attribute, "", "outputclass", curNode );
	}

	public Altova.Types.SchemaString GetoutputclassValueAtCursor( System.Xml.XmlNode curNode )
	{
		// A null cursor marks the end of a walk, so reading at it raises Altova's XmlException
		// with "Out of range" rather than a NullReferenceException from curNode.Value.
		if ( curNode == null )
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		// Reads XmlNode.Value directly instead of going through GetDomNodeValue. For an attribute
		// node, Value is the attribute's text.
		return new Altova.Types.SchemaString( curNode.Value );
	}
	
	/// <summary>
	/// Shortcut for the first occurrence, which under the bound of one is the only one. It carries
	/// the same missing-attribute risk as calling GetoutputclassAt(0).
	/// </summary>
	public Altova.Types.SchemaString Getoutputclass()
	{
		return GetoutputclassAt(0);
	}

	public Altova.Types.SchemaString outputclass
	{
		get
		{
			return GetoutputclassAt(0);
		}
	}
	
	/// <summary>
	/// The position counts only outputclass attributes. When the bound holds, 0 is the only index
	/// that can refer to one.
	/// </summary>
	public void RemoveoutputclassAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index );
	}
	
	public void Removeoutputclass()
	{
		RemoveoutputclassAt(0);
	}
	
	
	public System.Xml.XmlNode Addoutputclass( Altova.Types.SchemaString newValue)
	{
		// A value whose IsNull is true writes nothing and the method returns null. Otherwise the
		// value's ToString text becomes the new attribute's value, and the node from
		// AppendDomChild is handed back.
		if (!newValue.IsNull()) {
			return AppendDomChild( NodeType.Attribute, "", "outputclass", newValue.ToString());
		}
		return null;
	}
	
	public void InsertoutputclassAt( Altova.Types.SchemaString newValue, int index)
	{
		// Same null guard as Addoutputclass, but this method returns nothing, so a skipped insert
		// is silent.
		if (!newValue.IsNull()) {
			InsertDomChildAt( NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
	}

	public void ReplaceoutputclassAt( Altova.Types.SchemaString newValue, int index)
	{
		// Unlike Add and Insert, this passes the value's ToString text on without testing IsNull
		// first.
		ReplaceDomChildAt( NodeType.Attribute, "", "outputclass", index, newValue.ToString());
	}
	#endregion // outputclass child nodes

	#region id child nodes

	/// <summary>
	/// Bounds for id are 0 and 1, meaning the attribute is optional and appears at most once. Every
	/// later region repeats this 0/1 pair as both methods and properties.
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
	/// Returns 0 when the node carries no id attribute. In that case Hasid should report false, and
	/// code should not go on to call Getid.
	/// </summary>
	public int GetidCount()
	{
		return (int)DomChildCount(NodeType.Attribute, "", "id");
	}
	public int idCount
	{
		get
		{
			return (int)DomChildCount(NodeType.Attribute, "", "id");
		}
	}
	
	public bool Hasid()
	{
		return (bool)HasDomChild( NodeType.Attribute, "", "id" );
	}
	
	public Altova.Types.SchemaString Newid()
	{
		return new Altova.Types.SchemaString();
	}
	
	/// <summary>
	/// With one id attribute present, GetidAt(0) reads that attribute's text and wraps it. Any
	/// larger index asks the helper for an occurrence that the declared bound does not allow.
	/// </summary>
	public Altova.Types.SchemaString GetidAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "id", index ) ));
	}
	
	public System.Xml.XmlNode GetStartingidCursor()
	{
		return GetDomFirstChild( NodeType.Attribute, "", "id" );
	}

	public System.Xml.XmlNode GetAdvancedidCursor( System.Xml.XmlNode curNode )
	{
		return GetDomNextChild( NodeType.Attribute, "", "id", curNode );
	}

	/// <summary>
	/// Typical walk: set node to GetStartingidCursor(); while node is not null, read
	/// GetidValueAtCursor(node) and then set node to GetAdvancedidCursor(node). Reading before the
	/// null test would hit the exception below.
	/// </summary>
	public Altova.Types.SchemaString GetidValueAtCursor( System.Xml.XmlNode curNode )
	{
		if ( curNode == null )
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new Altova.Types.SchemaString( curNode.Value );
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
	
	public void RemoveidAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "id", index );
	}
	
	public void Removeid()
	{
		RemoveidAt(0);
	}
	
	
	/// <summary>
	/// Returning the XmlNode from AppendDomChild lets the caller keep a handle on the new id
	/// attribute without searching for it again.
	/// </summary>
	public System.Xml.XmlNode Addid( Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull()) {
			return AppendDomChild( NodeType.Attribute, "", "id", newValue.ToString());
		}
		return null;
	}
	
	public void InsertidAt( Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull()) {
			InsertDomChildAt( NodeType.Attribute, "", "id", index, newValue.ToString());
		}
	}

	/// <summary>
	/// No IsNull check is made here, matching the other Replace methods.
	/// </summary>
	public void ReplaceidAt( Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt( NodeType.Attribute, "", "id", index, newValue.ToString());
	}
	#endregion // id child nodes

	#region conref child nodes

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
	/// Nothing is cached, so a count read before Addconref or Removeconref is stale once either
	/// call has run.
	/// </summary>
	public int GetconrefCount()
	{
		return (int)DomChildCount(NodeType.Attribute, "", "conref");
	}
	public int conrefCount
	{
		get
		{
			return (int)DomChildCount(NodeType.Attribute, "", "conref");
		}
	}
	
	public bool Hasconref()
	{
		return (bool)HasDomChild( NodeType.Attribute, "", "conref" );
	}
	
	public Altova.Types.SchemaString Newconref()
	{
		return new Altova.Types.SchemaString();
	}
	
	/// <summary>
	/// Same read path as GetidAt, but filtered on the local name conref.
	/// </summary>
	public Altova.Types.SchemaString GetconrefAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "conref", index ) ));
	}
	
	public System.Xml.XmlNode GetStartingconrefCursor()
	{
		return GetDomFirstChild( NodeType.Attribute, "", "conref" );
	}

	public System.Xml.XmlNode GetAdvancedconrefCursor( System.Xml.XmlNode curNode )
	{
		return GetDomNextChild( NodeType.Attribute, "", "conref", curNode );
	}

	public Altova.Types.SchemaString GetconrefValueAtCursor( System.Xml.XmlNode curNode )
	{
		if ( curNode == null )
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new Altova.Types.SchemaString( curNode.Value );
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
	/// When exactly one conref is present, RemoveconrefAt(0) and Removeconref do the same thing.
	/// </summary>
	public void RemoveconrefAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "conref", index );
	}
	
	public void Removeconref()
	{
		RemoveconrefAt(0);
	}
	
	
	public System.Xml.XmlNode Addconref( Altova.Types.SchemaString newValue)
	{
		// The IsNull guard means passing Newconref() straight in does nothing if that fresh value
		// reports null. Set a value on it first.
		if (!newValue.IsNull()) {
			return AppendDomChild( NodeType.Attribute, "", "conref", newValue.ToString());
		}
		return null;
	}
	
	public void InsertconrefAt( Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull()) {
			InsertDomChildAt( NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
	}

	public void ReplaceconrefAt( Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt( NodeType.Attribute, "", "conref", index, newValue.ToString());
	}
	#endregion // conref child nodes

	#region platform child nodes

	/// <summary>
	/// Zero minimum: platform may be absent, and none of the methods here add it automatically.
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
		return (int)DomChildCount(NodeType.Attribute, "", "platform");
	}
	public int platformCount
	{
		get
		{
			return (int)DomChildCount(NodeType.Attribute, "", "platform");
		}
	}
	
	public bool Hasplatform()
	{
		return (bool)HasDomChild( NodeType.Attribute, "", "platform" );
	}
	
	public Altova.Types.SchemaString Newplatform()
	{
		return new Altova.Types.SchemaString();
	}
	
	/// <summary>
	/// The index counts only attributes whose local name is platform in the empty namespace, not
	/// all attributes on the node, so index 0 is the first platform match.
	/// </summary>
	public Altova.Types.SchemaString GetplatformAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "platform", index ) ));
	}
	
	public System.Xml.XmlNode GetStartingplatformCursor()
	{
		return GetDomFirstChild( NodeType.Attribute, "", "platform" );
	}

	public System.Xml.XmlNode GetAdvancedplatformCursor( System.Xml.XmlNode curNode )
	{
		return GetDomNextChild( NodeType.Attribute, "", "platform", curNode );
	}

	public Altova.Types.SchemaString GetplatformValueAtCursor( System.Xml.XmlNode curNode )
	{
		if ( curNode == null )
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new Altova.Types.SchemaString( curNode.Value );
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
		RemoveDomChildAt(NodeType.Attribute, "", "platform", index );
	}
	
	public void Removeplatform()
	{
		RemoveplatformAt(0);
	}
	
	
	public System.Xml.XmlNode Addplatform( Altova.Types.SchemaString newValue)
	{
		// On a skipped add the return value is null, the same result a caller would see from a
		// helper that created no node.
		if (!newValue.IsNull()) {
			return AppendDomChild( NodeType.Attribute, "", "platform", newValue.ToString());
		}
		return null;
	}
	
	public void InsertplatformAt( Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull()) {
			InsertDomChildAt( NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
	}

	public void ReplaceplatformAt( Altova.Types.SchemaString newValue, int index)
	{
		// Overwrites the text of the index-th platform attribute with the value's ToString form.
		ReplaceDomChildAt( NodeType.Attribute, "", "platform", index, newValue.ToString());
	}
	#endregion // platform child nodes

	#region product child nodes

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
	/// The (int) cast narrows whatever numeric type DomChildCount returns. With the bound of one,
	/// the value stays within 0 to 1.
	/// </summary>
	public int GetproductCount()
	{
		return (int)DomChildCount(NodeType.Attribute, "", "product");
	}
	public int productCount
	{
		get
		{
			return (int)DomChildCount(NodeType.Attribute, "", "product");
		}
	}
	
	public bool Hasproduct()
	{
		return (bool)HasDomChild( NodeType.Attribute, "", "product" );
	}
	
	public Altova.Types.SchemaString Newproduct()
	{
		return new Altova.Types.SchemaString();
	}
	
	public Altova.Types.SchemaString GetproductAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "product", index ) ));
	}
	
	public System.Xml.XmlNode GetStartingproductCursor()
	{
		return GetDomFirstChild( NodeType.Attribute, "", "product" );
	}

	public System.Xml.XmlNode GetAdvancedproductCursor( System.Xml.XmlNode curNode )
	{
		return GetDomNextChild( NodeType.Attribute, "", "product", curNode );
	}

	public Altova.Types.SchemaString GetproductValueAtCursor( System.Xml.XmlNode curNode )
	{
		if ( curNode == null )
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new Altova.Types.SchemaString( curNode.Value );
	}
	
	/// <summary>
	/// Getproduct and the product property are interchangeable, since both end in GetproductAt(0).
	/// </summary>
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
		RemoveDomChildAt(NodeType.Attribute, "", "product", index );
	}
	
	public void Removeproduct()
	{
		RemoveproductAt(0);
	}
	
	
	public System.Xml.XmlNode Addproduct( Altova.Types.SchemaString newValue)
	{
		// Append goes through AppendDomChild, whereas InsertproductAt uses a position. Each takes
		// only the value's string form.
		if (!newValue.IsNull()) {
			return AppendDomChild( NodeType.Attribute, "", "product", newValue.ToString());
		}
		return null;
	}
	
	public void InsertproductAt( Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull()) {
			InsertDomChildAt( NodeType.Attribute, "", "product", index, newValue.ToString());
		}
	}

	public void ReplaceproductAt( Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt( NodeType.Attribute, "", "product", index, newValue.ToString());
	}
	#endregion // product child nodes

	#region audience child nodes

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
	/// Counts audience attributes in the empty namespace, using the same helper and arguments
	/// pattern as every other count.
	/// </summary>
	public int GetaudienceCount()
	{
		return (int)DomChildCount(NodeType.Attribute, "", "audience");
	}
	public int audienceCount
	{
		get
		{
			return (int)DomChildCount(NodeType.Attribute, "", "audience");
		}
	}
	
	public bool Hasaudience()
	{
		return (bool)HasDomChild( NodeType.Attribute, "", "audience" );
	}
	
	public Altova.Types.SchemaString Newaudience()
	{
		return new Altova.Types.SchemaString();
	}
	
	public Altova.Types.SchemaString GetaudienceAt(int index)
	{
		// Builds a new SchemaString on every call, so repeated reads give separate objects holding
		// the same text.
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "audience", index ) ));
	}
	
	public System.Xml.XmlNode GetStartingaudienceCursor()
	{
		return GetDomFirstChild( NodeType.Attribute, "", "audience" );
	}

	public System.Xml.XmlNode GetAdvancedaudienceCursor( System.Xml.XmlNode curNode )
	{
		return GetDomNextChild( NodeType.Attribute, "", "audience", curNode );
	}

	public Altova.Types.SchemaString GetaudienceValueAtCursor( System.Xml.XmlNode curNode )
	{
		if ( curNode == null )
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new Altova.Types.SchemaString( curNode.Value );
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
		RemoveDomChildAt(NodeType.Attribute, "", "audience", index );
	}
	
	public void Removeaudience()
	{
		RemoveaudienceAt(0);
	}
	
	
	public System.Xml.XmlNode Addaudience( Altova.Types.SchemaString newValue)
	{
		// Null-state values are dropped here and the method returns null. Callers that need to
		// know whether a write happened can compare audienceCount before and after.
		if (!newValue.IsNull()) {
			return AppendDomChild( NodeType.Attribute, "", "audience", newValue.ToString());
		}
		return null;
	}
	
	public void InsertaudienceAt( Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull()) {
			InsertDomChildAt( NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
	}

	public void ReplaceaudienceAt( Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt( NodeType.Attribute, "", "audience", index, newValue.ToString());
	}
	#endregion // audience child nodes

	#region otherprops child nodes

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
	/// The property below calls the same helper, so either form gives the same number at the same
	/// moment.
	/// </summary>
	public int GetotherpropsCount()
	{
		return (int)DomChildCount(NodeType.Attribute, "", "otherprops");
	}
	public int otherpropsCount
	{
		get
		{
			return (int)DomChildCount(NodeType.Attribute, "", "otherprops");
		}
	}
	
	public bool Hasotherprops()
	{
		return (bool)HasDomChild( NodeType.Attribute, "", "otherprops" );
	}
	
	public Altova.Types.SchemaString Newotherprops()
	{
		return new Altova.Types.SchemaString();
	}
	
	public Altova.Types.SchemaString GetotherpropsAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "otherprops", index ) ));
	}
	
	public System.Xml.XmlNode GetStartingotherpropsCursor()
	{
		return GetDomFirstChild( NodeType.Attribute, "", "otherprops" );
	}

	public System.Xml.XmlNode GetAdvancedotherpropsCursor( System.Xml.XmlNode curNode )
	{
		return GetDomNextChild( NodeType.Attribute, "", "otherprops", curNode );
	}

	public Altova.Types.SchemaString GetotherpropsValueAtCursor( System.Xml.XmlNode curNode )
	{
		// Guard shared by every ValueAtCursor method: reading past the end of a walk throws rather
		// than returning an empty value.
		if ( curNode == null )
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new Altova.Types.SchemaString( curNode.Value );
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
		RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index );
	}
	
	public void Removeotherprops()
	{
		RemoveotherpropsAt(0);
	}
	
	
	public System.Xml.XmlNode Addotherprops( Altova.Types.SchemaString newValue)
	{
		// Writes the value's ToString text as a new otherprops attribute only when IsNull is
		// false.
		if (!newValue.IsNull()) {
			return AppendDomChild( NodeType.Attribute, "", "otherprops", newValue.ToString());
		}
		return null;
	}
	
	public void InsertotherpropsAt( Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull()) {
			InsertDomChildAt( NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
	}

	public void ReplaceotherpropsAt( Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt( NodeType.Attribute, "", "otherprops", index, newValue.ToString());
	}
	#endregion // otherprops child nodes

	#region rev child nodes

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
	/// rev follows the same pattern, and a node without it gives revCount 0.
	/// </summary>
	public int GetrevCount()
	{
		return (int)DomChildCount(NodeType.Attribute, "", "rev");
	}
	public int revCount
	{
		get
		{
			return (int)DomChildCount(NodeType.Attribute, "", "rev");
		}
	}
	
	public bool Hasrev()
	{
		return (bool)HasDomChild( NodeType.Attribute, "", "rev" );
	}
	
	public Altova.Types.SchemaString Newrev()
	{
		return new Altova.Types.SchemaString();
	}
	
	public Altova.Types.SchemaString GetrevAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "rev", index ) ));
	}
	
	public System.Xml.XmlNode GetStartingrevCursor()
	{
		return GetDomFirstChild( NodeType.Attribute, "", "rev" );
	}

	public System.Xml.XmlNode GetAdvancedrevCursor( System.Xml.XmlNode curNode )
	{
		return GetDomNextChild( NodeType.Attribute, "", "rev", curNode );
	}

	public Altova.Types.SchemaString GetrevValueAtCursor( System.Xml.XmlNode curNode )
	{
		if ( curNode == null )
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new Altova.Types.SchemaString( curNode.Value );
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
	/// Index-based removal delegates to RemoveDomChildAt with the local name rev. Removerev is this
	/// call with index 0.
	/// </summary>
	public void RemoverevAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "rev", index );
	}
	
	public void Removerev()
	{
		RemoverevAt(0);
	}
	
	
	public System.Xml.XmlNode Addrev( Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull()) {
			return AppendDomChild( NodeType.Attribute, "", "rev", newValue.ToString());
		}
		return null;
	}
	
	public void InsertrevAt( Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull()) {
			InsertDomChildAt( NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
	}

	public void ReplacerevAt( Altova.Types.SchemaString newValue, int index)
	{
		// Passes the value's string straight to ReplaceDomChildAt for the index-th rev attribute.
		ReplaceDomChildAt( NodeType.Attribute, "", "rev", index, newValue.ToString());
	}
	#endregion // rev child nodes

	#region importance child nodes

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
		return (int)DomChildCount(NodeType.Attribute, "", "importance");
	}
	public int importanceCount
	{
		get
		{
			return (int)DomChildCount(NodeType.Attribute, "", "importance");
		}
	}
	
	public bool Hasimportance()
	{
		return (bool)HasDomChild( NodeType.Attribute, "", "importance" );
	}
	
	/// <summary>
	/// Unlike the string regions, values here are importance_atts_class. Reads construct that type
	/// from the raw attribute text, and writes rely on its ToString and IsNull.
	/// </summary>
	public importance_atts_class Newimportance()
	{
		return new importance_atts_class();
	}
	
	public importance_atts_class GetimportanceAt(int index)
	{
		// The raw text is handed to the importance_atts_class constructor, so any handling of that
		// text happens inside that type, not here.
		return new importance_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "importance", index ) ));
	}
	
	public System.Xml.XmlNode GetStartingimportanceCursor()
	{
		return GetDomFirstChild( NodeType.Attribute, "", "importance" );
	}

	public System.Xml.XmlNode GetAdvancedimportanceCursor( System.Xml.XmlNode curNode )
	{
		return GetDomNextChild( NodeType.Attribute, "", "importance", curNode );
	}

	public importance_atts_class GetimportanceValueAtCursor( System.Xml.XmlNode curNode )
	{
		if ( curNode == null )
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		// The cursor read builds the same type from XmlNode.Value instead of going through
		// GetDomNodeValue.
		return new importance_atts_class( curNode.Value );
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
		RemoveDomChildAt(NodeType.Attribute, "", "importance", index );
	}
	
	public void Removeimportance()
	{
		RemoveimportanceAt(0);
	}
	
	
	public System.Xml.XmlNode Addimportance( importance_atts_class newValue)
	{
		// Only a non-null importance_atts_class is written, and its ToString result becomes the
		// attribute text.
		if (!newValue.IsNull()) {
			return AppendDomChild( NodeType.Attribute, "", "importance", newValue.ToString());
		}
		return null;
	}
	
	public void InsertimportanceAt( importance_atts_class newValue, int index)
	{
		if (!newValue.IsNull()) {
			InsertDomChildAt( NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
	}

	public void ReplaceimportanceAt( importance_atts_class newValue, int index)
	{
		// The caller's importance_atts_class is converted to text with ToString; no IsNull test is
		// made here.
		ReplaceDomChildAt( NodeType.Attribute, "", "importance", index, newValue.ToString());
	}
	#endregion // importance child nodes

	#region status child nodes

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
		return (int)DomChildCount(NodeType.Attribute, "", "status");
	}
	public int statusCount
	{
		get
		{
			return (int)DomChildCount(NodeType.Attribute, "", "status");
		}
	}
	
	public bool Hasstatus()
	{
		return (bool)HasDomChild( NodeType.Attribute, "", "status" );
	}
	
	/// <summary>
	/// status uses status_atts_class in place of SchemaString. The access pattern is otherwise
	/// identical to the importance region.
	/// </summary>
	public status_atts_class Newstatus()
	{
		return new status_atts_class();
	}
	
	public status_atts_class GetstatusAt(int index)
	{
		// Wraps the index-th status attribute's text in a new status_atts_class.
		return new status_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "status", index ) ));
	}
	
	public System.Xml.XmlNode GetStartingstatusCursor()
	{
		return GetDomFirstChild( NodeType.Attribute, "", "status" );
	}

	public System.Xml.XmlNode GetAdvancedstatusCursor( System.Xml.XmlNode curNode )
	{
		return GetDomNextChild( NodeType.Attribute, "", "status", curNode );
	}

	public status_atts_class GetstatusValueAtCursor( System.Xml.XmlNode curNode )
	{
		if ( curNode == null )
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new status_atts_class( curNode.Value );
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
		RemoveDomChildAt(NodeType.Attribute, "", "status", index );
	}
	
	public void Removestatus()
	{
		RemovestatusAt(0);
	}
	
	
	public System.Xml.XmlNode Addstatus( status_atts_class newValue)
	{
		// An IsNull status value is skipped and null is returned instead of a node.
		if (!newValue.IsNull()) {
			return AppendDomChild( NodeType.Attribute, "", "status", newValue.ToString());
		}
		return null;
	}
	
	public void InsertstatusAt( status_atts_class newValue, int index)
	{
		if (!newValue.IsNull()) {
			InsertDomChildAt( NodeType.Attribute, "", "status", index, newValue.ToString());
		}
	}

	public void ReplacestatusAt( status_atts_class newValue, int index)
	{
		ReplaceDomChildAt( NodeType.Attribute, "", "status", index, newValue.ToString());
	}
	#endregion // status child nodes

	#region translate child nodes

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
		return (int)DomChildCount(NodeType.Attribute, "", "translate");
	}
	public int translateCount
	{
		get
		{
			return (int)DomChildCount(NodeType.Attribute, "", "translate");
		}
	}
	
	public bool Hastranslate()
	{
		return (bool)HasDomChild( NodeType.Attribute, "", "translate" );
	}
	
	/// <summary>
	/// translate values are typed as yesno_att_class. Reads build that type from the attribute
	/// text, and writes store its ToString form.
	/// </summary>
	public yesno_att_class Newtranslate()
	{
		return new yesno_att_class();
	}
	
	public yesno_att_class GettranslateAt(int index)
	{
		// Reads the index-th translate attribute and wraps its text in yesno_att_class.
		return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "translate", index ) ));
	}
	
	public System.Xml.XmlNode GetStartingtranslateCursor()
	{
		return GetDomFirstChild( NodeType.Attribute, "", "translate" );
	}

	public System.Xml.XmlNode GetAdvancedtranslateCursor( System.Xml.XmlNode curNode )
	{
		return GetDomNextChild( NodeType.Attribute, "", "translate", curNode );
	}

	public yesno_att_class GettranslateValueAtCursor( System.Xml.XmlNode curNode )
	{
		if ( curNode == null )
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new yesno_att_class( curNode.Value );
	}
	
	public yesno_att_class Gettranslate()
	{
		return GettranslateAt(0);
	}

	public yesno_att_class translate
	{
		get
		{
			return GettranslateAt(0);
		}
	}
	
	public void RemovetranslateAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "translate", index );
	}
	
	public void Removetranslate()
	{
		RemovetranslateAt(0);
	}
	
	
	public System.Xml.XmlNode Addtranslate( yesno_att_class newValue)
	{
		// A null-state yesno_att_class adds nothing. Otherwise its text becomes a new translate
		// attribute.
		if (!newValue.IsNull()) {
			return AppendDomChild( NodeType.Attribute, "", "translate", newValue.ToString());
		}
		return null;
	}
	
	public void InserttranslateAt( yesno_att_class newValue, int index)
	{
		if (!newValue.IsNull()) {
			InsertDomChildAt( NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
	}

	public void ReplacetranslateAt( yesno_att_class newValue, int index)
	{
		// Overwrites the index-th translate attribute with the value's ToString text.
		ReplaceDomChildAt( NodeType.Attribute, "", "translate", index, newValue.ToString());
	}
	#endregion // translate child nodes

	#region lang child nodes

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
		// lang is the only attribute whose helpers receive the XML namespace URI instead of the
		// empty string, so the lookup targets xml:lang, the attribute bound to the reserved xml
		// prefix.
		return (int)DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
	}
	public int langCount
	{
		get
		{
			return (int)DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
	}
	
	public bool Haslang()
	{
		// Uses the same XML namespace URI as the count, so the presence test and the count agree
		// on which attribute they mean.
		return (bool)HasDomChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
	}
	
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
	{
		// Creates an empty langType from Fenneza.DitaStudio.Dita.Ditabase.xml without touching the
		// DOM.
		return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
	}
	
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
	{
		// Finds the index-th xml:lang attribute, takes its text through GetDomNodeValue, and wraps
		// it in a new langType.
		return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index ) ));
	}
	
	public System.Xml.XmlNode GetStartinglangCursor()
	{
		// Starts a walk over xml:lang attributes. The returned node can be read through
		// XmlNode.Value, which for an attribute is its text.
		return GetDomFirstChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
	}

	#endregion // lang child nodes

	#endregion // child nodes
}
}

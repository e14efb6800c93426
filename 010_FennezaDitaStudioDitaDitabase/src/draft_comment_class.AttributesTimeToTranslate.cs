/*
 * Gives draft_comment_class read and write access to a fixed set of named children of its DOM
 * node: time, outputclass, id, conref, platform, product, audience, otherprops, rev, importance,
 * status and translate. Each name gets the same group of members. They all call the Node base
 * helpers with NodeType.None, an empty namespace and the literal name, so that string is the only
 * link between a member and its node. Values are SchemaString, except importance_atts_class,
 * status_atts_class and yesno_att_class for the last three names; these are built from the node's
 * string value on read and written back as text through ToString. No fields are kept here, so
 * counts and indexes always reflect the document as it is at the time of the call.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System.Xml;
	using Altova.Xml;
	using Altova.Types;
	
	public partial class draft_comment_class : Node
	{
		/// <summary>
		/// Reads the value straight from the cursor node's Value, with no second lookup by index. A
		/// null cursor throws Altova.Xml.XmlException with "Out of range" rather than failing
		/// later, so a loop over the time cursor should test for null before calling this.
		/// </summary>
		public SchemaString GettimeValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException ( "Out of range" ) ;
			else
				return new SchemaString ( curNode.Value ) ;
		}
		
		/// <summary>
		/// Same result as the time property: always the child at index 0, so any further time
		/// children are reached only through GettimeAt or the cursor methods.
		/// </summary>
		public SchemaString Gettime()
		{
			return GettimeAt (0) ;
		}
	
		public SchemaString time
		{
			get
			{	
				return GettimeAt(0) ;
			}
		}
		
		/// <summary>
		/// index counts only children named time, as passed to RemoveDomChildAt, not every child of
		/// the node.
		/// </summary>
		public void RemovetimeAt( int index )
		{
			RemoveDomChildAt ( NodeType.None, "", "time", index ) ;
		}
		/// <summary>
		/// Removes only the first time child; with two present, the former second one becomes index
		/// 0.
		/// </summary>
		public void Removetime()
		{
		    RemovetimeAt(0) ;
		}

		/// <summary>
		/// A value whose IsNull reports true is not written, and the method returns null. A null
		/// return therefore means nothing was added; otherwise it is the node AppendDomChild
		/// created from newValue.ToString().
		/// </summary>
		public XmlNode Addtime(SchemaString newValue)
		{
			if ( !newValue.IsNull() )
			{
				return AppendDomChild ( NodeType.None, "", "time", newValue.ToString() ) ;
			}
			return null ;
		}
		
		/// <summary>
		/// As in Addtime, a value reporting IsNull is dropped, but here silently, with no return
		/// value to show it.
		/// </summary>
		public void InserttimeAt(SchemaString newValue, int index)
		{
			if ( !newValue.IsNull() )
			{
				InsertDomChildAt ( NodeType.None, "", "time", index, newValue.ToString() ) ;
			}
		}
		/// <summary>
		/// Unlike Add and Insert there is no IsNull check, so whatever newValue.ToString() yields
		/// is written at index.
		/// </summary>
		public void ReplacetimeAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt ( NodeType.None, "", "time", index, newValue.ToString() ) ;
		}
		
		
		
		/// <summary>
		/// Every name in this class has a fixed minimum of 0 and maximum of 1, and both are only
		/// reported. No add or insert method here consults them, so a caller that must keep at most
		/// one outputclass child checks Hasoutputclass before calling Addoutputclass.
		/// </summary>
		public static int GetoutputclassMinCount()
		{
			return 0 ;
		}
		/// <summary>
		/// Property form of GetoutputclassMinCount, returning the same constant.
		/// </summary>
		public static int outputclassMinCount
		{
			get
			{
				return 0 ;
			}
		}
		public static int GetoutputclassMaxCount()
		{
			return 1 ;
		}
		public static int outputclassMaxCount
		{
			get
			{
				return 1 ;
			}
		}
		/// <summary>
		/// Counted from the DOM on every call, so it can exceed outputclassMaxCount: after two
		/// Addoutputclass calls with non-null values it reports 2 while the maximum still says 1.
		/// </summary>
		public int GetoutputclassCount()
		{
			return DomChildCount ( NodeType.None, "", "outputclass" ) ;
		}
		public int outputclassCount
		{
			get
			{
				return DomChildCount ( NodeType.None, "", "outputclass" ) ;
			}
		}
		/// <summary>
		/// Useful before Removeoutputclass or the index-0 getters when the child may be absent,
		/// since those go straight to index 0.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild ( NodeType.None, "", "outputclass" ) ;
		}
		/// <summary>
		/// Returns a fresh SchemaString that is attached to no document. It becomes a child only
		/// when passed to Addoutputclass, InsertoutputclassAt or ReplaceoutputclassAt.
		/// </summary>
		public SchemaString Newoutputclass()
		{
			return new SchemaString () ;
		}
		/// <summary>
		/// Finds the index-th outputclass child, reads its value through GetDomNodeValue and wraps
		/// that string in a new SchemaString. Changing the result does not change the document;
		/// only the Replace, Insert and Add methods write back.
		/// </summary>
		public SchemaString GetoutputclassAt(int index)
		{
			return new SchemaString ( GetDomNodeValue ( GetDomChildAt ( NodeType.None, "", "outputclass", index ) ) ) ;
		}
		/// <summary>
		/// Starts cursor iteration. Pass the returned node to GetAdvancedoutputclassCursor to get
		/// the next outputclass child, and to GetoutputclassValueAtCursor to read its value.
		/// </summary>
		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild ( NodeType.None, "", "outputclass" ) ;
		}
		/// <summary>
		/// Steps from curNode to the next outputclass child after it, so curNode should come from
		/// the starting cursor or a previous advance for the same name.
		/// </summary>
		public XmlNode GetAdvancedoutputclassCursor( XmlNode curNode )
		{
			return GetDomNextChild ( NodeType.None, "", "outputclass", curNode ) ;
		}
		/// <summary>
		/// A null cursor throws "Out of range"; a non-null one is read through its Value with no
		/// name check.
		/// </summary>
		public SchemaString GetoutputclassValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException ( "Out of range" ) ;
			else
				return new SchemaString ( curNode.Value ) ;
		}
		
		/// <summary>
		/// Reads index 0 only, the same as the outputclass property.
		/// </summary>
		public SchemaString Getoutputclass()
		{
			return GetoutputclassAt (0) ;
		}
	
		public SchemaString outputclass
		{
			get
			{	
				return GetoutputclassAt(0) ;
			}
		}
		
		/// <summary>
		/// index is counted among outputclass children alone.
		/// </summary>
		public void RemoveoutputclassAt( int index )
		{
			RemoveDomChildAt ( NodeType.None, "", "outputclass", index ) ;
		}
		public void Removeoutputclass()
		{
		    RemoveoutputclassAt(0) ;
		}

		/// <summary>
		/// Returns null when newValue reports IsNull and nothing is appended.
		/// </summary>
		public XmlNode Addoutputclass(SchemaString newValue)
		{
			if ( !newValue.IsNull() )
			{
				return AppendDomChild ( NodeType.None, "", "outputclass", newValue.ToString() ) ;
			}
			return null ;
		}
		
		/// <summary>
		/// Silently skips a value reporting IsNull.
		/// </summary>
		public void InsertoutputclassAt(SchemaString newValue, int index)
		{
			if ( !newValue.IsNull() )
			{
				InsertDomChildAt ( NodeType.None, "", "outputclass", index, newValue.ToString() ) ;
			}
		}
		/// <summary>
		/// No IsNull check here; newValue.ToString() is written as it comes.
		/// </summary>
		public void ReplaceoutputclassAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt ( NodeType.None, "", "outputclass", index, newValue.ToString() ) ;
		}
		
		
		
		/// <summary>
		/// Constant limits, as for outputclass: 0 and 1, reported but not enforced by Addid or
		/// InsertidAt.
		/// </summary>
		public static int GetidMinCount()
		{
			return 0 ;
		}
		public static int idMinCount
		{
			get
			{
				return 0 ;
			}
		}
		public static int GetidMaxCount()
		{
			return 1 ;
		}
		public static int idMaxCount
		{
			get
			{
				return 1 ;
			}
		}
		/// <summary>
		/// Counted live, so after Addid with a non-null value on a node with one id child it
		/// reports 2.
		/// </summary>
		public int GetidCount()
		{
			return DomChildCount ( NodeType.None, "", "id" ) ;
		}
		public int idCount
		{
			get
			{
				return DomChildCount ( NodeType.None, "", "id" ) ;
			}
		}
		public bool Hasid()
		{
			return HasDomChild ( NodeType.None, "", "id" ) ;
		}
		/// <summary>
		/// Unattached value; store it with Addid, InsertidAt or ReplaceidAt.
		/// </summary>
		public SchemaString Newid()
		{
			return new SchemaString () ;
		}
		/// <summary>
		/// The index counts only id children; the value is copied into a new SchemaString.
		/// </summary>
		public SchemaString GetidAt(int index)
		{
			return new SchemaString ( GetDomNodeValue ( GetDomChildAt ( NodeType.None, "", "id", index ) ) ) ;
		}
		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild ( NodeType.None, "", "id" ) ;
		}
		/// <summary>
		/// curNode must be an id child from GetStartingidCursor or an earlier advance.
		/// </summary>
		public XmlNode GetAdvancedidCursor( XmlNode curNode )
		{
			return GetDomNextChild ( NodeType.None, "", "id", curNode ) ;
		}
		/// <summary>
		/// Throws "Out of range" on a null cursor, so the loop tests for null before reading.
		/// </summary>
		public SchemaString GetidValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException ( "Out of range" ) ;
			else
				return new SchemaString ( curNode.Value ) ;
		}
		
		/// <summary>
		/// Index 0, matching the id property.
		/// </summary>
		public SchemaString Getid()
		{
			return GetidAt (0) ;
		}
	
		public SchemaString id
		{
			get
			{	
				return GetidAt(0) ;
			}
		}
		
		public void RemoveidAt( int index )
		{
			RemoveDomChildAt ( NodeType.None, "", "id", index ) ;
		}
		/// <summary>
		/// With one id child, this calls RemoveidAt(0) and removes it, after which Hasid answers
		/// false.
		/// </summary>
		public void Removeid()
		{
		    RemoveidAt(0) ;
		}

		/// <summary>
		/// A null return means the value reported IsNull and nothing was written.
		/// </summary>
		public XmlNode Addid(SchemaString newValue)
		{
			if ( !newValue.IsNull() )
			{
				return AppendDomChild ( NodeType.None, "", "id", newValue.ToString() ) ;
			}
			return null ;
		}
		
		public void InsertidAt(SchemaString newValue, int index)
		{
			if ( !newValue.IsNull() )
			{
				InsertDomChildAt ( NodeType.None, "", "id", index, newValue.ToString() ) ;
			}
		}
		/// <summary>
		/// Writes newValue.ToString() without the IsNull test that Addid and InsertidAt make.
		/// </summary>
		public void ReplaceidAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt ( NodeType.None, "", "id", index, newValue.ToString() ) ;
		}
		
		
		
		public static int GetconrefMinCount()
		{
			return 0 ;
		}
		public static int conrefMinCount
		{
			get
			{
				return 0 ;
			}
		}
		/// <summary>
		/// Maximum of 1 is a constant, independent of how many conref children the document holds.
		/// </summary>
		public static int GetconrefMaxCount()
		{
			return 1 ;
		}
		public static int conrefMaxCount
		{
			get
			{
				return 1 ;
			}
		}
		public int GetconrefCount()
		{
			return DomChildCount ( NodeType.None, "", "conref" ) ;
		}
		public int conrefCount
		{
			get
			{
				return DomChildCount ( NodeType.None, "", "conref" ) ;
			}
		}
		public bool Hasconref()
		{
			return HasDomChild ( NodeType.None, "", "conref" ) ;
		}
		public SchemaString Newconref()
		{
			return new SchemaString () ;
		}
		/// <summary>
		/// Reads the index-th conref child's value into a new SchemaString.
		/// </summary>
		public SchemaString GetconrefAt(int index)
		{
			return new SchemaString ( GetDomNodeValue ( GetDomChildAt ( NodeType.None, "", "conref", index ) ) ) ;
		}
		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild ( NodeType.None, "", "conref" ) ;
		}
		public XmlNode GetAdvancedconrefCursor( XmlNode curNode )
		{
			return GetDomNextChild ( NodeType.None, "", "conref", curNode ) ;
		}
		/// <summary>
		/// Throws "Out of range" for a null cursor rather than reading a value.
		/// </summary>
		public SchemaString GetconrefValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException ( "Out of range" ) ;
			else
				return new SchemaString ( curNode.Value ) ;
		}
		
		public SchemaString Getconref()
		{
			return GetconrefAt (0) ;
		}
	
		public SchemaString conref
		{
			get
			{	
				return GetconrefAt(0) ;
			}
		}
		
		/// <summary>
		/// index counts conref children only.
		/// </summary>
		public void RemoveconrefAt( int index )
		{
			RemoveDomChildAt ( NodeType.None, "", "conref", index ) ;
		}
		public void Removeconref()
		{
		    RemoveconrefAt(0) ;
		}

		/// <summary>
		/// Skips and returns null for a value reporting IsNull.
		/// </summary>
		public XmlNode Addconref(SchemaString newValue)
		{
			if ( !newValue.IsNull() )
			{
				return AppendDomChild ( NodeType.None, "", "conref", newValue.ToString() ) ;
			}
			return null ;
		}
		
		public void InsertconrefAt(SchemaString newValue, int index)
		{
			if ( !newValue.IsNull() )
			{
				InsertDomChildAt ( NodeType.None, "", "conref", index, newValue.ToString() ) ;
			}
		}
		/// <summary>
		/// No IsNull check before writing newValue.ToString().
		/// </summary>
		public void ReplaceconrefAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt ( NodeType.None, "", "conref", index, newValue.ToString() ) ;
		}
		
		
		
		public static int GetplatformMinCount()
		{
			return 0 ;
		}
		public static int platformMinCount
		{
			get
			{
				return 0 ;
			}
		}
		/// <summary>
		/// Constant 1, not checked by Addplatform.
		/// </summary>
		public static int GetplatformMaxCount()
		{
			return 1 ;
		}
		public static int platformMaxCount
		{
			get
			{
				return 1 ;
			}
		}
		/// <summary>
		/// Live count; it may exceed platformMaxCount if Addplatform has been called more than
		/// once.
		/// </summary>
		public int GetplatformCount()
		{
			return DomChildCount ( NodeType.None, "", "platform" ) ;
		}
		public int platformCount
		{
			get
			{
				return DomChildCount ( NodeType.None, "", "platform" ) ;
			}
		}
		public bool Hasplatform()
		{
			return HasDomChild ( NodeType.None, "", "platform" ) ;
		}
		public SchemaString Newplatform()
		{
			return new SchemaString () ;
		}
		public SchemaString GetplatformAt(int index)
		{
			return new SchemaString ( GetDomNodeValue ( GetDomChildAt ( NodeType.None, "", "platform", index ) ) ) ;
		}
		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild ( NodeType.None, "", "platform" ) ;
		}
		public XmlNode GetAdvancedplatformCursor( XmlNode curNode )
		{
			return GetDomNextChild ( NodeType.None, "", "platform", curNode ) ;
		}
		/// <summary>
		/// A null cursor throws "Out of range".
		/// </summary>
		public SchemaString GetplatformValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException ( "Out of range" ) ;
			else
				return new SchemaString ( curNode.Value ) ;
		}
		
		public SchemaString Getplatform()
		{
			return GetplatformAt (0) ;
		}
	
		public SchemaString platform
		{
			get
			{	
				return GetplatformAt(0) ;
			}
		}
		
		public void RemoveplatformAt( int index )
		{
			RemoveDomChildAt ( NodeType.None, "", "platform", index ) ;
		}
		/// <summary>
		/// Removes index 0 only; any later platform children move up.
		/// </summary>
		public void Removeplatform()
		{
		    RemoveplatformAt(0) ;
		}

		public XmlNode Addplatform(SchemaString newValue)
		{
			if ( !newValue.IsNull() )
			{
				return AppendDomChild ( NodeType.None, "", "platform", newValue.ToString() ) ;
			}
			return null ;
		}
		
		/// <summary>
		/// Drops a value reporting IsNull without notice.
		/// </summary>
		public void InsertplatformAt(SchemaString newValue, int index)
		{
			if ( !newValue.IsNull() )
			{
				InsertDomChildAt ( NodeType.None, "", "platform", index, newValue.ToString() ) ;
			}
		}
		/// <summary>
		/// Writes newValue.ToString() with no IsNull test.
		/// </summary>
		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt ( NodeType.None, "", "platform", index, newValue.ToString() ) ;
		}
		
		
		
		public static int GetproductMinCount()
		{
			return 0 ;
		}
		public static int productMinCount
		{
			get
			{
				return 0 ;
			}
		}
		public static int GetproductMaxCount()
		{
			return 1 ;
		}
		public static int productMaxCount
		{
			get
			{
				return 1 ;
			}
		}
		/// <summary>
		/// Counted from the DOM each call.
		/// </summary>
		public int GetproductCount()
		{
			return DomChildCount ( NodeType.None, "", "product" ) ;
		}
		public int productCount
		{
			get
			{
				return DomChildCount ( NodeType.None, "", "product" ) ;
			}
		}
		public bool Hasproduct()
		{
			return HasDomChild ( NodeType.None, "", "product" ) ;
		}
		public SchemaString Newproduct()
		{
			return new SchemaString () ;
		}
		public SchemaString GetproductAt(int index)
		{
			return new SchemaString ( GetDomNodeValue ( GetDomChildAt ( NodeType.None, "", "product", index ) ) ) ;
		}
		/// <summary>
		/// Pair with GetAdvancedproductCursor to walk every product child in turn.
		/// </summary>
		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild ( NodeType.None, "", "product" ) ;
		}
		public XmlNode GetAdvancedproductCursor( XmlNode curNode )
		{
			return GetDomNextChild ( NodeType.None, "", "product", curNode ) ;
		}
		/// <summary>
		/// Throws "Out of range" when curNode is null.
		/// </summary>
		public SchemaString GetproductValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException ( "Out of range" ) ;
			else
				return new SchemaString ( curNode.Value ) ;
		}
		
		public SchemaString Getproduct()
		{
			return GetproductAt (0) ;
		}
	
		public SchemaString product
		{
			get
			{	
				return GetproductAt(0) ;
			}
		}
		
		public void RemoveproductAt( int index )
		{
			RemoveDomChildAt ( NodeType.None, "", "product", index ) ;
		}
		public void Removeproduct()
		{
		    RemoveproductAt(0) ;
		}

		/// <summary>
		/// Null return means nothing was appended because newValue reported IsNull.
		/// </summary>
		public XmlNode Addproduct(SchemaString newValue)
		{
			if ( !newValue.IsNull() )
			{
				return AppendDomChild ( NodeType.None, "", "product", newValue.ToString() ) ;
			}
			return null ;
		}
		
		public void InsertproductAt(SchemaString newValue, int index)
		{
			if ( !newValue.IsNull() )
			{
				InsertDomChildAt ( NodeType.None, "", "product", index, newValue.ToString() ) ;
			}
		}
		/// <summary>
		/// Writes without the IsNull check that the add and insert methods make.
		/// </summary>
		public void ReplaceproductAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt ( NodeType.None, "", "product", index, newValue.ToString() ) ;
		}
		
		
		
		public static int GetaudienceMinCount()
		{
			return 0 ;
		}
		public static int audienceMinCount
		{
			get
			{
				return 0 ;
			}
		}
		/// <summary>
		/// Constant maximum, reported only.
		/// </summary>
		public static int GetaudienceMaxCount()
		{
			return 1 ;
		}
		public static int audienceMaxCount
		{
			get
			{
				return 1 ;
			}
		}
		public int GetaudienceCount()
		{
			return DomChildCount ( NodeType.None, "", "audience" ) ;
		}
		public int audienceCount
		{
			get
			{
				return DomChildCount ( NodeType.None, "", "audience" ) ;
			}
		}
		public bool Hasaudience()
		{
			return HasDomChild ( NodeType.None, "", "audience" ) ;
		}
		public SchemaString Newaudience()
		{
			return new SchemaString () ;
		}
		/// <summary>
		/// New SchemaString from the index-th audience child's value.
		/// </summary>
		public SchemaString GetaudienceAt(int index)
		{
			return new SchemaString ( GetDomNodeValue ( GetDomChildAt ( NodeType.None, "", "audience", index ) ) ) ;
		}
		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild ( NodeType.None, "", "audience" ) ;
		}
		public XmlNode GetAdvancedaudienceCursor( XmlNode curNode )
		{
			return GetDomNextChild ( NodeType.None, "", "audience", curNode ) ;
		}
		/// <summary>
		/// Throws "Out of range" for a null cursor.
		/// </summary>
		public SchemaString GetaudienceValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException ( "Out of range" ) ;
			else
				return new SchemaString ( curNode.Value ) ;
		}
		
		public SchemaString Getaudience()
		{
			return GetaudienceAt (0) ;
		}
	
		public SchemaString audience
		{
			get
			{	
				return GetaudienceAt(0) ;
			}
		}
		
		public void RemoveaudienceAt( int index )
		{
			RemoveDomChildAt ( NodeType.None, "", "audience", index ) ;
		}
		public void Removeaudience()
		{
		    RemoveaudienceAt(0) ;
		}

		/// <summary>
		/// Skips a value reporting IsNull and returns null.
		/// </summary>
		public XmlNode Addaudience(SchemaString newValue)
		{
			if ( !newValue.IsNull() )
			{
				return AppendDomChild ( NodeType.None, "", "audience", newValue.ToString() ) ;
			}
			return null ;
		}
		
		public void InsertaudienceAt(SchemaString newValue, int index)
		{
			if ( !newValue.IsNull() )
			{
				InsertDomChildAt ( NodeType.None, "", "audience", index, newValue.ToString() ) ;
			}
		}
		/// <summary>
		/// No IsNull check before writing.
		/// </summary>
		public void ReplaceaudienceAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt ( NodeType.None, "", "audience", index, newValue.ToString() ) ;
		}
		
		
		
		public static int GetotherpropsMinCount()
		{
			return 0 ;
		}
		public static int otherpropsMinCount
		{
			get
			{
				return 0 ;
			}
		}
		public static int GetotherpropsMaxCount()
		{
			return 1 ;
		}
		public static int otherpropsMaxCount
		{
			get
			{
				return 1 ;
			}
		}
		/// <summary>
		/// Live count of otherprops children.
		/// </summary>
		public int GetotherpropsCount()
		{
			return DomChildCount ( NodeType.None, "", "otherprops" ) ;
		}
		public int otherpropsCount
		{
			get
			{
				return DomChildCount ( NodeType.None, "", "otherprops" ) ;
			}
		}
		public bool Hasotherprops()
		{
			return HasDomChild ( NodeType.None, "", "otherprops" ) ;
		}
		public SchemaString Newotherprops()
		{
			return new SchemaString () ;
		}
		public SchemaString GetotherpropsAt(int index)
		{
			return new SchemaString ( GetDomNodeValue ( GetDomChildAt ( NodeType.None, "", "otherprops", index ) ) ) ;
		}
		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild ( NodeType.None, "", "otherprops" ) ;
		}
		public XmlNode GetAdvancedotherpropsCursor( XmlNode curNode )
		{
			return GetDomNextChild ( NodeType.None, "", "otherprops", curNode ) ;
		}
		/// <summary>
		/// Throws "Out of range" when curNode is null.
		/// </summary>
		public SchemaString GetotherpropsValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException ( "Out of range" ) ;
			else
				return new SchemaString ( curNode.Value ) ;
		}
		
		public SchemaString Getotherprops()
		{
			return GetotherpropsAt (0) ;
		}
	
		public SchemaString otherprops
		{
			get
			{	
				return GetotherpropsAt(0) ;
			}
		}
		
		public void RemoveotherpropsAt( int index )
		{
			RemoveDomChildAt ( NodeType.None, "", "otherprops", index ) ;
		}
		public void Removeotherprops()
		{
		    RemoveotherpropsAt(0) ;
		}

		/// <summary>
		/// Returns null without writing when newValue reports IsNull.
		/// </summary>
		public XmlNode Addotherprops(SchemaString newValue)
		{
			if ( !newValue.IsNull() )
			{
				return AppendDomChild ( NodeType.None, "", "otherprops", newValue.ToString() ) ;
			}
			return null ;
		}
		
		public void InsertotherpropsAt(SchemaString newValue, int index)
		{
			if ( !newValue.IsNull() )
			{
				InsertDomChildAt ( NodeType.None, "", "otherprops", index, newValue.ToString() ) ;
			}
		}
		/// <summary>
		/// Writes newValue.ToString() as given.
		/// </summary>
		public void ReplaceotherpropsAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt ( NodeType.None, "", "otherprops", index, newValue.ToString() ) ;
		}
		
		
		
		public static int GetrevMinCount()
		{
			return 0 ;
		}
		public static int revMinCount
		{
			get
			{
				return 0 ;
			}
		}
		public static int GetrevMaxCount()
		{
			return 1 ;
		}
		public static int revMaxCount
		{
			get
			{
				return 1 ;
			}
		}
		/// <summary>
		/// Live count; two Addrev calls with non-null values give 2 despite revMaxCount being 1.
		/// </summary>
		public int GetrevCount()
		{
			return DomChildCount ( NodeType.None, "", "rev" ) ;
		}
		public int revCount
		{
			get
			{
				return DomChildCount ( NodeType.None, "", "rev" ) ;
			}
		}
		public bool Hasrev()
		{
			return HasDomChild ( NodeType.None, "", "rev" ) ;
		}
		public SchemaString Newrev()
		{
			return new SchemaString () ;
		}
		public SchemaString GetrevAt(int index)
		{
			return new SchemaString ( GetDomNodeValue ( GetDomChildAt ( NodeType.None, "", "rev", index ) ) ) ;
		}
		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild ( NodeType.None, "", "rev" ) ;
		}
		public XmlNode GetAdvancedrevCursor( XmlNode curNode )
		{
			return GetDomNextChild ( NodeType.None, "", "rev", curNode ) ;
		}
		/// <summary>
		/// Throws "Out of range" on a null cursor.
		/// </summary>
		public SchemaString GetrevValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException ( "Out of range" ) ;
			else
				return new SchemaString ( curNode.Value ) ;
		}
		
		public SchemaString Getrev()
		{
			return GetrevAt (0) ;
		}
	
		public SchemaString rev
		{
			get
			{	
				return GetrevAt(0) ;
			}
		}
		
		public void RemoverevAt( int index )
		{
			RemoveDomChildAt ( NodeType.None, "", "rev", index ) ;
		}
		public void Removerev()
		{
		    RemoverevAt(0) ;
		}

		/// <summary>
		/// Skips a value reporting IsNull.
		/// </summary>
		public XmlNode Addrev(SchemaString newValue)
		{
			if ( !newValue.IsNull() )
			{
				return AppendDomChild ( NodeType.None, "", "rev", newValue.ToString() ) ;
			}
			return null ;
		}
		
		public void InsertrevAt(SchemaString newValue, int index)
		{
			if ( !newValue.IsNull() )
			{
				InsertDomChildAt ( NodeType.None, "", "rev", index, newValue.ToString() ) ;
			}
		}
		/// <summary>
		/// No IsNull check here.
		/// </summary>
		public void ReplacerevAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt ( NodeType.None, "", "rev", index, newValue.ToString() ) ;
		}
		
		
		
		public static int GetimportanceMinCount()
		{
			return 0 ;
		}
		public static int importanceMinCount
		{
			get
			{
				return 0 ;
			}
		}
		public static int GetimportanceMaxCount()
		{
			return 1 ;
		}
		public static int importanceMaxCount
		{
			get
			{
				return 1 ;
			}
		}
		public int GetimportanceCount()
		{
			return DomChildCount ( NodeType.None, "", "importance" ) ;
		}
		public int importanceCount
		{
			get
			{
				return DomChildCount ( NodeType.None, "", "importance" ) ;
			}
		}
		public bool Hasimportance()
		{
			return HasDomChild ( NodeType.None, "", "importance" ) ;
		}
		/// <summary>
		/// From here on the value type is importance_atts_class instead of SchemaString, and the
		/// new instance is not attached to the document.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class () ;
		}
		public importance_atts_class GetimportanceAt(int index)
		{
			// Reads the importance child's string value and passes it to the importance_atts_class
			// constructor; what it accepts is decided by that class.
			return new importance_atts_class ( GetDomNodeValue ( GetDomChildAt ( NodeType.None, "", "importance", index ) ) ) ;
		}
		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild ( NodeType.None, "", "importance" ) ;
		}
		public XmlNode GetAdvancedimportanceCursor( XmlNode curNode )
		{
			return GetDomNextChild ( NodeType.None, "", "importance", curNode ) ;
		}
		/// <summary>
		/// Builds importance_atts_class from the cursor node's Value; a null cursor throws "Out of
		/// range".
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException ( "Out of range" ) ;
			else
				return new importance_atts_class ( curNode.Value ) ;
		}
		
		public importance_atts_class Getimportance()
		{
			return GetimportanceAt (0) ;
		}
	
		public importance_atts_class importance
		{
			get
			{	
				return GetimportanceAt(0) ;
			}
		}
		
		public void RemoveimportanceAt( int index )
		{
			RemoveDomChildAt ( NodeType.None, "", "importance", index ) ;
		}
		public void Removeimportance()
		{
		    RemoveimportanceAt(0) ;
		}

		/// <summary>
		/// The value is stored as its ToString text; a value reporting IsNull is skipped and the
		/// method returns null.
		/// </summary>
		public XmlNode Addimportance(importance_atts_class newValue)
		{
			if ( !newValue.IsNull() )
			{
				return AppendDomChild ( NodeType.None, "", "importance", newValue.ToString() ) ;
			}
			return null ;
		}
		
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if ( !newValue.IsNull() )
			{
				InsertDomChildAt ( NodeType.None, "", "importance", index, newValue.ToString() ) ;
			}
		}
		/// <summary>
		/// Writes ToString of the typed value without an IsNull check.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt ( NodeType.None, "", "importance", index, newValue.ToString() ) ;
		}
		
		
		
		public static int GetstatusMinCount()
		{
			return 0 ;
		}
		public static int statusMinCount
		{
			get
			{
				return 0 ;
			}
		}
		public static int GetstatusMaxCount()
		{
			return 1 ;
		}
		public static int statusMaxCount
		{
			get
			{
				return 1 ;
			}
		}
		public int GetstatusCount()
		{
			return DomChildCount ( NodeType.None, "", "status" ) ;
		}
		public int statusCount
		{
			get
			{
				return DomChildCount ( NodeType.None, "", "status" ) ;
			}
		}
		public bool Hasstatus()
		{
			return HasDomChild ( NodeType.None, "", "status" ) ;
		}
		/// <summary>
		/// status values are status_atts_class, unattached until passed to Addstatus,
		/// InsertstatusAt or ReplacestatusAt.
		/// </summary>
		public status_atts_class Newstatus()
		{
			return new status_atts_class () ;
		}
		public status_atts_class GetstatusAt(int index)
		{
			// Converts the status child's string value through the status_atts_class constructor.
			return new status_atts_class ( GetDomNodeValue ( GetDomChildAt ( NodeType.None, "", "status", index ) ) ) ;
		}
		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild ( NodeType.None, "", "status" ) ;
		}
		public XmlNode GetAdvancedstatusCursor( XmlNode curNode )
		{
			return GetDomNextChild ( NodeType.None, "", "status", curNode ) ;
		}
		/// <summary>
		/// A null cursor throws "Out of range"; otherwise the Value becomes a status_atts_class.
		/// </summary>
		public status_atts_class GetstatusValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException ( "Out of range" ) ;
			else
				return new status_atts_class ( curNode.Value ) ;
		}
		
		public status_atts_class Getstatus()
		{
			return GetstatusAt (0) ;
		}
	
		public status_atts_class status
		{
			get
			{	
				return GetstatusAt(0) ;
			}
		}
		
		public void RemovestatusAt( int index )
		{
			RemoveDomChildAt ( NodeType.None, "", "status", index ) ;
		}
		public void Removestatus()
		{
		    RemovestatusAt(0) ;
		}

		/// <summary>
		/// Stored as ToString text; skipped with a null return when IsNull reports true.
		/// </summary>
		public XmlNode Addstatus(status_atts_class newValue)
		{
			if ( !newValue.IsNull() )
			{
				return AppendDomChild ( NodeType.None, "", "status", newValue.ToString() ) ;
			}
			return null ;
		}
		
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if ( !newValue.IsNull() )
			{
				InsertDomChildAt ( NodeType.None, "", "status", index, newValue.ToString() ) ;
			}
		}
		/// <summary>
		/// No IsNull check before writing ToString.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt ( NodeType.None, "", "status", index, newValue.ToString() ) ;
		}
		
		
		
		public static int GettranslateMinCount()
		{
			return 0 ;
		}
		public static int translateMinCount
		{
			get
			{
				return 0 ;
			}
		}
		public static int GettranslateMaxCount()
		{
			return 1 ;
		}
		public static int translateMaxCount
		{
			get
			{
				return 1 ;
			}
		}
		public int GettranslateCount()
		{
			return DomChildCount ( NodeType.None, "", "translate" ) ;
		}
		public int translateCount
		{
			get
			{
				return DomChildCount ( NodeType.None, "", "translate" ) ;
			}
		}
		public bool Hastranslate()
		{
			return HasDomChild ( NodeType.None, "", "translate" ) ;
		}
		/// <summary>
		/// translate values use yesno_att_class; this returns an unattached instance.
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class () ;
		}
		public yesno_att_class GettranslateAt(int index)
		{
			// The translate child's string value goes through the yesno_att_class constructor.
			return new yesno_att_class ( GetDomNodeValue ( GetDomChildAt ( NodeType.None, "", "translate", index ) ) ) ;
		}
		public XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild ( NodeType.None, "", "translate" ) ;
		}
		public XmlNode GetAdvancedtranslateCursor( XmlNode curNode )
		{
			return GetDomNextChild ( NodeType.None, "", "translate", curNode ) ;
		}
		/// <summary>
		/// Throws "Out of range" for a null cursor.
		/// </summary>
		public yesno_att_class GettranslateValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException ( "Out of range" ) ;
			else
				return new yesno_att_class ( curNode.Value ) ;
		}
		
		public yesno_att_class Gettranslate()
		{
			return GettranslateAt (0) ;
		}
	
		public yesno_att_class translate
		{
			get
			{	
				return GettranslateAt(0) ;
			}
		}
		
		public void RemovetranslateAt( int index )
		{
			RemoveDomChildAt ( NodeType.None, "", "translate", index ) ;
		}
		public void Removetranslate()
		{
		    RemovetranslateAt(0) ;
		}

		/// <summary>
		/// Appends ToString of the value; a value reporting IsNull is skipped and the method
		/// returns null.
		/// </summary>
		public XmlNode Addtranslate(yesno_att_class newValue)
		{
			if ( !newValue.IsNull() )
			{
				return AppendDomChild ( NodeType.None, "", "translate", newValue.ToString() ) ;
			}
			return null ;
		}
		
		/// <summary>
		/// Skips a value reporting IsNull with no sign to the caller.
		/// </summary>
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if ( !newValue.IsNull() )
			{
				InsertDomChildAt ( NodeType.None, "", "translate", index, newValue.ToString() ) ;
			}
		}
		/// <summary>
		/// Unlike Addtranslate and InserttranslateAt, writes ToString even for a value that reports
		/// IsNull.
		/// </summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt ( NodeType.None, "", "translate", index, newValue.ToString() ) ;
		}
		
		
	}
}

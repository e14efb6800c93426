/*
 * Wraps one XML element of the DOM and gives typed access to fourteen attributes and to its
 * repeating relcell child elements. Each member gets a uniform group of count, get, cursor, add,
 * insert, replace and remove methods that go straight to the DOM by namespace and local name. The
 * class keeps no copies of member values, so every count, value and enumeration reflects the tree
 * at the moment it is asked. Each member also has a nested collection and enumerator pair, held in
 * public fields whose parent link every constructor sets before returning. AdjustPrefix visits the
 * same members and passes each relcell child on to relcell_class.
 */
using System;
using System.Collections;
using System.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Map
{
	/// <summary>
	/// All element data lives in the DOM node held by the base class. The only per-instance state
	/// added here is the fifteen collection fields, one per member, and they must point back at
	/// this instance before they are enumerated.
	/// </summary>
	public class relrow_class : Altova.Xml.Node
	{
		#region Forward constructors


		/// <summary>
		/// Builds the wrapper from a whole XmlDocument; which node the base then treats as domNode
		/// is decided by the base constructor.
		/// </summary>
		public relrow_class( XmlDocument doc ) : base( doc )
		{
			// The collection fields already exist, because their initializers run before this
			// body, but their parent is still null. This call comes last so that every constructor
			// leaves them ready for foreach.
			SetCollectionParents();
		}

		/// <summary>
		/// Wraps an existing DOM node, such as one returned by a cursor method; GetrelcellAt builds
		/// relcell_class wrappers the same way.
		/// </summary>
		public relrow_class( XmlNode node ) : base( node )
		{
			// Same wiring as in every other constructor; without it each collection would hand a
			// null parent to its enumerators.
			SetCollectionParents();
		}

		/// <summary>
		/// Builds this wrapper from another node wrapper rather than from a raw DOM node.
		/// </summary>
		public relrow_class( Altova.Xml.Node node ) : base( node )
		{
			// Each constructor repeats this call because none of them chains to another through
			// this(...), so only the body of the constructor actually used runs.
			SetCollectionParents();
		}

		/// <summary>
		/// Creates the element anew through the base class from a namespace URI, prefix and local
		/// name in the given document.
		/// </summary>
		public relrow_class( Altova.Xml.Document doc, string namespaceURI, string prefix, string name ) : base( doc, namespaceURI, prefix, name )
		{
			SetCollectionParents();
		}
		#endregion // Forward constructors

		/// <summary>
		/// Walks every attribute the accessors cover and then each relcell child, handing each DOM
		/// node to InternalAdjustPrefix. The flag is true for the xml:lang attribute, the class
		/// attribute and the relcell elements, and false for the other twelve attributes.
		/// Attributes with other names, and child elements other than relcell, are never visited.
		/// </summary>
		public override void AdjustPrefix()
		{
			{


				// Each block uses one cursor pattern: start from the first match, advance by
				// passing the node just handled back to GetDomNextChild, and stop on null. When
				// the attribute is absent the body never runs. Parsed XML cannot carry the same
				// attribute twice on one element, so each attribute loop runs at most once for
				// such input.
				for ( XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "id" );
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "id", DOMNode ) )
				{
					// The flag is false here, as for every unqualified attribute except class.
					InternalAdjustPrefix( DOMNode, false );

				}
			}

			{


				// conref is handled exactly like id: empty namespace, flag false.
				for ( XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "conref" );
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "conref", DOMNode ) )
				{
					InternalAdjustPrefix( DOMNode, false );

				}
			}

			{


				// The blocks are independent of each other. Their order only fixes the order of
				// the InternalAdjustPrefix calls, and every attribute is finished before any
				// relcell is visited.
				for ( XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "platform" );
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "platform", DOMNode ) )
				{
					InternalAdjustPrefix( DOMNode, false );

				}
			}

			{


				for ( XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "product" );
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "product", DOMNode ) )
				{
					InternalAdjustPrefix( DOMNode, false );

				}
			}

			{


				for ( XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "audience" );
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "audience", DOMNode ) )
				{
					InternalAdjustPrefix( DOMNode, false );

				}
			}

			{


				for ( XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "otherprops" );
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "otherprops", DOMNode ) )
				{
					InternalAdjustPrefix( DOMNode, false );

				}
			}

			{


				for ( XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "rev" );
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "rev", DOMNode ) )
				{
					InternalAdjustPrefix( DOMNode, false );

				}
			}

			{


				// importance, status and translate have typed accessors further down, but here
				// they are treated as plain attribute nodes like the rest.
				for ( XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "importance" );
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "importance", DOMNode ) )
				{
					InternalAdjustPrefix( DOMNode, false );

				}
			}

			{


				for ( XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "status" );
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "status", DOMNode ) )
				{
					InternalAdjustPrefix( DOMNode, false );

				}
			}

			{


				for ( XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "translate" );
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "translate", DOMNode ) )
				{
					InternalAdjustPrefix( DOMNode, false );

				}
			}

			{


				// This is the one attribute looked up in the reserved XML namespace instead of the
				// empty one, so an unqualified attribute that is merely named lang does not match.
				for ( XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode ) )
				{
					// The flag is true here, one of the three places where it is set.
					InternalAdjustPrefix( DOMNode, true );

				}
			}

			{


				// xtrc and xtrf follow the same unqualified, flag-false pattern as id.
				for ( XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "xtrc" );
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "xtrc", DOMNode ) )
				{
					InternalAdjustPrefix( DOMNode, false );

				}
			}

			{


				for ( XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "xtrf" );
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "xtrf", DOMNode ) )
				{
					InternalAdjustPrefix( DOMNode, false );

				}
			}

			{


				// The DOM name is class, the same attribute the class2 accessors read and write.
				for ( XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "class" );
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "class", DOMNode ) )
				{
					// The flag is true for class, unlike the other unqualified attributes.
					InternalAdjustPrefix( DOMNode, true );

				}
			}

			{


				// Elements are matched only by the local name relcell in the empty namespace, so a
				// relcell child in any other namespace is skipped.
				for ( XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "relcell" );
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Element, "", "relcell", DOMNode ) )
				{
					// The child element itself is adjusted here, with the flag set, before its own
					// members are handled.
					InternalAdjustPrefix( DOMNode, true );
					// A temporary relcell_class wrapper around the same DOM node carries the walk
					// into the child's members, so one call on a row reaches below it. The wrapper
					// is not kept.
					new relcell_class( DOMNode ).AdjustPrefix();
				}
			}

		}

		/// <summary>
		/// Requires domNode to be an element: the cast throws InvalidCastException for any other
		/// node type, such as a document node.
		/// </summary>
		public void SetXsiType()
		{
			System.Xml.XmlElement el = ( System.Xml.XmlElement )this.domNode;
			// Sets the attribute with local name type in the XML Schema instance namespace to the
			// literal relrow.class. Calling it again overwrites the value rather than adding a
			// second attribute, because XmlElement.SetAttribute updates an existing attribute with
			// the same local name and namespace.
			el.SetAttribute( "type", "http://www.w3.org/2001/XMLSchema-instance", "relrow.class" );
		}

		#region id accessor methods
		// Min/max occurence constants for id
		public static int GetidMinCount()
		{
			// Attributes are optional, so the minimum is zero. The maximum of one follows from XML
			// allowing each attribute only once per element. Neither bound is checked by the add
			// or insert methods.
			return 0;
		}

		public static int idMinCount
		{
			get
			{
				// The property form returns the same constant as GetidMinCount, for callers that
				// prefer property syntax.
				return 0;
			}
		}

		public static int GetidMaxCount()
		{
			// The bounds are static because they belong to the member, not to any instance or
			// document.
			return 1;
		}

		public static int idMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Occurence handling for id
		public int GetidCount()
		{
			// Asks the DOM each time instead of keeping a counter, so the result follows every add
			// or remove at once. For a parsed document it can only be 0 or 1.
			return DomChildCount( NodeType.Attribute, "", "id" );
		}

		public int idCount
		{
			get
			{
				// Same query as GetidCount; idEnumerator.MoveNext reads this property on every
				// step.
				return DomChildCount( NodeType.Attribute, "", "id" );
			}
		}

		public bool Hasid()
		{
			// Answers presence directly, which for this single-valued attribute is the same as
			// GetidCount() > 0.
			return HasDomChild( NodeType.Attribute, "", "id" );
		}

		public Altova.Types.SchemaString Newid()
		{
			// Returns a new value that belongs to no document; it reaches the tree only when
			// passed to Addid, InsertidAt or ReplaceidAt.
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetidAt( int index )
		{
			// Finds the index-th id attribute, takes its text with GetDomNodeValue and wraps that
			// text in a new SchemaString, so each call builds a fresh value. With at most one id,
			// 0 is the only index that names an existing node.
			return new Altova.Types.SchemaString( GetDomNodeValue( GetDomChildAt( NodeType.Attribute, "", "id", index ) ) );
		}

		public XmlNode GetStartingidCursor()
		{
			// Starts a cursor walk. Pair it with GetAdvancedidCursor and stop when the cursor is
			// null, as the loops in AdjustPrefix do.
			return GetDomFirstChild( NodeType.Attribute, "", "id" );
		}

		public XmlNode GetAdvancedidCursor( XmlNode curNode )
		{
			// curNode must come from this same walk, since the next match is sought relative to
			// it.
			return GetDomNextChild( NodeType.Attribute, "", "id", curNode );
		}

		public Altova.Types.SchemaString GetidValueAtCursor( XmlNode curNode )
		{
			// A null cursor is what the walk yields past its last match, so reading one is
			// reported as an out-of-range XmlException instead of a null dereference.
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			// Reads the node's Value directly, skipping the index lookup that GetidAt performs.
			return new Altova.Types.SchemaString( curNode.Value );
		}

		public Altova.Types.SchemaString Getid()
		{
			// Shorthand for index 0, the only occurrence allowed under the one-attribute limit.
			return GetidAt( 0 );
		}

		public Altova.Types.SchemaString id
		{
			get
			{
				// The property delegates to the same lookup, so it is not a stored field and each
				// read costs a DOM search.
				return GetidAt( 0 );
			}
		}

		public void RemoveidAt( int index )
		{
			// Removes by position among id attributes only; other attributes do not affect the
			// index.
			RemoveDomChildAt( NodeType.Attribute, "", "id", index );
		}

		public void Removeid()
		{
			// Targets index 0, the only position an id attribute can occupy.
			RemoveidAt( 0 );
		}

		public XmlNode Addid( Altova.Types.SchemaString newValue )
		{
			// A value whose IsNull reports true leaves the document unchanged and yields null,
			// which is how a caller can tell that nothing was added.
			if ( ! newValue.IsNull() )
			{
				// Stores the value's string form as the attribute text and returns the DOM node
				// that now holds it.
				return AppendDomChild( NodeType.Attribute, "", "id", newValue.ToString() );
			}
			return null;
		}

		public void InsertidAt( Altova.Types.SchemaString newValue, int index )
		{
			// Has the same IsNull guard as Addid, but with no return value a skipped insert cannot
			// be told apart from a completed one.
			if ( ! newValue.IsNull() )
			{
				InsertDomChildAt( NodeType.Attribute, "", "id", index, newValue.ToString() );
			}
		}

		public void ReplaceidAt( Altova.Types.SchemaString newValue, int index )
		{
			// Writes newValue.ToString() into the index-th id attribute, located the same way
			// GetidAt finds it.
			ReplaceDomChildAt( NodeType.Attribute, "", "id", index, newValue.ToString() );
		}
		#endregion // id accessor methods

		#region conref accessor methods
		// Min/max occurence constants for conref
		public static int GetconrefMinCount()
		{
			// conref has the same bounds as every other attribute member here: zero or one.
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

		// Occurence handling for conref
		public int GetconrefCount()
		{
			// Counts conref attributes in the empty namespace only.
			return DomChildCount( NodeType.Attribute, "", "conref" );
		}

		public int conrefCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "conref" );
			}
		}

		public bool Hasconref()
		{
			return HasDomChild( NodeType.Attribute, "", "conref" );
		}

		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetconrefAt( int index )
		{
			// Each read wraps the current text in a new SchemaString built from an immutable
			// string, so a value obtained earlier does not follow later edits to the attribute.
			return new Altova.Types.SchemaString( GetDomNodeValue( GetDomChildAt( NodeType.Attribute, "", "conref", index ) ) );
		}

		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "conref" );
		}

		public XmlNode GetAdvancedconrefCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "conref", curNode );
		}

		public Altova.Types.SchemaString GetconrefValueAtCursor( XmlNode curNode )
		{
			// Same null guard as every cursor reader in this class.
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			return new Altova.Types.SchemaString( curNode.Value );
		}

		public Altova.Types.SchemaString Getconref()
		{
			return GetconrefAt( 0 );
		}

		public Altova.Types.SchemaString conref
		{
			get
			{
				return GetconrefAt( 0 );
			}
		}

		public void RemoveconrefAt( int index )
		{
			RemoveDomChildAt( NodeType.Attribute, "", "conref", index );
		}

		public void Removeconref()
		{
			RemoveconrefAt( 0 );
		}

		public XmlNode Addconref( Altova.Types.SchemaString newValue )
		{
			if ( ! newValue.IsNull() )
			{
				// Returns the new DOM node, so the caller can work on it further without another
				// lookup.
				return AppendDomChild( NodeType.Attribute, "", "conref", newValue.ToString() );
			}
			return null;
		}

		public void InsertconrefAt( Altova.Types.SchemaString newValue, int index )
		{
			if ( ! newValue.IsNull() )
			{
				InsertDomChildAt( NodeType.Attribute, "", "conref", index, newValue.ToString() );
			}
		}

		public void ReplaceconrefAt( Altova.Types.SchemaString newValue, int index )
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "conref", index, newValue.ToString() );
		}
		#endregion // conref accessor methods

		#region platform accessor methods
		// Min/max occurence constants for platform
		public static int GetplatformMinCount()
		{
			// The static bounds let a caller check a document against them without an instance;
			// nothing in this class performs that check.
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

		// Occurence handling for platform
		public int GetplatformCount()
		{
			return DomChildCount( NodeType.Attribute, "", "platform" );
		}

		public int platformCount
		{
			get
			{
				// platformEnumerator.MoveNext reads this before each item.
				return DomChildCount( NodeType.Attribute, "", "platform" );
			}
		}

		public bool Hasplatform()
		{
			return HasDomChild( NodeType.Attribute, "", "platform" );
		}

		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetplatformAt( int index )
		{
			// The attribute text is wrapped whole in a SchemaString; nothing here parses or splits
			// it.
			return new Altova.Types.SchemaString( GetDomNodeValue( GetDomChildAt( NodeType.Attribute, "", "platform", index ) ) );
		}

		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "platform" );
		}

		public XmlNode GetAdvancedplatformCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "platform", curNode );
		}

		public Altova.Types.SchemaString GetplatformValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			return new Altova.Types.SchemaString( curNode.Value );
		}

		public Altova.Types.SchemaString Getplatform()
		{
			return GetplatformAt( 0 );
		}

		public Altova.Types.SchemaString platform
		{
			get
			{
				return GetplatformAt( 0 );
			}
		}

		public void RemoveplatformAt( int index )
		{
			RemoveDomChildAt( NodeType.Attribute, "", "platform", index );
		}

		public void Removeplatform()
		{
			RemoveplatformAt( 0 );
		}

		public XmlNode Addplatform( Altova.Types.SchemaString newValue )
		{
			if ( ! newValue.IsNull() )
			{
				// The text written is newValue.ToString(), so the string form SchemaString
				// produces decides the stored attribute text.
				return AppendDomChild( NodeType.Attribute, "", "platform", newValue.ToString() );
			}
			return null;
		}

		public void InsertplatformAt( Altova.Types.SchemaString newValue, int index )
		{
			if ( ! newValue.IsNull() )
			{
				InsertDomChildAt( NodeType.Attribute, "", "platform", index, newValue.ToString() );
			}
		}

		public void ReplaceplatformAt( Altova.Types.SchemaString newValue, int index )
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "platform", index, newValue.ToString() );
		}
		#endregion // platform accessor methods

		#region product accessor methods
		// Min/max occurence constants for product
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

		// Occurence handling for product
		public int GetproductCount()
		{
			// Each call performs a fresh DOM search, so code that reads productCount inside a loop
			// repeats that search on every pass.
			return DomChildCount( NodeType.Attribute, "", "product" );
		}

		public int productCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "product" );
			}
		}

		public bool Hasproduct()
		{
			return HasDomChild( NodeType.Attribute, "", "product" );
		}

		public Altova.Types.SchemaString Newproduct()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetproductAt( int index )
		{
			// Index 0 is the only position that can hold a product attribute on a well-formed
			// element.
			return new Altova.Types.SchemaString( GetDomNodeValue( GetDomChildAt( NodeType.Attribute, "", "product", index ) ) );
		}

		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "product" );
		}

		public XmlNode GetAdvancedproductCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "product", curNode );
		}

		public Altova.Types.SchemaString GetproductValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			return new Altova.Types.SchemaString( curNode.Value );
		}

		public Altova.Types.SchemaString Getproduct()
		{
			// Getproduct and the product property are two spellings of the same index-0 read.
			return GetproductAt( 0 );
		}

		public Altova.Types.SchemaString product
		{
			get
			{
				return GetproductAt( 0 );
			}
		}

		public void RemoveproductAt( int index )
		{
			RemoveDomChildAt( NodeType.Attribute, "", "product", index );
		}

		public void Removeproduct()
		{
			RemoveproductAt( 0 );
		}

		public XmlNode Addproduct( Altova.Types.SchemaString newValue )
		{
			if ( ! newValue.IsNull() )
			{
				// Appends only when IsNull reports false; otherwise the method falls through to
				// return null.
				return AppendDomChild( NodeType.Attribute, "", "product", newValue.ToString() );
			}
			return null;
		}

		public void InsertproductAt( Altova.Types.SchemaString newValue, int index )
		{
			if ( ! newValue.IsNull() )
			{
				InsertDomChildAt( NodeType.Attribute, "", "product", index, newValue.ToString() );
			}
		}

		public void ReplaceproductAt( Altova.Types.SchemaString newValue, int index )
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "product", index, newValue.ToString() );
		}
		#endregion // product accessor methods

		#region audience accessor methods
		// Min/max occurence constants for audience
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

		// Occurence handling for audience
		public int GetaudienceCount()
		{
			// Counts only the audience attribute in the empty namespace; a namespaced attribute
			// with the same local name is not counted.
			return DomChildCount( NodeType.Attribute, "", "audience" );
		}

		public int audienceCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "audience" );
			}
		}

		public bool Hasaudience()
		{
			return HasDomChild( NodeType.Attribute, "", "audience" );
		}

		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetaudienceAt( int index )
		{
			// The value is rebuilt from the DOM text on every call.
			return new Altova.Types.SchemaString( GetDomNodeValue( GetDomChildAt( NodeType.Attribute, "", "audience", index ) ) );
		}

		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "audience" );
		}

		public XmlNode GetAdvancedaudienceCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "audience", curNode );
		}

		public Altova.Types.SchemaString GetaudienceValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			return new Altova.Types.SchemaString( curNode.Value );
		}

		public Altova.Types.SchemaString Getaudience()
		{
			return GetaudienceAt( 0 );
		}

		public Altova.Types.SchemaString audience
		{
			get
			{
				return GetaudienceAt( 0 );
			}
		}

		public void RemoveaudienceAt( int index )
		{
			RemoveDomChildAt( NodeType.Attribute, "", "audience", index );
		}

		public void Removeaudience()
		{
			RemoveaudienceAt( 0 );
		}

		public XmlNode Addaudience( Altova.Types.SchemaString newValue )
		{
			if ( ! newValue.IsNull() )
			{
				// Returns the DOM node created for the new audience attribute.
				return AppendDomChild( NodeType.Attribute, "", "audience", newValue.ToString() );
			}
			return null;
		}

		public void InsertaudienceAt( Altova.Types.SchemaString newValue, int index )
		{
			if ( ! newValue.IsNull() )
			{
				InsertDomChildAt( NodeType.Attribute, "", "audience", index, newValue.ToString() );
			}
		}

		public void ReplaceaudienceAt( Altova.Types.SchemaString newValue, int index )
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "audience", index, newValue.ToString() );
		}
		#endregion // audience accessor methods

		#region otherprops accessor methods
		// Min/max occurence constants for otherprops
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

		// Occurence handling for otherprops
		public int GetotherpropsCount()
		{
			// Counts only the otherprops attribute in the empty namespace.
			return DomChildCount( NodeType.Attribute, "", "otherprops" );
		}

		public int otherpropsCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "otherprops" );
			}
		}

		public bool Hasotherprops()
		{
			return HasDomChild( NodeType.Attribute, "", "otherprops" );
		}

		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetotherpropsAt( int index )
		{
			// The value is taken whole from the attribute text, with no further processing here.
			return new Altova.Types.SchemaString( GetDomNodeValue( GetDomChildAt( NodeType.Attribute, "", "otherprops", index ) ) );
		}

		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "otherprops" );
		}

		public XmlNode GetAdvancedotherpropsCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "otherprops", curNode );
		}

		public Altova.Types.SchemaString GetotherpropsValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			return new Altova.Types.SchemaString( curNode.Value );
		}

		public Altova.Types.SchemaString Getotherprops()
		{
			return GetotherpropsAt( 0 );
		}

		public Altova.Types.SchemaString otherprops
		{
			get
			{
				return GetotherpropsAt( 0 );
			}
		}

		public void RemoveotherpropsAt( int index )
		{
			RemoveDomChildAt( NodeType.Attribute, "", "otherprops", index );
		}

		public void Removeotherprops()
		{
			RemoveotherpropsAt( 0 );
		}

		public XmlNode Addotherprops( Altova.Types.SchemaString newValue )
		{
			if ( ! newValue.IsNull() )
			{
				// Appends only when the value is not null by IsNull.
				return AppendDomChild( NodeType.Attribute, "", "otherprops", newValue.ToString() );
			}
			return null;
		}

		public void InsertotherpropsAt( Altova.Types.SchemaString newValue, int index )
		{
			if ( ! newValue.IsNull() )
			{
				InsertDomChildAt( NodeType.Attribute, "", "otherprops", index, newValue.ToString() );
			}
		}

		public void ReplaceotherpropsAt( Altova.Types.SchemaString newValue, int index )
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "otherprops", index, newValue.ToString() );
		}
		#endregion // otherprops accessor methods

		#region rev accessor methods
		// Min/max occurence constants for rev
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

		// Occurence handling for rev
		public int GetrevCount()
		{
			// Counts only the rev attribute in the empty namespace.
			return DomChildCount( NodeType.Attribute, "", "rev" );
		}

		public int revCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "rev" );
			}
		}

		public bool Hasrev()
		{
			return HasDomChild( NodeType.Attribute, "", "rev" );
		}

		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetrevAt( int index )
		{
			// Each call builds a new SchemaString from the attribute text.
			return new Altova.Types.SchemaString( GetDomNodeValue( GetDomChildAt( NodeType.Attribute, "", "rev", index ) ) );
		}

		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "rev" );
		}

		public XmlNode GetAdvancedrevCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "rev", curNode );
		}

		public Altova.Types.SchemaString GetrevValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			return new Altova.Types.SchemaString( curNode.Value );
		}

		public Altova.Types.SchemaString Getrev()
		{
			return GetrevAt( 0 );
		}

		public Altova.Types.SchemaString rev
		{
			get
			{
				return GetrevAt( 0 );
			}
		}

		public void RemoverevAt( int index )
		{
			RemoveDomChildAt( NodeType.Attribute, "", "rev", index );
		}

		public void Removerev()
		{
			RemoverevAt( 0 );
		}

		public XmlNode Addrev( Altova.Types.SchemaString newValue )
		{
			if ( ! newValue.IsNull() )
			{
				// Returns the DOM node created for the new rev attribute.
				return AppendDomChild( NodeType.Attribute, "", "rev", newValue.ToString() );
			}
			return null;
		}

		public void InsertrevAt( Altova.Types.SchemaString newValue, int index )
		{
			if ( ! newValue.IsNull() )
			{
				InsertDomChildAt( NodeType.Attribute, "", "rev", index, newValue.ToString() );
			}
		}

		public void ReplacerevAt( Altova.Types.SchemaString newValue, int index )
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "rev", index, newValue.ToString() );
		}
		#endregion // rev accessor methods

		#region importance accessor methods
		// Min/max occurence constants for importance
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

		// Occurence handling for importance
		public int GetimportanceCount()
		{
			return DomChildCount( NodeType.Attribute, "", "importance" );
		}

		public int importanceCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "importance" );
			}
		}

		public bool Hasimportance()
		{
			return HasDomChild( NodeType.Attribute, "", "importance" );
		}

		public importance_atts_class Newimportance()
		{
			// Returns an empty importance_atts_class rather than a SchemaString; this typed value
			// is used by every importance accessor in this group.
			return new importance_atts_class();
		}
		public importance_atts_class GetimportanceAt( int index )
		{
			// The attribute text is handed to the importance_atts_class string constructor, so any
			// interpretation or checking of that text is done by that class, not here.
			return new importance_atts_class( GetDomNodeValue( GetDomChildAt( NodeType.Attribute, "", "importance", index ) ) );
		}

		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "importance" );
		}

		public XmlNode GetAdvancedimportanceCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "importance", curNode );
		}

		public importance_atts_class GetimportanceValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			// Builds the typed value straight from the cursor node's text.
			return new importance_atts_class( curNode.Value );
		}

		public importance_atts_class Getimportance()
		{
			return GetimportanceAt( 0 );
		}

		public importance_atts_class importance
		{
			get
			{
				return GetimportanceAt( 0 );
			}
		}

		public void RemoveimportanceAt( int index )
		{
			RemoveDomChildAt( NodeType.Attribute, "", "importance", index );
		}

		public void Removeimportance()
		{
			RemoveimportanceAt( 0 );
		}

		public XmlNode Addimportance( importance_atts_class newValue )
		{
			// importance_atts_class supplies IsNull and ToString, so both the guard and the stored
			// text come from that type.
			if ( ! newValue.IsNull() )
			{
				return AppendDomChild( NodeType.Attribute, "", "importance", newValue.ToString() );
			}
			return null;
		}

		public void InsertimportanceAt( importance_atts_class newValue, int index )
		{
			if ( ! newValue.IsNull() )
			{
				InsertDomChildAt( NodeType.Attribute, "", "importance", index, newValue.ToString() );
			}
		}

		public void ReplaceimportanceAt( importance_atts_class newValue, int index )
		{
			// Writes the typed value's string form over the index-th importance attribute.
			ReplaceDomChildAt( NodeType.Attribute, "", "importance", index, newValue.ToString() );
		}
		#endregion // importance accessor methods

		#region status accessor methods
		// Min/max occurence constants for status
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

		// Occurence handling for status
		public int GetstatusCount()
		{
			return DomChildCount( NodeType.Attribute, "", "status" );
		}

		public int statusCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "status" );
			}
		}

		public bool Hasstatus()
		{
			return HasDomChild( NodeType.Attribute, "", "status" );
		}

		public status_atts_class Newstatus()
		{
			// Typed as status_atts_class, like every status getter and setter here.
			return new status_atts_class();
		}
		public status_atts_class GetstatusAt( int index )
		{
			// The status_atts_class constructor receives the raw attribute text; nothing here
			// inspects it first.
			return new status_atts_class( GetDomNodeValue( GetDomChildAt( NodeType.Attribute, "", "status", index ) ) );
		}

		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "status" );
		}

		public XmlNode GetAdvancedstatusCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "status", curNode );
		}

		public status_atts_class GetstatusValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			// Builds the typed value straight from the cursor node's text.
			return new status_atts_class( curNode.Value );
		}

		public status_atts_class Getstatus()
		{
			return GetstatusAt( 0 );
		}

		public status_atts_class status
		{
			get
			{
				return GetstatusAt( 0 );
			}
		}

		public void RemovestatusAt( int index )
		{
			RemoveDomChildAt( NodeType.Attribute, "", "status", index );
		}

		public void Removestatus()
		{
			RemovestatusAt( 0 );
		}

		public XmlNode Addstatus( status_atts_class newValue )
		{
			if ( ! newValue.IsNull() )
			{
				// The guard and the stored text both come from status_atts_class's IsNull and
				// ToString.
				return AppendDomChild( NodeType.Attribute, "", "status", newValue.ToString() );
			}
			return null;
		}

		public void InsertstatusAt( status_atts_class newValue, int index )
		{
			if ( ! newValue.IsNull() )
			{
				InsertDomChildAt( NodeType.Attribute, "", "status", index, newValue.ToString() );
			}
		}

		public void ReplacestatusAt( status_atts_class newValue, int index )
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "status", index, newValue.ToString() );
		}
		#endregion // status accessor methods

		#region translate accessor methods
		// Min/max occurence constants for translate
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

		// Occurence handling for translate
		public int GettranslateCount()
		{
			return DomChildCount( NodeType.Attribute, "", "translate" );
		}

		public int translateCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "translate" );
			}
		}

		public bool Hastranslate()
		{
			return HasDomChild( NodeType.Attribute, "", "translate" );
		}

		public yesno_att_class Newtranslate()
		{
			// translate values are yesno_att_class, not SchemaString.
			return new yesno_att_class();
		}
		public yesno_att_class GettranslateAt( int index )
		{
			// Passes the raw attribute text to the yesno_att_class constructor; what that class
			// accepts is decided there.
			return new yesno_att_class( GetDomNodeValue( GetDomChildAt( NodeType.Attribute, "", "translate", index ) ) );
		}

		public XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "translate" );
		}

		public XmlNode GetAdvancedtranslateCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "translate", curNode );
		}

		public yesno_att_class GettranslateValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			// Builds the typed value straight from the cursor node's text.
			return new yesno_att_class( curNode.Value );
		}

		public yesno_att_class Gettranslate()
		{
			return GettranslateAt( 0 );
		}

		public yesno_att_class translate
		{
			get
			{
				return GettranslateAt( 0 );
			}
		}

		public void RemovetranslateAt( int index )
		{
			RemoveDomChildAt( NodeType.Attribute, "", "translate", index );
		}

		public void Removetranslate()
		{
			RemovetranslateAt( 0 );
		}

		public XmlNode Addtranslate( yesno_att_class newValue )
		{
			if ( ! newValue.IsNull() )
			{
				// The attribute text written is whatever yesno_att_class.ToString returns.
				return AppendDomChild( NodeType.Attribute, "", "translate", newValue.ToString() );
			}
			return null;
		}

		public void InserttranslateAt( yesno_att_class newValue, int index )
		{
			if ( ! newValue.IsNull() )
			{
				InsertDomChildAt( NodeType.Attribute, "", "translate", index, newValue.ToString() );
			}
		}

		public void ReplacetranslateAt( yesno_att_class newValue, int index )
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "translate", index, newValue.ToString() );
		}
		#endregion // translate accessor methods

		#region lang accessor methods
		// Min/max occurence constants for lang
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

		// Occurence handling for lang
		public int GetlangCount()
		{
			// Unlike the other attribute counts, this one searches the reserved XML namespace, so
			// a lang attribute written without the xml prefix is not counted.
			return DomChildCount( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
		}

		public int langCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
			}
		}

		public bool Haslang()
		{
			return HasDomChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
		}

		public Fenneza.DitaStudio.Dita.Map.xml.langType Newlang()
		{
			// Values are the langType from the xml sub-namespace of this project, not
			// SchemaString.
			return new Fenneza.DitaStudio.Dita.Map.xml.langType();
		}
		public Fenneza.DitaStudio.Dita.Map.xml.langType GetlangAt( int index )
		{
			// Looks the attribute up by the reserved XML namespace and wraps its text in a new
			// langType.
			return new Fenneza.DitaStudio.Dita.Map.xml.langType( GetDomNodeValue( GetDomChildAt( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index ) ) );
		}

		public XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
		}

		public XmlNode GetAdvancedlangCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode );
		}

		public Fenneza.DitaStudio.Dita.Map.xml.langType GetlangValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			// Builds the typed value straight from the cursor node's text.
			return new Fenneza.DitaStudio.Dita.Map.xml.langType( curNode.Value );
		}

		public Fenneza.DitaStudio.Dita.Map.xml.langType Getlang()
		{
			return GetlangAt( 0 );
		}

		public Fenneza.DitaStudio.Dita.Map.xml.langType lang
		{
			get
			{
				return GetlangAt( 0 );
			}
		}

		public void RemovelangAt( int index )
		{
			RemoveDomChildAt( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index );
		}

		public void Removelang()
		{
			RemovelangAt( 0 );
		}

		public XmlNode Addlang( Fenneza.DitaStudio.Dita.Map.xml.langType newValue )
		{
			if ( ! newValue.IsNull() )
			{
				// The new attribute is created in the reserved XML namespace, the same one
				// AdjustPrefix searches with its flag set to true.
				return AppendDomChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString() );
			}
			return null;
		}

		public void InsertlangAt( Fenneza.DitaStudio.Dita.Map.xml.langType newValue, int index )
		{
			if ( ! newValue.IsNull() )
			{
				InsertDomChildAt( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString() );
			}
		}

		public void ReplacelangAt( Fenneza.DitaStudio.Dita.Map.xml.langType newValue, int index )
		{
			// Replaces by position among lang attributes in the reserved XML namespace only.
			ReplaceDomChildAt( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString() );
		}
		#endregion // lang accessor methods

		#region xtrc accessor methods
		// Min/max occurence constants for xtrc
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

		// Occurence handling for xtrc
		public int GetxtrcCount()
		{
			// Counts only the xtrc attribute in the empty namespace.
			return DomChildCount( NodeType.Attribute, "", "xtrc" );
		}

		public int xtrcCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "xtrc" );
			}
		}

		public bool Hasxtrc()
		{
			return HasDomChild( NodeType.Attribute, "", "xtrc" );
		}

		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetxtrcAt( int index )
		{
			// The value is rebuilt from the attribute text on every call.
			return new Altova.Types.SchemaString( GetDomNodeValue( GetDomChildAt( NodeType.Attribute, "", "xtrc", index ) ) );
		}

		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "xtrc" );
		}

		public XmlNode GetAdvancedxtrcCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "xtrc", curNode );
		}

		public Altova.Types.SchemaString GetxtrcValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			return new Altova.Types.SchemaString( curNode.Value );
		}

		public Altova.Types.SchemaString Getxtrc()
		{
			return GetxtrcAt( 0 );
		}

		public Altova.Types.SchemaString xtrc
		{
			get
			{
				return GetxtrcAt( 0 );
			}
		}

		public void RemovextrcAt( int index )
		{
			RemoveDomChildAt( NodeType.Attribute, "", "xtrc", index );
		}

		public void Removextrc()
		{
			RemovextrcAt( 0 );
		}

		public XmlNode Addxtrc( Altova.Types.SchemaString newValue )
		{
			if ( ! newValue.IsNull() )
			{
				// Appends only when IsNull reports false and returns the new node.
				return AppendDomChild( NodeType.Attribute, "", "xtrc", newValue.ToString() );
			}
			return null;
		}

		public void InsertxtrcAt( Altova.Types.SchemaString newValue, int index )
		{
			if ( ! newValue.IsNull() )
			{
				InsertDomChildAt( NodeType.Attribute, "", "xtrc", index, newValue.ToString() );
			}
		}

		public void ReplacextrcAt( Altova.Types.SchemaString newValue, int index )
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "xtrc", index, newValue.ToString() );
		}
		#endregion // xtrc accessor methods

		#region xtrf accessor methods
		// Min/max occurence constants for xtrf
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

		// Occurence handling for xtrf
		public int GetxtrfCount()
		{
			// Counts only the xtrf attribute in the empty namespace.
			return DomChildCount( NodeType.Attribute, "", "xtrf" );
		}

		public int xtrfCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "xtrf" );
			}
		}

		public bool Hasxtrf()
		{
			return HasDomChild( NodeType.Attribute, "", "xtrf" );
		}

		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetxtrfAt( int index )
		{
			// The value is rebuilt from the attribute text on every call.
			return new Altova.Types.SchemaString( GetDomNodeValue( GetDomChildAt( NodeType.Attribute, "", "xtrf", index ) ) );
		}

		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "xtrf" );
		}

		public XmlNode GetAdvancedxtrfCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "xtrf", curNode );
		}

		public Altova.Types.SchemaString GetxtrfValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			return new Altova.Types.SchemaString( curNode.Value );
		}

		public Altova.Types.SchemaString Getxtrf()
		{
			return GetxtrfAt( 0 );
		}

		public Altova.Types.SchemaString xtrf
		{
			get
			{
				return GetxtrfAt( 0 );
			}
		}

		public void RemovextrfAt( int index )
		{
			RemoveDomChildAt( NodeType.Attribute, "", "xtrf", index );
		}

		public void Removextrf()
		{
			RemovextrfAt( 0 );
		}

		public XmlNode Addxtrf( Altova.Types.SchemaString newValue )
		{
			if ( ! newValue.IsNull() )
			{
				// Appends only when IsNull reports false and returns the new node.
				return AppendDomChild( NodeType.Attribute, "", "xtrf", newValue.ToString() );
			}
			return null;
		}

		public void InsertxtrfAt( Altova.Types.SchemaString newValue, int index )
		{
			if ( ! newValue.IsNull() )
			{
				InsertDomChildAt( NodeType.Attribute, "", "xtrf", index, newValue.ToString() );
			}
		}

		public void ReplacextrfAt( Altova.Types.SchemaString newValue, int index )
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "xtrf", index, newValue.ToString() );
		}
		#endregion // xtrf accessor methods

		#region class2 accessor methods
		// Min/max occurence constants for class2
		public static int Getclass2MinCount()
		{
			// All class2 accessors address the DOM attribute named class; the suffix appears only
			// in the C# member names.
			return 0;
		}

		public static int class2MinCount
		{
			get
			{
				return 0;
			}
		}

		public static int Getclass2MaxCount()
		{
			return 1;
		}

		public static int class2MaxCount
		{
			get
			{
				return 1;
			}
		}

		// Occurence handling for class2
		public int Getclass2Count()
		{
			// Counts the attribute named class in the empty namespace.
			return DomChildCount( NodeType.Attribute, "", "class" );
		}

		public int class2Count
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "class" );
			}
		}

		public bool Hasclass2()
		{
			return HasDomChild( NodeType.Attribute, "", "class" );
		}

		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString Getclass2At( int index )
		{
			// Reads the class attribute's text into a new SchemaString.
			return new Altova.Types.SchemaString( GetDomNodeValue( GetDomChildAt( NodeType.Attribute, "", "class", index ) ) );
		}

		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "class" );
		}

		public XmlNode GetAdvancedclass2Cursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "class", curNode );
		}

		public Altova.Types.SchemaString Getclass2ValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			return new Altova.Types.SchemaString( curNode.Value );
		}

		public Altova.Types.SchemaString Getclass2()
		{
			return Getclass2At( 0 );
		}

		public Altova.Types.SchemaString class2
		{
			get
			{
				return Getclass2At( 0 );
			}
		}

		public void Removeclass2At( int index )
		{
			RemoveDomChildAt( NodeType.Attribute, "", "class", index );
		}

		public void Removeclass2()
		{
			Removeclass2At( 0 );
		}

		public XmlNode Addclass2( Altova.Types.SchemaString newValue )
		{
			if ( ! newValue.IsNull() )
			{
				// Writes an attribute named class, not class2.
				return AppendDomChild( NodeType.Attribute, "", "class", newValue.ToString() );
			}
			return null;
		}

		public void Insertclass2At( Altova.Types.SchemaString newValue, int index )
		{
			if ( ! newValue.IsNull() )
			{
				InsertDomChildAt( NodeType.Attribute, "", "class", index, newValue.ToString() );
			}
		}

		public void Replaceclass2At( Altova.Types.SchemaString newValue, int index )
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "class", index, newValue.ToString() );
		}
		#endregion // class2 accessor methods

		#region relcell accessor methods
		// Min/max occurence constants for relcell
		public static int GetrelcellMinCount()
		{
			// relcell is the only required member, with one as the minimum and no maximum. Add
			// and Insert do not enforce either bound, so the DOM can end up with zero
			// or several cells, and the enumerator then yields however many are present.
			return 1;
		}

		/// <summary>
		/// The property form returns the same minimum as GetrelcellMinCount.
		/// </summary>
		public static int relcellMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetrelcellMaxCount()
		{
			// Int32.MaxValue, the largest int, is the upper bound returned here; no method in this
			// class compares any count against it.
			return Int32.MaxValue;
		}

		public static int relcellMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}

		// Occurence handling for relcell
		public int GetrelcellCount()
		{
			// Counts child elements, not attributes, with the local name relcell in the empty
			// namespace; text, comments and other elements are ignored.
			return DomChildCount( NodeType.Element, "", "relcell" );
		}

		public int relcellCount
		{
			get
			{
				return DomChildCount( NodeType.Element, "", "relcell" );
			}
		}

		public bool Hasrelcell()
		{
			// Answers whether at least one relcell child element exists.
			return HasDomChild( NodeType.Element, "", "relcell" );
		}

		public Fenneza.DitaStudio.Dita.Map.relcell_class Newrelcell()
		{
			// Creates an unattached relcell element in the empty namespace through the document
			// that owns this row, so it can later be added here without crossing documents. It
			// joins the tree only through Addrelcell, InsertrelcellAt or ReplacerelcellAt.
			return new Fenneza.DitaStudio.Dita.Map.relcell_class( domNode.OwnerDocument.CreateElement( "relcell", "" ) );
		}
		public Fenneza.DitaStudio.Dita.Map.relcell_class GetrelcellAt( int index )
		{
			// Unlike the attribute getters, which wrap text, this wraps the located element node
			// in a new relcell_class on every call.
			return new Fenneza.DitaStudio.Dita.Map.relcell_class( GetDomChildAt( NodeType.Element, "", "relcell", index ) );
		}

		public XmlNode GetStartingrelcellCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "relcell" );
		}

		public XmlNode GetAdvancedrelcellCursor( XmlNode curNode )
		{
			// Advances to the next relcell element after curNode, skipping other children in
			// between.
			return GetDomNextChild( NodeType.Element, "", "relcell", curNode );
		}

		public Fenneza.DitaStudio.Dita.Map.relcell_class GetrelcellValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			// Wraps the cursor node as a relcell_class; a null cursor is rejected just above.
			return new Fenneza.DitaStudio.Dita.Map.relcell_class( curNode );
		}

		public Fenneza.DitaStudio.Dita.Map.relcell_class Getrelcell()
		{
			// Returns the first relcell child, which the minimum of one expects to be present.
			return GetrelcellAt( 0 );
		}

		public Fenneza.DitaStudio.Dita.Map.relcell_class relcell
		{
			get
			{
				return GetrelcellAt( 0 );
			}
		}

		public void RemoverelcellAt( int index )
		{
			// Removes the index-th relcell child. Later cells each move down one position, so
			// removing inside an enumeration shifts what the next index names.
			RemoveDomChildAt( NodeType.Element, "", "relcell", index );
		}

		public void Removerelcell()
		{
			RemoverelcellAt( 0 );
		}

		public XmlNode Addrelcell( Fenneza.DitaStudio.Dita.Map.relcell_class newValue )
		{
			// There is no IsNull guard for elements. The wrapper is handed to AppendDomElement
			// with the relcell name in the empty namespace, and the resulting node is returned.
			return AppendDomElement( "", "relcell", newValue );
		}

		public void InsertrelcellAt( Fenneza.DitaStudio.Dita.Map.relcell_class newValue, int index )
		{
			// Inserts at a position counted among relcell children only.
			InsertDomElementAt( "", "relcell", index, newValue );
		}

		public void ReplacerelcellAt( Fenneza.DitaStudio.Dita.Map.relcell_class newValue, int index )
		{
			// Replaces the index-th relcell child with the element held by newValue.
			ReplaceDomElementAt( "", "relcell", index, newValue );
		}
		#endregion // relcell accessor methods

		#region Get collection object methods


		/// <summary>
		/// Each field is created by its initializer and then linked to this row by
		/// SetCollectionParents; foreach over it walks the id attributes currently on the element.
		/// </summary>
		public idCollection Myids = new idCollection();
		public conrefCollection Myconrefs = new conrefCollection();
		public platformCollection Myplatforms = new platformCollection();
		public productCollection Myproducts = new productCollection();
		public audienceCollection Myaudiences = new audienceCollection();
		/// <summary>
		/// Named Myotherpropss as it stands; like the others, it yields otherprops values in
		/// document order.
		/// </summary>
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public revCollection Myrevs = new revCollection();
		/// <summary>
		/// The importance, status, translate and lang collections yield the typed values their
		/// getters return, not SchemaString.
		/// </summary>
		public importanceCollection Myimportances = new importanceCollection();
		public statusCollection Mystatuss = new statusCollection();
		public translateCollection Mytranslates = new translateCollection();
		public langCollection Mylangs = new langCollection();
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public class2Collection Myclass2s = new class2Collection();
		/// <summary>
		/// Yields relcell_class wrappers, a new one for each item read.
		/// </summary>
		public relcellCollection Myrelcells = new relcellCollection();


		#endregion // Get collection object methods

		#region Get Enumerator routines for collections

		#region id collection
		/// <summary>
		/// Exposes the id attributes to foreach. It stores only the parent link and builds a new
		/// enumerator on every request, so nested or repeated loops do not share a position.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			private relrow_class parent;
			public relrow_class Parent
			{
				// Write-only. SetCollectionParents is its only caller in this class, so a
				// collection built elsewhere must have Parent set before it is enumerated.
				set
				{
					parent = value;
				}
			}

			public idEnumerator GetEnumerator()
			{
				// Captures the parent at this moment; setting Parent later does not redirect an
				// enumerator already handed out.
				return new idEnumerator( parent );
			}
		
			/// <summary>
			/// The non-generic interface form returns the same enumerator as IEnumerator, for
			/// callers that see only IEnumerable.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		public class idEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the item that Current returns; -1 means before the first item, where
			/// both the constructor and Reset leave it.
			/// </summary>
			private int nIndex;
			private relrow_class parent;
		
			public idEnumerator( relrow_class par )
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() 
			{
				// Going back to -1 lets the same enumerator walk the live attributes again from
				// the start.
				nIndex = -1;
			}
		
			public bool MoveNext() 
			{
				nIndex++;
				// Increments and then compares against the count re-read from the DOM. With one id
				// attribute, the first call moves to 0 and returns true, and the second moves to 1
				// and returns false.
				return( nIndex < parent.idCount );
			}
		
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					// Looks the value up again on each read, so reading Current twice runs the DOM
					// search twice.
					return( parent.GetidAt(nIndex) );
				}
			}
		
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					// Returns the same value as the typed Current, as an object.
					return( Current );
				}
			}
		}
		#endregion // id collection

		#region conref collection
		/// <summary>
		/// Same shape as idCollection, over the conref attributes.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			private relrow_class parent;
			public relrow_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator( parent );
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		public class conrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private relrow_class parent;
		
			public conrefEnumerator( relrow_class par )
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() 
			{
				nIndex = -1;
			}
		
			public bool MoveNext() 
			{
				nIndex++;
				// The bound is the live conref count, re-read on every step.
				return( nIndex < parent.conrefCount );
			}
		
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					// Rebuilds the value from the DOM at the current index.
					return( parent.GetconrefAt(nIndex) );
				}
			}
		
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return( Current );
				}
			}
		}
		#endregion // conref collection

		#region platform collection
		/// <summary>
		/// Same shape as idCollection, over the platform attributes.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			private relrow_class parent;
			public relrow_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator( parent );
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		public class platformEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private relrow_class parent;
		
			public platformEnumerator( relrow_class par )
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() 
			{
				nIndex = -1;
			}
		
			public bool MoveNext() 
			{
				nIndex++;
				// The bound is the live platform count, re-read on every step.
				return( nIndex < parent.platformCount );
			}
		
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return( parent.GetplatformAt(nIndex) );
				}
			}
		
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return( Current );
				}
			}
		}
		#endregion // platform collection

		#region product collection
		/// <summary>
		/// Same shape as idCollection, over the product attributes.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			private relrow_class parent;
			public relrow_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public productEnumerator GetEnumerator()
			{
				return new productEnumerator( parent );
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		public class productEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private relrow_class parent;
		
			public productEnumerator( relrow_class par )
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() 
			{
				nIndex = -1;
			}
		
			public bool MoveNext() 
			{
				nIndex++;
				// The bound is the live product count, re-read on every step.
				return( nIndex < parent.productCount );
			}
		
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return( parent.GetproductAt(nIndex) );
				}
			}
		
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return( Current );
				}
			}
		}
		#endregion // product collection

		#region audience collection
		/// <summary>
		/// Same shape as idCollection, over the audience attributes.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			private relrow_class parent;
			public relrow_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator( parent );
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		public class audienceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private relrow_class parent;
		
			public audienceEnumerator( relrow_class par )
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() 
			{
				nIndex = -1;
			}
		
			public bool MoveNext() 
			{
				nIndex++;
				// The bound is the live audience count, re-read on every step.
				return( nIndex < parent.audienceCount );
			}
		
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return( parent.GetaudienceAt(nIndex) );
				}
			}
		
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return( Current );
				}
			}
		}
		#endregion // audience collection

		#region otherprops collection
		/// <summary>
		/// Same shape as idCollection, over the otherprops attributes.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private relrow_class parent;
			public relrow_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator( parent );
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private relrow_class parent;
		
			public otherpropsEnumerator( relrow_class par )
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() 
			{
				nIndex = -1;
			}
		
			public bool MoveNext() 
			{
				nIndex++;
				// The bound is the live otherprops count, re-read on every step.
				return( nIndex < parent.otherpropsCount );
			}
		
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return( parent.GetotherpropsAt(nIndex) );
				}
			}
		
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return( Current );
				}
			}
		}
		#endregion // otherprops collection

		#region rev collection
		/// <summary>
		/// Same shape as idCollection, over the rev attributes.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			private relrow_class parent;
			public relrow_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public revEnumerator GetEnumerator()
			{
				return new revEnumerator( parent );
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		public class revEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private relrow_class parent;
		
			public revEnumerator( relrow_class par )
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() 
			{
				nIndex = -1;
			}
		
			public bool MoveNext() 
			{
				nIndex++;
				// The bound is the live rev count, re-read on every step.
				return( nIndex < parent.revCount );
			}
		
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return( parent.GetrevAt(nIndex) );
				}
			}
		
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return( Current );
				}
			}
		}
		#endregion // rev collection

		#region importance collection
		/// <summary>
		/// Same shape as idCollection, but its enumerator yields importance_atts_class values.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			private relrow_class parent;
			public relrow_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator( parent );
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		public class importanceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private relrow_class parent;
		
			public importanceEnumerator( relrow_class par )
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() 
			{
				nIndex = -1;
			}
		
			public bool MoveNext() 
			{
				nIndex++;
				// The bound is the live importance count, re-read on every step.
				return( nIndex < parent.importanceCount );
			}
		
			/// <summary>
			/// Typed as importance_atts_class, so foreach over Myimportances needs no cast.
			/// </summary>
			public importance_atts_class Current 
			{
				get 
				{
					return( parent.GetimportanceAt(nIndex) );
				}
			}
		
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return( Current );
				}
			}
		}
		#endregion // importance collection

		#region status collection
		/// <summary>
		/// Same shape as idCollection, but its enumerator yields status_atts_class values.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			private relrow_class parent;
			public relrow_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator( parent );
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		public class statusEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private relrow_class parent;
		
			public statusEnumerator( relrow_class par )
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() 
			{
				nIndex = -1;
			}
		
			public bool MoveNext() 
			{
				nIndex++;
				return( nIndex < parent.statusCount );
			}
		
			/// <summary>
			/// Typed as status_atts_class, built fresh from the attribute text at the current
			/// index.
			/// </summary>
			public status_atts_class Current 
			{
				get 
				{
					return( parent.GetstatusAt(nIndex) );
				}
			}
		
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return( Current );
				}
			}
		}
		#endregion // status collection

		#region translate collection
		/// <summary>
		/// Same shape as idCollection, but its enumerator yields yesno_att_class values.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable
		{
			private relrow_class parent;
			public relrow_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator( parent );
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		public class translateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private relrow_class parent;
		
			public translateEnumerator( relrow_class par )
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() 
			{
				nIndex = -1;
			}
		
			public bool MoveNext() 
			{
				nIndex++;
				return( nIndex < parent.translateCount );
			}
		
			/// <summary>
			/// Typed as yesno_att_class, built fresh from the attribute text at the current index.
			/// </summary>
			public yesno_att_class Current 
			{
				get 
				{
					return( parent.GettranslateAt(nIndex) );
				}
			}
		
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return( Current );
				}
			}
		}
		#endregion // translate collection

		#region lang collection
		/// <summary>
		/// Same shape as idCollection, but over the lang attribute in the reserved XML namespace.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			private relrow_class parent;
			public relrow_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public langEnumerator GetEnumerator()
			{
				return new langEnumerator( parent );
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		public class langEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private relrow_class parent;
		
			public langEnumerator( relrow_class par )
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() 
			{
				nIndex = -1;
			}
		
			public bool MoveNext() 
			{
				nIndex++;
				// langCount searches the reserved XML namespace, so an unprefixed lang attribute
				// never counts toward this bound.
				return( nIndex < parent.langCount );
			}
		
			public Fenneza.DitaStudio.Dita.Map.xml.langType Current 
			{
				get 
				{
					return( parent.GetlangAt(nIndex) );
				}
			}
		
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return( Current );
				}
			}
		}
		#endregion // lang collection

		#region xtrc collection
		/// <summary>
		/// Same shape as idCollection, over the xtrc attributes.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private relrow_class parent;
			public relrow_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator( parent );
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private relrow_class parent;
		
			public xtrcEnumerator( relrow_class par )
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() 
			{
				nIndex = -1;
			}
		
			public bool MoveNext() 
			{
				nIndex++;
				// The bound is the live xtrc count, re-read on every step.
				return( nIndex < parent.xtrcCount );
			}
		
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return( parent.GetxtrcAt(nIndex) );
				}
			}
		
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return( Current );
				}
			}
		}
		#endregion // xtrc collection

		#region xtrf collection
		/// <summary>
		/// Same shape as idCollection, over the xtrf attributes.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private relrow_class parent;
			public relrow_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator( parent );
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private relrow_class parent;
		
			public xtrfEnumerator( relrow_class par )
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() 
			{
				nIndex = -1;
			}
		
			public bool MoveNext() 
			{
				nIndex++;
				// The bound is the live xtrf count, re-read on every step.
				return( nIndex < parent.xtrfCount );
			}
		
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return( parent.GetxtrfAt(nIndex) );
				}
			}
		
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return( Current );
				}
			}
		}
		#endregion // xtrf collection

		#region class2 collection
		/// <summary>
		/// Same shape as idCollection, over the attribute named class.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			private relrow_class parent;
			public relrow_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator( parent );
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private relrow_class parent;
		
			public class2Enumerator( relrow_class par )
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() 
			{
				nIndex = -1;
			}
		
			public bool MoveNext() 
			{
				nIndex++;
				// class2Count counts the attribute named class, so that attribute alone sets this
				// bound.
				return( nIndex < parent.class2Count );
			}
		
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return( parent.Getclass2At(nIndex) );
				}
			}
		
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return( Current );
				}
			}
		}
		#endregion // class2 collection

		#region relcell collection
		/// <summary>
		/// Same shape as idCollection, over the relcell child elements, the one member where
		/// several items are expected.
		/// </summary>
		public class relcellCollection : System.Collections.IEnumerable
		{
			private relrow_class parent;
			public relrow_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public relcellEnumerator GetEnumerator()
			{
				return new relcellEnumerator( parent );
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Holds only an index into the parent's live relcell children, not a snapshot of them.
		/// </summary>
		public class relcellEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private relrow_class parent;
		
			public relcellEnumerator( relrow_class par )
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() 
			{
				nIndex = -1;
			}
		
			public bool MoveNext() 
			{
				nIndex++;
				// Because only the index is kept, edits during a loop change what it sees. With
				// cells A, B and C, removing A while Current is A leaves B at index 0, so the next
				// call moves to index 1 and yields C, and B is skipped.
				return( nIndex < parent.relcellCount );
			}
		
			public Fenneza.DitaStudio.Dita.Map.relcell_class Current 
			{
				get 
				{
					// Wraps the element at the current index in a new relcell_class on every read.
					return( parent.GetrelcellAt(nIndex) );
				}
			}
		
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return( Current );
				}
			}
		}
		#endregion // relcell collection
		#endregion // Get Enumerator routines for collections

		#region Set collection parents

		/// <summary>
		/// Links all fifteen collection fields to this instance. Every constructor calls it last; a
		/// collection left unlinked would pass null to its enumerators, and their first MoveNext
		/// would then throw NullReferenceException.
		/// </summary>
		private void SetCollectionParents()
		{
			Myids.Parent = this;
			Myconrefs.Parent = this;
			Myplatforms.Parent = this;
			Myproducts.Parent = this;
			Myaudiences.Parent = this;
			Myotherpropss.Parent = this;
			Myrevs.Parent = this;
			Myimportances.Parent = this;
			Mystatuss.Parent = this;
			Mytranslates.Parent = this;
			Mylangs.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			// A collection field added for a new member must also be linked here, or it stays
			// without a parent.
			Myrelcells.Parent = this;
		}

		#endregion // Set collection parents

	} // relrow_class


} // namespace Fenneza.DitaStudio.Dita.Map

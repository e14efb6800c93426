/*
 * Gives typed access to the XML attributes of a postreq_class element by treating each attribute
 * name as a small list that can be read by index or walked with a cursor. Every accessor passes
 * the Attribute node type, a namespace and a local name to Dom helpers inherited from Node, and
 * keeps no state of its own apart from the wrapped node. Reads wrap the attribute text in a value
 * type such as SchemaString, and writes store that value's ToString result. A cursor walk starts
 * with GetStarting...Cursor, then alternates Get...ValueAtCursor with GetAdvanced...Cursor, and
 * the value reads reject a null cursor.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using Altova.Xml;
	using Altova.Types;
	using System.Xml.Schema;

	public partial class postreq_class : Node
	{
		#region Nodelist accessors for attribute conref
		/// <summary>
		/// Live count of conref attributes from DomChildCount, with an empty namespace, recomputed
		/// on each read rather than cached.
		/// </summary>
		public int conrefCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "conref"); }
		}
		
		// returns whether there are any conref nodes
		public bool Hasconref()
		{
			// Yes/no form of the count. Check it before calling GetconrefAt(0), Getconref or the
			// conref property, because those read index 0 without a guard of their own.
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "conref");
		}		
		
		// returns a new conref
		public Altova.Types.SchemaString Newconref()
		{
			// Builds a fresh SchemaString that is not attached to any node. Nothing reaches the
			// document until the value is passed to Addconref, InsertconrefAt or ReplaceconrefAt.
			return new Altova.Types.SchemaString();
		}
		
		// returns the index'th conref
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			// Works in two steps: GetDomChildAt finds the index'th conref attribute node, then
			// GetDomNodeValue reads its text, which is wrapped in a new SchemaString. No index
			// check is made here, so range handling is left to those helpers.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index)));
		}
		
		/// <summary>
		/// Starts a cursor walk by returning the first conref node from GetDomFirstChild. Pass the
		/// result to GetconrefValueAtCursor to read it and to GetAdvancedconrefCursor to move on.
		/// </summary>
		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "conref");
		}
		
		/// <summary>
		/// Steps from curNode to the next conref attribute through GetDomNextChild, so curNode
		/// should come from an earlier call to the starting or advancing cursor method.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", curNode);
		}

		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			   // A null cursor raises an XmlException with the text Out of range. Otherwise the
			   // node's Value is wrapped directly, without going back through GetDomNodeValue.
			   if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			   else return new Altova.Types.SchemaString(curNode.Value);
		}
		
		// returns the first conref
		public Altova.Types.SchemaString Getconref()
		{
			// Gives the same result as the conref property, because both read index 0.
			return GetconrefAt(0);
		}

		/// <summary>
		/// Read-only, since there is no setter. To change conref, use Addconref, InsertconrefAt,
		/// ReplaceconrefAt or the Remove methods.
		/// </summary>
		public Altova.Types.SchemaString conref
		{
			get
			{
				return GetconrefAt(0);
			}
		}
				
		// removes the index'th conref
		public void RemoveconrefAt(int index)
		{
			// Removes by position through RemoveDomChildAt; Removeconref passes 0.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute,"", "conref", index);
		}

		// removes the first conref
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}
		
		// adds a new conref, and returns it
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			// If newValue reports IsNull, nothing is written and the method returns null.
			// Otherwise the string form of newValue is appended as a conref attribute and the node
			// AppendDomChild returns is handed back.
			if (! newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", newValue.ToString());
			
			return null;
		}
		
		// inserts a new conref at index
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			// Uses the same IsNull guard as Addconref. Because the method returns nothing, a
			// skipped insert is silent and the caller cannot detect it.
			if (! newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		// replaces the index'th conref with newValue
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			// Unlike Add and Insert, no IsNull test comes first: the string from
			// newValue.ToString() goes straight to ReplaceDomChildAt for the index'th conref.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		#endregion

		#region Nodelist accessors for attribute platform
		/// <summary>
		/// Static schema bound for platform. A minimum of 0 makes the attribute optional, and the
		/// value is fixed in code rather than read from the document, so it is the same for every
		/// instance.
		/// </summary>
		public static int platformMinCount
		{
			get { return GetplatformMinCount(); }
		}		
		
		/// <summary>
		/// Returns the constant that platformMinCount exposes; the property and this method cannot
		/// differ.
		/// </summary>
		public static int GetplatformMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Upper bound of 1 for platform. Like the minimum, it is a constant, and the Add and
		/// Insert methods below do not consult it before writing.
		/// </summary>
		public static int platformMaxCount
		{
			get { return GetplatformMaxCount(); }
		}		
		
		public static int GetplatformMaxCount()
		{
			return 1;
		}
		
		
		/// <summary>
		/// Count taken from the DOM on each call. GetplatformCount makes the same DomChildCount
		/// call, so the two forms agree.
		/// </summary>
		public int platformCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "platform"); }
		}
		
		public int GetplatformCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "platform");
		}
		
		// returns whether there are any platform nodes
		public bool Hasplatform()
		{
			// True when DomChildCount-style lookup finds a platform attribute; use it before the
			// index-0 readers.
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "platform");
		}		
		
		// returns a new platform
		public Altova.Types.SchemaString Newplatform()
		{
			// Creates an unattached SchemaString. The element is unchanged until the value is
			// added, inserted or used as a replacement.
			return new Altova.Types.SchemaString();
		}
		
		// returns the index'th platform
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			// Looks up the node with GetDomChildAt, reads its text with GetDomNodeValue and wraps
			// that text in a SchemaString. Index 0 is the position Getplatform and the platform
			// property use.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index)));
		}

		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			// Cursor entry point for platform attributes. The returned node feeds both
			// GetplatformValueAtCursor and GetAdvancedplatformCursor.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "platform");
		}
		
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
		{
			// Moves the cursor to the next platform attribute after curNode, through
			// GetDomNextChild.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", curNode);
		}

		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
		{
		   // Rejects a null cursor with an XmlException reading Out of range, so test the cursor
		   // before reading. A non-null node has its Value wrapped as a SchemaString.
		   if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		   else return new Altova.Types.SchemaString(curNode.Value);
		}		
		
		// returns the first platform
		public Altova.Types.SchemaString Getplatform()
		{
			// Reads the platform at index 0, the same value the platform property returns.
			return GetplatformAt(0);
		}

		public Altova.Types.SchemaString platform
		{
			get
			{
				// Getter-only property that reads index 0 through GetplatformAt.
				return GetplatformAt(0);
			}
		}
				
		// removes the index'th platform
		public void RemoveplatformAt(int index)
		{
			// Deletes the index'th platform attribute through RemoveDomChildAt; Removeplatform
			// passes index 0.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute,"", "platform", index);
		}

		// removes the first platform
		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}
		
		// adds a new platform, and returns it
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			// Appends only when IsNull is false, and otherwise returns null. For example, a
			// SchemaString holding some text is written through its ToString result, and the new
			// attribute node is returned.
			if (! newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", newValue.ToString());
			
			return null;
		}
		
		// inserts a new platform at index
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			// Inserts at index only when IsNull is false; otherwise the call does nothing and
			// reports nothing.
			if (! newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index, newValue.ToString());
		}

		// replaces the index'th platform with newValue
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			// Overwrites the index'th platform with the string form of newValue, and no IsNull
			// test is made first.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		#endregion

		#region Nodelist accessors for attribute product
		/// <summary>
		/// Constant lower bound of 0, which marks product as optional; it is the same for every
		/// instance.
		/// </summary>
		public static int productMinCount
		{
			get { return GetproductMinCount(); }
		}		
		
		public static int GetproductMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Constant upper bound of 1 for product. Nothing in the Add or Insert paths compares it
		/// with productCount.
		/// </summary>
		public static int productMaxCount
		{
			get { return GetproductMaxCount(); }
		}		
		
		public static int GetproductMaxCount()
		{
			return 1;
		}
		
		
		/// <summary>
		/// Recounts product attributes through DomChildCount on each access; GetproductCount is the
		/// method form of the same count.
		/// </summary>
		public int productCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "product"); }
		}
		
		public int GetproductCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "product");
		}
		
		// returns whether there are any product nodes
		public bool Hasproduct()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "product");
		}		
		
		// returns a new product
		public Altova.Types.SchemaString Newproduct()
		{
			return new Altova.Types.SchemaString();
		}
		
		// returns the index'th product
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			// Nests two calls: GetDomChildAt locates the node, and GetDomNodeValue extracts its
			// text for the SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index)));
		}

		public System.Xml.XmlNode GetStartingproductCursor()
		{
			// Begins a walk over product attributes; loop by reading with GetproductValueAtCursor
			// and advancing with GetAdvancedproductCursor.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "product");
		}
		
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "product", curNode);
		}

		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
		{
		   // Throws XmlException with Out of range when curNode is null; otherwise it wraps the
		   // node's Value.
		   if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		   else return new Altova.Types.SchemaString(curNode.Value);
		}		
		
		// returns the first product
		public Altova.Types.SchemaString Getproduct()
		{
			return GetproductAt(0);
		}

		public Altova.Types.SchemaString product
		{
			get
			{
				// Property view of index 0, which reads the same value as Getproduct.
				return GetproductAt(0);
			}
		}
				
		// removes the index'th product
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute,"", "product", index);
		}

		// removes the first product
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}
		
		// adds a new product, and returns it
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			// A value whose IsNull is true returns null without touching the document. Any other
			// value is appended as text, and the new node is returned.
			if (! newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "product", newValue.ToString());
			
			return null;
		}
		
		// inserts a new product at index
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			// Inserts silently only when IsNull is false; a null value leaves the attributes
			// unchanged.
			if (! newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index, newValue.ToString());
		}

		// replaces the index'th product with newValue
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			// Replaces the index'th product with the ToString result of newValue, without an
			// IsNull check.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		#endregion

		#region Nodelist accessors for attribute audience
		/// <summary>
		/// Schema minimum for audience: 0, so the attribute may be absent. It is a static constant.
		/// </summary>
		public static int audienceMinCount
		{
			get { return GetaudienceMinCount(); }
		}		
		
		public static int GetaudienceMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Schema maximum for audience: 1. It is a static constant that the writers do not check.
		/// </summary>
		public static int audienceMaxCount
		{
			get { return GetaudienceMaxCount(); }
		}		
		
		public static int GetaudienceMaxCount()
		{
			return 1;
		}
		
		
		/// <summary>
		/// Recomputed from the DOM on each access; GetaudienceCount returns the same DomChildCount
		/// result.
		/// </summary>
		public int audienceCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "audience"); }
		}
		
		public int GetaudienceCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "audience");
		}
		
		// returns whether there are any audience nodes
		public bool Hasaudience()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "audience");
		}		
		
		// returns a new audience
		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}
		
		// returns the index'th audience
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			// Turns the index'th audience attribute into a SchemaString by reading the node's text
			// through GetDomNodeValue.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index)));
		}

		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
			// Returns the first audience attribute node from GetDomFirstChild, which is the start
			// of a cursor walk.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "audience");
		}
		
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
		{
			// Advances from curNode to the following audience attribute.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", curNode);
		}

		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
		{
		   // Guards against a null cursor by throwing XmlException with Out of range; a valid
		   // node's Value becomes the SchemaString.
		   if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		   else return new Altova.Types.SchemaString(curNode.Value);
		}		
		
		// returns the first audience
		public Altova.Types.SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}

		public Altova.Types.SchemaString audience
		{
			get
			{
				// Reads index 0 through GetaudienceAt.
				return GetaudienceAt(0);
			}
		}
				
		// removes the index'th audience
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute,"", "audience", index);
		}

		// removes the first audience
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}
		
		// adds a new audience, and returns it
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			// Writes only when IsNull is false, returning the new node; otherwise it returns null
			// and adds nothing.
			if (! newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", newValue.ToString());
			
			return null;
		}
		
		// inserts a new audience at index
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			// Skips the insert quietly when newValue is null by IsNull.
			if (! newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index, newValue.ToString());
		}

		// replaces the index'th audience with newValue
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			// Replaces without a null check, using the string form of newValue.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		#endregion

		#region Nodelist accessors for attribute otherprops
		/// <summary>
		/// Lower bound of 0 for otherprops, defined statically rather than by inspecting any
		/// document.
		/// </summary>
		public static int otherpropsMinCount
		{
			get { return GetotherpropsMinCount(); }
		}		
		
		public static int GetotherpropsMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Upper bound of 1 for otherprops, a static constant.
		/// </summary>
		public static int otherpropsMaxCount
		{
			get { return GetotherpropsMaxCount(); }
		}		
		
		public static int GetotherpropsMaxCount()
		{
			return 1;
		}
		
		
		/// <summary>
		/// Uses the same DomChildCount call as GetotherpropsCount, so both give the live number of
		/// otherprops attributes.
		/// </summary>
		public int otherpropsCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "otherprops"); }
		}
		
		public int GetotherpropsCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "otherprops");
		}
		
		// returns whether there are any otherprops nodes
		public bool Hasotherprops()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops");
		}		
		
		// returns a new otherprops
		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}
		
		// returns the index'th otherprops
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			// Fetches the index'th otherprops node and wraps its text from GetDomNodeValue in a
			// SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index)));
		}

		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			// Cursor start for otherprops; advance with GetAdvancedotherpropsCursor and read with
			// GetotherpropsValueAtCursor.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops");
		}
		
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", curNode);
		}

		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
		{
		   // Null cursor leads to XmlException Out of range; otherwise the node's Value is
		   // wrapped.
		   if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		   else return new Altova.Types.SchemaString(curNode.Value);
		}		
		
		// returns the first otherprops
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
				
		// removes the index'th otherprops
		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute,"", "otherprops", index);
		}

		// removes the first otherprops
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}
		
		// adds a new otherprops, and returns it
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			// Appends the string form and returns the node when IsNull is false; otherwise it
			// returns null.
			if (! newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", newValue.ToString());
			
			return null;
		}
		
		// inserts a new otherprops at index
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			// Inserts at index only for a value that is not null; otherwise it does nothing.
			if (! newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}

		// replaces the index'th otherprops with newValue
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			// Overwrites the index'th otherprops with the ToString result, with no IsNull test.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		#endregion

		#region Nodelist accessors for attribute rev
		/// <summary>
		/// Static minimum of 0 for rev, so rev is optional.
		/// </summary>
		public static int revMinCount
		{
			get { return GetrevMinCount(); }
		}		
		
		public static int GetrevMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Static maximum of 1 for rev, not enforced by the writers below.
		/// </summary>
		public static int revMaxCount
		{
			get { return GetrevMaxCount(); }
		}		
		
		public static int GetrevMaxCount()
		{
			return 1;
		}
		
		
		/// <summary>
		/// Live DomChildCount result for rev; GetrevCount makes the identical call.
		/// </summary>
		public int revCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "rev"); }
		}
		
		public int GetrevCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "rev");
		}
		
		// returns whether there are any rev nodes
		public bool Hasrev()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "rev");
		}		
		
		// returns a new rev
		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}
		
		// returns the index'th rev
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			// Reads the index'th rev node's text and wraps it in a SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index)));
		}

		public System.Xml.XmlNode GetStartingrevCursor()
		{
			// First rev attribute node, which starts a cursor walk.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rev");
		}
		
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", curNode);
		}

		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
		{
		   // Throws XmlException Out of range for a null cursor; otherwise it wraps curNode.Value.
		   if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		   else return new Altova.Types.SchemaString(curNode.Value);
		}		
		
		// returns the first rev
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
				
		// removes the index'th rev
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute,"", "rev", index);
		}

		// removes the first rev
		public void Removerev()
		{
			RemoverevAt(0);
		}
		
		// adds a new rev, and returns it
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			// Appends and returns the node only when IsNull is false; a null value gives a null
			// return.
			if (! newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", newValue.ToString());
			
			return null;
		}
		
		// inserts a new rev at index
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			// Inserts only for a value that is not null, and a skipped insert is not reported.
			if (! newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index, newValue.ToString());
		}

		// replaces the index'th rev with newValue
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			// Replaces the index'th rev using newValue.ToString(), with no IsNull guard.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		#endregion

		#region Nodelist accessors for attribute importance
		/// <summary>
		/// Static minimum of 0 for importance.
		/// </summary>
		public static int importanceMinCount
		{
			get { return GetimportanceMinCount(); }
		}		
		
		public static int GetimportanceMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Static maximum of 1 for importance.
		/// </summary>
		public static int importanceMaxCount
		{
			get { return GetimportanceMaxCount(); }
		}		
		
		public static int GetimportanceMaxCount()
		{
			return 1;
		}
		
		
		public int importanceCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "importance"); }
		}
		
		public int GetimportanceCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "importance");
		}
		
		// returns whether there are any importance nodes
		public bool Hasimportance()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "importance");
		}		
		
		// returns a new importance
		public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class Newimportance()
		{
			// Unlike the string attributes above, importance uses importance_atts_class, and this
			// returns a fresh instance built with no argument.
			return new Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class();
		}
		
		// returns the index'th importance
		public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class GetimportanceAt(int index)
		{
			// Reads the node text through GetDomNodeValue and passes it to the
			// importance_atts_class string constructor, so the typed value is built from the raw
			// attribute text.
			return new Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index)));
		}

		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
			// Starts a cursor walk over importance attributes.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "importance");
		}
		
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", curNode);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
		   // Null cursor raises XmlException Out of range; otherwise curNode.Value goes to the
		   // importance_atts_class constructor.
		   if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		   else return new Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class(curNode.Value);
		}		
		
		// returns the first importance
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
				
		// removes the index'th importance
		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute,"", "importance", index);
		}

		// removes the first importance
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}
		
		// adds a new importance, and returns it
		public System.Xml.XmlNode Addimportance(Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class newValue)
		{
			// Uses the IsNull guard from importance_atts_class. Its ToString result becomes the
			// attribute text, and the new node is returned; a null value returns null.
			if (! newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", newValue.ToString());
			
			return null;
		}
		
		// inserts a new importance at index
		public void InsertimportanceAt(Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class newValue, int index)
		{
			// Inserts the typed value's string form at index, and skips silently when IsNull is
			// true.
			if (! newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index, newValue.ToString());
		}

		// replaces the index'th importance with newValue
		public void ReplaceimportanceAt(Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class newValue, int index)
		{
			// Writes newValue.ToString() over the index'th importance, with no IsNull check.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		#endregion

		#region Nodelist accessors for attribute status
		/// <summary>
		/// Static minimum of 0 for status.
		/// </summary>
		public static int statusMinCount
		{
			get { return GetstatusMinCount(); }
		}		
		
		public static int GetstatusMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Static maximum of 1 for status.
		/// </summary>
		public static int statusMaxCount
		{
			get { return GetstatusMaxCount(); }
		}		
		
		public static int GetstatusMaxCount()
		{
			return 1;
		}
		
		
		public int statusCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "status"); }
		}
		
		public int GetstatusCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "status");
		}
		
		// returns whether there are any status nodes
		public bool Hasstatus()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "status");
		}		
		
		// returns a new status
		public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class Newstatus()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.status_atts_class();
		}
		
		// returns the index'th status
		public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class GetstatusAt(int index)
		{
			// Builds a status_atts_class from the index'th status attribute's text, read through
			// GetDomNodeValue.
			return new Fenneza.DitaStudio.Dita.Ditabase.status_atts_class(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index)));
		}

		public System.Xml.XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "status");
		}
		
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "status", curNode);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
		{
		   // Null cursor raises XmlException Out of range; otherwise the node's Value is converted
		   // with the status_atts_class constructor.
		   if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		   else return new Fenneza.DitaStudio.Dita.Ditabase.status_atts_class(curNode.Value);
		}		
		
		// returns the first status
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
				
		// removes the index'th status
		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute,"", "status", index);
		}

		// removes the first status
		public void Removestatus()
		{
			RemovestatusAt(0);
		}
		
		// adds a new status, and returns it
		public System.Xml.XmlNode Addstatus(Fenneza.DitaStudio.Dita.Ditabase.status_atts_class newValue)
		{
			// Appends the status text from ToString only when IsNull is false, returning the node
			// or null.
			if (! newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "status", newValue.ToString());
			
			return null;
		}
		
		// inserts a new status at index
		public void InsertstatusAt(Fenneza.DitaStudio.Dita.Ditabase.status_atts_class newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index, newValue.ToString());
		}

		// replaces the index'th status with newValue
		public void ReplacestatusAt(Fenneza.DitaStudio.Dita.Ditabase.status_atts_class newValue, int index)
		{
			// Replaces the index'th status with the string form of newValue, with no IsNull test.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		#endregion

		#region Nodelist accessors for attribute translate
		/// <summary>
		/// Static minimum of 0 for translate.
		/// </summary>
		public static int translateMinCount
		{
			get { return GettranslateMinCount(); }
		}		
		
		public static int GettranslateMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Static maximum of 1 for translate.
		/// </summary>
		public static int translateMaxCount
		{
			get { return GettranslateMaxCount(); }
		}		
		
		public static int GettranslateMaxCount()
		{
			return 1;
		}
		
		
		public int translateCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "translate"); }
		}
		
		public int GettranslateCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "translate");
		}
		
		// returns whether there are any translate nodes
		public bool Hastranslate()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "translate");
		}		
		
		// returns a new translate
		public Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class Newtranslate()
		{
			// translate values use yesno_att_class; this returns an unattached instance built with
			// no argument.
			return new Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class();
		}
		
		// returns the index'th translate
		public Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class GettranslateAt(int index)
		{
			// Wraps the index'th translate attribute's text in yesno_att_class through its string
			// constructor.
			return new Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index)));
		}

		public System.Xml.XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate");
		}
		
		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", curNode);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
		{
		   // Null cursor raises XmlException Out of range; otherwise the node's Value is converted
		   // to yesno_att_class.
		   if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		   else return new Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class(curNode.Value);
		}		
		
		// returns the first translate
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
				
		// removes the index'th translate
		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute,"", "translate", index);
		}

		// removes the first translate
		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}
		
		// adds a new translate, and returns it
		public System.Xml.XmlNode Addtranslate(Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class newValue)
		{
			// Writes the yesno_att_class string form only when IsNull is false, and returns null
			// otherwise.
			if (! newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", newValue.ToString());
			
			return null;
		}
		
		// inserts a new translate at index
		public void InserttranslateAt(Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index, newValue.ToString());
		}

		// replaces the index'th translate with newValue
		public void ReplacetranslateAt(Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class newValue, int index)
		{
			// Replaces the index'th translate with the string form of newValue, with no IsNull
			// guard.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		#endregion

		#region Nodelist accessors for attribute lang
		/// <summary>
		/// Static minimum of 0 for lang.
		/// </summary>
		public static int langMinCount
		{
			get { return GetlangMinCount(); }
		}		
		
		public static int GetlangMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Static maximum of 1 for lang.
		/// </summary>
		public static int langMaxCount
		{
			get { return GetlangMaxCount(); }
		}		
		
		public static int GetlangMaxCount()
		{
			return 1;
		}
		
		
		public int langCount
		{
			// lang is the one attribute here looked up in the W3C XML namespace bound to the xml
			// prefix, not the empty namespace, so this counts xml:lang attributes. Every lang
			// accessor below passes the same namespace.
			get { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		}
		
		public int GetlangCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		
		// returns whether there are any lang nodes
		public bool Haslang()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}		
		
		// returns a new lang
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			// Fresh langType from the xml sub-namespace, not yet attached to the document.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}
		
		// returns the index'th lang
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			// Reads the index'th xml:lang text and builds a langType from it.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

		public System.Xml.XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		
		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
		{
		   // Null cursor raises XmlException Out of range; otherwise the node's Value becomes a
		   // langType.
		   if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		   else return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}		
		
		// returns the first lang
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
				
		// removes the index'th lang
		public void RemovelangAt(int index)
		{
			// Removes by position within the xml namespace, using the same namespace the readers
			// use, so the right attribute is addressed.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute,"http://www.w3.org/XML/1998/namespace", "lang", index);
		}

		// removes the first lang
		public void Removelang()
		{
			RemovelangAt(0);
		}
		
		// adds a new lang, and returns it
		public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			// Appends an xml:lang attribute from langType.ToString() when IsNull is false;
			// otherwise it returns null.
			if (! newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			
			return null;
		}
		
		// inserts a new lang at index
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		// replaces the index'th lang with newValue
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			// Overwrites the index'th xml:lang with newValue.ToString(), with no IsNull test.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		#endregion

		#region Nodelist accessors for attribute xtrc
		/// <summary>
		/// Static minimum of 0 for xtrc, with the empty namespace like the other attributes except
		/// lang.
		/// </summary>
		public static int xtrcMinCount
		{
			get { return GetxtrcMinCount(); }
		}		
		
		public static int GetxtrcMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Static maximum of 1 for xtrc.
		/// </summary>
		public static int xtrcMaxCount
		{
			get { return GetxtrcMaxCount(); }
		}		
		
		public static int GetxtrcMaxCount()
		{
			return 1;
		}
		
		
		/// <summary>
		/// Live count of xtrc attributes; GetxtrcCount makes the same call.
		/// </summary>
		public int xtrcCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); }
		}
		
		public int GetxtrcCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}
		
		// returns whether there are any xtrc nodes
		public bool Hasxtrc()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}		
		
		// returns a new xtrc
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}
		
		// returns the index'th xtrc
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			// Wraps the index'th xtrc node's text, read through GetDomNodeValue, in a
			// SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index)));
		}

		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}
		
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", curNode);
		}

		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
		   // Null cursor raises XmlException Out of range; otherwise curNode.Value is wrapped as a
		   // SchemaString.
		   if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		   else return new Altova.Types.SchemaString(curNode.Value);
		}		
		
		// returns the first xtrc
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
				
		// removes the index'th xtrc
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute,"", "xtrc", index);
		}

		// removes the first xtrc
		public void Removextrc()
		{
			RemovextrcAt(0);
		}
		
		// adds a new xtrc, and returns it
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			// Appends xtrc text and returns the node only when IsNull is false.
			if (! newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", newValue.ToString());
			
			return null;
		}
		
		// inserts a new xtrc at index
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		// replaces the index'th xtrc with newValue
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			// Replaces the index'th xtrc with the ToString result, with no null check.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		#endregion

		#region Nodelist accessors for attribute xtrf
		/// <summary>
		/// Static minimum of 0 for xtrf.
		/// </summary>
		public static int xtrfMinCount
		{
			get { return GetxtrfMinCount(); }
		}		
		
		public static int GetxtrfMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Static maximum of 1 for xtrf.
		/// </summary>
		public static int xtrfMaxCount
		{
			get { return GetxtrfMaxCount(); }
		}		
		
		public static int GetxtrfMaxCount()
		{
			return 1;
		}
		
		
		/// <summary>
		/// Live DomChildCount result for xtrf attributes, recomputed on each read; GetxtrfCount
		/// gives the same value.
		/// </summary>
		public int xtrfCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); }
		}
		
		public int GetxtrfCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}
		
		// returns whether there are any xtrf nodes
		public bool Hasxtrf()
		{
			// True when an xtrf attribute is present in the empty namespace.
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}		
		
		// returns a new xtrf
		public Altova.Types.SchemaString Newxtrf()
		{
			// Returns an unattached SchemaString for building an xtrf value.
			return new Altova.Types.SchemaString();
		}
		#endregion

	}
}

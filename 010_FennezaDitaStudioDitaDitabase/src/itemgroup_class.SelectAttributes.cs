using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	///<summary>
	/// Represents the itemgroup element
	/// </summary>
	public partial class itemgroup_class : Altova.Xml.Node
	{
		///<summary> 
		/// Returns the number of <c>conref</c> childs of this element
		/// </summary>
		public int conrefCount { get { return DomChildCount(NodeType.Element, "", "conref"); } }
		///<summary> Returns true if an <c>conref</c> child node exists </summary>
		public bool Hasconref()
		{
			// Call this before Getconref, the conref property or Removeconref when the child may
			// be absent, because those index position 0 without a check of their own.
			return HasDomChild(NodeType.Element, "", "conref");
		}
		///<summary> Creates a new <c>conref</c> element. To add it to the XML tree pass it to the Add()-method. </summary>
		public Altova.Types.SchemaString Newconref()
		{
			// The returned value is detached. Nothing is written to the XML until it is passed to
			// Addconref, InsertconrefAt or ReplaceconrefAt.
			return new Altova.Types.SchemaString();
		}
		///<summary> 
		/// Returns the <c>conref</c> child at the position <c>index</c> (0-based)
		/// </summary>
		/// <param name="index">0-based index</param>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			// Builds a new SchemaString from the child's text. The wrapper holds only that string,
			// so editing it leaves the XML unchanged; write changes back with ReplaceconrefAt.
			// index is not compared with conrefCount here.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "conref", index)));
		}
		///<summary>
		/// Returns an internal cursor for the first <c>conref</c> child
		/// </summary>
		public XmlNode GetStartingconrefCursor()
		{
			// Starts a forward walk over the conref children of this element. Move on with
			// GetAdvancedconrefCursor and read with GetconrefValueAtCursor.
			return GetDomFirstChild( NodeType.Element, "", "conref" );
		}
		///<summary>
		/// Advances the cursor to the next <c>conref</c> child
		/// </summary>
        public XmlNode GetAdvancedconrefCursor( XmlNode curNode )
		{
			// curNode should come from GetStartingconrefCursor or from an earlier call to this
			// method, and the search covers conref children only.
			return GetDomNextChild( NodeType.Element, "", "conref", curNode );
		}
		///<summary>
		/// Returns the value at the cursor's position
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
			// A null cursor raises Altova.Xml.XmlException("Out of range") instead of a
			// NullReferenceException. A loop over the cursor should test it for null before
			// calling this.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// Reads through Altova.Xml.Node.GetDomNodeValue, as GetconrefAt does, so reading by
			// cursor and reading by index take the same route to the same node.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(curNode));
		}
		/// <summary>
		/// Returns the first <c>conref</c> child (or null if non exists)
		/// </summary>
		public Altova.Types.SchemaString Getconref()
		{
			// Same as GetconrefAt(0). With no conref child, the outcome is whatever GetconrefAt
			// does for index 0, so test Hasconref first.
			return GetconrefAt(0);
		}
		///<summary>
		/// Returns the first <c>conref</c> child (or null if non exists)
		/// </summary>
		public Altova.Types.SchemaString conref { get { return GetconrefAt(0); } }
		///<summary>
		/// Removes the <c>conref</c> child at position <c>index</c> (0-based)
		/// </summary>
		/// <param name="index">0-based index</param>
		public void RemoveconrefAt( int index )
		{
			// The index counts conref children only, not all children of this element. Later
			// conref children then shift down by one: removing index 0 of three makes the old
			// index 2 become index 1.
			RemoveDomChildAt(NodeType.Element, "", "conref", index);
		}
		///<summary>
		/// Removes the first <c>conref</c> child
		/// </summary>
		public void Removeconref()
		{
			// Removes position 0, the first conref child; any further conref children stay in
			// place.
			RemoveconrefAt(0);
		}
		/// <summary>
		/// Appends a <c>conref</c> child
		/// </summary>
		/// <param name="newValue">The <c>Altova.Types.SchemaString</c> object to append.
		/// You can create this object with the <c>Newconref()</c>-method.</param>
		/// <returns>The appended XmlNode object</returns>
		public XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			// Stays null when newValue is null-valued, so callers that use the returned node must
			// handle null.
			XmlNode retNode = null;
			// A null-valued SchemaString is skipped without an error, and no conref child is
			// created.
			if (!newValue.IsNull()) {
				// AppendDomChild is called whatever conrefCount is, so repeated calls keep adding
				// conref children.
				retNode = AppendDomChild(NodeType.Element, "", "conref", newValue.ToString());
			}
			return retNode;
		}
		///<summary>
		/// Inserts a <c>conref</c> child at position <c>index</c> (0-based)
		/// </summary>
		/// <param name="newValue">The <c>Altova.Types.SchemaString</c> object to insert.
		/// You can create this object with the <c>Newconref()</c>-method.</param>
		/// <param name="index">0-based index</param>
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null-valued argument is ignored silently, and this method returns nothing. Compare
			// conrefCount before and after the call to tell whether an insert happened.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "conref", index, newValue.ToString());
		}
		///<summary>
		/// Replaces the <c>conref</c> child at position <c>index</c> (0-based)
		/// </summary>
		/// <param name="newValue">The <c>Altova.Types.SchemaString</c> object to replace with.
		/// You can create this object with the <c>Newconref()</c>-method.</param>
		/// <param name="index">0-based index</param>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			// Unlike Addconref and InsertconrefAt, there is no IsNull check here, so whatever
			// newValue.ToString() yields is written as the child's value.
			ReplaceDomChildAt(NodeType.Element, "", "conref", index, newValue.ToString());
		}
		/// <summary>
		/// platform element - Minimum number of occurrences
		/// </summary>
		public static int GetplatformMinCount() { return 0; }
		/// <summary>
		/// platform element - Minimum number of occurrences
		/// </summary>
		public static int platformMinCount { get { return 0; } }
		/// <summary>
		/// platform element - Maximum number of occurrences
		/// </summary>
		public static int GetplatformMaxCount() { return 1; }
		/// <summary>
		/// platform element - Maximum number of occurrences
		/// </summary>
		public static int platformMaxCount { get { return 1; } }
		/// <summary>
		/// Returns the actual number of occurrences of the platform element
		/// </summary>
		public int GetplatformCount() { return DomChildCount(NodeType.Element, "", "platform"); }
		/// <summary>
		/// Returns the actual number of occurrences of the platform element
		/// </summary>
		public int platformCount { get { return DomChildCount(NodeType.Element, "", "platform"); } }

		/// <summary>
		/// Returns true if an platform child node exists
		/// </summary>
		public bool Hasplatform() { return HasDomChild(NodeType.Element, "", "platform"); }

		/// <summary>
		/// Gives a detached value. Nothing reaches the XML until it is passed to Addplatform,
		/// InsertplatformAt or ReplaceplatformAt.
		/// </summary>
		public Altova.Types.SchemaString Newplatform() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Returns the platform at the given index
		/// </summary>
		/// <param name="index">0 based index to platform</param>
		public Altova.Types.SchemaString GetplatformAt(int index) {
			// Builds a new wrapper from the child's text, so changing the result does not change
			// the XML. The index counts platform children only.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "platform", index)));
		}
		/// <summary>
		/// Returns an internal cursor of the first platform child
		/// </summary>
		public XmlNode GetStartingplatformCursor() { return GetDomFirstChild(NodeType.Element, "", "platform"); }
		/// <summary>
		/// Advance the cursor to the next platform child
		/// </summary>
		public XmlNode GetAdvancedplatformCursor( XmlNode curNode ) { return GetDomNextChild(NodeType.Element, "", "platform", curNode ); }
		/// <summary>
		/// Returns the value at the cursor position
		/// </summary>
		/// <param name="curNode">The cursor</param>
		public Altova.Types.SchemaString GetplatformValueAtCursor( XmlNode curNode )
		{
			// A null cursor raises Altova.Xml.XmlException("Out of range"), so test the cursor for
			// null before reading.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads through GetDomNodeValue, as GetplatformAt does.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(curNode));
		}
		/// <summary>
		/// Returns the first platform (or null if non exists)
		/// </summary>
		public Altova.Types.SchemaString Getplatform() { return GetplatformAt(0); }
		/// <summary>
		/// Same as Getplatform. Every read queries the DOM again, so keep the result in a local
		/// when it is used repeatedly.
		/// </summary>
		public Altova.Types.SchemaString platform { get { return GetplatformAt(0); } }
		/// <summary>
		/// Removes the platform child at the specified position
		/// </summary>
		/// <param name="index">0 based index to platform</param>
		public void RemoveplatformAt( int index ) { RemoveDomChildAt(NodeType.Element, "", "platform", index); }
		/// <summary>
		/// Removes the first platform child
		/// </summary>
		public void Removeplatform() { RemoveplatformAt(0); }
		/// <summary>
		/// Adds the specified platform child
		/// </summary>
		/// <param name="newValue">The Altova.Types.SchemaString object to add. To create this object use the Newplatform() function.</param>
		public XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			// Stays null when newValue is null-valued, and in that case nothing was appended.
			XmlNode retNode = null;
			// The append happens whatever platformCount is. Calling this twice leaves two platform
			// children even though platformMaxCount is 1.
			if (!newValue.IsNull())
				retNode = AppendDomChild(NodeType.Element, "", "platform", newValue.ToString());
			return retNode;
		}
		/// <summary>
		/// Insert the specified platform child at the given position
		/// </summary>
		/// <param name="newValue">The Altova.Types.SchemaString object to insert. To create this object use the Newplatform() function.</param>
		/// <param name="index">0 based index to platform</param>
		public void InsertplatformAt( Altova.Types.SchemaString newValue, int index )
		{
			// Null-valued input is dropped silently with no return value; compare platformCount
			// before and after to tell.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "platform", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the platform child at the given position by the specified value
		/// </summary>
		/// <param name="newValue">The new Altova.Types.SchemaString object which replaces the old child. To create this object use the Newplatform() function.</param>
		/// <param name="index">0 based index to platform</param>
		public void ReplaceplatformAt( Altova.Types.SchemaString newValue, int index )
		{
			// There is no IsNull check, unlike Addplatform and InsertplatformAt, so
			// newValue.ToString() is written as given.
			ReplaceDomChildAt(NodeType.Element, "", "platform", index, newValue.ToString());
		}
		/// <summary>
		/// product element - Minimum number of occurrences
		/// </summary>
		public static int GetproductMinCount() { return 0; }
		/// <summary>
		/// product element - Minimum number of occurrences
		/// </summary>
		public static int productMinCount { get { return 0; } }
		/// <summary>
		/// product element - Maximum number of occurrences
		/// </summary>
		public static int GetproductMaxCount() { return 1; }
		/// <summary>
		/// product element - Maximum number of occurrences
		/// </summary>
		public static int productMaxCount { get { return 1; } }
		/// <summary>
		/// Returns the actual number of occurrences of the product element
		/// </summary>
		public int GetproductCount() { return DomChildCount(NodeType.Element, "", "product"); }
		/// <summary>
		/// Returns the actual number of occurrences of the product element
		/// </summary>
		public int productCount { get { return DomChildCount(NodeType.Element, "", "product"); } }

		/// <summary>
		/// Returns true if an product child node exists
		/// </summary>
		public bool Hasproduct() { return HasDomChild(NodeType.Element, "", "product"); }

		/// <summary>
		/// Detached value; it is added to the XML only through Addproduct, InsertproductAt or
		/// ReplaceproductAt.
		/// </summary>
		public Altova.Types.SchemaString Newproduct() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Returns the product at the given index
		/// </summary>
		/// <param name="index">0 based index to product</param>
		public Altova.Types.SchemaString GetproductAt(int index) {
			// New wrapper over the child's text, so edits to it leave the XML unchanged. The index
			// counts product children only.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "product", index)));
		}
		/// <summary>
		/// Returns an internal cursor of the first product child
		/// </summary>
		public XmlNode GetStartingproductCursor() { return GetDomFirstChild(NodeType.Element, "", "product"); }
		/// <summary>
		/// Advance the cursor to the next product child
		/// </summary>
		public XmlNode GetAdvancedproductCursor( XmlNode curNode ) { return GetDomNextChild(NodeType.Element, "", "product", curNode ); }
		/// <summary>
		/// Returns the value at the cursor position
		/// </summary>
		/// <param name="curNode">The cursor</param>
		public Altova.Types.SchemaString GetproductValueAtCursor( XmlNode curNode )
		{
			// A null cursor becomes Altova.Xml.XmlException("Out of range").
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads through GetDomNodeValue.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(curNode));
		}
		/// <summary>
		/// Returns the first product (or null if non exists)
		/// </summary>
		public Altova.Types.SchemaString Getproduct() { return GetproductAt(0); }
		/// <summary>
		/// Same as Getproduct, and it queries the DOM on each read.
		/// </summary>
		public Altova.Types.SchemaString product { get { return GetproductAt(0); } }
		/// <summary>
		/// Removes the product child at the specified position
		/// </summary>
		/// <param name="index">0 based index to product</param>
		public void RemoveproductAt( int index ) { RemoveDomChildAt(NodeType.Element, "", "product", index); }
		/// <summary>
		/// Removes the first product child
		/// </summary>
		public void Removeproduct() { RemoveproductAt(0); }
		/// <summary>
		/// Adds the specified product child
		/// </summary>
		/// <param name="newValue">The Altova.Types.SchemaString object to add. To create this object use the Newproduct() function.</param>
		public XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			XmlNode retNode = null;
			// Nothing caps the count at productMaxCount (1), so a second call appends a second
			// product child. Null-valued input returns null.
			if (!newValue.IsNull())
				retNode = AppendDomChild(NodeType.Element, "", "product", newValue.ToString());
			return retNode;
		}
		/// <summary>
		/// Insert the specified product child at the given position
		/// </summary>
		/// <param name="newValue">The Altova.Types.SchemaString object to insert. To create this object use the Newproduct() function.</param>
		/// <param name="index">0 based index to product</param>
		public void InsertproductAt( Altova.Types.SchemaString newValue, int index )
		{
			// Null-valued input is ignored without notice.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "product", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the product child at the given position by the specified value
		/// </summary>
		/// <param name="newValue">The new Altova.Types.SchemaString object which replaces the old child. To create this object use the Newproduct() function.</param>
		/// <param name="index">0 based index to product</param>
		public void ReplaceproductAt( Altova.Types.SchemaString newValue, int index )
		{
			// No IsNull check here, so the text from newValue.ToString() replaces the child's
			// value as given.
			ReplaceDomChildAt(NodeType.Element, "", "product", index, newValue.ToString());
		}
		/// <summary>
		/// audience element - Minimum number of occurrences
		/// </summary>
		public static int GetaudienceMinCount() { return 0; }
		/// <summary>
		/// audience element - Minimum number of occurrences
		/// </summary>
		public static int audienceMinCount { get { return 0; } }
		/// <summary>
		/// audience element - Maximum number of occurrences
		/// </summary>
		public static int GetaudienceMaxCount() { return 1; }
		/// <summary>
		/// audience element - Maximum number of occurrences
		/// </summary>
		public static int audienceMaxCount { get { return 1; } }
		/// <summary>
		/// Returns the actual number of occurrences of the audience element
		/// </summary>
		public int GetaudienceCount() { return DomChildCount(NodeType.Element, "", "audience"); }
		/// <summary>
		/// Returns the actual number of occurrences of the audience element
		/// </summary>
		public int audienceCount { get { return DomChildCount(NodeType.Element, "", "audience"); } }

		/// <summary>
		/// Returns true if an audience child node exists
		/// </summary>
		public bool Hasaudience() { return HasDomChild(NodeType.Element, "", "audience"); }

		/// <summary>
		/// Detached value; it goes into the XML only through Addaudience, InsertaudienceAt or
		/// ReplaceaudienceAt.
		/// </summary>
		public Altova.Types.SchemaString Newaudience() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Returns the audience at the given index
		/// </summary>
		/// <param name="index">0 based index to audience</param>
		public Altova.Types.SchemaString GetaudienceAt(int index) {
			// New wrapper over the child's text. The index counts audience children only.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "audience", index)));
		}
		/// <summary>
		/// Returns an internal cursor of the first audience child
		/// </summary>
		public XmlNode GetStartingaudienceCursor() { return GetDomFirstChild(NodeType.Element, "", "audience"); }
		/// <summary>
		/// Advance the cursor to the next audience child
		/// </summary>
		public XmlNode GetAdvancedaudienceCursor( XmlNode curNode ) { return GetDomNextChild(NodeType.Element, "", "audience", curNode ); }
		/// <summary>
		/// Returns the value at the cursor position
		/// </summary>
		/// <param name="curNode">The cursor</param>
		public Altova.Types.SchemaString GetaudienceValueAtCursor( XmlNode curNode )
		{
			// A null cursor becomes Altova.Xml.XmlException("Out of range").
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads through GetDomNodeValue.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(curNode));
		}
		/// <summary>
		/// Returns the first audience (or null if non exists)
		/// </summary>
		public Altova.Types.SchemaString Getaudience() { return GetaudienceAt(0); }
		/// <summary>
		/// Same as Getaudience, and it queries the DOM on each read.
		/// </summary>
		public Altova.Types.SchemaString audience { get { return GetaudienceAt(0); } }
		/// <summary>
		/// Removes the audience child at the specified position
		/// </summary>
		/// <param name="index">0 based index to audience</param>
		public void RemoveaudienceAt( int index ) { RemoveDomChildAt(NodeType.Element, "", "audience", index); }
		/// <summary>
		/// Removes the first audience child
		/// </summary>
		public void Removeaudience() { RemoveaudienceAt(0); }
		/// <summary>
		/// Adds the specified audience child
		/// </summary>
		/// <param name="newValue">The Altova.Types.SchemaString object to add. To create this object use the Newaudience() function.</param>
		public XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			XmlNode retNode = null;
			// audienceMaxCount is not checked before appending, and null-valued input returns
			// null.
			if (!newValue.IsNull())
				retNode = AppendDomChild(NodeType.Element, "", "audience", newValue.ToString());
			return retNode;
		}
		/// <summary>
		/// Insert the specified audience child at the given position
		/// </summary>
		/// <param name="newValue">The Altova.Types.SchemaString object to insert. To create this object use the Newaudience() function.</param>
		/// <param name="index">0 based index to audience</param>
		public void InsertaudienceAt( Altova.Types.SchemaString newValue, int index )
		{
			// Null-valued input is ignored without notice.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "audience", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the audience child at the given position by the specified value
		/// </summary>
		/// <param name="newValue">The new Altova.Types.SchemaString object which replaces the old child. To create this object use the Newaudience() function.</param>
		/// <param name="index">0 based index to audience</param>
		public void ReplaceaudienceAt( Altova.Types.SchemaString newValue, int index )
		{
			// No IsNull check, unlike Addaudience and InsertaudienceAt.
			ReplaceDomChildAt(NodeType.Element, "", "audience", index, newValue.ToString());
		}
		/// <summary>
		/// otherprops element - Minimum number of occurrences
		/// </summary>
		public static int GetotherpropsMinCount() { return 0; }
		/// <summary>
		/// otherprops element - Minimum number of occurrences
		/// </summary>
		public static int otherpropsMinCount { get { return 0; } }
		/// <summary>
		/// otherprops element - Maximum number of occurrences
		/// </summary>
		public static int GetotherpropsMaxCount() { return 1; }
		/// <summary>
		/// otherprops element - Maximum number of occurrences
		/// </summary>
		public static int otherpropsMaxCount { get { return 1; } }
		/// <summary>
		/// Returns the actual number of occurrences of the otherprops element
		/// </summary>
		public int GetotherpropsCount() { return DomChildCount(NodeType.Element, "", "otherprops"); }
		/// <summary>
		/// Returns the actual number of occurrences of the otherprops element
		/// </summary>
		public int otherpropsCount { get { return DomChildCount(NodeType.Element, "", "otherprops"); } }

		/// <summary>
		/// Returns true if an otherprops child node exists
		/// </summary>
		public bool Hasotherprops() { return HasDomChild(NodeType.Element, "", "otherprops"); }

		/// <summary>
		/// Detached value; it goes into the XML only through Addotherprops, InsertotherpropsAt or
		/// ReplaceotherpropsAt.
		/// </summary>
		public Altova.Types.SchemaString Newotherprops() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Returns the otherprops at the given index
		/// </summary>
		/// <param name="index">0 based index to otherprops</param>
		public Altova.Types.SchemaString GetotherpropsAt(int index) {
			// New wrapper over the child's text. The index counts otherprops children only.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "otherprops", index)));
		}
		/// <summary>
		/// Returns an internal cursor of the first otherprops child
		/// </summary>
		public XmlNode GetStartingotherpropsCursor() { return GetDomFirstChild(NodeType.Element, "", "otherprops"); }
		/// <summary>
		/// Advance the cursor to the next otherprops child
		/// </summary>
		public XmlNode GetAdvancedotherpropsCursor( XmlNode curNode ) { return GetDomNextChild(NodeType.Element, "", "otherprops", curNode ); }
		/// <summary>
		/// Returns the value at the cursor position
		/// </summary>
		/// <param name="curNode">The cursor</param>
		public Altova.Types.SchemaString GetotherpropsValueAtCursor( XmlNode curNode )
		{
			// A null cursor becomes Altova.Xml.XmlException("Out of range").
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads through GetDomNodeValue.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(curNode));
		}
		/// <summary>
		/// Returns the first otherprops (or null if non exists)
		/// </summary>
		public Altova.Types.SchemaString Getotherprops() { return GetotherpropsAt(0); }
		/// <summary>
		/// Same as Getotherprops, and it queries the DOM on each read.
		/// </summary>
		public Altova.Types.SchemaString otherprops { get { return GetotherpropsAt(0); } }
		/// <summary>
		/// Removes the otherprops child at the specified position
		/// </summary>
		/// <param name="index">0 based index to otherprops</param>
		public void RemoveotherpropsAt( int index ) { RemoveDomChildAt(NodeType.Element, "", "otherprops", index); }
		/// <summary>
		/// Removes the first otherprops child
		/// </summary>
		public void Removeotherprops() { RemoveotherpropsAt(0); }
		/// <summary>
		/// Adds the specified otherprops child
		/// </summary>
		/// <param name="newValue">The Altova.Types.SchemaString object to add. To create this object use the Newotherprops() function.</param>
		public XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			XmlNode retNode = null;
			// otherpropsMaxCount is not checked before appending, and null-valued input returns
			// null.
			if (!newValue.IsNull())
				retNode = AppendDomChild(NodeType.Element, "", "otherprops", newValue.ToString());
			return retNode;
		}
		/// <summary>
		/// Insert the specified otherprops child at the given position
		/// </summary>
		/// <param name="newValue">The Altova.Types.SchemaString object to insert. To create this object use the Newotherprops() function.</param>
		/// <param name="index">0 based index to otherprops</param>
		public void InsertotherpropsAt( Altova.Types.SchemaString newValue, int index )
		{
			// Null-valued input is ignored without notice.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "otherprops", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the otherprops child at the given position by the specified value
		/// </summary>
		/// <param name="newValue">The new Altova.Types.SchemaString object which replaces the old child. To create this object use the Newotherprops() function.</param>
		/// <param name="index">0 based index to otherprops</param>
		public void ReplaceotherpropsAt( Altova.Types.SchemaString newValue, int index )
		{
			// No IsNull check, unlike Addotherprops and InsertotherpropsAt.
			ReplaceDomChildAt(NodeType.Element, "", "otherprops", index, newValue.ToString());
		}
		/// <summary>
		/// rev element - Minimum number of occurrences
		/// </summary>
		public static int GetrevMinCount() { return 0; }
		/// <summary>
		/// rev element - Minimum number of occurrences
		/// </summary>
		public static int revMinCount { get { return 0; } }
		/// <summary>
		/// rev element - Maximum number of occurrences
		/// </summary>
		public static int GetrevMaxCount() { return 1; }
		/// <summary>
		/// rev element - Maximum number of occurrences
		/// </summary>
		public static int revMaxCount { get { return 1; } }
		/// <summary>
		/// Returns the actual number of occurrences of the rev element
		/// </summary>
		public int GetrevCount() { return DomChildCount(NodeType.Element, "", "rev"); }
		/// <summary>
		/// Returns the actual number of occurrences of the rev element
		/// </summary>
		public int revCount { get { return DomChildCount(NodeType.Element, "", "rev"); } }

		/// <summary>
		/// Returns true if an rev child node exists
		/// </summary>
		public bool Hasrev() { return HasDomChild(NodeType.Element, "", "rev"); }

		/// <summary>
		/// Detached value; it goes into the XML only through Addrev, InsertrevAt or ReplacerevAt.
		/// </summary>
		public Altova.Types.SchemaString Newrev() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Returns the rev at the given index
		/// </summary>
		/// <param name="index">0 based index to rev</param>
		public Altova.Types.SchemaString GetrevAt(int index) {
			// New wrapper over the child's text. The index counts rev children only.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "rev", index)));
		}
		/// <summary>
		/// Returns an internal cursor of the first rev child
		/// </summary>
		public XmlNode GetStartingrevCursor() { return GetDomFirstChild(NodeType.Element, "", "rev"); }
		/// <summary>
		/// Advance the cursor to the next rev child
		/// </summary>
		public XmlNode GetAdvancedrevCursor( XmlNode curNode ) { return GetDomNextChild(NodeType.Element, "", "rev", curNode ); }
		/// <summary>
		/// Returns the value at the cursor position
		/// </summary>
		/// <param name="curNode">The cursor</param>
		public Altova.Types.SchemaString GetrevValueAtCursor( XmlNode curNode )
		{
			// A null cursor becomes Altova.Xml.XmlException("Out of range").
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads through GetDomNodeValue.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(curNode));
		}
		/// <summary>
		/// Returns the first rev (or null if non exists)
		/// </summary>
		public Altova.Types.SchemaString Getrev() { return GetrevAt(0); }
		/// <summary>
		/// Same as Getrev, and it queries the DOM on each read.
		/// </summary>
		public Altova.Types.SchemaString rev { get { return GetrevAt(0); } }
		/// <summary>
		/// Removes the rev child at the specified position
		/// </summary>
		/// <param name="index">0 based index to rev</param>
		public void RemoverevAt( int index ) { RemoveDomChildAt(NodeType.Element, "", "rev", index); }
		/// <summary>
		/// Removes the first rev child
		/// </summary>
		public void Removerev() { RemoverevAt(0); }
		/// <summary>
		/// Adds the specified rev child
		/// </summary>
		/// <param name="newValue">The Altova.Types.SchemaString object to add. To create this object use the Newrev() function.</param>
		public XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			XmlNode retNode = null;
			// revMaxCount is not checked before appending, and null-valued input returns null.
			if (!newValue.IsNull())
				retNode = AppendDomChild(NodeType.Element, "", "rev", newValue.ToString());
			return retNode;
		}
		/// <summary>
		/// Insert the specified rev child at the given position
		/// </summary>
		/// <param name="newValue">The Altova.Types.SchemaString object to insert. To create this object use the Newrev() function.</param>
		/// <param name="index">0 based index to rev</param>
		public void InsertrevAt( Altova.Types.SchemaString newValue, int index )
		{
			// Null-valued input is ignored without notice.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "rev", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the rev child at the given position by the specified value
		/// </summary>
		/// <param name="newValue">The new Altova.Types.SchemaString object which replaces the old child. To create this object use the Newrev() function.</param>
		/// <param name="index">0 based index to rev</param>
		public void ReplacerevAt( Altova.Types.SchemaString newValue, int index )
		{
			// No IsNull check, unlike Addrev and InsertrevAt.
			ReplaceDomChildAt(NodeType.Element, "", "rev", index, newValue.ToString());
		}
		/// <summary>
		/// importance element - Minimum number of occurrences
		/// </summary>
		public static int GetimportanceMinCount() { return 0; }
		/// <summary>
		/// importance element - Minimum number of occurrences
		/// </summary>
		public static int importanceMinCount { get { return 0; } }
		/// <summary>
		/// importance element - Maximum number of occurrences
		/// </summary>
		public static int GetimportanceMaxCount() { return 1; }
		/// <summary>
		/// importance element - Maximum number of occurrences
		/// </summary>
		public static int importanceMaxCount { get { return 1; } }
		/// <summary>
		/// Returns the actual number of occurrences of the importance element
		/// </summary>
		public int GetimportanceCount() { return DomChildCount(NodeType.Element, "", "importance"); }
		/// <summary>
		/// Returns the actual number of occurrences of the importance element
		/// </summary>
		public int importanceCount { get { return DomChildCount(NodeType.Element, "", "importance"); } }

		/// <summary>
		/// Returns true if an importance child node exists
		/// </summary>
		public bool Hasimportance() { return HasDomChild(NodeType.Element, "", "importance"); }

		/// <summary>
		/// importance values use importance_atts_class rather than SchemaString. Every importance
		/// reader and writer here uses that type, and writers store its ToString() text.
		/// </summary>
		public importance_atts_class Newimportance() { return new importance_atts_class(); }
		/// <summary>
		/// Returns the importance at the given index
		/// </summary>
		/// <param name="index">0 based index to importance</param>
		public importance_atts_class GetimportanceAt(int index) {
			// The child's text is handed to the importance_atts_class constructor, so which text
			// it accepts is decided there. The index counts importance children only.
			return new importance_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "importance", index)));
		}
		/// <summary>
		/// Returns an internal cursor of the first importance child
		/// </summary>
		public XmlNode GetStartingimportanceCursor() { return GetDomFirstChild(NodeType.Element, "", "importance"); }
		/// <summary>
		/// Advance the cursor to the next importance child
		/// </summary>
		public XmlNode GetAdvancedimportanceCursor( XmlNode curNode ) { return GetDomNextChild(NodeType.Element, "", "importance", curNode ); }
		/// <summary>
		/// Returns the value at the cursor position
		/// </summary>
		/// <param name="curNode">The cursor</param>
		public importance_atts_class GetimportanceValueAtCursor( XmlNode curNode )
		{
			// A null cursor becomes Altova.Xml.XmlException("Out of range").
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads through GetDomNodeValue and passes it to the importance_atts_class constructor.
			return new importance_atts_class(Altova.Xml.Node.GetDomNodeValue(curNode));
		}
		/// <summary>
		/// Returns the first importance (or null if non exists)
		/// </summary>
		public importance_atts_class Getimportance() { return GetimportanceAt(0); }
		/// <summary>
		/// Same as Getimportance, and it builds a new importance_atts_class on each read.
		/// </summary>
		public importance_atts_class importance { get { return GetimportanceAt(0); } }
		/// <summary>
		/// Removes the importance child at the specified position
		/// </summary>
		/// <param name="index">0 based index to importance</param>
		public void RemoveimportanceAt( int index ) { RemoveDomChildAt(NodeType.Element, "", "importance", index); }
		/// <summary>
		/// Removes the first importance child
		/// </summary>
		public void Removeimportance() { RemoveimportanceAt(0); }
		/// <summary>
		/// Adds the specified importance child
		/// </summary>
		/// <param name="newValue">The importance_atts_class object to add. To create this object use the Newimportance() function.</param>
		public XmlNode Addimportance(importance_atts_class newValue)
		{
			XmlNode retNode = null;
			// importanceMaxCount is not checked before appending, and null-valued input returns
			// null.
			if (!newValue.IsNull())
				retNode = AppendDomChild(NodeType.Element, "", "importance", newValue.ToString());
			return retNode;
		}
		/// <summary>
		/// Insert the specified importance child at the given position
		/// </summary>
		/// <param name="newValue">The importance_atts_class object to insert. To create this object use the Newimportance() function.</param>
		/// <param name="index">0 based index to importance</param>
		public void InsertimportanceAt( importance_atts_class newValue, int index )
		{
			// Null-valued input is ignored without notice.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "importance", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the importance child at the given position by the specified value
		/// </summary>
		/// <param name="newValue">The new importance_atts_class object which replaces the old child. To create this object use the Newimportance() function.</param>
		/// <param name="index">0 based index to importance</param>
		public void ReplaceimportanceAt( importance_atts_class newValue, int index )
		{
			// No IsNull check, unlike Addimportance and InsertimportanceAt.
			ReplaceDomChildAt(NodeType.Element, "", "importance", index, newValue.ToString());
		}
		/// <summary>
		/// status element - Minimum number of occurrences
		/// </summary>
		public static int GetstatusMinCount() { return 0; }
		/// <summary>
		/// status element - Minimum number of occurrences
		/// </summary>
		public static int statusMinCount { get { return 0; } }
		/// <summary>
		/// status element - Maximum number of occurrences
		/// </summary>
		public static int GetstatusMaxCount() { return 1; }
		/// <summary>
		/// status element - Maximum number of occurrences
		/// </summary>
		public static int statusMaxCount { get { return 1; } }
		/// <summary>
		/// Returns the actual number of occurrences of the status element
		/// </summary>
		public int GetstatusCount() { return DomChildCount(NodeType.Element, "", "status"); }
		/// <summary>
		/// Returns the actual number of occurrences of the status element
		/// </summary>
		public int statusCount { get { return DomChildCount(NodeType.Element, "", "status"); } }

		/// <summary>
		/// Returns true if an status child node exists
		/// </summary>
		public bool Hasstatus() { return HasDomChild(NodeType.Element, "", "status"); }

		/// <summary>
		/// status values use status_atts_class. The new value stays detached until it is written by
		/// Addstatus, InsertstatusAt or ReplacestatusAt.
		/// </summary>
		public status_atts_class Newstatus() { return new status_atts_class(); }
		/// <summary>
		/// Returns the status at the given index
		/// </summary>
		/// <param name="index">0 based index to status</param>
		public status_atts_class GetstatusAt(int index) {
			// The child's text is handed to the status_atts_class constructor. The index counts
			// status children only.
			return new status_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "status", index)));
		}
		/// <summary>
		/// Returns an internal cursor of the first status child
		/// </summary>
		public XmlNode GetStartingstatusCursor() { return GetDomFirstChild(NodeType.Element, "", "status"); }
		/// <summary>
		/// Advance the cursor to the next status child
		/// </summary>
		public XmlNode GetAdvancedstatusCursor( XmlNode curNode ) { return GetDomNextChild(NodeType.Element, "", "status", curNode ); }
		/// <summary>
		/// Returns the value at the cursor position
		/// </summary>
		/// <param name="curNode">The cursor</param>
		public status_atts_class GetstatusValueAtCursor( XmlNode curNode )
		{
			// A null cursor becomes Altova.Xml.XmlException("Out of range").
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads through GetDomNodeValue and passes it to the status_atts_class constructor.
			return new status_atts_class(Altova.Xml.Node.GetDomNodeValue(curNode));
		}
		/// <summary>
		/// Returns the first status (or null if non exists)
		/// </summary>
		public status_atts_class Getstatus() { return GetstatusAt(0); }
		/// <summary>
		/// Returns the first status
		/// </summary>
		public status_atts_class status { get { return GetstatusAt(0); } }
		/// <summary>
		/// Removes the status child at the specified position
		/// </summary>
		/// <param name="index">0 based index to status</param>
		public void RemovestatusAt( int index ) { RemoveDomChildAt(NodeType.Element, "", "status", index); }
		/// <summary>
		/// Removes the first status child
		/// </summary>
		public void Removestatus() { RemovestatusAt(0); }
		/// <summary>
		/// Adds the specified status child
		/// </summary>
		/// <param name="newValue">The status_atts_class object to add. To create this object use the Newstatus() function.</param>
		public XmlNode Addstatus(status_atts_class newValue)
		{
			XmlNode retNode = null;
			// statusMaxCount is not checked before appending, and null-valued input returns null.
			if (!newValue.IsNull())
				retNode = AppendDomChild(NodeType.Element, "", "status", newValue.ToString());
			return retNode;
		}
		/// <summary>
		/// Insert the specified status child at the given position
		/// </summary>
		/// <param name="newValue">The status_atts_class object to insert. To create this object use the Newstatus() function.</param>
		/// <param name="index">0 based index to status</param>
		public void InsertstatusAt( status_atts_class newValue, int index )
		{
			// Null-valued input is ignored without notice.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "status", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the status child at the given position by the specified value
		/// </summary>
		/// <param name="newValue">The new status_atts_class object which replaces the old child. To create this object use the Newstatus() function.</param>
		/// <param name="index">0 based index to status</param>
		public void ReplacestatusAt( status_atts_class newValue, int index )
		{
			// No IsNull check, unlike Addstatus and InsertstatusAt.
			ReplaceDomChildAt(NodeType.Element, "", "status", index, newValue.ToString());
		}
		/// <summary>
		/// translate element - Minimum number of occurrences
		/// </summary>
		public static int GettranslateMinCount() { return 0; }
		/// <summary>
		/// translate element - Minimum number of occurrences
		/// </summary>
		public static int translateMinCount { get { return 0; } }
		/// <summary>
		/// translate element - Maximum number of occurrences
		/// </summary>
		public static int GettranslateMaxCount() { return 1; }
		/// <summary>
		/// translate element - Maximum number of occurrences
		/// </summary>
		public static int translateMaxCount { get { return 1; } }
		/// <summary>
		/// Returns the actual number of occurrences of the translate element
		/// </summary>
		public int GettranslateCount() { return DomChildCount(NodeType.Element, "", "translate"); }
		/// <summary>
		/// Returns the actual number of occurrences of the translate element
		/// </summary>
		public int translateCount { get { return DomChildCount(NodeType.Element, "", "translate"); } }

		/// <summary>
		/// Returns true if an translate child node exists
		/// </summary>
		public bool Hastranslate() { return HasDomChild(NodeType.Element, "", "translate"); }

		/// <summary>
		/// translate values use yesno_att_class. The new value stays detached until it is written
		/// by Addtranslate, InserttranslateAt or ReplacetranslateAt.
		/// </summary>
		public yesno_att_class Newtranslate() { return new yesno_att_class(); }
		/// <summary>
		/// Returns the translate at the given index
		/// </summary>
		/// <param name="index">0 based index to translate</param>
		public yesno_att_class GettranslateAt(int index) {
			// The child's text is handed to the yesno_att_class constructor. The index counts
			// translate children only.
			return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "translate", index)));
		}
		/// <summary>
		/// Returns an internal cursor of the first translate child
		/// </summary>
		public XmlNode GetStartingtranslateCursor() { return GetDomFirstChild(NodeType.Element, "", "translate"); }
		/// <summary>
		/// Advance the cursor to the next translate child
		/// </summary>
		public XmlNode GetAdvancedtranslateCursor( XmlNode curNode ) { return GetDomNextChild(NodeType.Element, "", "translate", curNode ); }
		/// <summary>
		/// Returns the value at the cursor position
		/// </summary>
		/// <param name="curNode">The cursor</param>
		public yesno_att_class GettranslateValueAtCursor( XmlNode curNode )
		{
			// A null cursor becomes Altova.Xml.XmlException("Out of range").
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads through GetDomNodeValue and passes it to the yesno_att_class constructor.
			return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(curNode));
		}
		/// <summary>
		/// Returns the first translate (or null if non exists)
		/// </summary>
		public yesno_att_class Gettranslate() { return GettranslateAt(0); }
		/// <summary>
		/// Returns the first translate
		/// </summary>
		public yesno_att_class translate { get { return GettranslateAt(0); } }
		/// <summary>
		/// Removes the translate child at the specified position
		/// </summary>
		/// <param name="index">0 based index to translate</param>
		public void RemovetranslateAt( int index ) { RemoveDomChildAt(NodeType.Element, "", "translate", index); }
		/// <summary>
		/// Removes the first translate child
		/// </summary>
		public void Removetranslate() { RemovetranslateAt(0); }
		/// <summary>
		/// Adds the specified translate child
		/// </summary>
		/// <param name="newValue">The yesno_att_class object to add. To create this object use the Newtranslate() function.</param>
		public XmlNode Addtranslate(yesno_att_class newValue)
		{
			XmlNode retNode = null;
			// translateMaxCount is not checked before appending, and null-valued input returns
			// null.
			if (!newValue.IsNull())
				retNode = AppendDomChild(NodeType.Element, "", "translate", newValue.ToString());
			return retNode;
		}
		/// <summary>
		/// Insert the specified translate child at the given position
		/// </summary>
		/// <param name="newValue">The yesno_att_class object to insert. To create this object use the Newtranslate() function.</param>
		/// <param name="index">0 based index to translate</param>
		public void InserttranslateAt( yesno_att_class newValue, int index )
		{
			// Null-valued input is ignored without notice.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "translate", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the translate child at the given position by the specified value
		/// </summary>
		/// <param name="newValue">The new yesno_att_class object which replaces the old child. To create this object use the Newtranslate() function.</param>
		/// <param name="index">0 based index to translate</param>
		public void ReplacetranslateAt( yesno_att_class newValue, int index )
		{
			// No IsNull check, unlike Addtranslate and InserttranslateAt.
			ReplaceDomChildAt(NodeType.Element, "", "translate", index, newValue.ToString());
		}
		/// <summary>
		/// lang element - Minimum number of occurrences
		/// </summary>
		public static int GetlangMinCount() { return 0; }
		/// <summary>
		/// lang element - Minimum number of occurrences
		/// </summary>
		public static int langMinCount { get { return 0; } }
		/// <summary>
		/// lang element - Maximum number of occurrences
		/// </summary>
		public static int GetlangMaxCount() { return 1; }
		/// <summary>
		/// lang element - Maximum number of occurrences
		/// </summary>
		public static int langMaxCount { get { return 1; } }
		/// <summary>
		/// Returns the actual number of occurrences of the lang element
		/// </summary>
		public int GetlangCount() { return DomChildCount(NodeType.Element, "http://www.w3.org/XML/1998/namespace", "lang"); }
		/// <summary>
		/// Returns the actual number of occurrences of the lang element
		/// </summary>
		public int langCount { get { return DomChildCount(NodeType.Element, "http://www.w3.org/XML/1998/namespace", "lang"); } }

		/// <summary>
		/// Returns true if an lang child node exists
		/// </summary>
		public bool Haslang() { return HasDomChild(NodeType.Element, "http://www.w3.org/XML/1998/namespace", "lang"); }

		/// <summary>
		/// lang values use langType from this project's xml namespace. The new value stays detached
		/// until it is written by Addlang, InsertlangAt or ReplacelangAt.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang() { return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(); }
		/// <summary>
		/// Returns the lang at the given index
		/// </summary>
		/// <param name="index">0 based index to lang</param>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index) {
			// lang children are looked up in the XML namespace, the one the xml prefix is always
			// bound to, not in the empty namespace every other child here uses. A child written as
			// plain lang without that namespace is not found here, is not counted by langCount and
			// is not removed by RemovelangAt.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		/// <summary>
		/// Returns an internal cursor of the first lang child
		/// </summary>
		public XmlNode GetStartinglangCursor() { return GetDomFirstChild(NodeType.Element, "http://www.w3.org/XML/1998/namespace", "lang"); }
		/// <summary>
		/// Advance the cursor to the next lang child
		/// </summary>
		public XmlNode GetAdvancedlangCursor( XmlNode curNode ) { return GetDomNextChild(NodeType.Element, "http://www.w3.org/XML/1998/namespace", "lang", curNode ); }
		/// <summary>
		/// Returns the value at the cursor position
		/// </summary>
		/// <param name="curNode">The cursor</param>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor( XmlNode curNode )
		{
			// A null cursor becomes Altova.Xml.XmlException("Out of range").
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads through GetDomNodeValue and passes it to the langType constructor.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(Altova.Xml.Node.GetDomNodeValue(curNode));
		}
		/// <summary>
		/// Returns the first lang (or null if non exists)
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang() { return GetlangAt(0); }
		/// <summary>
		/// Returns the first lang
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang { get { return GetlangAt(0); } }
		/// <summary>
		/// Removes the lang child at the specified position
		/// </summary>
		/// <param name="index">0 based index to lang</param>
		public void RemovelangAt( int index ) { RemoveDomChildAt(NodeType.Element, "http://www.w3.org/XML/1998/namespace", "lang", index); }
		/// <summary>
		/// Removes the first lang child
		/// </summary>
		public void Removelang() { RemovelangAt(0); }
		/// <summary>
		/// Adds the specified lang child
		/// </summary>
		/// <param name="newValue">The langType object to add. To create this object use the Newlang() function.</param>
		public XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			XmlNode retNode = null;
			// langMaxCount is not checked before appending, and null-valued input returns null.
			if (!newValue.IsNull())
				retNode = AppendDomChild(NodeType.Element, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			return retNode;
		}
		/// <summary>
		/// Insert the specified lang child at the given position
		/// </summary>
		/// <param name="newValue">The langType object to insert. To create this object use the Newlang() function.</param>
		/// <param name="index">0 based index to lang</param>
		public void InsertlangAt( Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index )
		{
			// Null-valued input is ignored without notice, and the insert targets XML-namespace
			// lang children.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the lang child at the given position by the specified value
		/// </summary>
		/// <param name="newValue">The new langType object which replaces the old child. To create this object use the Newlang() function.</param>
		/// <param name="index">0 based index to lang</param>
		public void ReplacelangAt( Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index )
		{
			// Replacing also targets the XML-namespace lang children, and the index counts only
			// those children.
			ReplaceDomChildAt(NodeType.Element, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		/// <summary>
		/// xtrc element - Minimum number of occurrences
		/// </summary>
		public static int GetxtrcMinCount() { return 0; }
		/// <summary>
		/// xtrc element - Minimum number of occurrences
		/// </summary>
		public static int xtrcMinCount { get { return 0; } }
		/// <summary>
		/// xtrc element - Maximum number of occurrences
		/// </summary>
		public static int GetxtrcMaxCount() { return 1; }
		/// <summary>
		/// xtrc element - Maximum number of occurrences
		/// </summary>
		public static int xtrcMaxCount { get { return 1; } }
		/// <summary>
		/// Returns the actual number of occurrences of the xtrc element
		/// </summary>
		public int GetxtrcCount() { return DomChildCount(NodeType.Element, "", "xtrc"); }
		/// <summary>
		/// Returns the actual number of occurrences of the xtrc element
		/// </summary>
		public int xtrcCount { get { return DomChildCount(NodeType.Element, "", "xtrc"); } }

		/// <summary>
		/// Returns true if an xtrc child node exists
		/// </summary>
		public bool Hasxtrc() { return HasDomChild(NodeType.Element, "", "xtrc"); }

		/// <summary>
		/// Detached value; it goes into the XML only through Addxtrc, InsertxtrcAt or
		/// ReplacextrcAt.
		/// </summary>
		public Altova.Types.SchemaString Newxtrc() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Returns the xtrc at the given index
		/// </summary>
		/// <param name="index">0 based index to xtrc</param>
		public Altova.Types.SchemaString GetxtrcAt(int index) {
			// New wrapper over the child's text. The index counts xtrc children only.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "xtrc", index)));
		}
		/// <summary>
		/// Returns an internal cursor of the first xtrc child
		/// </summary>
		public XmlNode GetStartingxtrcCursor() { return GetDomFirstChild(NodeType.Element, "", "xtrc"); }
		/// <summary>
		/// Advance the cursor to the next xtrc child
		/// </summary>
		public XmlNode GetAdvancedxtrcCursor( XmlNode curNode ) { return GetDomNextChild(NodeType.Element, "", "xtrc", curNode ); }
		/// <summary>
		/// Returns the value at the cursor position
		/// </summary>
		/// <param name="curNode">The cursor</param>
		public Altova.Types.SchemaString GetxtrcValueAtCursor( XmlNode curNode )
		{
			// A null cursor becomes Altova.Xml.XmlException("Out of range").
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads through GetDomNodeValue.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(curNode));
		}
		/// <summary>
		/// Returns the first xtrc (or null if non exists)
		/// </summary>
		public Altova.Types.SchemaString Getxtrc() { return GetxtrcAt(0); }
		/// <summary>
		/// Returns the first xtrc
		/// </summary>
		public Altova.Types.SchemaString xtrc { get { return GetxtrcAt(0); } }
		/// <summary>
		/// Removes the xtrc child at the specified position
		/// </summary>
		/// <param name="index">0 based index to xtrc</param>
		public void RemovextrcAt( int index ) { RemoveDomChildAt(NodeType.Element, "", "xtrc", index); }
		/// <summary>
		/// Removes the first xtrc child
		/// </summary>
		public void Removextrc() { RemovextrcAt(0); }
		/// <summary>
		/// Adds the specified xtrc child
		/// </summary>
		/// <param name="newValue">The Altova.Types.SchemaString object to add. To create this object use the Newxtrc() function.</param>
		public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			XmlNode retNode = null;
			// xtrcMaxCount is not checked before appending, and null-valued input returns null.
			if (!newValue.IsNull())
				retNode = AppendDomChild(NodeType.Element, "", "xtrc", newValue.ToString());
			return retNode;
		}
		/// <summary>
		/// Insert the specified xtrc child at the given position
		/// </summary>
		/// <param name="newValue">The Altova.Types.SchemaString object to insert. To create this object use the Newxtrc() function.</param>
		/// <param name="index">0 based index to xtrc</param>
		public void InsertxtrcAt( Altova.Types.SchemaString newValue, int index )
		{
			// Null-valued input is ignored without notice.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "xtrc", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the xtrc child at the given position by the specified value
		/// </summary>
		/// <param name="newValue">The new Altova.Types.SchemaString object which replaces the old child. To create this object use the Newxtrc() function.</param>
		/// <param name="index">0 based index to xtrc</param>
		public void ReplacextrcAt( Altova.Types.SchemaString newValue, int index )
		{
			// No IsNull check, unlike Addxtrc and InsertxtrcAt.
			ReplaceDomChildAt(NodeType.Element, "", "xtrc", index, newValue.ToString());
		}
		/// <summary>
		/// xtrf element - Minimum number of occurrences
		/// </summary>
		public static int GetxtrfMinCount() { return 0; }
		/// <summary>
		/// xtrf element - Minimum number of occurrences
		/// </summary>
		public static int xtrfMinCount { get { return 0; } }
		/// <summary>
		/// xtrf element - Maximum number of occurrences
		/// </summary>
		public static int GetxtrfMaxCount() { return 1; }
		/// <summary>
		/// xtrf element - Maximum number of occurrences
		/// </summary>
		public static int xtrfMaxCount { get { return 1; } }
		/// <summary>
		/// Returns the actual number of occurrences of the xtrf element
		/// </summary>
		public int GetxtrfCount() { return DomChildCount(NodeType.Element, "", "xtrf"); }
		/// <summary>
		/// Returns the actual number of occurrences of the xtrf element
		/// </summary>
		public int xtrfCount { get { return DomChildCount(NodeType.Element, "", "xtrf"); } }

		/// <summary>
		/// Returns true if an xtrf child node exists
		/// </summary>
		public bool Hasxtrf() { return HasDomChild(NodeType.Element, "", "xtrf"); }

		/// <summary>
		/// Returns a new SchemaString that is not attached to any XML node.
		/// </summary>
		public Altova.Types.SchemaString Newxtrf() { return new Altova.Types.SchemaString(); }
	}

}

/*
 * Gives the choptionhd_class element wrapper typed read and write access to its XML attributes by
 * forwarding every operation to the Altova.Xml.Node base class, which works on the underlying
 * System.Xml DOM. Each attribute has a region of members that pass the same keys to the base: node
 * kind Attribute, a namespace URI and a local name. Renaming an attribute therefore means changing
 * every call in its region together. Values come out of the DOM as strings and are wrapped in
 * SchemaString or in a schema-derived type such as importance_atts_class; going in, the value's
 * ToString result is what gets stored. No member keeps state of its own, so every call asks the
 * DOM afresh and sees edits made by any other path.
 */
using System;
using System.Xml;
using Altova.Xml;
using Altova;
using Altova.Types;


namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class choptionhd_class : Altova.Xml.Node
	{

		#region id accessor methods

		/// <summary>
		/// Reads the index-th unprefixed id attribute through GetDomChildAt and GetDomNodeValue,
		/// then wraps the string in a new SchemaString. The empty namespace argument means a
		/// namespaced id does not match. What comes back when no attribute sits at that index is
		/// decided by those base methods, not here.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "id", index ) ));
		}

		/// <summary>
		/// Starts a cursor walk over id attributes. Pass the node it returns to GetidValueAtCursor
		/// to read it, and to GetAdvancedidCursor to move on. A null return means there is nothing
		/// to read.
		/// </summary>
		public System.Xml.XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "id" );
		}

		/// <summary>
		/// Asks the base for the next id attribute after curNode. curNode must be a node from a
		/// previous cursor call on this same attribute name. Stop the loop when this returns null,
		/// because the value reader throws on null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedidCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "id", curNode );
		}

		/// <summary>
		/// Reads curNode.Value directly instead of going through GetDomNodeValue, so the cursor
		/// path and the index path convert the DOM value by different routes.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor( System.Xml.XmlNode curNode )
		{
			// A null cursor, which is how the walk signals its end, becomes an XmlException with
			// the message "Out of range" rather than a null dereference. Callers should therefore
			// test the cursor before reading, not catch afterwards.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString( curNode.Value );
		}


		/// <summary>
		/// Same result as the id property below; both read index 0, so any code that relies on
		/// either one reads only the first match.
		/// </summary>
		public Altova.Types.SchemaString Getid()
		{
			return GetidAt(0);
		}

		public Altova.Types.SchemaString id
		{
			get { return GetidAt(0); }
		}

		/// <summary>
		/// Uses the same positional numbering as GetidAt, so an index obtained while reading can be
		/// passed here to delete that attribute.
		/// </summary>
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "id", index );
		}

		/// <summary>
		/// Always targets index 0, the same node that Getid and the id property read.
		/// </summary>
		public void Removeid()
		{
			RemoveidAt(0);
		}

                /// <summary>
                /// When newValue reports IsNull, nothing is written and null is returned. Otherwise
                /// its ToString result is appended as a new attribute and the created node is
                /// returned. A null return therefore means nothing was changed.
                /// </summary>
                public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "", "id", newValue.ToString() );
                        return null;
		}

		/// <summary>
		/// Applies the same IsNull guard as Addid but returns nothing, so a caller cannot tell
		/// whether an attribute was inserted.
		/// </summary>
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "id", index, newValue.ToString() );
		}

		/// <summary>
		/// Passes newValue.ToString() straight to the base with no IsNull test, unlike Addid and
		/// InsertidAt.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "id", index, newValue.ToString() );
		}

		#endregion // id accessor methods

		#region conref accessor methods

		/// <summary>
		/// Occurrence bounds for conref are constants: 0 means the attribute may be absent and 1
		/// means at most one. None of the Add or Insert methods in this class consults them.
		/// </summary>
		public static int GetconrefMinCount() 
		{
			return 0;
		}

		/// <summary>
		/// Property form of GetconrefMinCount; both return the same literal and must change
		/// together.
		/// </summary>
		public static int conrefMinCount
		{
			get { return 0; }
		}

		public static int GetconrefMaxCount() 
		{
			return 1;
		}

		/// <summary>
		/// Property form of GetconrefMaxCount, with the same literal 1.
		/// </summary>
		public static int conrefMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts matching attributes live from the DOM on every call. Compare the count with
		/// conrefMaxCount before calling Addconref if the upper bound is to hold.
		/// </summary>
		public int GetconrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "conref");
		}

		/// <summary>
		/// Makes the same DomChildCount call as GetconrefCount, so the two give the same number for
		/// the same document state.
		/// </summary>
		public int conrefCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "conref"); }
	  	}

		/// <summary>
		/// Asks the base for presence directly rather than comparing GetconrefCount with zero.
		/// </summary>
		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}

		/// <summary>
		/// Returns a fresh SchemaString from its parameterless constructor. It is not attached to
		/// the document until it is passed to Addconref or InsertconrefAt.
		/// </summary>
		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Index read for conref, using the same GetDomChildAt and GetDomNodeValue chain as
		/// GetidAt.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "conref", index ) ));
		}

		/// <summary>
		/// Start of the conref cursor walk. Loop like this: take the node from here, read it with
		/// GetconrefValueAtCursor, then pass it to GetAdvancedconrefCursor, until the cursor is
		/// null.
		/// </summary>
		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "conref" );
		}

		public System.Xml.XmlNode GetAdvancedconrefCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "conref", curNode );
		}

		/// <summary>
		/// Throws "Out of range" on a null cursor, so read only after testing the node returned by
		/// the starting or advancing call.
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString( curNode.Value );
		}


		/// <summary>
		/// Reads index 0; the conref property below returns the same value.
		/// </summary>
		public Altova.Types.SchemaString Getconref()
		{
			return GetconrefAt(0);
		}

		public Altova.Types.SchemaString conref
		{
			get { return GetconrefAt(0); }
		}

		/// <summary>
		/// Removes by position among conref attributes only, since the local-name filter leaves
		/// other attributes out of the numbering.
		/// </summary>
		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "conref", index );
		}

		/// <summary>
		/// Fixed at index 0, matching Getconref.
		/// </summary>
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

                /// <summary>
                /// Returns null without touching the DOM when newValue reports IsNull. Otherwise it
                /// appends and returns the new attribute node.
                /// </summary>
                public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "", "conref", newValue.ToString() );
                        return null;
		}

		/// <summary>
		/// Same IsNull guard as Addconref, with no return value to show whether anything was
		/// inserted.
		/// </summary>
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "conref", index, newValue.ToString() );
		}

		/// <summary>
		/// Unlike Addconref and InsertconrefAt, this writes newValue.ToString() without an IsNull
		/// check.
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "conref", index, newValue.ToString() );
		}

		#endregion // conref accessor methods

		#region platform accessor methods

		/// <summary>
		/// Declared bounds for platform: optional, and at most one occurrence. These are static and
		/// do not depend on any document.
		/// </summary>
		public static int GetplatformMinCount() 
		{
			return 0;
		}

		public static int platformMinCount
		{
			get { return 0; }
		}

		public static int GetplatformMaxCount() 
		{
			return 1;
		}

		public static int platformMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Live count from the DOM; the property below repeats the same call.
		/// </summary>
		public int GetplatformCount()
		{
			return DomChildCount(NodeType.Attribute, "", "platform");
		}

		public int platformCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "platform"); }
	  	}

		/// <summary>
		/// Presence test that goes straight to HasDomChild.
		/// </summary>
		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Attribute, "", "platform");
		}

		/// <summary>
		/// Unattached default value for building a platform value before Addplatform or
		/// InsertplatformAt.
		/// </summary>
		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Index read; the string from GetDomNodeValue is wrapped in a new SchemaString on each
		/// call, so repeated reads give separate objects.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "platform", index ) ));
		}

		/// <summary>
		/// First platform node for a cursor walk, or null when the base finds none.
		/// </summary>
		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "platform" );
		}

		public System.Xml.XmlNode GetAdvancedplatformCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "platform", curNode );
		}

		/// <summary>
		/// Converts curNode.Value into a SchemaString; a null cursor raises "Out of range".
		/// </summary>
		public Altova.Types.SchemaString GetplatformValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString( curNode.Value );
		}


		public Altova.Types.SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}

		public Altova.Types.SchemaString platform
		{
			get { return GetplatformAt(0); }
		}

		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "platform", index );
		}

		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}

                /// <summary>
                /// The IsNull check decides between writing nothing and returning null, or
                /// appending and returning the new node.
                /// </summary>
                public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "", "platform", newValue.ToString() );
                        return null;
		}

		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "platform", index, newValue.ToString() );
		}

		/// <summary>
		/// No IsNull check before ToString, unlike the Add and Insert methods in this region.
		/// </summary>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "platform", index, newValue.ToString() );
		}

		#endregion // platform accessor methods

		#region product accessor methods

		/// <summary>
		/// Product bounds are 0 and 1, the same constants used for every attribute region in this
		/// class that declares them.
		/// </summary>
		public static int GetproductMinCount() 
		{
			return 0;
		}

		public static int productMinCount
		{
			get { return 0; }
		}

		public static int GetproductMaxCount() 
		{
			return 1;
		}

		public static int productMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts product attributes in the empty namespace only.
		/// </summary>
		public int GetproductCount()
		{
			return DomChildCount(NodeType.Attribute, "", "product");
		}

		public int productCount
		{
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
		/// Index read of product, wrapping the base's string value in SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "product", index ) ));
		}

		public System.Xml.XmlNode GetStartingproductCursor()
		{
			// Returns the first product attribute node as the cursor start.
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "product" );
		}

		public System.Xml.XmlNode GetAdvancedproductCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "product", curNode );
		}

		/// <summary>
		/// Reads curNode.Value; the "Out of range" exception marks a cursor that has run past the
		/// last product attribute.
		/// </summary>
		public Altova.Types.SchemaString GetproductValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString( curNode.Value );
		}


		public Altova.Types.SchemaString Getproduct()
		{
			// Index 0 shorthand, equal to the product property.
			return GetproductAt(0);
		}

		public Altova.Types.SchemaString product
		{
			get { return GetproductAt(0); }
		}

		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "product", index );
		}

		public void Removeproduct()
		{
			RemoveproductAt(0);
		}

                /// <summary>
                /// Appends product only for a value that is not IsNull; the returned node lets the
                /// caller reach the DOM attribute directly.
                /// </summary>
                public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "", "product", newValue.ToString() );
                        return null;
		}

		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "product", index, newValue.ToString() );
		}

		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			// Writes the replacement at the given index with no IsNull guard.
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "product", index, newValue.ToString() );
		}

		#endregion // product accessor methods

		#region audience accessor methods

		/// <summary>
		/// Audience is declared optional with at most one occurrence.
		/// </summary>
		public static int GetaudienceMinCount() 
		{
			return 0;
		}

		public static int audienceMinCount
		{
			get { return 0; }
		}

		public static int GetaudienceMaxCount() 
		{
			return 1;
		}

		public static int audienceMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Recomputed from the DOM on every call rather than cached, so it stays correct after
		/// edits made elsewhere.
		/// </summary>
		public int GetaudienceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "audience");
		}

		public int audienceCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "audience"); }
	  	}

		public bool Hasaudience()
		{
			return HasDomChild(NodeType.Attribute, "", "audience");
		}

		/// <summary>
		/// Fresh, unattached SchemaString for building an audience value.
		/// </summary>
		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "audience", index ) ));
		}

		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
			// Worked walk: if an audience attribute is present, this returns it,
			// GetaudienceValueAtCursor wraps its Value, and GetAdvancedaudienceCursor then yields
			// the next match, if any, or null to end.
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "audience" );
		}

		public System.Xml.XmlNode GetAdvancedaudienceCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "audience", curNode );
		}

		/// <summary>
		/// The null check turns the end of a walk into XmlException "Out of range".
		/// </summary>
		public Altova.Types.SchemaString GetaudienceValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString( curNode.Value );
		}


		public Altova.Types.SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}

		public Altova.Types.SchemaString audience
		{
			get { return GetaudienceAt(0); }
		}

		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "audience", index );
		}

		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}

                /// <summary>
                /// Null-valued input yields a null return and no DOM change; anything else is
                /// appended.
                /// </summary>
                public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "", "audience", newValue.ToString() );
                        return null;
		}

		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "audience", index, newValue.ToString() );
		}

		/// <summary>
		/// Replaces by index using newValue.ToString() directly.
		/// </summary>
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "audience", index, newValue.ToString() );
		}

		#endregion // audience accessor methods

		#region otherprops accessor methods

		/// <summary>
		/// Otherprops bounds are 0 and 1, exposed both as methods and as static properties.
		/// </summary>
		public static int GetotherpropsMinCount() 
		{
			return 0;
		}

		public static int otherpropsMinCount
		{
			get { return 0; }
		}

		public static int GetotherpropsMaxCount() 
		{
			return 1;
		}

		public static int otherpropsMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Live DOM count of unprefixed otherprops attributes.
		/// </summary>
		public int GetotherpropsCount()
		{
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}

		public int otherpropsCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "otherprops"); }
	  	}

		/// <summary>
		/// Direct presence check through HasDomChild.
		/// </summary>
		public bool Hasotherprops()
		{
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}

		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Index read of otherprops, converted to SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index ) ));
		}

		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "otherprops" );
		}

		public System.Xml.XmlNode GetAdvancedotherpropsCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "otherprops", curNode );
		}

		/// <summary>
		/// Cursor value read; null raises "Out of range".
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString( curNode.Value );
		}


		public Altova.Types.SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}

		public Altova.Types.SchemaString otherprops
		{
			get { return GetotherpropsAt(0); }
		}

		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index );
		}

		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}

                /// <summary>
                /// Appends only when newValue is not IsNull and returns the new node, otherwise
                /// null.
                /// </summary>
                public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "", "otherprops", newValue.ToString() );
                        return null;
		}

		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index, newValue.ToString() );
		}

		/// <summary>
		/// No IsNull test here, in contrast to Addotherprops.
		/// </summary>
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index, newValue.ToString() );
		}

		#endregion // otherprops accessor methods

		#region rev accessor methods

		/// <summary>
		/// Rev bounds: optional, at most one.
		/// </summary>
		public static int GetrevMinCount() 
		{
			return 0;
		}

		public static int revMinCount
		{
			get { return 0; }
		}

		public static int GetrevMaxCount() 
		{
			return 1;
		}

		public static int revMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts rev attributes freshly from the DOM.
		/// </summary>
		public int GetrevCount()
		{
			return DomChildCount(NodeType.Attribute, "", "rev");
		}

		public int revCount
		{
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
		/// Index read of rev, wrapped in SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "rev", index ) ));
		}

		public System.Xml.XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "rev" );
		}

		public System.Xml.XmlNode GetAdvancedrevCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "rev", curNode );
		}

		/// <summary>
		/// Cursor read for rev; a null cursor throws rather than returning an empty value.
		/// </summary>
		public Altova.Types.SchemaString GetrevValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString( curNode.Value );
		}


		public Altova.Types.SchemaString Getrev()
		{
			return GetrevAt(0);
		}

		public Altova.Types.SchemaString rev
		{
			get { return GetrevAt(0); }
		}

		public void RemoverevAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "rev", index );
		}

		public void Removerev()
		{
			RemoverevAt(0);
		}

                /// <summary>
                /// The IsNull guard makes the null return mean nothing was appended.
                /// </summary>
                public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "", "rev", newValue.ToString() );
                        return null;
		}

		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "rev", index, newValue.ToString() );
		}

		/// <summary>
		/// Writes newValue.ToString() at the index without the IsNull guard.
		/// </summary>
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "rev", index, newValue.ToString() );
		}

		#endregion // rev accessor methods

		#region importance accessor methods

		/// <summary>
		/// Importance bounds are 0 and 1 like the string-valued attributes; only the value type
		/// differs.
		/// </summary>
		public static int GetimportanceMinCount() 
		{
			return 0;
		}

		public static int importanceMinCount
		{
			get { return 0; }
		}

		public static int GetimportanceMaxCount() 
		{
			return 1;
		}

		public static int importanceMaxCount
		{
			get { return 1; }
		}

		public int GetimportanceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "importance");
		}

		public int importanceCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "importance"); }
	  	}

		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}

		/// <summary>
		/// Importance values use importance_atts_class instead of SchemaString. This returns an
		/// unattached instance from its parameterless constructor.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}

		public importance_atts_class GetimportanceAt(int index)
		{
			// The raw string from GetDomNodeValue goes into the importance_atts_class string
			// constructor, so any handling of the text happens in that type, not here.
			return new importance_atts_class( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "importance", index ) ));
		}

		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "importance" );
		}

		public System.Xml.XmlNode GetAdvancedimportanceCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "importance", curNode );
		}

		/// <summary>
		/// Builds importance_atts_class from curNode.Value; a null cursor throws "Out of range".
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new importance_atts_class( curNode.Value );
		}


		public importance_atts_class Getimportance()
		{
			return GetimportanceAt(0);
		}

		public importance_atts_class importance
		{
			// Index 0 read, identical to Getimportance.
			get { return GetimportanceAt(0); }
		}

		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "importance", index );
		}

		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}

                /// <summary>
                /// Relies on importance_atts_class offering IsNull and ToString, the same contract
                /// the SchemaString regions use.
                /// </summary>
                public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "", "importance", newValue.ToString() );
                        return null;
		}

		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "importance", index, newValue.ToString() );
		}

		/// <summary>
		/// Stores importance as its ToString text, with no IsNull check.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "importance", index, newValue.ToString() );
		}

		#endregion // importance accessor methods

		#region status accessor methods

		public static int GetstatusMinCount() 
		{
			return 0;
		}

		public static int statusMinCount
		{
			get { return 0; }
		}

		public static int GetstatusMaxCount() 
		{
			return 1;
		}

		public static int statusMaxCount
		{
			get { return 1; }
		}

		public int GetstatusCount()
		{
			// Live count of status attributes.
			return DomChildCount(NodeType.Attribute, "", "status");
		}

		public int statusCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "status"); }
	  	}

		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute, "", "status");
		}

		/// <summary>
		/// Status values use status_atts_class; this returns an unattached default instance.
		/// </summary>
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}

		public status_atts_class GetstatusAt(int index)
		{
			// Converts the DOM string through the status_atts_class string constructor.
			return new status_atts_class( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "status", index ) ));
		}

		public System.Xml.XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "status" );
		}

		public System.Xml.XmlNode GetAdvancedstatusCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "status", curNode );
		}

		/// <summary>
		/// Cursor read producing status_atts_class; a null cursor throws "Out of range".
		/// </summary>
		public status_atts_class GetstatusValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new status_atts_class( curNode.Value );
		}


		public status_atts_class Getstatus()
		{
			return GetstatusAt(0);
		}

		public status_atts_class status
		{
			get { return GetstatusAt(0); }
		}

		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "status", index );
		}

		public void Removestatus()
		{
			RemovestatusAt(0);
		}

                /// <summary>
                /// Appends the ToString text of a status value that is not IsNull, and returns null
                /// otherwise.
                /// </summary>
                public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "", "status", newValue.ToString() );
                        return null;
		}

		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "status", index, newValue.ToString() );
		}

		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			// Replaces the status text at the index without an IsNull check.
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "status", index, newValue.ToString() );
		}

		#endregion // status accessor methods

		#region translate accessor methods

		public static int GettranslateMinCount() 
		{
			return 0;
		}

		public static int translateMinCount
		{
			get { return 0; }
		}

		public static int GettranslateMaxCount() 
		{
			return 1;
		}

		public static int translateMaxCount
		{
			get { return 1; }
		}

		public int GettranslateCount()
		{
			return DomChildCount(NodeType.Attribute, "", "translate");
		}

		public int translateCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "translate"); }
	  	}

		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Attribute, "", "translate");
		}

		/// <summary>
		/// Translate is typed as yesno_att_class rather than a plain string; this returns an
		/// unattached default.
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}

		public yesno_att_class GettranslateAt(int index)
		{
			// Wraps the base's string for the index-th translate attribute in yesno_att_class.
			return new yesno_att_class( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "translate", index ) ));
		}

		public System.Xml.XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "translate" );
		}

		public System.Xml.XmlNode GetAdvancedtranslateCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "translate", curNode );
		}

		/// <summary>
		/// Cursor read that produces yesno_att_class, throwing "Out of range" on null.
		/// </summary>
		public yesno_att_class GettranslateValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new yesno_att_class( curNode.Value );
		}


		public yesno_att_class Gettranslate()
		{
			return GettranslateAt(0);
		}

		public yesno_att_class translate
		{
			get { return GettranslateAt(0); }
		}

		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "translate", index );
		}

		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}

                /// <summary>
                /// Skips writing and returns null when the yesno value reports IsNull.
                /// </summary>
                public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "", "translate", newValue.ToString() );
                        return null;
		}

		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "translate", index, newValue.ToString() );
		}

		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			// Writes translate from ToString with no IsNull check.
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "translate", index, newValue.ToString() );
		}

		#endregion // translate accessor methods

		#region lang accessor methods

		public static int GetlangMinCount() 
		{
			return 0;
		}

		public static int langMinCount
		{
			get { return 0; }
		}

		public static int GetlangMaxCount() 
		{
			return 1;
		}

		public static int langMaxCount
		{
			get { return 1; }
		}

		public int GetlangCount()
		{
			// Unlike every other region here, lang passes the reserved XML namespace URI, so it
			// matches xml:lang and not a plain unprefixed lang attribute.
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public int langCount
		{
			get { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
	  	}

		/// <summary>
		/// Presence test in the XML namespace; an unprefixed lang attribute is not seen.
		/// </summary>
		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		/// <summary>
		/// Values are langType from the Fenneza.DitaStudio.Dita.Ditabase.xml namespace; this
		/// returns an unattached default.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			// Index read of xml:lang, converted through the langType string constructor.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index ) ));
		}

		public System.Xml.XmlNode GetStartinglangCursor()
		{
			// The cursor walk uses the same namespace URI, so it visits only xml:lang nodes.
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
		}

		public System.Xml.XmlNode GetAdvancedlangCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode );
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor( System.Xml.XmlNode curNode )
		{
			// A null cursor throws "Out of range" here as in every other region.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType( curNode.Value );
		}


		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
		{
			return GetlangAt(0);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang
		{
			get { return GetlangAt(0); }
		}

		public void RemovelangAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index );
		}

		public void Removelang()
		{
			RemovelangAt(0);
		}

                /// <summary>
                /// Appends xml:lang under the XML namespace only when newValue is not IsNull, and
                /// returns the new node or null.
                /// </summary>
                public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString() );
                        return null;
		}

		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString() );
		}

		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			// Replaces xml:lang in the XML namespace with the ToString text and no IsNull check.
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString() );
		}

		#endregion // lang accessor methods

		#region xtrc accessor methods

		/// <summary>
		/// Xtrc bounds are 0 and 1, matching the other regions.
		/// </summary>
		public static int GetxtrcMinCount() 
		{
			return 0;
		}

		public static int xtrcMinCount
		{
			get { return 0; }
		}

		public static int GetxtrcMaxCount() 
		{
			return 1;
		}

		public static int xtrcMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Live DOM count of unprefixed xtrc attributes.
		/// </summary>
		public int GetxtrcCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}

		public int xtrcCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "xtrc"); }
	  	}

		/// <summary>
		/// Presence test for xtrc through HasDomChild.
		/// </summary>
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}

		/// <summary>
		/// Unattached default SchemaString for an xtrc value.
		/// </summary>
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Index read of xtrc through the same GetDomChildAt and GetDomNodeValue chain as the other
		/// string regions.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index ) ));
		}

		/// <summary>
		/// First xtrc node for a cursor walk, or null when the base finds none.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "xtrc" );
		}

		/// <summary>
		/// Next xtrc node after curNode; read the node with curNode.Value, because this region
		/// declares no value-at-cursor helper.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedxtrcCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "xtrc", curNode );
		}

		#endregion // xtrc accessor methods
	} // choptionhd_class
} // Fenneza.DitaStudio.Dita.Ditabase

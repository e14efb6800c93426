/*
 * Typed accessors for the attributes of the ph_class wrapper, each reading or changing attribute
 * nodes of the wrapped DOM element through the inherited Node helpers. Every attribute gets the
 * same set of members: static minimum and maximum counts, a live count and presence test, indexed
 * and first-occurrence reads, a cursor pair for walking matches, and remove, add, insert and
 * replace operations. Each call names the attribute by node type, namespace and local name, and no
 * member keeps state of its own, so every call goes back to the DOM. Values travel as SchemaString
 * or as a typed wrapper, and the wrapper's ToString form is what gets written.
 */
using System;
using System.Xml;
using Altova.Types;
using Altova.Xml;
using Fenneza.DitaStudio.Dita.Ditabase.xml;


namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class ph_class : Altova.Xml.Node
	{
		#region id accessor methods

		/// <summary>
		/// Removes the index-th attribute node named id in no namespace; the index counts only such
		/// matches, not all attributes of the element.
		/// </summary>
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}
		/// <summary>
		/// Always targets index 0, the first id match; what happens when none exists is left to the
		/// base RemoveDomChildAt.
		/// </summary>
		public void Removeid()
		{
			RemoveidAt(0);
		}
		/// <summary>
		/// A null SchemaString makes this a no-op that returns null, so a caller can test the
		/// result to see whether anything was written; otherwise the text from ToString is appended
		/// and the new node returned.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			else
				return null;
		}
		/// <summary>
		/// Same null guard as Addid, but with no return value a skipped insert is silent; the index
		/// is passed through unchanged to InsertDomChildAt.
		/// </summary>
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		/// <summary>
		/// Unlike Add and Insert there is no IsNull check here, so the value's ToString result is
		/// written whatever its null state.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		#endregion // id accessor methods

		#region conref accessor methods

		/// <summary>
		/// These four constants say the attribute is optional (0) and may appear at most once (1);
		/// they are static and fixed, and the methods below do not read them, so any limit check is
		/// up to the caller.
		/// </summary>
		public static int GetconrefMinCount() { return 0; }
		public static int conrefMinCount { get { return 0; } }
		public static int GetconrefMaxCount() { return 1; }
		public static int conrefMaxCount { get { return 1; } }
		/// <summary>
		/// Counts matching attribute nodes straight from the DOM on each call, so the number
		/// reflects every Add or Remove made before it.
		/// </summary>
		public int GetconrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "conref");
		}

		/// <summary>
		/// Same query as GetconrefCount written out again; a change to the attribute name or
		/// namespace has to be made in both places.
		/// </summary>
		public int conrefCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "conref");
			}
		}
		/// <summary>
		/// Answers presence without building a value, which makes it the cheap check to run before
		/// Getconref.
		/// </summary>
		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}
		/// <summary>
		/// Returns a fresh empty value that is not attached to the document; nothing is written
		/// until it is filled and passed to Addconref, InsertconrefAt or ReplaceconrefAt.
		/// </summary>
		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Finds the index-th conref node, reads its value through GetDomNodeValue and wraps the
		/// text; an index past the last match is handled by those base helpers, not here.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)) );
		}
		/// <summary>
		/// Starts a walk over conref nodes; pass the result to GetAdvancedconrefCursor to move on,
		/// and treat null as the end, the same stop condition the AdjustPrefix loops use.
		/// </summary>
		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "conref" );
		}
		public XmlNode GetAdvancedconrefCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "conref", curNode );
		}
		/// <summary>
		/// A null cursor, as returned after the last match, raises XmlException with Out of range
		/// instead of a null value, so test the cursor before reading it.
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor( XmlNode curNode )
		{
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString( curNode.Value );
		}
		/// <summary>
		/// Reads only the first occurrence; with conrefMaxCount at 1, index 0 is the only position
		/// the stated limits allow.
		/// </summary>
		public Altova.Types.SchemaString Getconref()
		{
			return GetconrefAt(0);
		}

		/// <summary>
		/// Read-only view of Getconref; there is no setter, so writes go through Add, Insert or
		/// Replace.
		/// </summary>
		public Altova.Types.SchemaString conref
		{
			get
			{
				return GetconrefAt(0);
			}
		}
		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}
		/// <summary>
		/// Removes only the match at index 0; any further conref nodes stay in place.
		/// </summary>
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			else
				return null;
		}
		/// <summary>
		/// Inserts at the given position among conref matches only, and only when newValue is not
		/// null.
		/// </summary>
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		/// <summary>
		/// Overwrites the index-th conref with ToString of the new value and, like ReplaceidAt,
		/// skips the IsNull test.
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		#endregion // conref accessor methods

		#region platform accessor methods

		/// <summary>
		/// platform repeats the conref pattern with the name platform in no namespace: optional, at
		/// most one, SchemaString values.
		/// </summary>
		public static int GetplatformMinCount() { return 0; }
		public static int platformMinCount { get { return 0; } }
		public static int GetplatformMaxCount() { return 1; }
		public static int platformMaxCount { get { return 1; } }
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
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			// Wraps whatever text the index-th platform node holds; no parsing or checking is done
			// on it.
			return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)) );
		}
		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "platform" );
		}
		public XmlNode GetAdvancedplatformCursor( XmlNode curNode )
		{
			// Expects a cursor obtained from GetStartingplatformCursor or a previous call here;
			// the next platform match after curNode is returned.
			return GetDomNextChild( NodeType.Attribute, "", "platform", curNode );
		}
		public Altova.Types.SchemaString GetplatformValueAtCursor( XmlNode curNode )
		{
			if( curNode == null )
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
		/// Returns the appended node, or null when newValue is null, so the result doubles as a
		/// success flag.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			else
				return null;
		}
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		#endregion // platform accessor methods

		#region product accessor methods

		/// <summary>
		/// product follows the same optional, single-occurrence SchemaString pattern, keyed on the
		/// local name product.
		/// </summary>
		public static int GetproductMinCount() { return 0; }
		public static int productMinCount { get { return 0; } }
		public static int GetproductMaxCount() { return 1; }
		public static int productMaxCount { get { return 1; } }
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
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			// The string read from the DOM goes into a new SchemaString on each call, so the
			// returned object is not linked to the attribute and editing it changes nothing in the
			// document.
			return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)) );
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
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString( curNode.Value );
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
		/// The index counts product matches only; RemoveproductAt(0) is what Removeproduct calls.
		/// </summary>
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			else
				return null;
		}
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		#endregion // product accessor methods

		#region audience accessor methods

		/// <summary>
		/// audience uses the same accessor set as product: minimum 0, maximum 1, no namespace.
		/// </summary>
		public static int GetaudienceMinCount() { return 0; }
		public static int audienceMinCount { get { return 0; } }
		public static int GetaudienceMaxCount() { return 1; }
		public static int audienceMaxCount { get { return 1; } }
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
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)) );
		}
		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "audience" );
		}
		public XmlNode GetAdvancedaudienceCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "audience", curNode );
		}
		/// <summary>
		/// Reads curNode.Value directly, rather than going through GetDomNodeValue as GetaudienceAt
		/// does.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceValueAtCursor( XmlNode curNode )
		{
			if( curNode == null )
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
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			else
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
		#endregion // audience accessor methods

		#region otherprops accessor methods

		/// <summary>
		/// otherprops mirrors the other SchemaString attributes; only the local name otherprops
		/// differs.
		/// </summary>
		public static int GetotherpropsMinCount() { return 0; }
		public static int otherpropsMinCount { get { return 0; } }
		public static int GetotherpropsMaxCount() { return 1; }
		public static int otherpropsMaxCount { get { return 1; } }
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
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)) );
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
			if( curNode == null )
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
			get
			{
				return GetotherpropsAt(0);
			}
		}
		/// <summary>
		/// Removes the index-th otherprops match; counts taken afterwards by GetotherpropsCount
		/// come fresh from the DOM.
		/// </summary>
		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			else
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
		#endregion // otherprops accessor methods

		#region rev accessor methods

		/// <summary>
		/// rev is again an optional single SchemaString attribute in no namespace.
		/// </summary>
		public static int GetrevMinCount() { return 0; }
		public static int revMinCount { get { return 0; } }
		public static int GetrevMaxCount() { return 1; }
		public static int revMaxCount { get { return 1; } }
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
		/// Each rev read wraps the raw text in a new SchemaString, so repeated reads give separate
		/// objects.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)) );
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
			if( curNode == null )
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
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			else
				return null;
		}
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		#endregion // rev accessor methods

		#region importance accessor methods

		/// <summary>
		/// importance keeps the same counts, but its values are importance_atts_class objects
		/// rather than plain SchemaString.
		/// </summary>
		public static int GetimportanceMinCount() { return 0; }
		public static int importanceMinCount { get { return 0; } }
		public static int GetimportanceMaxCount() { return 1; }
		public static int importanceMaxCount { get { return 1; } }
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
		/// Builds an empty importance_atts_class with its parameterless constructor; it becomes an
		/// attribute only when handed to Addimportance, InsertimportanceAt or ReplaceimportanceAt.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}
		public importance_atts_class GetimportanceAt(int index)
		{
			// The raw attribute text is handed to the importance_atts_class constructor, so any
			// parsing or checking of the value happens there, not in this accessor.
			return new importance_atts_class( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)) );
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
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new importance_atts_class( curNode.Value );
		}
		/// <summary>
		/// First occurrence only, returned as an importance_atts_class built from the attribute
		/// text.
		/// </summary>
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
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}
		/// <summary>
		/// The IsNull test and ToString call are those of importance_atts_class, so its string form
		/// is exactly what lands in the attribute.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			else
				return null;
		}
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		#endregion // importance accessor methods

		#region status accessor methods

		/// <summary>
		/// status works like importance, with status_atts_class as the value type.
		/// </summary>
		public static int GetstatusMinCount() { return 0; }
		public static int statusMinCount { get { return 0; } }
		public static int GetstatusMaxCount() { return 1; }
		public static int statusMaxCount { get { return 1; } }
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
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)) );
		}
		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "status" );
		}
		public XmlNode GetAdvancedstatusCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "status", curNode );
		}
		/// <summary>
		/// Same null-cursor rule as the other ValueAtCursor methods; a non-null node's text is
		/// wrapped in status_atts_class.
		/// </summary>
		public status_atts_class GetstatusValueAtCursor( XmlNode curNode )
		{
			if( curNode == null )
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
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			else
				return null;
		}
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			// Silent no-op when the status value is null; otherwise its string form is inserted at
			// the given position.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		#endregion // status accessor methods

		#region translate accessor methods

		/// <summary>
		/// translate uses yesno_att_class values; the counts are again 0 and 1.
		/// </summary>
		public static int GettranslateMinCount() { return 0; }
		public static int translateMinCount { get { return 0; } }
		public static int GettranslateMaxCount() { return 1; }
		public static int translateMaxCount { get { return 1; } }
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
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}
		public yesno_att_class GettranslateAt(int index)
		{
			// The translate text goes into the yesno_att_class constructor; this accessor does not
			// check it itself.
			return new yesno_att_class( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)) );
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
			if( curNode == null )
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
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			else
				return null;
		}
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			// Writes yesno_att_class.ToString into the index-th translate attribute without an
			// IsNull check.
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		#endregion // translate accessor methods

		#region lang accessor methods

		/// <summary>
		/// lang differs from every other attribute in this part: each of its calls passes the
		/// reserved XML namespace instead of an empty one, so it addresses xml:lang and not a plain
		/// lang attribute.
		/// </summary>
		public static int GetlangMinCount() { return 0; }
		public static int langMinCount { get { return 0; } }
		public static int GetlangMaxCount() { return 1; }
		public static int langMaxCount { get { return 1; } }
		public int GetlangCount()
		{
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
		public langType Newlang()
		{
			return new langType();
		}
		public langType GetlangAt(int index)
		{
			// Reads the xml:lang text and wraps it in langType; a lang attribute without the
			// namespace would not be found.
			return new langType( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)) );
		}
		public XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
		}
		public XmlNode GetAdvancedlangCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode );
		}
		public langType GetlangValueAtCursor( XmlNode curNode )
		{
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new langType( curNode.Value );
		}
		public langType Getlang()
		{
			return GetlangAt(0);
		}

		public langType lang
		{
			get
			{
				return GetlangAt(0);
			}
		}
		public void RemovelangAt(int index)
		{
			// Removal also uses the XML namespace; passing an empty one would target a different
			// attribute.
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
		public void Removelang()
		{
			RemovelangAt(0);
		}
		public System.Xml.XmlNode Addlang(langType newValue)
		{
			// Appends in the XML namespace, so the new attribute is xml:lang; a null langType
			// appends nothing and returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			else
				return null;
		}
		public void InsertlangAt(langType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		public void ReplacelangAt(langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		#endregion // lang accessor methods

		#region xtrc accessor methods

		/// <summary>
		/// xtrc has the usual optional, single SchemaString counts, with count, read, cursor,
		/// remove and add members.
		/// </summary>
		public static int GetxtrcMinCount() { return 0; }
		public static int xtrcMinCount { get { return 0; } }
		public static int GetxtrcMaxCount() { return 1; }
		public static int xtrcMaxCount { get { return 1; } }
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
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)) );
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
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString( curNode.Value );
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
		/// A null value leaves the element unchanged and returns null; otherwise the new xtrc node
		/// comes back.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			else
				return null;
		}
		#endregion // xtrc accessor methods
	}; // ph_class

}; // namespace Fenneza

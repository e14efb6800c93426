using System.Xml;
using System.Xml.Schema;
using Altova.Types;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	// 
	// Element wrapper classes

/// <summary>
/// Wrapper class for element "result"<br>
/// Documentation: Beschreibungswerte</br>
/// </summary>
	public partial class result_class : Altova.Xml.Node
	{
		#region Functions for element child conref
		/// <summary>[Element child] conref minOccurs = 0</summary>
		public int conrefCount
		{
			// Counts every conref child present, from zero upward. The same count comes from the
			// DOM on each call and is not cached.
			get { return DomChildCount(NodeType.Element, "", "conref"); }
		}
		/// <summary>[Element child] conref minOccurs = 0</summary>
		public bool Hasconref()
		{
			return HasDomChild(NodeType.Element, "", "conref");
		}
		/// <summary>[Element child] conref Create a new Ditabase.Result, without inserting</summary>
		public Altova.Types.SchemaString Newconref()
		{
			// The returned value is detached. It reaches the document only through Addconref,
			// InsertconrefAt or ReplaceconrefAt.
			return new Altova.Types.SchemaString();
		}
		/// <summary>[Element child] conref minOccurs = 0<br/>Returns indexed Ditabase.Result</summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "conref", index)));
		}
		/// <summary>[Element child] conref</summary>
		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			// Returns the first conref child node, or null when there is none. A null result means
			// the walk has nothing to visit.
			return GetDomFirstChild( NodeType.Element, "", "conref" );
		}

		/// <summary>[Element child] conref</summary>
		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
		{
			// curNode should be the node returned by the starting cursor or by a previous advance.
			// The result is the next conref sibling, or null after the last one.
			return GetDomNextChild( NodeType.Element, "", "conref", curNode );
		}

		/// <summary>[Element child] conref</summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A cursor walk starts with GetStartingconrefCursor, advances with
			// GetAdvancedconrefCursor and ends when either returns null. Reading at that null
			// cursor throws Out of range; it does not return an empty value. Test for null before
			// each read.
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(GetDomNodeValue(curNode));
		}


		/// <summary>
		///  Returns the first child element Ditabase.Result[@conref]
		/// </summary>
		/// <returns>Ditabase.Result</returns>
		public Altova.Types.SchemaString Getconref()
		{
			// Reads index 0, the first conref child. conref has minOccurs 0, so check Hasconref
			// before reading when the child may be absent.
			return GetconrefAt(0);
		}


		/// <summary>
		///  Returns the first child element Ditabase.Result[@conref]
		/// </summary>
		/// <returns>Ditabase.Result</returns>
		public Altova.Types.SchemaString conref
		{
			get
			{
				// Same as Getconref: index 0, so the child must exist. Check Hasconref first.
				return GetconrefAt(0);
			}
		}


		/// <summary>
		///  Removes the indicated child element (by index number)
		/// </summary>
		/// <param name="index">An Integer value specifying the index of the child element.</param>
		public void RemoveconrefAt(int index)
		{
			// The index counts conref children only, as in GetconrefAt. After a removal, later
			// conref children shift down by one.
			RemoveDomChildAt(NodeType.Element, "", "conref", index);
		}


		/// <summary>
		///  Removes the first child element Ditabase.Result[@conref]
		/// </summary>
		public void Removeconref()
		{
			// Removes only the first conref child. With several present, the others stay, and the
			// next one moves to index 0.
			RemoveconrefAt(0);
		}


		/// <summary>
		///  Appends a new conref as last element child
		/// </summary>
		/// <param name="newValue">Ditabase.Result</param>
		/// <returns>The newly created element node</returns>
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			// A null value appends nothing and returns null. A null return therefore means the
			// document is unchanged; otherwise the returned node is the new last conref child.
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "", "conref", newValue.ToString());
			return null;
		}
		/// <summary>
		///  Inserts a new conref as indexed element child
		/// </summary>
		/// <param name="newValue">Ditabase.Result</param>
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value is ignored without error, and the index is not checked in that case.
			// Only a non-null value is inserted at the index.
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "conref", index, newValue.ToString());
		}

		/// <summary>
		///  Replaces the indexed conref element with a new one
		/// </summary>
		/// <param name="newValue">Ditabase.Result</param>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			// The value's ToString text becomes the content of the conref child at this index.
			ReplaceDomChildAt(NodeType.Element, "", "conref", index, newValue.ToString());
		}
		#endregion // Functions for element child conref


		#region Functions for element child platform
		/// <summary>[Element child] platform minOccurs = 0</summary>
		public static int GetplatformMinCount()
		{
			// GetplatformMinCount and platformMinCount return the same constant, matching
			// minOccurs = 0 in the summary. Change both together.
			return 0;
		}

		/// <summary>
		/// Duplicates GetplatformMinCount. Both must stay equal.
		/// </summary>
		public static int platformMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>[Element child] platform maxOccurs = 1</summary>
		public static int GetplatformMaxCount()
		{
			// GetplatformMaxCount and platformMaxCount both return 1, matching maxOccurs = 1.
			// Change both together.
			return 1;
		}

		public static int platformMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>[Element child] platform minOccurs = 0</summary>
		public int GetplatformCount()
		{
			// Counts the platform children actually present. Addplatform does not consult
			// platformMaxCount, so this can be above 1 when more than one was appended or the
			// document already held more.
			return DomChildCount(NodeType.Element, "", "platform");
		}

		/// <summary>
		/// Same count as GetplatformCount. Both read the DOM on each call.
		/// </summary>
		public int platformCount
		{
			get { return DomChildCount(NodeType.Element, "", "platform"); }
		}

		/// <summary>[Element child] platform minOccurs = 0</summary>
		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Element, "", "platform");
		}
		/// <summary>[Element child] platform Create a new Ditabase.Platform, without inserting</summary>
		public Altova.Types.SchemaString Newplatform()
		{
			// Creates a detached platform value. Nothing is written to the document until it is
			// passed to an Add, Insert or Replace method.
			return new Altova.Types.SchemaString();
		}
		/// <summary>[Element child] platform minOccurs = 0<br/>Returns indexed Ditabase.Platform</summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "platform", index)));
		}
		/// <summary>[Element child] platform</summary>
		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			// Start of a platform walk. A null result means no platform child exists.
			return GetDomFirstChild( NodeType.Element, "", "platform" );
		}

		/// <summary>[Element child] platform</summary>
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
		{
			// Pass the node from the previous step. A null result ends the walk.
			return GetDomNextChild( NodeType.Element, "", "platform", curNode );
		}

		/// <summary>[Element child] platform</summary>
		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Same rule as the other cursors: a null cursor means the walk is finished, and
			// passing it here throws Out of range.
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(GetDomNodeValue(curNode));
		}


		/// <summary>
		///  Returns the first child element Ditabase.Platform[@platform]
		/// </summary>
		/// <returns>Ditabase.Platform</returns>
		public Altova.Types.SchemaString Getplatform()
		{
			// Reads the first platform child only. Because minOccurs is 0, the child may be
			// absent; test Hasplatform first.
			return GetplatformAt(0);
		}


		/// <summary>
		///  Returns the first child element Ditabase.Platform[@platform]
		/// </summary>
		/// <returns>Ditabase.Platform</returns>
		public Altova.Types.SchemaString platform
		{
			get
			{
				return GetplatformAt(0);
			}
		}


		/// <summary>
		///  Removes the indicated child element (by index number)
		/// </summary>
		/// <param name="index">An Integer value specifying the index of the child element.</param>
		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "platform", index);
		}


		/// <summary>
		///  Removes the first child element Ditabase.Platform[@platform]
		/// </summary>
		public void Removeplatform()
		{
			// Removes only the first platform child. Any further platform children stay in place.
			RemoveplatformAt(0);
		}


		/// <summary>
		///  Appends a new platform as last element child
		/// </summary>
		/// <param name="newValue">Ditabase.Platform</param>
		/// <returns>The newly created element node</returns>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			// On a null value nothing is appended and null is returned. Callers that keep the
			// returned node must handle that case.
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "", "platform", newValue.ToString());
			return null;
		}
		/// <summary>
		///  Inserts a new platform as indexed element child
		/// </summary>
		/// <param name="newValue">Ditabase.Platform</param>
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			// Null values are dropped silently, so a call here does not prove a platform child now
			// exists. Check Hasplatform afterwards if that matters.
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "platform", index, newValue.ToString());
		}

		/// <summary>
		///  Replaces the indexed platform element with a new one
		/// </summary>
		/// <param name="newValue">Ditabase.Platform</param>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "platform", index, newValue.ToString());
		}
		#endregion // Functions for element child platform


		#region Functions for element child product
		/// <summary>[Element child] product minOccurs = 0</summary>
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
		/// <summary>[Element child] product maxOccurs = 1</summary>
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

		/// <summary>[Element child] product minOccurs = 0</summary>
		public int GetproductCount()
		{
			return DomChildCount(NodeType.Element, "", "product");
		}

		public int productCount
		{
			get { return DomChildCount(NodeType.Element, "", "product"); }
		}

		/// <summary>[Element child] product minOccurs = 0</summary>
		public bool Hasproduct()
		{
			return HasDomChild(NodeType.Element, "", "product");
		}
		/// <summary>[Element child] product Create a new Ditabase.Product, without inserting</summary>
		public Altova.Types.SchemaString Newproduct()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>[Element child] product minOccurs = 0<br/>Returns indexed Ditabase.Product</summary>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "product", index)));
		}
		/// <summary>[Element child] product</summary>
		public System.Xml.XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "product" );
		}

		/// <summary>[Element child] product</summary>
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "product", curNode );
		}

		/// <summary>[Element child] product</summary>
		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(GetDomNodeValue(curNode));
		}


		/// <summary>
		///  Returns the first child element Ditabase.Product[@product]
		/// </summary>
		/// <returns>Ditabase.Product</returns>
		public Altova.Types.SchemaString Getproduct()
		{
			// Index 0 exists only when a product child is present. Hasproduct tells whether it
			// does.
			return GetproductAt(0);
		}


		/// <summary>
		///  Returns the first child element Ditabase.Product[@product]
		/// </summary>
		/// <returns>Ditabase.Product</returns>
		public Altova.Types.SchemaString product
		{
			get
			{
				return GetproductAt(0);
			}
		}


		/// <summary>
		///  Removes the indicated child element (by index number)
		/// </summary>
		/// <param name="index">An Integer value specifying the index of the child element.</param>
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "product", index);
		}


		/// <summary>
		///  Removes the first child element Ditabase.Product[@product]
		/// </summary>
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}


		/// <summary>
		///  Appends a new product as last element child
		/// </summary>
		/// <param name="newValue">Ditabase.Product</param>
		/// <returns>The newly created element node</returns>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "", "product", newValue.ToString());
			return null;
		}
		/// <summary>
		///  Inserts a new product as indexed element child
		/// </summary>
		/// <param name="newValue">Ditabase.Product</param>
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "product", index, newValue.ToString());
		}

		/// <summary>
		///  Replaces the indexed product element with a new one
		/// </summary>
		/// <param name="newValue">Ditabase.Product</param>
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "product", index, newValue.ToString());
		}
		#endregion // Functions for element child product


		#region Functions for element child audience
		/// <summary>[Element child] audience minOccurs = 0</summary>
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
		/// <summary>[Element child] audience maxOccurs = 1</summary>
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

		/// <summary>[Element child] audience minOccurs = 0</summary>
		public int GetaudienceCount()
		{
			// Counts audience children actually present. Addaudience appends regardless of
			// audienceMaxCount.
			return DomChildCount(NodeType.Element, "", "audience");
		}

		public int audienceCount
		{
			get { return DomChildCount(NodeType.Element, "", "audience"); }
		}

		/// <summary>[Element child] audience minOccurs = 0</summary>
		public bool Hasaudience()
		{
			return HasDomChild(NodeType.Element, "", "audience");
		}
		/// <summary>[Element child] audience Create a new Ditabase.Audience, without inserting</summary>
		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>[Element child] audience minOccurs = 0<br/>Returns indexed Ditabase.Audience</summary>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "audience", index)));
		}
		/// <summary>[Element child] audience</summary>
		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "audience" );
		}

		/// <summary>[Element child] audience</summary>
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "audience", curNode );
		}

		/// <summary>[Element child] audience</summary>
		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends an audience walk. Reading it here throws Out of range.
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(GetDomNodeValue(curNode));
		}


		/// <summary>
		///  Returns the first child element Ditabase.Audience[@audience]
		/// </summary>
		/// <returns>Ditabase.Audience</returns>
		public Altova.Types.SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}


		/// <summary>
		///  Returns the first child element Ditabase.Audience[@audience]
		/// </summary>
		/// <returns>Ditabase.Audience</returns>
		public Altova.Types.SchemaString audience
		{
			get
			{
				return GetaudienceAt(0);
			}
		}


		/// <summary>
		///  Removes the indicated child element (by index number)
		/// </summary>
		/// <param name="index">An Integer value specifying the index of the child element.</param>
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "audience", index);
		}


		/// <summary>
		///  Removes the first child element Ditabase.Audience[@audience]
		/// </summary>
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}


		/// <summary>
		///  Appends a new audience as last element child
		/// </summary>
		/// <param name="newValue">Ditabase.Audience</param>
		/// <returns>The newly created element node</returns>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "", "audience", newValue.ToString());
			return null;
		}
		/// <summary>
		///  Inserts a new audience as indexed element child
		/// </summary>
		/// <param name="newValue">Ditabase.Audience</param>
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "audience", index, newValue.ToString());
		}

		/// <summary>
		///  Replaces the indexed audience element with a new one
		/// </summary>
		/// <param name="newValue">Ditabase.Audience</param>
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "audience", index, newValue.ToString());
		}
		#endregion // Functions for element child audience


		#region Functions for element child otherprops
		/// <summary>[Element child] otherprops minOccurs = 0</summary>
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
		/// <summary>[Element child] otherprops maxOccurs = 1</summary>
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

		/// <summary>[Element child] otherprops minOccurs = 0</summary>
		public int GetotherpropsCount()
		{
			// Counts otherprops children present. The count may exceed otherpropsMaxCount when
			// extra children were appended.
			return DomChildCount(NodeType.Element, "", "otherprops");
		}

		public int otherpropsCount
		{
			get { return DomChildCount(NodeType.Element, "", "otherprops"); }
		}

		/// <summary>[Element child] otherprops minOccurs = 0</summary>
		public bool Hasotherprops()
		{
			return HasDomChild(NodeType.Element, "", "otherprops");
		}
		/// <summary>[Element child] otherprops Create a new Ditabase.Otherprops, without inserting</summary>
		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>[Element child] otherprops minOccurs = 0<br/>Returns indexed Ditabase.Otherprops</summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "otherprops", index)));
		}
		/// <summary>[Element child] otherprops</summary>
		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "otherprops" );
		}

		/// <summary>[Element child] otherprops</summary>
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "otherprops", curNode );
		}

		/// <summary>[Element child] otherprops</summary>
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Called with a null cursor, this throws Out of range, so test the cursor first.
			return new Altova.Types.SchemaString(GetDomNodeValue(curNode));
		}


		/// <summary>
		///  Returns the first child element Ditabase.Otherprops[@otherprops]
		/// </summary>
		/// <returns>Ditabase.Otherprops</returns>
		public Altova.Types.SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}


		/// <summary>
		///  Returns the first child element Ditabase.Otherprops[@otherprops]
		/// </summary>
		/// <returns>Ditabase.Otherprops</returns>
		public Altova.Types.SchemaString otherprops
		{
			get
			{
				return GetotherpropsAt(0);
			}
		}


		/// <summary>
		///  Removes the indicated child element (by index number)
		/// </summary>
		/// <param name="index">An Integer value specifying the index of the child element.</param>
		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "otherprops", index);
		}


		/// <summary>
		///  Removes the first child element Ditabase.Otherprops[@otherprops]
		/// </summary>
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}


		/// <summary>
		///  Appends a new otherprops as last element child
		/// </summary>
		/// <param name="newValue">Ditabase.Otherprops</param>
		/// <returns>The newly created element node</returns>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "", "otherprops", newValue.ToString());
			return null;
		}
		/// <summary>
		///  Inserts a new otherprops as indexed element child
		/// </summary>
		/// <param name="newValue">Ditabase.Otherprops</param>
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "otherprops", index, newValue.ToString());
		}

		/// <summary>
		///  Replaces the indexed otherprops element with a new one
		/// </summary>
		/// <param name="newValue">Ditabase.Otherprops</param>
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "otherprops", index, newValue.ToString());
		}
		#endregion // Functions for element child otherprops


		#region Functions for element child rev
		/// <summary>[Element child] rev minOccurs = 0</summary>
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
		/// <summary>[Element child] rev maxOccurs = 1</summary>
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

		/// <summary>[Element child] rev minOccurs = 0</summary>
		public int GetrevCount()
		{
			// Counts rev children present. Addrev does not limit the count to revMaxCount.
			return DomChildCount(NodeType.Element, "", "rev");
		}

		public int revCount
		{
			get { return DomChildCount(NodeType.Element, "", "rev"); }
		}

		/// <summary>[Element child] rev minOccurs = 0</summary>
		public bool Hasrev()
		{
			return HasDomChild(NodeType.Element, "", "rev");
		}
		/// <summary>[Element child] rev Create a new Ditabase.Rev, without inserting</summary>
		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>[Element child] rev minOccurs = 0<br/>Returns indexed Ditabase.Rev</summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "rev", index)));
		}
		/// <summary>[Element child] rev</summary>
		public System.Xml.XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "rev" );
		}

		/// <summary>[Element child] rev</summary>
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "rev", curNode );
		}

		/// <summary>[Element child] rev</summary>
		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// A null cursor throws Out of range. Stop the rev walk when the advance call returns
			// null.
			return new Altova.Types.SchemaString(GetDomNodeValue(curNode));
		}


		/// <summary>
		///  Returns the first child element Ditabase.Rev[@rev]
		/// </summary>
		/// <returns>Ditabase.Rev</returns>
		public Altova.Types.SchemaString Getrev()
		{
			return GetrevAt(0);
		}


		/// <summary>
		///  Returns the first child element Ditabase.Rev[@rev]
		/// </summary>
		/// <returns>Ditabase.Rev</returns>
		public Altova.Types.SchemaString rev
		{
			get
			{
				return GetrevAt(0);
			}
		}


		/// <summary>
		///  Removes the indicated child element (by index number)
		/// </summary>
		/// <param name="index">An Integer value specifying the index of the child element.</param>
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "rev", index);
		}


		/// <summary>
		///  Removes the first child element Ditabase.Rev[@rev]
		/// </summary>
		public void Removerev()
		{
			RemoverevAt(0);
		}


		/// <summary>
		///  Appends a new rev as last element child
		/// </summary>
		/// <param name="newValue">Ditabase.Rev</param>
		/// <returns>The newly created element node</returns>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "", "rev", newValue.ToString());
			return null;
		}
		/// <summary>
		///  Inserts a new rev as indexed element child
		/// </summary>
		/// <param name="newValue">Ditabase.Rev</param>
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "rev", index, newValue.ToString());
		}

		/// <summary>
		///  Replaces the indexed rev element with a new one
		/// </summary>
		/// <param name="newValue">Ditabase.Rev</param>
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "rev", index, newValue.ToString());
		}
		#endregion // Functions for element child rev


		#region Functions for element child importance
		/// <summary>[Element child] importance minOccurs = 0</summary>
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
		/// <summary>[Element child] importance maxOccurs = 1</summary>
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

		/// <summary>[Element child] importance minOccurs = 0</summary>
		public int GetimportanceCount()
		{
			// Counts importance children present. Addimportance does not limit the count to
			// importanceMaxCount.
			return DomChildCount(NodeType.Element, "", "importance");
		}

		public int importanceCount
		{
			get { return DomChildCount(NodeType.Element, "", "importance"); }
		}

		/// <summary>[Element child] importance minOccurs = 0</summary>
		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Element, "", "importance");
		}
		/// <summary>[Element child] importance Create a new Ditabase.Importance, without inserting</summary>
		public importance_atts_class Newimportance()
		{
			// Creates a detached importance_atts_class. It becomes an element only when passed to
			// Addimportance, InsertimportanceAt or ReplaceimportanceAt.
			return new importance_atts_class();
		}
		/// <summary>[Element child] importance minOccurs = 0<br/>Returns indexed Ditabase.Importance</summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			// The element text is parsed by importance_atts_class. Addimportance and
			// ReplaceimportanceAt write it back through ToString, so reading a value and writing
			// it again keeps it only while the two agree.
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "importance", index)));
		}
		/// <summary>[Element child] importance</summary>
		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "importance" );
		}

		/// <summary>[Element child] importance</summary>
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "importance", curNode );
		}

		/// <summary>[Element child] importance</summary>
		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Builds the value from the cursor node's text. A null cursor is rejected with Out of
			// range before this line.
			return new importance_atts_class(GetDomNodeValue(curNode));
		}


		/// <summary>
		///  Returns the first child element Ditabase.Importance[@importance]
		/// </summary>
		/// <returns>Ditabase.Importance</returns>
		public importance_atts_class Getimportance()
		{
			// Reads the first importance child and parses it as importance_atts_class. Test
			// Hasimportance first, since minOccurs is 0.
			return GetimportanceAt(0);
		}


		/// <summary>
		///  Returns the first child element Ditabase.Importance[@importance]
		/// </summary>
		/// <returns>Ditabase.Importance</returns>
		public importance_atts_class importance
		{
			get
			{
				return GetimportanceAt(0);
			}
		}


		/// <summary>
		///  Removes the indicated child element (by index number)
		/// </summary>
		/// <param name="index">An Integer value specifying the index of the child element.</param>
		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "importance", index);
		}


		/// <summary>
		///  Removes the first child element Ditabase.Importance[@importance]
		/// </summary>
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}


		/// <summary>
		///  Appends a new importance as last element child
		/// </summary>
		/// <param name="newValue">Ditabase.Importance</param>
		/// <returns>The newly created element node</returns>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
			// A null importance value appends nothing and returns null. Only a non-null value
			// reaches the document, as its ToString text.
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "", "importance", newValue.ToString());
			return null;
		}
		/// <summary>
		///  Inserts a new importance as indexed element child
		/// </summary>
		/// <param name="newValue">Ditabase.Importance</param>
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			// A null importance value leaves the document unchanged. Otherwise its ToString text
			// becomes the content of the inserted element.
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "importance", index, newValue.ToString());
		}

		/// <summary>
		///  Replaces the indexed importance element with a new one
		/// </summary>
		/// <param name="newValue">Ditabase.Importance</param>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			// The replacement content is the ToString text of the importance value.
			// GetimportanceAt parses that text back through importance_atts_class.
			ReplaceDomChildAt(NodeType.Element, "", "importance", index, newValue.ToString());
		}
		#endregion // Functions for element child importance


		#region Functions for element child status
		/// <summary>[Element child] status minOccurs = 0</summary>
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
		/// <summary>[Element child] status maxOccurs = 1</summary>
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

		/// <summary>[Element child] status minOccurs = 0</summary>
		public int GetstatusCount()
		{
			// Counts status children present. Addstatus appends regardless of statusMaxCount.
			return DomChildCount(NodeType.Element, "", "status");
		}

		public int statusCount
		{
			get { return DomChildCount(NodeType.Element, "", "status"); }
		}

		/// <summary>[Element child] status minOccurs = 0</summary>
		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Element, "", "status");
		}
		/// <summary>[Element child] status Create a new Ditabase.Status, without inserting</summary>
		public status_atts_class Newstatus()
		{
			// Creates a detached status_atts_class that is not yet part of the document.
			return new status_atts_class();
		}
		/// <summary>[Element child] status minOccurs = 0<br/>Returns indexed Ditabase.Status</summary>
		public status_atts_class GetstatusAt(int index)
		{
			// The status text is parsed by status_atts_class. The Add, Insert and Replace methods
			// write it back through ToString.
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "status", index)));
		}
		/// <summary>[Element child] status</summary>
		public System.Xml.XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "status" );
		}

		/// <summary>[Element child] status</summary>
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "status", curNode );
		}

		/// <summary>[Element child] status</summary>
		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Builds a status_atts_class from the cursor node. A null cursor throws Out of range
			// first.
			return new status_atts_class(GetDomNodeValue(curNode));
		}


		/// <summary>
		///  Returns the first child element Ditabase.Status[@status]
		/// </summary>
		/// <returns>Ditabase.Status</returns>
		public status_atts_class Getstatus()
		{
			// Reads the first status child. With minOccurs 0 it may be missing, so test Hasstatus
			// first.
			return GetstatusAt(0);
		}


		/// <summary>
		///  Returns the first child element Ditabase.Status[@status]
		/// </summary>
		/// <returns>Ditabase.Status</returns>
		public status_atts_class status
		{
			get
			{
				return GetstatusAt(0);
			}
		}


		/// <summary>
		///  Removes the indicated child element (by index number)
		/// </summary>
		/// <param name="index">An Integer value specifying the index of the child element.</param>
		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "status", index);
		}


		/// <summary>
		///  Removes the first child element Ditabase.Status[@status]
		/// </summary>
		public void Removestatus()
		{
			RemovestatusAt(0);
		}


		/// <summary>
		///  Appends a new status as last element child
		/// </summary>
		/// <param name="newValue">Ditabase.Status</param>
		/// <returns>The newly created element node</returns>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			// A null status value appends nothing and returns null, leaving the document
			// unchanged.
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "", "status", newValue.ToString());
			return null;
		}
		/// <summary>
		///  Inserts a new status as indexed element child
		/// </summary>
		/// <param name="newValue">Ditabase.Status</param>
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "status", index, newValue.ToString());
		}

		/// <summary>
		///  Replaces the indexed status element with a new one
		/// </summary>
		/// <param name="newValue">Ditabase.Status</param>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			// The status child at this index gets the ToString text of the new value.
			ReplaceDomChildAt(NodeType.Element, "", "status", index, newValue.ToString());
		}
		#endregion // Functions for element child status


		#region Functions for element child translate
		/// <summary>[Element child] translate minOccurs = 0</summary>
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
		/// <summary>[Element child] translate maxOccurs = 1</summary>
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

		/// <summary>[Element child] translate minOccurs = 0</summary>
		public int GettranslateCount()
		{
			// Counts translate children present. Addtranslate does not stop at translateMaxCount.
			return DomChildCount(NodeType.Element, "", "translate");
		}

		public int translateCount
		{
			get { return DomChildCount(NodeType.Element, "", "translate"); }
		}

		/// <summary>[Element child] translate minOccurs = 0</summary>
		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Element, "", "translate");
		}
		/// <summary>[Element child] translate Create a new Ditabase.Translate, without inserting</summary>
		public yesno_att_class Newtranslate()
		{
			// Creates a detached yesno_att_class for translate, not yet part of the document.
			return new yesno_att_class();
		}
		/// <summary>[Element child] translate minOccurs = 0<br/>Returns indexed Ditabase.Translate</summary>
		public yesno_att_class GettranslateAt(int index)
		{
			// The translate text is parsed by yesno_att_class. The Add, Insert and Replace methods
			// write it back through ToString.
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "translate", index)));
		}
		/// <summary>[Element child] translate</summary>
		public System.Xml.XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "translate" );
		}

		/// <summary>[Element child] translate</summary>
		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "translate", curNode );
		}

		/// <summary>[Element child] translate</summary>
		public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Builds a yesno_att_class from the cursor node. A null cursor throws Out of range
			// first.
			return new yesno_att_class(GetDomNodeValue(curNode));
		}


		/// <summary>
		///  Returns the first child element Ditabase.Translate[@translate]
		/// </summary>
		/// <returns>Ditabase.Translate</returns>
		public yesno_att_class Gettranslate()
		{
			// Reads the first translate child as yesno_att_class. Test Hastranslate first, since
			// the child is optional.
			return GettranslateAt(0);
		}


		/// <summary>
		///  Returns the first child element Ditabase.Translate[@translate]
		/// </summary>
		/// <returns>Ditabase.Translate</returns>
		public yesno_att_class translate
		{
			get
			{
				return GettranslateAt(0);
			}
		}


		/// <summary>
		///  Removes the indicated child element (by index number)
		/// </summary>
		/// <param name="index">An Integer value specifying the index of the child element.</param>
		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "translate", index);
		}


		/// <summary>
		///  Removes the first child element Ditabase.Translate[@translate]
		/// </summary>
		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}


		/// <summary>
		///  Appends a new translate as last element child
		/// </summary>
		/// <param name="newValue">Ditabase.Translate</param>
		/// <returns>The newly created element node</returns>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			// A null translate value appends nothing and returns null. Otherwise its ToString text
			// becomes the element content.
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "", "translate", newValue.ToString());
			return null;
		}
		/// <summary>
		///  Inserts a new translate as indexed element child
		/// </summary>
		/// <param name="newValue">Ditabase.Translate</param>
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "translate", index, newValue.ToString());
		}

		/// <summary>
		///  Replaces the indexed translate element with a new one
		/// </summary>
		/// <param name="newValue">Ditabase.Translate</param>
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			// The translate child at this index gets the ToString text of the yesno_att_class
			// value.
			ReplaceDomChildAt(NodeType.Element, "", "translate", index, newValue.ToString());
		}
		#endregion // Functions for element child translate


		#region Functions for element child lang
		/// <summary>[Element child] lang minOccurs = 0</summary>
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
		/// <summary>[Element child] lang maxOccurs = 1</summary>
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

		/// <summary>[Element child] lang minOccurs = 0</summary>
		public int GetlangCount()
		{
			// lang is the only child here looked up in the reserved XML namespace URI. Every other
			// child uses an empty namespace URI. Each lang method must pass this same URI, or
			// counting, reading and removing would work on different sets of elements.
			return DomChildCount(NodeType.Element, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public int langCount
		{
			get { return DomChildCount(NodeType.Element, "http://www.w3.org/XML/1998/namespace", "lang"); }
		}

		/// <summary>[Element child] lang minOccurs = 0</summary>
		public bool Haslang()
		{
			return HasDomChild(NodeType.Element, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		/// <summary>[Element child] lang Create a new Ditabase.xml.Lang, without inserting</summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			// Creates a detached langType. Once added, it is written in the reserved XML
			// namespace.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}
		/// <summary>[Element child] lang minOccurs = 0<br/>Returns indexed Ditabase.xml.Lang</summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			// The element text is parsed into langType here. Addlang and ReplacelangAt write it
			// back through ToString, so a read followed by a replace keeps the text only while
			// parsing and ToString agree.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		/// <summary>[Element child] lang</summary>
		public System.Xml.XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild( NodeType.Element, "http://www.w3.org/XML/1998/namespace", "lang" );
		}

		/// <summary>[Element child] lang</summary>
		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "http://www.w3.org/XML/1998/namespace", "lang", curNode );
		}

		/// <summary>[Element child] lang</summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws Out of range, so a loop over lang children must stop when the
			// advance call returns null, before calling this.
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(curNode));
		}


		/// <summary>
		///  Returns the first child element Ditabase.xml.Lang[@lang]
		/// </summary>
		/// <returns>Ditabase.xml.Lang</returns>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
		{
			// Reads the first lang child from the reserved XML namespace. Test Haslang first,
			// since the child is optional.
			return GetlangAt(0);
		}


		/// <summary>
		///  Returns the first child element Ditabase.xml.Lang[@lang]
		/// </summary>
		/// <returns>Ditabase.xml.Lang</returns>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang
		{
			get
			{
				return GetlangAt(0);
			}
		}


		/// <summary>
		///  Removes the indicated child element (by index number)
		/// </summary>
		/// <param name="index">An Integer value specifying the index of the child element.</param>
		public void RemovelangAt(int index)
		{
			// The index counts only lang children in the reserved XML namespace.
			RemoveDomChildAt(NodeType.Element, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}


		/// <summary>
		///  Removes the first child element Ditabase.xml.Lang[@lang]
		/// </summary>
		public void Removelang()
		{
			// Removes the first lang child in the reserved XML namespace. A lang element in
			// another namespace is not counted here.
			RemovelangAt(0);
		}


		/// <summary>
		///  Appends a new lang as last element child
		/// </summary>
		/// <param name="newValue">Ditabase.xml.Lang</param>
		/// <returns>The newly created element node</returns>
		public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			// The new lang element is created in the reserved XML namespace, the same URI that
			// Haslang and GetlangAt search. A value written here is therefore found again by those
			// methods.
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			return null;
		}
		/// <summary>
		///  Inserts a new lang as indexed element child
		/// </summary>
		/// <param name="newValue">Ditabase.xml.Lang</param>
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		/// <summary>
		///  Replaces the indexed lang element with a new one
		/// </summary>
		/// <param name="newValue">Ditabase.xml.Lang</param>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			// Replaces the lang child at this index with the ToString text of the langType value.
			ReplaceDomChildAt(NodeType.Element, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		#endregion // Functions for element child lang


		#region Functions for element child xtrc
		/// <summary>[Element child] xtrc minOccurs = 0</summary>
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
		/// <summary>[Element child] xtrc maxOccurs = 1</summary>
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

		/// <summary>[Element child] xtrc minOccurs = 0</summary>
		public int GetxtrcCount()
		{
			// xtrc is looked up with an empty namespace URI, like every child here except lang.
			return DomChildCount(NodeType.Element, "", "xtrc");
		}

		public int xtrcCount
		{
			get { return DomChildCount(NodeType.Element, "", "xtrc"); }
		}

		/// <summary>[Element child] xtrc minOccurs = 0</summary>
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Element, "", "xtrc");
		}
		/// <summary>[Element child] xtrc Create a new Ditabase.Xtrc, without inserting</summary>
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>[Element child] xtrc minOccurs = 0<br/>Returns indexed Ditabase.Xtrc</summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			// The xtrc text is read as a plain SchemaString, with no further parsing.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "xtrc", index)));
		}
		/// <summary>[Element child] xtrc</summary>
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "xtrc" );
		}

		/// <summary>[Element child] xtrc</summary>
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "xtrc", curNode );
		}

		/// <summary>[Element child] xtrc</summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// A null cursor throws Out of range. Stop the xtrc walk at null.
			return new Altova.Types.SchemaString(GetDomNodeValue(curNode));
		}


		/// <summary>
		///  Returns the first child element Ditabase.Xtrc[@xtrc]
		/// </summary>
		/// <returns>Ditabase.Xtrc</returns>
		public Altova.Types.SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}


		/// <summary>
		///  Returns the first child element Ditabase.Xtrc[@xtrc]
		/// </summary>
		/// <returns>Ditabase.Xtrc</returns>
		public Altova.Types.SchemaString xtrc
		{
			get
			{
				return GetxtrcAt(0);
			}
		}


		/// <summary>
		///  Removes the indicated child element (by index number)
		/// </summary>
		/// <param name="index">An Integer value specifying the index of the child element.</param>
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "xtrc", index);
		}


		/// <summary>
		///  Removes the first child element Ditabase.Xtrc[@xtrc]
		/// </summary>
		public void Removextrc()
		{
			// Removes only the first xtrc child. Any others move down one index.
			RemovextrcAt(0);
		}


		/// <summary>
		///  Appends a new xtrc as last element child
		/// </summary>
		/// <param name="newValue">Ditabase.Xtrc</param>
		/// <returns>The newly created element node</returns>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			// A null value appends nothing and returns null. Otherwise the new xtrc element is
			// appended after any existing ones.
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "", "xtrc", newValue.ToString());
			return null;
		}
		/// <summary>
		///  Inserts a new xtrc as indexed element child
		/// </summary>
		/// <param name="newValue">Ditabase.Xtrc</param>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "xtrc", index, newValue.ToString());
		}

		/// <summary>
		///  Replaces the indexed xtrc element with a new one
		/// </summary>
		/// <param name="newValue">Ditabase.Xtrc</param>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "xtrc", index, newValue.ToString());
		}
		#endregion // Functions for element child xtrc


		#region Functions for element child xtrf
		/// <summary>[Element child] xtrf minOccurs = 0</summary>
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
		/// <summary>[Element child] xtrf maxOccurs = 1</summary>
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

		/// <summary>[Element child] xtrf minOccurs = 0</summary>
		public int GetxtrfCount()
		{
			// Counts xtrf children with an empty namespace URI. Nothing here consults
			// xtrfMaxCount.
			return DomChildCount(NodeType.Element, "", "xtrf");
		}

		public int xtrfCount
		{
			get { return DomChildCount(NodeType.Element, "", "xtrf"); }
		}

		/// <summary>[Element child] xtrf minOccurs = 0</summary>
		public bool Hasxtrf()
		{
			// True when at least one xtrf child exists, so GetxtrfCount is then at least 1.
			return HasDomChild(NodeType.Element, "", "xtrf");
		}
		/// <summary>[Element child] xtrf Create a new Ditabase.Xtrf, without inserting</summary>
		public Altova.Types.SchemaString Newxtrf()
		{
			// Creates a detached xtrf value that is not yet in the document.
			return new Altova.Types.SchemaString();
		}
		#endregion // Functions for element child xtrf

	} // element result
} // namespace Fenneza.DitaStudio.Dita.Ditabase

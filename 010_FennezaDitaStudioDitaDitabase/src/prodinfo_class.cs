// Ditabase copy of the Map part's prodinfo_class (007 prodinfo_class.cs): the ditabase schema declares the same type, and the
// Ditabase namespace needs a type of its own (021 overloads on both).
using System;
using System.Collections;
using System.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Wraps one XML element and exposes ten attributes (platform, product, audience, otherprops,
	/// rev, importance, status, xtrc, xtrf, class) and eight child elements (prodname, vrmlist,
	/// brand, series, platform, prognum, featnum, component). Each name gets the same set of count,
	/// read, cursor, add, insert, replace and remove members. Every member goes back to the
	/// underlying DOM on each call, and none of them caches a value. Each name also has a nested
	/// collection and enumerator pair, wired to this instance by SetCollectionParents, so the name
	/// can be walked with foreach.
	/// </summary>
	public class prodinfo_class : Altova.Xml.Node
	{
		#region Attribute Collection property wrappers



		#endregion // Attribute Collection property wrappers


		#region Attribute wrappers



		#endregion // Attribute wrappers


		#region Child collection definitions

		/// <summary>
		/// The collection fields are created by their initializers, which C# runs before the base
		/// constructor. They therefore already exist when a constructor calls SetCollectionParents.
		/// Until that call their parent is null, and enumerating one throws a
		/// NullReferenceException at the first MoveNext, because MoveNext reads the count through
		/// the parent.
		/// </summary>
		public platformCollection Myplatforms = new platformCollection();
		public productCollection Myproducts = new productCollection();
		public audienceCollection Myaudiences = new audienceCollection();
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public revCollection Myrevs = new revCollection();
		public importanceCollection Myimportances = new importanceCollection();
		public statusCollection Mystatuss = new statusCollection();
		/// <summary>
		/// These are the xtrcCollection, xtrfCollection and class2Collection types nested in
		/// prodinfo_class. They are separate types from the same-named ones nested in
		/// permissions_class, and each yields SchemaString values read from this element's
		/// attributes.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public class2Collection Myclass2s = new class2Collection();
		/// <summary>
		/// The collections from here on walk child elements and yield element wrappers such as
		/// prodname_class. The collections above walk attributes and yield values built from
		/// attribute text.
		/// </summary>
		public prodnameCollection Myprodnames = new prodnameCollection();
		public vrmlistCollection Myvrmlists = new vrmlistCollection();
		public brandCollection Mybrands = new brandCollection();
		public seriesCollection Myseriess = new seriesCollection();
		/// <summary>
		/// Myplatform2s walks platform child elements, while Myplatforms walks the platform
		/// attribute. The only thing that keeps them apart is the node type that their count and
		/// read members pass to the base calls.
		/// </summary>
		public platform2Collection Myplatform2s = new platform2Collection();
		public prognumCollection Myprognums = new prognumCollection();
		public featnumCollection Myfeatnums = new featnumCollection();
		public componentCollection Mycomponents = new componentCollection();


		/// <summary>
		/// Lists the child element names in the order that GetSequence reports them: prodname,
		/// vrmlist, brand, series, platform, prognum, featnum, component. No attribute name appears
		/// here. The platform entry is the element that the platform2 members reach. AdjustPrefix
		/// visits the elements in this same order.
		/// </summary>
		private System.Collections.Generic.List<string> sequenceInformation = new System.Collections.Generic.List<string>(new string[]	{
					@"prodname",
		@"vrmlist",
		@"brand",
		@"series",
		@"platform",
		@"prognum",
		@"featnum",
		@"component"});
		#endregion // Child collection definitions

		#region Constructor and destructor wrappers

		// generic node wrappers

		public prodinfo_class(XmlDocument doc) : base(doc)
		{
			// Every constructor ends with this call, so that all eighteen collection fields point
			// back at this instance. A new constructor must make the same call, or foreach over
			// its collections fails on a null parent.
			this.SetCollectionParents();
		}
		/// <summary>
		/// Wraps an existing DOM node, such as one found by a cursor or by GetDomChildAt in the
		/// parent's wrapper. This constructor does not check that the node is really an element
		/// with this shape.
		/// </summary>
		public prodinfo_class(XmlNode node) : base(node)
		{
			this.SetCollectionParents();
		}
		/// <summary>
		/// Takes another Altova.Xml.Node and hands it to the base. The collections are then wired
		/// to this new wrapper, not to the one passed in.
		/// </summary>
		public prodinfo_class(Altova.Xml.Node node) : base(node)
		{
			this.SetCollectionParents();
		}
		/// <summary>
		/// The base builds the node from the namespace, prefix and name given. The collections are
		/// wired only after the base call returns, so the node exists before any collection can use
		/// it.
		/// </summary>
		public prodinfo_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			this.SetCollectionParents();
		}

		/// <summary>
		/// Visits every attribute and child element this type knows, in a fixed order, and calls
		/// InternalAdjustPrefix on each matching node. Attributes other than class pass false,
		/// while class and every child element pass true. Each child element is also wrapped in its
		/// own class, and that wrapper's AdjustPrefix is called on it. Names that are not listed
		/// here are never visited.
		/// </summary>
		public override void AdjustPrefix()
		{
            
				{
					// Each block takes the first matching node, then the next one after the
					// current node, and stops when the lookup returns null. When there is no
					// match, InternalAdjustPrefix is never called for that name.
					for (XmlNode DomNode = GetDomFirstChild(Altova.Xml.Node.NodeType.AttributeNode, "", "platform");
					DomNode != null; DomNode = GetDomNextChild(Altova.Xml.Node.NodeType.AttributeNode, "", "platform", DomNode))
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, false);
				}
				{
					for (XmlNode DomNode = GetDomFirstChild(Altova.Xml.Node.NodeType.AttributeNode, "", "product");
					DomNode != null; DomNode = GetDomNextChild(Altova.Xml.Node.NodeType.AttributeNode, "", "product", DomNode))
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, false);
				}
				{
					for (XmlNode DomNode = GetDomFirstChild(Altova.Xml.Node.NodeType.AttributeNode, "", "audience");
					DomNode != null; DomNode = GetDomNextChild(Altova.Xml.Node.NodeType.AttributeNode, "", "audience", DomNode))
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, false);
				}
				{
					for (XmlNode DomNode = GetDomFirstChild(Altova.Xml.Node.NodeType.AttributeNode, "", "otherprops");
					DomNode != null; DomNode = GetDomNextChild(Altova.Xml.Node.NodeType.AttributeNode, "", "otherprops", DomNode))
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, false);
				}
				{
					for (XmlNode DomNode = GetDomFirstChild(Altova.Xml.Node.NodeType.AttributeNode, "", "rev");
					DomNode != null; DomNode = GetDomNextChild(Altova.Xml.Node.NodeType.AttributeNode, "", "rev", DomNode))
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, false);
				}
				{
					for (XmlNode DomNode = GetDomFirstChild(Altova.Xml.Node.NodeType.AttributeNode, "", "importance");
					DomNode != null; DomNode = GetDomNextChild(Altova.Xml.Node.NodeType.AttributeNode, "", "importance", DomNode))
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, false);
				}
				{
					for (XmlNode DomNode = GetDomFirstChild(Altova.Xml.Node.NodeType.AttributeNode, "", "status");
					DomNode != null; DomNode = GetDomNextChild(Altova.Xml.Node.NodeType.AttributeNode, "", "status", DomNode))
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, false);
				}
				{
					for (XmlNode DomNode = GetDomFirstChild(Altova.Xml.Node.NodeType.AttributeNode, "", "xtrc");
					DomNode != null; DomNode = GetDomNextChild(Altova.Xml.Node.NodeType.AttributeNode, "", "xtrc", DomNode))
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, false);
				}
				{
					for (XmlNode DomNode = GetDomFirstChild(Altova.Xml.Node.NodeType.AttributeNode, "", "xtrf");
					DomNode != null; DomNode = GetDomNextChild(Altova.Xml.Node.NodeType.AttributeNode, "", "xtrf", DomNode))
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, false);
				}
				{
					// The class attribute differs from the other nine attributes only in the true
					// flag passed to InternalAdjustPrefix. Its loop has the same shape as theirs.
					for (XmlNode DomNode = GetDomFirstChild(Altova.Xml.Node.NodeType.AttributeNode, "", "class");
					DomNode != null; DomNode = GetDomNextChild(Altova.Xml.Node.NodeType.AttributeNode, "", "class", DomNode))
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
				}
				{
					// The element loops search for NodeType.ElementNode, so an attribute with the
					// same name, as happens with platform, is not picked up here.
					for (XmlNode DomNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "prodname");
					DomNode != null; DomNode = GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "prodname", DomNode))
						{
							// The element's own prefix is adjusted first, and only then does the
							// child wrapper's AdjustPrefix run. The wrapper built on the next line
							// is not kept after that call returns.
							Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
							(new prodname_class(DomNode)).AdjustPrefix();
						}
				}
				{
					for (XmlNode DomNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "vrmlist");
					DomNode != null; DomNode = GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "vrmlist", DomNode))
						{
							Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
							(new vrmlist_class(DomNode)).AdjustPrefix();
						}
				}
				{
					for (XmlNode DomNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "brand");
					DomNode != null; DomNode = GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "brand", DomNode))
						{
							Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
							(new brand_class(DomNode)).AdjustPrefix();
						}
				}
				{
					for (XmlNode DomNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "series");
					DomNode != null; DomNode = GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "series", DomNode))
						{
							Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
							(new series_class(DomNode)).AdjustPrefix();
						}
				}
				{
					// This loop finds platform elements. The loop near the top with the same name
					// finds platform attributes, and the node type passed to GetDomFirstChild
					// keeps the two apart.
					for (XmlNode DomNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "platform");
					DomNode != null; DomNode = GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "platform", DomNode))
						{
							Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
							(new platform_class(DomNode)).AdjustPrefix();
						}
				}
				{
					for (XmlNode DomNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "prognum");
					DomNode != null; DomNode = GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "prognum", DomNode))
						{
							Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
							(new prognum_class(DomNode)).AdjustPrefix();
						}
				}
				{
					for (XmlNode DomNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "featnum");
					DomNode != null; DomNode = GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "featnum", DomNode))
						{
							Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
							(new featnum_class(DomNode)).AdjustPrefix();
						}
				}
				{
					for (XmlNode DomNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "component");
					DomNode != null; DomNode = GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "component", DomNode))
						{
							// component is the last name visited, which matches the last entry of
							// sequenceInformation.
							Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
							(new component_class(DomNode)).AdjustPrefix();
						}
				}
		}

		/// <summary>
		/// Writes a type attribute in the XML Schema instance namespace with the value
		/// prodinfo.class. XmlElement.SetAttribute replaces any earlier value of that same
		/// attribute instead of adding a second one.
		/// </summary>
		public void SetXsiType()
		{
			// The cast throws InvalidCastException when the wrapped node is not an element, for
			// example when the wrapper was built around a whole XmlDocument.
			XmlElement el = (XmlElement)domNode;
			// The local name, the namespace URI and the value are passed separately, so the prefix
			// written to the output is chosen by System.Xml.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "prodinfo.class");
		}


		#endregion // Constructor and destructor wrappers

		#region Attribute Get, Set, and Remove methods


		#endregion // Attribute Get, Set, and Remove methods


		#region Attribute Collection Wrappers


		#endregion // Attribute Collection Wrappers


		#region Child collection element accessors

		// methods for child element : platform
		public static int GetplatformMinCount()
		{
			// The minimum and maximum counts are fixed numbers. No add or insert member in this
			// class compares a count against them. For the platform attribute they say it may be
			// absent (0) and appears at most once (1).
			return 0;
		}
		public static int platformMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Used only by callers that check the count themselves. Addplatform does not read this
		/// value.
		/// </summary>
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
		/// <summary>
		/// Counts the attributes named platform with an empty namespace again on every call. XML
		/// does not allow duplicate attributes on one element, so on a well-formed node the result
		/// is 0 or 1.
		/// </summary>
		public int GetplatformCount() // Count
		{
			return DomChildCount(NodeType.AttributeNode, "", "platform");
		}
		public int platformCount // Count
		{
			get
			{
				return DomChildCount(NodeType.AttributeNode, "", "platform");
			}
		}
		/// <summary>
		/// Call this before Getplatform when the attribute may be missing, because the getters
		/// below make no presence check of their own.
		/// </summary>
		public bool Hasplatform() // Has
		{
			return HasDomChild(NodeType.AttributeNode, "", "platform");
		}
		/// <summary>
		/// Returns an empty SchemaString that is not tied to any document. Nothing is written until
		/// it is passed to Addplatform, InsertplatformAt or ReplaceplatformAt.
		/// </summary>
		public SchemaString Newplatform() // Create
		{
			return new SchemaString();
		}
		/// <summary>
		/// Finds the index-th matching attribute, where 0 is the first, reads its text through
		/// GetDomNodeValue, and builds a new SchemaString from that string. The result holds the
		/// value as it was read; changing the attribute afterwards needs ReplaceplatformAt.
		/// </summary>
		public SchemaString GetplatformAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.AttributeNode, "", "platform", index)));
		}
		/// <summary>
		/// Cursor walk: start with this node, pass each non-null node to GetplatformValueAtCursor,
		/// and move on with GetAdvancedplatformCursor until it returns null.
		/// </summary>
		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.AttributeNode, "", "platform");
		}
		/// <summary>
		/// Searches for the next platform attribute after curNode. Because there is at most one
		/// such attribute, the first advance normally returns null.
		/// </summary>
		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.AttributeNode, "", "platform", curNode);
		}
		/// <summary>
		/// Reads curNode.Value directly instead of going through GetDomNodeValue. A null cursor is
		/// rejected with an XmlException, so a loop must test the cursor before calling this.
		/// </summary>
		public SchemaString GetplatformValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// Same as GetplatformAt(0). An absent attribute is not handled here, so callers test
		/// Hasplatform first.
		/// </summary>
		public SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}
		/// <summary>
		/// Read-only property form of Getplatform. There is no setter; writes go through
		/// Addplatform or ReplaceplatformAt.
		/// </summary>
		public SchemaString platform		// property
		{
			get
			{
				return GetplatformAt(0);
			}
		}
		/// <summary>
		/// The index counts only platform attributes, starting at 0.
		/// </summary>
		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(NodeType.AttributeNode, "", "platform", index);
		}
		/// <summary>
		/// Removes the first platform attribute. With the attribute absent, the outcome depends on
		/// RemoveDomChildAt, because nothing here checks the count first.
		/// </summary>
		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}
		/// <summary>
		/// Writes the value's text as a new platform attribute and returns the node that
		/// AppendDomChild gives back. A value whose IsNull() is true writes nothing and returns
		/// null. A null reference throws at the IsNull call. The cast does not change anything,
		/// since the parameter already has this type.
		/// </summary>
		public XmlNode Addplatform(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.AttributeNode, "", "platform", ((SchemaString)newValue).ToString());
			return null;
		}
		/// <summary>
		/// Works like Addplatform but places the attribute at index. A value whose IsNull() is true
		/// is dropped without any signal, because the method returns void.
		/// </summary>
		public void InsertplatformAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.AttributeNode, "", "platform", index, ((SchemaString)newValue).ToString());
		}
		/// <summary>
		/// Unlike Add and Insert there is no IsNull test here, so whatever ToString yields for the
		/// value is written over the attribute at index.
		/// </summary>
		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.AttributeNode, "", "platform", index, ((SchemaString)newValue).ToString());
		}

		// methods for child element : product
		public static int GetproductMinCount()
		{
			// Same fixed 0 and 1 bounds as platform. As with every attribute here, nothing
			// enforces them at write time.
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
		public int GetproductCount() // Count
		{
			// Counts only product attributes with an empty namespace, re-read from the DOM on each
			// call.
			return DomChildCount(NodeType.AttributeNode, "", "product");
		}
		public int productCount // Count
		{
			get
			{
				return DomChildCount(NodeType.AttributeNode, "", "product");
			}
		}
		public bool Hasproduct() // Has
		{
			return HasDomChild(NodeType.AttributeNode, "", "product");
		}
		public SchemaString Newproduct() // Create
		{
			return new SchemaString();
		}
		/// <summary>
		/// Reads the index-th product attribute's text into a new SchemaString. Index 0 is the only
		/// one a well-formed node can have.
		/// </summary>
		public SchemaString GetproductAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.AttributeNode, "", "product", index)));
		}
		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.AttributeNode, "", "product");
		}
		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.AttributeNode, "", "product", curNode);
		}
		/// <summary>
		/// A null cursor throws XmlException("Out of range") instead of returning an empty value.
		/// </summary>
		public SchemaString GetproductValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new SchemaString(curNode.Value);
		}
		public SchemaString Getproduct()
		{
			return GetproductAt(0);
		}
		public SchemaString product		// property
		{
			get
			{
				return GetproductAt(0);
			}
		}
		/// <summary>
		/// Removes by position among product attributes only, not among all attributes of the
		/// element.
		/// </summary>
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.AttributeNode, "", "product", index);
		}
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}
		/// <summary>
		/// The IsNull guard means an empty SchemaString made by Newproduct and never filled in is
		/// not written, and the call returns null.
		/// </summary>
		public XmlNode Addproduct(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.AttributeNode, "", "product", ((SchemaString)newValue).ToString());
			return null;
		}
		public void InsertproductAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.AttributeNode, "", "product", index, ((SchemaString)newValue).ToString());
		}
		/// <summary>
		/// Writes ToString of the value with no IsNull check, unlike Addproduct.
		/// </summary>
		public void ReplaceproductAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.AttributeNode, "", "product", index, ((SchemaString)newValue).ToString());
		}

		// methods for child element : audience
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
		/// Counts audience attributes. The Myaudiences enumerator uses this same property to end
		/// its walk.
		/// </summary>
		public int GetaudienceCount() // Count
		{
			return DomChildCount(NodeType.AttributeNode, "", "audience");
		}
		public int audienceCount // Count
		{
			get
			{
				return DomChildCount(NodeType.AttributeNode, "", "audience");
			}
		}
		public bool Hasaudience() // Has
		{
			return HasDomChild(NodeType.AttributeNode, "", "audience");
		}
		public SchemaString Newaudience() // Create
		{
			return new SchemaString();
		}
		/// <summary>
		/// Builds the value from the text of the index-th audience attribute, so the result holds a
		/// string, not a live DOM node.
		/// </summary>
		public SchemaString GetaudienceAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.AttributeNode, "", "audience", index)));
		}
		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.AttributeNode, "", "audience");
		}
		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.AttributeNode, "", "audience", curNode);
		}
		public SchemaString GetaudienceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new SchemaString(curNode.Value);
		}
		public SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}
		public SchemaString audience		// property
		{
			get
			{
				return GetaudienceAt(0);
			}
		}
		/// <summary>
		/// Shifts nothing else. The remaining attributes of the element keep their names and
		/// values.
		/// </summary>
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(NodeType.AttributeNode, "", "audience", index);
		}
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}
		/// <summary>
		/// A null result tells the caller that the value was skipped because IsNull() was true.
		/// Otherwise the new attribute node is returned.
		/// </summary>
		public XmlNode Addaudience(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.AttributeNode, "", "audience", ((SchemaString)newValue).ToString());
			return null;
		}
		public void InsertaudienceAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.AttributeNode, "", "audience", index, ((SchemaString)newValue).ToString());
		}
		public void ReplaceaudienceAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.AttributeNode, "", "audience", index, ((SchemaString)newValue).ToString());
		}

		// methods for child element : otherprops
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
		/// Counts otherprops attributes, re-read on every call, so the count reflects any earlier
		/// Add or Remove.
		/// </summary>
		public int GetotherpropsCount() // Count
		{
			return DomChildCount(NodeType.AttributeNode, "", "otherprops");
		}
		public int otherpropsCount // Count
		{
			get
			{
				return DomChildCount(NodeType.AttributeNode, "", "otherprops");
			}
		}
		public bool Hasotherprops() // Has
		{
			return HasDomChild(NodeType.AttributeNode, "", "otherprops");
		}
		public SchemaString Newotherprops() // Create
		{
			return new SchemaString();
		}
		/// <summary>
		/// Index 0 is the first otherprops attribute. The text is wrapped as read, with no parsing.
		/// </summary>
		public SchemaString GetotherpropsAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.AttributeNode, "", "otherprops", index)));
		}
		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.AttributeNode, "", "otherprops");
		}
		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.AttributeNode, "", "otherprops", curNode);
		}
		/// <summary>
		/// Takes the value from the cursor node itself, so it works on any node handed in, not only
		/// one found by GetStartingotherpropsCursor.
		/// </summary>
		public SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new SchemaString(curNode.Value);
		}
		public SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}
		public SchemaString otherprops		// property
		{
			get
			{
				return GetotherpropsAt(0);
			}
		}
		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(NodeType.AttributeNode, "", "otherprops", index);
		}
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}
		/// <summary>
		/// A value whose IsNull() is true is skipped, and the call returns null.
		/// </summary>
		public XmlNode Addotherprops(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.AttributeNode, "", "otherprops", ((SchemaString)newValue).ToString());
			return null;
		}
		public void InsertotherpropsAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.AttributeNode, "", "otherprops", index, ((SchemaString)newValue).ToString());
		}
		/// <summary>
		/// Has no IsNull guard, so the written text is whatever ToString returns for the value.
		/// </summary>
		public void ReplaceotherpropsAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.AttributeNode, "", "otherprops", index, ((SchemaString)newValue).ToString());
		}

		// methods for child element : rev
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
		/// Counts rev attributes in the empty namespace.
		/// </summary>
		public int GetrevCount() // Count
		{
			return DomChildCount(NodeType.AttributeNode, "", "rev");
		}
		public int revCount // Count
		{
			get
			{
				return DomChildCount(NodeType.AttributeNode, "", "rev");
			}
		}
		public bool Hasrev() // Has
		{
			return HasDomChild(NodeType.AttributeNode, "", "rev");
		}
		public SchemaString Newrev() // Create
		{
			return new SchemaString();
		}
		/// <summary>
		/// Wraps the index-th rev attribute's text in a new SchemaString.
		/// </summary>
		public SchemaString GetrevAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.AttributeNode, "", "rev", index)));
		}
		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.AttributeNode, "", "rev");
		}
		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.AttributeNode, "", "rev", curNode);
		}
		public SchemaString GetrevValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new SchemaString(curNode.Value);
		}
		public SchemaString Getrev()
		{
			return GetrevAt(0);
		}
		public SchemaString rev		// property
		{
			get
			{
				return GetrevAt(0);
			}
		}
		/// <summary>
		/// Removes the rev attribute at index among rev attributes.
		/// </summary>
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.AttributeNode, "", "rev", index);
		}
		public void Removerev()
		{
			RemoverevAt(0);
		}
		/// <summary>
		/// Appends a rev attribute only when IsNull() is false, and returns the node or null.
		/// </summary>
		public XmlNode Addrev(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.AttributeNode, "", "rev", ((SchemaString)newValue).ToString());
			return null;
		}
		public void InsertrevAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.AttributeNode, "", "rev", index, ((SchemaString)newValue).ToString());
		}
		public void ReplacerevAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.AttributeNode, "", "rev", index, ((SchemaString)newValue).ToString());
		}

		// methods for child element : importance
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
		public int GetimportanceCount() // Count
		{
			return DomChildCount(NodeType.AttributeNode, "", "importance");
		}
		public int importanceCount // Count
		{
			get
			{
				return DomChildCount(NodeType.AttributeNode, "", "importance");
			}
		}
		public bool Hasimportance() // Has
		{
			return HasDomChild(NodeType.AttributeNode, "", "importance");
		}
		/// <summary>
		/// importance and status are the only attributes here that use their own value types,
		/// importance_atts_class and status_atts_class, instead of SchemaString. This returns an
		/// empty importance_atts_class that is not attached to any node.
		/// </summary>
		public importance_atts_class Newimportance() // Create
		{
			return new importance_atts_class();
		}
		/// <summary>
		/// Builds an importance_atts_class from the attribute's text. Any checking of that text
		/// happens in that type's constructor, not here.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.AttributeNode, "", "importance", index)));
		}
		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.AttributeNode, "", "importance");
		}
		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.AttributeNode, "", "importance", curNode);
		}
		/// <summary>
		/// Converts the cursor node's Value through the importance_atts_class constructor, the same
		/// way GetimportanceAt converts the text it reads.
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new importance_atts_class(curNode.Value);
		}
		public importance_atts_class Getimportance()
		{
			return GetimportanceAt(0);
		}
		public importance_atts_class importance		// property
		{
			get
			{
				return GetimportanceAt(0);
			}
		}
		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(NodeType.AttributeNode, "", "importance", index);
		}
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}
		/// <summary>
		/// Writes ToString of the importance_atts_class value. A read followed by a write therefore
		/// round-trips only as faithfully as that type's constructor and ToString agree.
		/// </summary>
		public XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.AttributeNode, "", "importance", ((importance_atts_class)newValue).ToString());
			return null;
		}
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.AttributeNode, "", "importance", index, ((importance_atts_class)newValue).ToString());
		}
		/// <summary>
		/// Replaces without testing IsNull, unlike Addimportance and InsertimportanceAt.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.AttributeNode, "", "importance", index, ((importance_atts_class)newValue).ToString());
		}

		// methods for child element : status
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
		public int GetstatusCount() // Count
		{
			return DomChildCount(NodeType.AttributeNode, "", "status");
		}
		public int statusCount // Count
		{
			get
			{
				return DomChildCount(NodeType.AttributeNode, "", "status");
			}
		}
		public bool Hasstatus() // Has
		{
			return HasDomChild(NodeType.AttributeNode, "", "status");
		}
		/// <summary>
		/// Returns an empty status_atts_class that is not tied to the document, ready to be filled
		/// in and passed to Addstatus.
		/// </summary>
		public status_atts_class Newstatus() // Create
		{
			return new status_atts_class();
		}
		/// <summary>
		/// Builds a status_atts_class from the text of the index-th status attribute.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.AttributeNode, "", "status", index)));
		}
		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.AttributeNode, "", "status");
		}
		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.AttributeNode, "", "status", curNode);
		}
		public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			// Passes the raw Value string of the cursor node to the status_atts_class constructor.
			return new status_atts_class(curNode.Value);
		}
		public status_atts_class Getstatus()
		{
			return GetstatusAt(0);
		}
		public status_atts_class status		// property
		{
			get
			{
				return GetstatusAt(0);
			}
		}
		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(NodeType.AttributeNode, "", "status", index);
		}
		public void Removestatus()
		{
			RemovestatusAt(0);
		}
		/// <summary>
		/// Skips values whose IsNull() is true and returns null for them. Otherwise it appends the
		/// status attribute using ToString.
		/// </summary>
		public XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.AttributeNode, "", "status", ((status_atts_class)newValue).ToString());
			return null;
		}
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.AttributeNode, "", "status", index, ((status_atts_class)newValue).ToString());
		}
		/// <summary>
		/// Writes the value at index whatever IsNull() would report.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.AttributeNode, "", "status", index, ((status_atts_class)newValue).ToString());
		}

		// methods for child element : xtrc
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
		/// <summary>
		/// Counts xtrc attributes with an empty namespace on each call.
		/// </summary>
		public int GetxtrcCount() // Count
		{
			return DomChildCount(NodeType.AttributeNode, "", "xtrc");
		}
		public int xtrcCount // Count
		{
			get
			{
				return DomChildCount(NodeType.AttributeNode, "", "xtrc");
			}
		}
		public bool Hasxtrc() // Has
		{
			return HasDomChild(NodeType.AttributeNode, "", "xtrc");
		}
		public SchemaString Newxtrc() // Create
		{
			return new SchemaString();
		}
		/// <summary>
		/// Reads the index-th xtrc attribute's text into a SchemaString.
		/// </summary>
		public SchemaString GetxtrcAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.AttributeNode, "", "xtrc", index)));
		}
		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.AttributeNode, "", "xtrc");
		}
		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.AttributeNode, "", "xtrc", curNode);
		}
		public SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new SchemaString(curNode.Value);
		}
		public SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}
		public SchemaString xtrc		// property
		{
			get
			{
				return GetxtrcAt(0);
			}
		}
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.AttributeNode, "", "xtrc", index);
		}
		public void Removextrc()
		{
			RemovextrcAt(0);
		}
		/// <summary>
		/// Appends xtrc only for a value whose IsNull() is false. Otherwise it returns null and
		/// leaves the element unchanged.
		/// </summary>
		public XmlNode Addxtrc(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.AttributeNode, "", "xtrc", ((SchemaString)newValue).ToString());
			return null;
		}
		public void InsertxtrcAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.AttributeNode, "", "xtrc", index, ((SchemaString)newValue).ToString());
		}
		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.AttributeNode, "", "xtrc", index, ((SchemaString)newValue).ToString());
		}

		// methods for child element : xtrf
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
		/// <summary>
		/// Counts xtrf attributes with an empty namespace on each call.
		/// </summary>
		public int GetxtrfCount() // Count
		{
			return DomChildCount(NodeType.AttributeNode, "", "xtrf");
		}
		public int xtrfCount // Count
		{
			get
			{
				return DomChildCount(NodeType.AttributeNode, "", "xtrf");
			}
		}
		public bool Hasxtrf() // Has
		{
			return HasDomChild(NodeType.AttributeNode, "", "xtrf");
		}
		public SchemaString Newxtrf() // Create
		{
			return new SchemaString();
		}
		/// <summary>
		/// Reads the index-th xtrf attribute's text into a SchemaString.
		/// </summary>
		public SchemaString GetxtrfAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.AttributeNode, "", "xtrf", index)));
		}
		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.AttributeNode, "", "xtrf");
		}
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.AttributeNode, "", "xtrf", curNode);
		}
		public SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new SchemaString(curNode.Value);
		}
		public SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}
		public SchemaString xtrf		// property
		{
			get
			{
				return GetxtrfAt(0);
			}
		}
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.AttributeNode, "", "xtrf", index);
		}
		public void Removextrf()
		{
			RemovextrfAt(0);
		}
		/// <summary>
		/// Appends xtrf only for a value whose IsNull() is false. Otherwise it returns null.
		/// </summary>
		public XmlNode Addxtrf(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.AttributeNode, "", "xtrf", ((SchemaString)newValue).ToString());
			return null;
		}
		public void InsertxtrfAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.AttributeNode, "", "xtrf", index, ((SchemaString)newValue).ToString());
		}
		public void ReplacextrfAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.AttributeNode, "", "xtrf", index, ((SchemaString)newValue).ToString());
		}

		// methods for child element : class
		public static int Getclass2MinCount()
		{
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
		public int Getclass2Count() // Count
		{
			// The class2 members all act on the attribute literally named class. class2 is only
			// the C# member name.
			return DomChildCount(NodeType.AttributeNode, "", "class");
		}
		public int class2Count // Count
		{
			get
			{
				return DomChildCount(NodeType.AttributeNode, "", "class");
			}
		}
		public bool Hasclass2() // Has
		{
			return HasDomChild(NodeType.AttributeNode, "", "class");
		}
		public SchemaString Newclass2() // Create
		{
			return new SchemaString();
		}
		/// <summary>
		/// Reads the text of the attribute named class at index into a SchemaString.
		/// </summary>
		public SchemaString Getclass2At(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.AttributeNode, "", "class", index)));
		}
		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.AttributeNode, "", "class");
		}
		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.AttributeNode, "", "class", curNode);
		}
		public SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new SchemaString(curNode.Value);
		}
		public SchemaString Getclass2()
		{
			return Getclass2At(0);
		}
		public SchemaString class2		// property
		{
			get
			{
				return Getclass2At(0);
			}
		}
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.AttributeNode, "", "class", index);
		}
		public void Removeclass2()
		{
			Removeclass2At(0);
		}
		/// <summary>
		/// Appends an attribute named class. As with the other attributes, a value whose IsNull()
		/// is true is skipped and null is returned.
		/// </summary>
		public XmlNode Addclass2(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.AttributeNode, "", "class", ((SchemaString)newValue).ToString());
			return null;
		}
		public void Insertclass2At(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.AttributeNode, "", "class", index, ((SchemaString)newValue).ToString());
		}
		public void Replaceclass2At(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.AttributeNode, "", "class", index, ((SchemaString)newValue).ToString());
		}

		// methods for child element : prodname
		public static int GetprodnameMinCount()
		{
			// The child elements in the sequence have a minimum and maximum of 1, unlike the
			// optional attributes above. No member here checks the counts, so callers test
			// Hasprodname before reading when the input may be incomplete.
			return 1;
		}
		public static int prodnameMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetprodnameMaxCount()
		{
			return 1;
		}
		public static int prodnameMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts prodname child elements, not attributes, re-read from the DOM on each call.
		/// </summary>
		public int GetprodnameCount() // Count
		{
			return DomChildCount(NodeType.ElementNode, "", "prodname");
		}
		public int prodnameCount // Count
		{
			get
			{
				return DomChildCount(NodeType.ElementNode, "", "prodname");
			}
		}
		/// <summary>
		/// Tests for a prodname child element. An attribute of the same name would not count.
		/// </summary>
		public bool Hasprodname() // Has
		{
			return HasDomChild(NodeType.ElementNode, "", "prodname");
		}
		/// <summary>
		/// Creates a prodname element with an empty namespace in the same document, through
		/// XmlDocument.CreateElement. The element is not attached to anything; it becomes a child
		/// only through Addprodname, InsertprodnameAt or ReplaceprodnameAt.
		/// </summary>
		public prodname_class Newprodname() // Create
		{
			return new prodname_class(domNode.OwnerDocument.CreateElement(@"prodname", ""));
		}
		/// <summary>
		/// Passes the DOM node itself to the prodname_class constructor, whereas the attribute
		/// getters pass only text. The result is therefore built on the child element that is in
		/// the tree.
		/// </summary>
		public prodname_class GetprodnameAt(int index)
		{
			return new prodname_class(GetDomChildAt(NodeType.ElementNode, "", "prodname", index));
		}
		public XmlNode GetStartingprodnameCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "prodname");
		}
		public XmlNode GetAdvancedprodnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ElementNode, "", "prodname", curNode);
		}
		/// <summary>
		/// Wraps the cursor node itself. A null cursor raises XmlException("Out of range") before
		/// any wrapper is made.
		/// </summary>
		public prodname_class GetprodnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new prodname_class(curNode);
		}
		public prodname_class Getprodname()
		{
			return GetprodnameAt(0);
		}
		public prodname_class prodname		// property
		{
			get
			{
				return GetprodnameAt(0);
			}
		}
		/// <summary>
		/// The index counts only prodname children, not all children of the element.
		/// </summary>
		public void RemoveprodnameAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "prodname", index);
		}
		public void Removeprodname()
		{
			RemoveprodnameAt(0);
		}
		/// <summary>
		/// Hands the wrapper to AppendDomElement. There is no IsNull test and no check against
		/// prodnameMaxCount, so nothing here stops a second prodname child.
		/// </summary>
		public XmlNode Addprodname(prodname_class newValue)
		{
			return AppendDomElement("", "prodname", newValue);
		}
		/// <summary>
		/// index is the position among prodname children, passed unchanged to InsertDomElementAt.
		/// </summary>
		public void InsertprodnameAt(prodname_class newValue, int index)
		{
			InsertDomElementAt("", "prodname", index, newValue);
		}
		/// <summary>
		/// Replaces the prodname child at index with the given wrapper through ReplaceDomElementAt.
		/// </summary>
		public void ReplaceprodnameAt(prodname_class newValue, int index)
		{
			ReplaceDomElementAt("", "prodname", index, newValue);
		}

		// methods for child element : vrmlist
		public static int GetvrmlistMinCount()
		{
			// Fixed bounds of 1 and 1, the same as the other sequence elements. As elsewhere, they
			// are not enforced by the add or insert members.
			return 1;
		}
		public static int vrmlistMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetvrmlistMaxCount()
		{
			return 1;
		}
		public static int vrmlistMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetvrmlistCount() // Count
		{
			return DomChildCount(NodeType.ElementNode, "", "vrmlist");
		}
		public int vrmlistCount // Count
		{
			get
			{
				return DomChildCount(NodeType.ElementNode, "", "vrmlist");
			}
		}
		public bool Hasvrmlist() // Has
		{
			return HasDomChild(NodeType.ElementNode, "", "vrmlist");
		}
		/// <summary>
		/// Makes a detached vrmlist element in the owner document. Attach it with Addvrmlist or
		/// InsertvrmlistAt.
		/// </summary>
		public vrmlist_class Newvrmlist() // Create
		{
			return new vrmlist_class(domNode.OwnerDocument.CreateElement(@"vrmlist", ""));
		}
		/// <summary>
		/// Returns a vrmlist_class built on the index-th vrmlist child node.
		/// </summary>
		public vrmlist_class GetvrmlistAt(int index)
		{
			return new vrmlist_class(GetDomChildAt(NodeType.ElementNode, "", "vrmlist", index));
		}
		public XmlNode GetStartingvrmlistCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "vrmlist");
		}
		public XmlNode GetAdvancedvrmlistCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ElementNode, "", "vrmlist", curNode);
		}
		/// <summary>
		/// Wraps whatever node the cursor holds. A null cursor throws.
		/// </summary>
		public vrmlist_class GetvrmlistValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new vrmlist_class(curNode);
		}
		public vrmlist_class Getvrmlist()
		{
			return GetvrmlistAt(0);
		}
		public vrmlist_class vrmlist		// property
		{
			get
			{
				return GetvrmlistAt(0);
			}
		}
		public void RemovevrmlistAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "vrmlist", index);
		}
		public void Removevrmlist()
		{
			RemovevrmlistAt(0);
		}
		/// <summary>
		/// Appends the element through AppendDomElement and returns what that call returns. There
		/// is no null or count check.
		/// </summary>
		public XmlNode Addvrmlist(vrmlist_class newValue)
		{
			return AppendDomElement("", "vrmlist", newValue);
		}
		/// <summary>
		/// Inserts at index among vrmlist children.
		/// </summary>
		public void InsertvrmlistAt(vrmlist_class newValue, int index)
		{
			InsertDomElementAt("", "vrmlist", index, newValue);
		}
		public void ReplacevrmlistAt(vrmlist_class newValue, int index)
		{
			ReplaceDomElementAt("", "vrmlist", index, newValue);
		}

		// methods for child element : brand
		public static int GetbrandMinCount()
		{
			return 1;
		}
		public static int brandMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetbrandMaxCount()
		{
			return 1;
		}
		public static int brandMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts brand child elements.
		/// </summary>
		public int GetbrandCount() // Count
		{
			return DomChildCount(NodeType.ElementNode, "", "brand");
		}
		public int brandCount // Count
		{
			get
			{
				return DomChildCount(NodeType.ElementNode, "", "brand");
			}
		}
		public bool Hasbrand() // Has
		{
			return HasDomChild(NodeType.ElementNode, "", "brand");
		}
		/// <summary>
		/// Makes a detached brand element in the owner document.
		/// </summary>
		public brand_class Newbrand() // Create
		{
			return new brand_class(domNode.OwnerDocument.CreateElement(@"brand", ""));
		}
		/// <summary>
		/// Returns a brand_class built on the index-th brand child node.
		/// </summary>
		public brand_class GetbrandAt(int index)
		{
			return new brand_class(GetDomChildAt(NodeType.ElementNode, "", "brand", index));
		}
		public XmlNode GetStartingbrandCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "brand");
		}
		public XmlNode GetAdvancedbrandCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ElementNode, "", "brand", curNode);
		}
		public brand_class GetbrandValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new brand_class(curNode);
		}
		public brand_class Getbrand()
		{
			return GetbrandAt(0);
		}
		public brand_class brand		// property
		{
			get
			{
				return GetbrandAt(0);
			}
		}
		public void RemovebrandAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "brand", index);
		}
		public void Removebrand()
		{
			RemovebrandAt(0);
		}
		/// <summary>
		/// Appends without any IsNull test, unlike the attribute Add members.
		/// </summary>
		public XmlNode Addbrand(brand_class newValue)
		{
			return AppendDomElement("", "brand", newValue);
		}
		public void InsertbrandAt(brand_class newValue, int index)
		{
			InsertDomElementAt("", "brand", index, newValue);
		}
		public void ReplacebrandAt(brand_class newValue, int index)
		{
			ReplaceDomElementAt("", "brand", index, newValue);
		}

		// methods for child element : series
		public static int GetseriesMinCount()
		{
			return 1;
		}
		public static int seriesMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetseriesMaxCount()
		{
			return 1;
		}
		public static int seriesMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts series child elements.
		/// </summary>
		public int GetseriesCount() // Count
		{
			return DomChildCount(NodeType.ElementNode, "", "series");
		}
		public int seriesCount // Count
		{
			get
			{
				return DomChildCount(NodeType.ElementNode, "", "series");
			}
		}
		public bool Hasseries() // Has
		{
			return HasDomChild(NodeType.ElementNode, "", "series");
		}
		/// <summary>
		/// Makes a detached series element in the owner document.
		/// </summary>
		public series_class Newseries() // Create
		{
			return new series_class(domNode.OwnerDocument.CreateElement(@"series", ""));
		}
		public series_class GetseriesAt(int index)
		{
			return new series_class(GetDomChildAt(NodeType.ElementNode, "", "series", index));
		}
		public XmlNode GetStartingseriesCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "series");
		}
		public XmlNode GetAdvancedseriesCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ElementNode, "", "series", curNode);
		}
		public series_class GetseriesValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new series_class(curNode);
		}
		public series_class Getseries()
		{
			return GetseriesAt(0);
		}
		public series_class series		// property
		{
			get
			{
				return GetseriesAt(0);
			}
		}
		/// <summary>
		/// Removes the series child at index among series children only.
		/// </summary>
		public void RemoveseriesAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "series", index);
		}
		public void Removeseries()
		{
			RemoveseriesAt(0);
		}
		/// <summary>
		/// Appends the wrapper's element as a series child. The count bounds are not checked.
		/// </summary>
		public XmlNode Addseries(series_class newValue)
		{
			return AppendDomElement("", "series", newValue);
		}
		public void InsertseriesAt(series_class newValue, int index)
		{
			InsertDomElementAt("", "series", index, newValue);
		}
		public void ReplaceseriesAt(series_class newValue, int index)
		{
			ReplaceDomElementAt("", "series", index, newValue);
		}

		// methods for child element : platform
		public static int Getplatform2MinCount()
		{
			// platform as an element has bounds 1 and 1, while the platform attribute has 0 and 1.
			// The two groups share an XML name but not their rules.
			return 1;
		}
		public static int platform2MinCount
		{
			get
			{
				return 1;
			}
		}
		public static int Getplatform2MaxCount()
		{
			return 1;
		}
		public static int platform2MaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts platform elements only. A platform attribute on the same node is counted by
		/// platformCount instead.
		/// </summary>
		public int Getplatform2Count() // Count
		{
			return DomChildCount(NodeType.ElementNode, "", "platform");
		}
		public int platform2Count // Count
		{
			get
			{
				return DomChildCount(NodeType.ElementNode, "", "platform");
			}
		}
		public bool Hasplatform2() // Has
		{
			return HasDomChild(NodeType.ElementNode, "", "platform");
		}
		/// <summary>
		/// Creates a detached element named platform, not platform2, and wraps it in
		/// platform_class.
		/// </summary>
		public platform_class Newplatform2() // Create
		{
			return new platform_class(domNode.OwnerDocument.CreateElement(@"platform", ""));
		}
		/// <summary>
		/// Returns a platform_class built on the index-th platform child element.
		/// </summary>
		public platform_class Getplatform2At(int index)
		{
			return new platform_class(GetDomChildAt(NodeType.ElementNode, "", "platform", index));
		}
		public XmlNode GetStartingplatform2Cursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "platform");
		}
		public XmlNode GetAdvancedplatform2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ElementNode, "", "platform", curNode);
		}
		public platform_class Getplatform2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new platform_class(curNode);
		}
		public platform_class Getplatform2()
		{
			return Getplatform2At(0);
		}
		public platform_class platform2		// property
		{
			get
			{
				return Getplatform2At(0);
			}
		}
		/// <summary>
		/// Removes a platform element. The platform attribute is untouched, because the node type
		/// is ElementNode.
		/// </summary>
		public void Removeplatform2At(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "platform", index);
		}
		public void Removeplatform2()
		{
			Removeplatform2At(0);
		}
		/// <summary>
		/// Appends an element named platform. Attributes are written only through Addplatform.
		/// </summary>
		public XmlNode Addplatform2(platform_class newValue)
		{
			return AppendDomElement("", "platform", newValue);
		}
		public void Insertplatform2At(platform_class newValue, int index)
		{
			InsertDomElementAt("", "platform", index, newValue);
		}
		public void Replaceplatform2At(platform_class newValue, int index)
		{
			ReplaceDomElementAt("", "platform", index, newValue);
		}

		// methods for child element : prognum
		public static int GetprognumMinCount()
		{
			return 1;
		}
		public static int prognumMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetprognumMaxCount()
		{
			return 1;
		}
		public static int prognumMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts prognum child elements.
		/// </summary>
		public int GetprognumCount() // Count
		{
			return DomChildCount(NodeType.ElementNode, "", "prognum");
		}
		public int prognumCount // Count
		{
			get
			{
				return DomChildCount(NodeType.ElementNode, "", "prognum");
			}
		}
		public bool Hasprognum() // Has
		{
			return HasDomChild(NodeType.ElementNode, "", "prognum");
		}
		/// <summary>
		/// Makes a detached prognum element in the owner document.
		/// </summary>
		public prognum_class Newprognum() // Create
		{
			return new prognum_class(domNode.OwnerDocument.CreateElement(@"prognum", ""));
		}
		public prognum_class GetprognumAt(int index)
		{
			return new prognum_class(GetDomChildAt(NodeType.ElementNode, "", "prognum", index));
		}
		public XmlNode GetStartingprognumCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "prognum");
		}
		public XmlNode GetAdvancedprognumCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ElementNode, "", "prognum", curNode);
		}
		public prognum_class GetprognumValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new prognum_class(curNode);
		}
		public prognum_class Getprognum()
		{
			return GetprognumAt(0);
		}
		public prognum_class prognum		// property
		{
			get
			{
				return GetprognumAt(0);
			}
		}
		public void RemoveprognumAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "prognum", index);
		}
		public void Removeprognum()
		{
			RemoveprognumAt(0);
		}
		/// <summary>
		/// Appends through AppendDomElement with no count check.
		/// </summary>
		public XmlNode Addprognum(prognum_class newValue)
		{
			return AppendDomElement("", "prognum", newValue);
		}
		/// <summary>
		/// Inserts at index among prognum children.
		/// </summary>
		public void InsertprognumAt(prognum_class newValue, int index)
		{
			InsertDomElementAt("", "prognum", index, newValue);
		}
		public void ReplaceprognumAt(prognum_class newValue, int index)
		{
			ReplaceDomElementAt("", "prognum", index, newValue);
		}

		// methods for child element : featnum
		public static int GetfeatnumMinCount()
		{
			return 1;
		}
		public static int featnumMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetfeatnumMaxCount()
		{
			return 1;
		}
		public static int featnumMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts featnum child elements.
		/// </summary>
		public int GetfeatnumCount() // Count
		{
			return DomChildCount(NodeType.ElementNode, "", "featnum");
		}
		public int featnumCount // Count
		{
			get
			{
				return DomChildCount(NodeType.ElementNode, "", "featnum");
			}
		}
		public bool Hasfeatnum() // Has
		{
			return HasDomChild(NodeType.ElementNode, "", "featnum");
		}
		/// <summary>
		/// Makes a detached featnum element in the owner document.
		/// </summary>
		public featnum_class Newfeatnum() // Create
		{
			return new featnum_class(domNode.OwnerDocument.CreateElement(@"featnum", ""));
		}
		public featnum_class GetfeatnumAt(int index)
		{
			return new featnum_class(GetDomChildAt(NodeType.ElementNode, "", "featnum", index));
		}
		public XmlNode GetStartingfeatnumCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "featnum");
		}
		public XmlNode GetAdvancedfeatnumCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ElementNode, "", "featnum", curNode);
		}
		public featnum_class GetfeatnumValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new featnum_class(curNode);
		}
		public featnum_class Getfeatnum()
		{
			return GetfeatnumAt(0);
		}
		public featnum_class featnum		// property
		{
			get
			{
				return GetfeatnumAt(0);
			}
		}
		public void RemovefeatnumAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "featnum", index);
		}
		public void Removefeatnum()
		{
			RemovefeatnumAt(0);
		}
		/// <summary>
		/// Appends through AppendDomElement with no count check.
		/// </summary>
		public XmlNode Addfeatnum(featnum_class newValue)
		{
			return AppendDomElement("", "featnum", newValue);
		}
		public void InsertfeatnumAt(featnum_class newValue, int index)
		{
			InsertDomElementAt("", "featnum", index, newValue);
		}
		public void ReplacefeatnumAt(featnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "featnum", index, newValue);
		}

		// methods for child element : component
		public static int GetcomponentMinCount()
		{
			// component closes the sequence, and its bounds are 1 and 1 like the rest of the
			// elements.
			return 1;
		}
		public static int componentMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetcomponentMaxCount()
		{
			return 1;
		}
		public static int componentMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetcomponentCount() // Count
		{
			return DomChildCount(NodeType.ElementNode, "", "component");
		}
		public int componentCount // Count
		{
			get
			{
				return DomChildCount(NodeType.ElementNode, "", "component");
			}
		}
		public bool Hascomponent() // Has
		{
			return HasDomChild(NodeType.ElementNode, "", "component");
		}
		public component_class Newcomponent() // Create
		{
			return new component_class(domNode.OwnerDocument.CreateElement(@"component", ""));
		}
		/// <summary>
		/// Returns a component_class built on the index-th component child element.
		/// </summary>
		public component_class GetcomponentAt(int index)
		{
			return new component_class(GetDomChildAt(NodeType.ElementNode, "", "component", index));
		}
		public XmlNode GetStartingcomponentCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "component");
		}
		public XmlNode GetAdvancedcomponentCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ElementNode, "", "component", curNode);
		}
		public component_class GetcomponentValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new component_class(curNode);
		}
		public component_class Getcomponent()
		{
			return GetcomponentAt(0);
		}
		public component_class component		// property
		{
			get
			{
				return GetcomponentAt(0);
			}
		}
		public void RemovecomponentAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "component", index);
		}
		public void Removecomponent()
		{
			RemovecomponentAt(0);
		}
		/// <summary>
		/// Appends the element with no IsNull or count check.
		/// </summary>
		public XmlNode Addcomponent(component_class newValue)
		{
			return AppendDomElement("", "component", newValue);
		}
		public void InsertcomponentAt(component_class newValue, int index)
		{
			InsertDomElementAt("", "component", index, newValue);
		}
		/// <summary>
		/// Replaces the component child at index with the given wrapper.
		/// </summary>
		public void ReplacecomponentAt(component_class newValue, int index)
		{
			ReplaceDomElementAt("", "component", index, newValue);
		}

		#endregion // Child collection element accessors

		#region Sequence and Choice element accessors

		#endregion // Sequence and Choice element accessors
		/// <summary>
		/// Each assignment is independent, so their order does not matter. Every collection field
		/// must be listed here, though, or its enumerator reads counts through a null parent.
		/// </summary>
		private void SetCollectionParents()
		{
			// The attribute collections are wired first, then the element collections, following
			// the order of the field declarations.
			Myplatforms.Parent = this;
			Myproducts.Parent = this;
			Myaudiences.Parent = this;
			Myotherpropss.Parent = this;
			Myrevs.Parent = this;
			Myimportances.Parent = this;
			Mystatuss.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			// From here on the assignments wire the element collections, which yield wrappers
			// built on live child nodes.
			Myprodnames.Parent = this;
			Myvrmlists.Parent = this;
			Mybrands.Parent = this;
			Myseriess.Parent = this;
			Myplatform2s.Parent = this;
			Myprognums.Parent = this;
			Myfeatnums.Parent = this;
			Mycomponents.Parent = this;

		}
		#region Sequence/choice accessor methods

		/// <summary>
		/// Overrides the base hook with the ordered child element names. It returns the field
		/// itself, so every call on this object gets the same list instance.
		/// </summary>
		protected override System.Collections.Generic.List<string> GetSequence()
		{
			return sequenceInformation;
		}
		#endregion // Sequence/choice accessor methods


			// collection for platform
		public class platformCollection : IEnumerable
		{
			/// <summary>
			/// Set only through the Parent setter. There is no getter, so the value cannot be read
			/// from outside.
			/// </summary>
			private prodinfo_class parent;

			/// <summary>
			/// A write-only property. SetCollectionParents is the only place in this class that
			/// writes it.
			/// </summary>
			public prodinfo_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Each call makes a fresh enumerator positioned before the first item. Repeated or
			/// nested foreach loops over one collection therefore never share a position.
			/// </summary>
			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(parent);
			}

			/// <summary>
			/// The cast is redundant, because platformEnumerator already implements IEnumerator.
			/// Non-generic callers get the same enumerator that the typed GetEnumerator returns.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (IEnumerator) GetEnumerator();
			}

		} // end of collection

		// enumerator for platform
		public class platformEnumerator : IEnumerator
		{
			/// <summary>
			/// The position among platform attributes. -1 means before the first item.
			/// </summary>
			private int nIndex;
			private prodinfo_class parent;
			/// <summary>
			/// Captures the parent at creation time. If the collection's parent changes later,
			/// enumerators that already exist keep the old one.
			/// </summary>
			public platformEnumerator(prodinfo_class par)
			{
				parent = par;
				nIndex = -1; 
			}

			/// <summary>
			/// Goes back to before the first item. Nothing else is cached, so the next MoveNext
			/// re-reads the count.
			/// </summary>
			public void Reset() 
			{
				nIndex = -1; 
			}

			/// <summary>
			/// Increments first, then compares with platformCount, which is read from the DOM on
			/// every step. With one platform attribute, the first call tests 0 &lt; 1 and returns
			/// true, and the second tests 1 &lt; 1 and returns false. Removing nodes during the
			/// loop shortens the walk at the next step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex ++; ;
				return nIndex < parent.platformCount; ;
			}

			/// <summary>
			/// Calls GetplatformAt(nIndex) on every access, so two reads of Current build two
			/// separate values. The value is meaningful only after MoveNext has returned true.
			/// </summary>
			public SchemaString Current
			{
				get
				{
					return parent.GetplatformAt(nIndex);
				}
			}

			/// <summary>
			/// Returns the typed Current as an object for non-generic callers.
			/// </summary>
			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

		} // end of enumerator


		// collection for product
		public class productCollection : IEnumerable
		{
			private prodinfo_class parent;

			public prodinfo_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a new productEnumerator over the current parent, positioned before the first
			/// item.
			/// </summary>
			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return (IEnumerator) GetEnumerator();
			}

		} // end of collection

		// enumerator for product
		public class productEnumerator : IEnumerator
		{
			private int nIndex;
			private prodinfo_class parent;
			public productEnumerator(prodinfo_class par)
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset() 
			{
				nIndex = -1; 
			}

			/// <summary>
			/// Stops as soon as nIndex reaches productCount, which is read again on every call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex ++; ;
				return nIndex < parent.productCount; ;
			}

			public SchemaString Current
			{
				get
				{
					return parent.GetproductAt(nIndex);
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

		} // end of enumerator


		// collection for audience
		public class audienceCollection : IEnumerable
		{
			private prodinfo_class parent;

			public prodinfo_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a new audienceEnumerator positioned before the first item.
			/// </summary>
			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return (IEnumerator) GetEnumerator();
			}

		} // end of collection

		// enumerator for audience
		public class audienceEnumerator : IEnumerator
		{
			private int nIndex;
			private prodinfo_class parent;
			public audienceEnumerator(prodinfo_class par)
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset() 
			{
				nIndex = -1; 
			}

			/// <summary>
			/// Advances, then checks against the audience attribute count read from the DOM.
			/// </summary>
			public bool MoveNext()
			{
				nIndex ++; ;
				return nIndex < parent.audienceCount; ;
			}

			public SchemaString Current
			{
				get
				{
					return parent.GetaudienceAt(nIndex);
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

		} // end of enumerator


		// collection for otherprops
		public class otherpropsCollection : IEnumerable
		{
			private prodinfo_class parent;

			public prodinfo_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return (IEnumerator) GetEnumerator();
			}

		} // end of collection

		// enumerator for otherprops
		public class otherpropsEnumerator : IEnumerator
		{
			private int nIndex;
			private prodinfo_class parent;
			public otherpropsEnumerator(prodinfo_class par)
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset() 
			{
				nIndex = -1; 
			}

			/// <summary>
			/// Advances, then checks against otherpropsCount read at this moment.
			/// </summary>
			public bool MoveNext()
			{
				nIndex ++; ;
				return nIndex < parent.otherpropsCount; ;
			}

			public SchemaString Current
			{
				get
				{
					return parent.GetotherpropsAt(nIndex);
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

		} // end of enumerator


		// collection for rev
		public class revCollection : IEnumerable
		{
			private prodinfo_class parent;

			public prodinfo_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return (IEnumerator) GetEnumerator();
			}

		} // end of collection

		// enumerator for rev
		public class revEnumerator : IEnumerator
		{
			private int nIndex;
			private prodinfo_class parent;
			public revEnumerator(prodinfo_class par)
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset() 
			{
				nIndex = -1; 
			}

			/// <summary>
			/// Advances, then checks against revCount read at this moment.
			/// </summary>
			public bool MoveNext()
			{
				nIndex ++; ;
				return nIndex < parent.revCount; ;
			}

			public SchemaString Current
			{
				get
				{
					return parent.GetrevAt(nIndex);
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

		} // end of enumerator


		// collection for importance
		public class importanceCollection : IEnumerable
		{
			private prodinfo_class parent;

			public prodinfo_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return (IEnumerator) GetEnumerator();
			}

		} // end of collection

		// enumerator for importance
		public class importanceEnumerator : IEnumerator
		{
			private int nIndex;
			private prodinfo_class parent;
			public importanceEnumerator(prodinfo_class par)
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset() 
			{
				nIndex = -1; 
			}

			/// <summary>
			/// Advances, then checks against importanceCount read from the DOM.
			/// </summary>
			public bool MoveNext()
			{
				nIndex ++; ;
				return nIndex < parent.importanceCount; ;
			}

			/// <summary>
			/// Each read builds a new importance_atts_class from the attribute's current text.
			/// </summary>
			public importance_atts_class Current
			{
				get
				{
					return parent.GetimportanceAt(nIndex);
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

		} // end of enumerator


		// collection for status
		public class statusCollection : IEnumerable
		{
			private prodinfo_class parent;

			public prodinfo_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return (IEnumerator) GetEnumerator();
			}

		} // end of collection

		// enumerator for status
		public class statusEnumerator : IEnumerator
		{
			private int nIndex;
			private prodinfo_class parent;
			public statusEnumerator(prodinfo_class par)
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset() 
			{
				nIndex = -1; 
			}

			/// <summary>
			/// Advances, then checks against statusCount read from the DOM.
			/// </summary>
			public bool MoveNext()
			{
				nIndex ++; ;
				return nIndex < parent.statusCount; ;
			}

			/// <summary>
			/// Each read builds a new status_atts_class from the attribute's current text.
			/// </summary>
			public status_atts_class Current
			{
				get
				{
					return parent.GetstatusAt(nIndex);
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

		} // end of enumerator


		// collection for xtrc
		public class xtrcCollection : IEnumerable
		{
			private prodinfo_class parent;

			public prodinfo_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return (IEnumerator) GetEnumerator();
			}

		} // end of collection

		// enumerator for xtrc
		public class xtrcEnumerator : IEnumerator
		{
			private int nIndex;
			private prodinfo_class parent;
			public xtrcEnumerator(prodinfo_class par)
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset() 
			{
				nIndex = -1; 
			}

			/// <summary>
			/// Advances, then checks against xtrcCount read from the DOM.
			/// </summary>
			public bool MoveNext()
			{
				nIndex ++; ;
				return nIndex < parent.xtrcCount; ;
			}

			public SchemaString Current
			{
				get
				{
					return parent.GetxtrcAt(nIndex);
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

		} // end of enumerator


		// collection for xtrf
		public class xtrfCollection : IEnumerable
		{
			private prodinfo_class parent;

			public prodinfo_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return (IEnumerator) GetEnumerator();
			}

		} // end of collection

		// enumerator for xtrf
		public class xtrfEnumerator : IEnumerator
		{
			private int nIndex;
			private prodinfo_class parent;
			public xtrfEnumerator(prodinfo_class par)
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset() 
			{
				nIndex = -1; 
			}

			/// <summary>
			/// Advances, then checks against xtrfCount read from the DOM.
			/// </summary>
			public bool MoveNext()
			{
				nIndex ++; ;
				return nIndex < parent.xtrfCount; ;
			}

			public SchemaString Current
			{
				get
				{
					return parent.GetxtrfAt(nIndex);
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

		} // end of enumerator


		// collection for class
		public class class2Collection : IEnumerable
		{
			private prodinfo_class parent;

			public prodinfo_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return (IEnumerator) GetEnumerator();
			}

		} // end of collection

		// enumerator for class
		public class class2Enumerator : IEnumerator
		{
			private int nIndex;
			private prodinfo_class parent;
			public class2Enumerator(prodinfo_class par)
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset() 
			{
				nIndex = -1; 
			}

			/// <summary>
			/// Advances, then checks against class2Count, which counts attributes named class.
			/// </summary>
			public bool MoveNext()
			{
				nIndex ++; ;
				return nIndex < parent.class2Count; ;
			}

			public SchemaString Current
			{
				get
				{
					return parent.Getclass2At(nIndex);
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

		} // end of enumerator


		// collection for prodname
		public class prodnameCollection : IEnumerable
		{
			private prodinfo_class parent;

			public prodinfo_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a new prodnameEnumerator that walks prodname child elements from the first
			/// one.
			/// </summary>
			public prodnameEnumerator GetEnumerator()
			{
				return new prodnameEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return (IEnumerator) GetEnumerator();
			}

		} // end of collection

		// enumerator for prodname
		public class prodnameEnumerator : IEnumerator
		{
			private int nIndex;
			private prodinfo_class parent;
			public prodnameEnumerator(prodinfo_class par)
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset() 
			{
				nIndex = -1; 
			}

			/// <summary>
			/// Advances, then checks against prodnameCount. For a node that meets the 1 and 1
			/// bounds, this yields exactly one item.
			/// </summary>
			public bool MoveNext()
			{
				nIndex ++; ;
				return nIndex < parent.prodnameCount; ;
			}

			/// <summary>
			/// Builds a prodname_class on the child node at nIndex each time it is read.
			/// </summary>
			public prodname_class Current
			{
				get
				{
					return parent.GetprodnameAt(nIndex);
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

		} // end of enumerator


		// collection for vrmlist
		public class vrmlistCollection : IEnumerable
		{
			private prodinfo_class parent;

			public prodinfo_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public vrmlistEnumerator GetEnumerator()
			{
				return new vrmlistEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return (IEnumerator) GetEnumerator();
			}

		} // end of collection

		// enumerator for vrmlist
		public class vrmlistEnumerator : IEnumerator
		{
			private int nIndex;
			private prodinfo_class parent;
			public vrmlistEnumerator(prodinfo_class par)
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset() 
			{
				nIndex = -1; 
			}

			/// <summary>
			/// Advances, then checks against vrmlistCount read from the DOM.
			/// </summary>
			public bool MoveNext()
			{
				nIndex ++; ;
				return nIndex < parent.vrmlistCount; ;
			}

			public vrmlist_class Current
			{
				get
				{
					return parent.GetvrmlistAt(nIndex);
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

		} // end of enumerator


		// collection for brand
		public class brandCollection : IEnumerable
		{
			private prodinfo_class parent;

			public prodinfo_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public brandEnumerator GetEnumerator()
			{
				return new brandEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return (IEnumerator) GetEnumerator();
			}

		} // end of collection

		// enumerator for brand
		public class brandEnumerator : IEnumerator
		{
			private int nIndex;
			private prodinfo_class parent;
			public brandEnumerator(prodinfo_class par)
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset() 
			{
				nIndex = -1; 
			}

			/// <summary>
			/// Advances, then checks against brandCount read from the DOM.
			/// </summary>
			public bool MoveNext()
			{
				nIndex ++; ;
				return nIndex < parent.brandCount; ;
			}

			public brand_class Current
			{
				get
				{
					return parent.GetbrandAt(nIndex);
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

		} // end of enumerator


		// collection for series
		public class seriesCollection : IEnumerable
		{
			private prodinfo_class parent;

			public prodinfo_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public seriesEnumerator GetEnumerator()
			{
				return new seriesEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return (IEnumerator) GetEnumerator();
			}

		} // end of collection

		// enumerator for series
		public class seriesEnumerator : IEnumerator
		{
			private int nIndex;
			private prodinfo_class parent;
			public seriesEnumerator(prodinfo_class par)
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset() 
			{
				nIndex = -1; 
			}

			/// <summary>
			/// Advances, then checks against seriesCount read from the DOM.
			/// </summary>
			public bool MoveNext()
			{
				nIndex ++; ;
				return nIndex < parent.seriesCount; ;
			}

			public series_class Current
			{
				get
				{
					return parent.GetseriesAt(nIndex);
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

		} // end of enumerator


		// collection for platform
		public class platform2Collection : IEnumerable
		{
			private prodinfo_class parent;

			public prodinfo_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public platform2Enumerator GetEnumerator()
			{
				// Walks platform elements. Myplatforms walks the platform attribute instead.
				return new platform2Enumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return (IEnumerator) GetEnumerator();
			}

		} // end of collection

		// enumerator for platform
		public class platform2Enumerator : IEnumerator
		{
			private int nIndex;
			private prodinfo_class parent;
			public platform2Enumerator(prodinfo_class par)
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset() 
			{
				nIndex = -1; 
			}

			/// <summary>
			/// Advances, then checks against platform2Count, which counts only platform elements.
			/// </summary>
			public bool MoveNext()
			{
				nIndex ++; ;
				return nIndex < parent.platform2Count; ;
			}

			/// <summary>
			/// Builds a platform_class on the platform element at nIndex.
			/// </summary>
			public platform_class Current
			{
				get
				{
					return parent.Getplatform2At(nIndex);
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

		} // end of enumerator


		// collection for prognum
		public class prognumCollection : IEnumerable
		{
			private prodinfo_class parent;

			public prodinfo_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public prognumEnumerator GetEnumerator()
			{
				return new prognumEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return (IEnumerator) GetEnumerator();
			}

		} // end of collection

		// enumerator for prognum
		public class prognumEnumerator : IEnumerator
		{
			private int nIndex;
			private prodinfo_class parent;
			public prognumEnumerator(prodinfo_class par)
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
				// Advances, then checks against prognumCount read from the DOM.
				nIndex ++; ;
				return nIndex < parent.prognumCount; ;
			}

			public prognum_class Current
			{
				get
				{
					return parent.GetprognumAt(nIndex);
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

		} // end of enumerator


		// collection for featnum
		public class featnumCollection : IEnumerable
		{
			private prodinfo_class parent;

			public prodinfo_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public featnumEnumerator GetEnumerator()
			{
				return new featnumEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return (IEnumerator) GetEnumerator();
			}

		} // end of collection

		// enumerator for featnum
		public class featnumEnumerator : IEnumerator
		{
			private int nIndex;
			private prodinfo_class parent;
			public featnumEnumerator(prodinfo_class par)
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
				// Advances, then checks against featnumCount read from the DOM.
				nIndex ++; ;
				return nIndex < parent.featnumCount; ;
			}

			public featnum_class Current
			{
				get
				{
					return parent.GetfeatnumAt(nIndex);
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

		} // end of enumerator


		// collection for component
		public class componentCollection : IEnumerable
		{
			private prodinfo_class parent;

			public prodinfo_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public componentEnumerator GetEnumerator()
			{
				// Returns a new componentEnumerator positioned before the first component child.
				return new componentEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return (IEnumerator) GetEnumerator();
			}

		} // end of collection

		// enumerator for component
		public class componentEnumerator : IEnumerator
		{
			private int nIndex;
			private prodinfo_class parent;
			public componentEnumerator(prodinfo_class par)
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset() 
			{
				nIndex = -1; 
			}

			/// <summary>
			/// Advances, then checks against componentCount, which is re-read on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex ++; ;
				return nIndex < parent.componentCount; ;
			}

			/// <summary>
			/// Builds a component_class on the child at nIndex each time it is read. This is valid
			/// only after MoveNext has returned true.
			/// </summary>
			public component_class Current
			{
				get
				{
					return parent.GetcomponentAt(nIndex);
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

		} // end of enumerator
	} // end optional Node class definition
} // namespace Fenneza.DitaStudio.Dita.Ditabase

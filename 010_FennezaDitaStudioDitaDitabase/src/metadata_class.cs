/*
 * Wraps one XML element node in the Altova.Xml.Node base class. It exposes four optional
 * attributes (mapkeyref, xtrc, xtrf, and class, reached through the class2 members) and five child
 * elements (audience, category, keywords, prodinfo, othermeta), all in the empty namespace.
 * Nothing is cached: every count, read, add, insert, remove and replace goes to the DOM through
 * base-class helpers, so each result matches the document at the moment of the call. Each of the
 * nine items also has a nested collection and enumerator pair for foreach, and every constructor
 * wires those collections to this instance through SetCollectionParents.
 */
using System;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	
	
	/// <summary>
	/// Instances hold no element or attribute data of their own. The fields are the nine collection
	/// objects and the sequence list, and all values are read from or written to the domNode kept
	/// by the base class.
	/// </summary>
	public class metadata_class : Altova.Xml.Node
	{
		#region Constructors
		/// <summary>
		/// Each of the four constructors lets the base class bind the node first and then points
		/// the collections at this instance. In C#, field initializers run before the base
		/// constructor, so the collection objects already exist when SetCollectionParents sets
		/// their Parent.
		/// </summary>
		public metadata_class(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public metadata_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public metadata_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Passes the Altova document, namespace URI, prefix and local name straight to the base
		/// constructor; how the node is obtained is left to it.
		/// </summary>
		public metadata_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Constructors
		#region Elements

		/// <summary>
		/// Makes the mapkeyref attribute usable in foreach. It stores only the parent reference,
		/// which starts null and is filled in by SetCollectionParents. A fresh enumerator is handed
		/// out on each GetEnumerator call, so two loops never share a position.
		/// </summary>
		public class mapkeyrefCollection : System.Collections.IEnumerable
		{
			metadata_class parent;
			/// <summary>
			/// Write-only: there is no getter, so the parent can be set through this property but
			/// not read back.
			/// </summary>
			public metadata_class Parent
			{
				set { parent = value; }
			}
			/// <summary>
			/// Returns the typed enumerator, so foreach over Mymapkeyrefs yields SchemaString
			/// without casts. The explicit interface method below forwards here for non-generic
			/// callers.
			/// </summary>
			public mapkeyrefEnumerator GetEnumerator()
			{
				return new mapkeyrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Public and assignable, so a caller can swap in another collection object. A replacement
		/// made with new has a null parent unless its Parent is set.
		/// </summary>
		public mapkeyrefCollection Mymapkeyrefs = new mapkeyrefCollection();
		/// <summary>
		/// Index-based cursor over the parent's mapkeyref attributes. For example, with one
		/// mapkeyref present: the first MoveNext gives 0 &lt; 1, true, and Current reads
		/// GetmapkeyrefAt(0); the next MoveNext gives 1 &lt; 1, false, and the loop ends.
		/// </summary>
		public class mapkeyrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			metadata_class parent;
			public mapkeyrefEnumerator(metadata_class par)
			{
				parent = par;
				// Starts before the first item, so the first MoveNext lands on index 0.
				nIndex = -1;
			}
			/// <summary>
			/// Rewinds to before the first item; the next MoveNext starts again at index 0.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				// Increments before testing, so further calls past the end keep raising nIndex.
				// The count is read from the parent on every call, so attributes added or removed
				// during a loop move the end point.
				nIndex++;
				return(nIndex < parent.mapkeyrefCount);
			}
			/// <summary>
			/// Reads the DOM on every access through GetmapkeyrefAt, so two reads at the same index
			/// return two separate SchemaString objects. Reading before the first MoveNext passes
			/// index -1.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetmapkeyrefAt(nIndex));
				}
			}
			/// <summary>
			/// Non-generic IEnumerator view; returns the same value as the typed Current, typed as
			/// object.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		/// <summary>
		/// Same collection pattern as mapkeyrefCollection, applied to the xtrc attribute.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			metadata_class parent;
			public metadata_class Parent
			{
				set { parent = value; }
			}
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public xtrcCollection Myxtrcs = new xtrcCollection();
		/// <summary>
		/// Walks xtrc attributes by index against the live xtrcCount, exactly like
		/// mapkeyrefEnumerator.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			metadata_class parent;
			public xtrcEnumerator(metadata_class par)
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
				return(nIndex < parent.xtrcCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetxtrcAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		/// <summary>
		/// Same collection pattern, applied to the xtrf attribute.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			metadata_class parent;
			public metadata_class Parent
			{
				set { parent = value; }
			}
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public xtrfCollection Myxtrfs = new xtrfCollection();
		/// <summary>
		/// Walks xtrf attributes by index against the live xtrfCount.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			metadata_class parent;
			public xtrfEnumerator(metadata_class par)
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
				return(nIndex < parent.xtrfCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetxtrfAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		/// <summary>
		/// Collection for the attribute whose XML name is class; the class2 members it calls all
		/// pass that name to the DOM helpers.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			metadata_class parent;
			public metadata_class Parent
			{
				set { parent = value; }
			}
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class2Collection Myclass2s = new class2Collection();
		/// <summary>
		/// Walks class attributes through class2Count and Getclass2At, with the same index rules as
		/// mapkeyrefEnumerator.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			metadata_class parent;
			public class2Enumerator(metadata_class par)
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
				return(nIndex < parent.class2Count);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.Getclass2At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		/// <summary>
		/// First of the element collections. Unlike the attribute collections, its enumerator
		/// yields audience_class wrappers, each built over an audience child element.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			metadata_class parent;
			public metadata_class Parent
			{
				set { parent = value; }
			}
			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public audienceCollection Myaudiences = new audienceCollection();
		/// <summary>
		/// Current builds a new audience_class wrapper on each read through GetaudienceAt; MoveNext
		/// stops against the live audienceCount.
		/// </summary>
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			metadata_class parent;
			public audienceEnumerator(metadata_class par)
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
				return(nIndex < parent.audienceCount);
			}
			public audience_class Current
			{
				get
				{
					return(parent.GetaudienceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		/// <summary>
		/// Collection over category child elements, following the audience pattern.
		/// </summary>
		public class categoryCollection : System.Collections.IEnumerable
		{
			metadata_class parent;
			public metadata_class Parent
			{
				set { parent = value; }
			}
			public categoryEnumerator GetEnumerator()
			{
				return new categoryEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public categoryCollection Mycategorys = new categoryCollection();
		/// <summary>
		/// Yields a new category_class per read of Current, bounded by the live categoryCount.
		/// </summary>
		public class categoryEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			metadata_class parent;
			public categoryEnumerator(metadata_class par)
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
				return(nIndex < parent.categoryCount);
			}
			public category_class Current
			{
				get
				{
					return(parent.GetcategoryAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		/// <summary>
		/// Collection over keywords child elements; the field holding it is Mykeywordss.
		/// </summary>
		public class keywordsCollection : System.Collections.IEnumerable
		{
			metadata_class parent;
			public metadata_class Parent
			{
				set { parent = value; }
			}
			public keywordsEnumerator GetEnumerator()
			{
				return new keywordsEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public keywordsCollection Mykeywordss = new keywordsCollection();
		/// <summary>
		/// Yields a new keywords_class per read of Current, bounded by the live keywordsCount.
		/// </summary>
		public class keywordsEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			metadata_class parent;
			public keywordsEnumerator(metadata_class par)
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
				return(nIndex < parent.keywordsCount);
			}
			public keywords_class Current
			{
				get
				{
					return(parent.GetkeywordsAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		/// <summary>
		/// Collection over prodinfo child elements.
		/// </summary>
		public class prodinfoCollection : System.Collections.IEnumerable
		{
			metadata_class parent;
			public metadata_class Parent
			{
				set { parent = value; }
			}
			public prodinfoEnumerator GetEnumerator()
			{
				return new prodinfoEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public prodinfoCollection Myprodinfos = new prodinfoCollection();
		/// <summary>
		/// Yields a new prodinfo_class per read of Current, bounded by the live prodinfoCount.
		/// </summary>
		public class prodinfoEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			metadata_class parent;
			public prodinfoEnumerator(metadata_class par)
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
				return(nIndex < parent.prodinfoCount);
			}
			public prodinfo_class Current
			{
				get
				{
					return(parent.GetprodinfoAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		/// <summary>
		/// Collection over othermeta child elements, the last of the nine.
		/// </summary>
		public class othermetaCollection : System.Collections.IEnumerable
		{
			metadata_class parent;
			public metadata_class Parent
			{
				set { parent = value; }
			}
			public othermetaEnumerator GetEnumerator()
			{
				return new othermetaEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public othermetaCollection Myothermetas = new othermetaCollection();
		/// <summary>
		/// Yields a new othermeta_class per read of Current, bounded by the live othermetaCount.
		/// </summary>
		public class othermetaEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			metadata_class parent;
			public othermetaEnumerator(metadata_class par)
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
				return(nIndex < parent.othermetaCount);
			}
			public othermeta_class Current
			{
				get
				{
					return(parent.GetothermetaAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // Elements
		
		#region Attributes
		#endregion // Attributes
		/// <summary>
		/// Calls InternalAdjustPrefix with true on every mapkeyref, xtrc, xtrf and class attribute,
		/// then on every audience, category, keywords, prodinfo and othermeta child. Attributes get
		/// only that call. Each element is also wrapped in its own class and its AdjustPrefix is
		/// called, which carries the walk down the subtree below this node.
		/// </summary>
		public override void AdjustPrefix()
		{
			// Each loop ends at the first null from GetDomFirstChild or GetDomNextChild. An absent
			// attribute therefore costs one lookup and no adjustment call.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "mapkeyref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "mapkeyref", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			// The C# members call this attribute class2, but the DOM lookup uses the XML name
			// class.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			// From here the children are elements. After each node's own prefix is handled, a
			// typed wrapper is built so the walk can descend into that child.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "audience", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				// The wrapper exists only to reach audience_class.AdjustPrefix and is dropped
				// after the call.
				new Fenneza.DitaStudio.Dita.Ditabase.audience_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "category"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "category", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.category_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "keywords"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "keywords", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.keywords_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "prodinfo"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "prodinfo", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.prodinfo_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "othermeta"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "othermeta", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.othermeta_class(DOMNode).AdjustPrefix();
			}
		}
		/// <summary>
		/// Sets an xsi:type attribute with the value metadata.class in the XML Schema instance
		/// namespace, using XmlElement.SetAttribute with local name, namespace URI and value. The
		/// cast means the wrapped node must be an XmlElement; any other node type throws
		/// InvalidCastException. A second call overwrites the same attribute instead of adding
		/// another.
		/// </summary>
		public void SetXsiType()
		{
			System.Xml.XmlElement el = (System.Xml.XmlElement) this.domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "metadata.class");
		}
			#region mapkeyref
		/// <summary>
		/// Schema bounds for mapkeyref are 0 to 1, so the attribute is optional. These fixed
		/// numbers are only reported to callers; Addmapkeyref and InsertmapkeyrefAt do not consult
		/// them.
		/// </summary>
		public static int GetmapkeyrefMinCount() { return 0; }
		public static int mapkeyrefMinCount
		{
			get { return GetmapkeyrefMinCount(); }
		}
		public static int GetmapkeyrefMaxCount() { return 1; }
		public static int mapkeyrefMaxCount
		{
			get { return GetmapkeyrefMaxCount(); }
		}
		/// <summary>
		/// Counts matching attributes in the empty namespace at call time. The result is 0 or 1,
		/// because an XML element cannot carry two attributes with the same name.
		/// </summary>
		public int GetmapkeyrefCount() { return DomChildCount(NodeType.Attribute, "", "mapkeyref"); }
		public int mapkeyrefCount
		{
			get { return GetmapkeyrefCount(); }
		}
		/// <summary>
		/// Presence test for use before the index-0 shortcuts below, which read position 0 without
		/// checking.
		/// </summary>
		public bool Hasmapkeyref() { return HasDomChild(NodeType.Attribute, "", "mapkeyref"); }
		/// <summary>
		/// Returns a default-constructed SchemaString and attaches nothing to the document; only
		/// Add, Insert or Replace write to the DOM.
		/// </summary>
		public Altova.Types.SchemaString Newmapkeyref()
		{ 
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads the attribute text with GetDomNodeValue and wraps it in a new SchemaString. The
		/// result is a separate object, so changing the attribute takes a call to
		/// ReplacemapkeyrefAt.
		/// </summary>
		public Altova.Types.SchemaString GetmapkeyrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "mapkeyref", index)));
		}
		/// <summary>
		/// Cursor-style traversal without indexes: start here, move on with
		/// GetAdvancedmapkeyrefCursor, and stop when the node returned is null.
		/// </summary>
		public System.Xml.XmlNode GetStartingmapkeyrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "mapkeyref" );
		}
		public System.Xml.XmlNode GetAdvancedmapkeyrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "mapkeyref", curNode );
		}
		/// <summary>
		/// A null cursor throws XmlException with the message Out of range instead of being read,
		/// so loops must test for null first. Otherwise the attribute's Value is wrapped directly
		/// rather than going through GetDomNodeValue as GetmapkeyrefAt does.
		/// </summary>
		public Altova.Types.SchemaString GetmapkeyrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode ==null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Shortcuts for index 0, matching the maximum of one; neither calls Hasmapkeyref first.
		/// </summary>
		public Altova.Types.SchemaString Getmapkeyref() { return GetmapkeyrefAt(0); }
		public Altova.Types.SchemaString mapkeyref
		{
			get { return GetmapkeyrefAt(0); }
		}
		/// <summary>
		/// Removes the attribute at the given position. Removemapkeyref targets position 0, the
		/// only one an element can hold.
		/// </summary>
		public void RemovemapkeyrefAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "mapkeyref", index); }
		public void Removemapkeyref() { RemovemapkeyrefAt(0);}
		/// <summary>
		/// Appends the attribute with newValue.ToString() and returns the new DOM node. If
		/// newValue.IsNull() is true, nothing is written and null is returned, so a null result
		/// means no attribute was added.
		/// </summary>
		public System.Xml.XmlNode Addmapkeyref(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "mapkeyref", newValue.ToString());
			return null;
		}
		/// <summary>
		/// Same IsNull rule as Addmapkeyref, but the skip is silent because nothing is returned.
		/// </summary>
		public void InsertmapkeyrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "mapkeyref", index, newValue.ToString());
		}
		/// <summary>
		/// Writes newValue.ToString() at the given index without the IsNull test that Add and
		/// Insert apply.
		/// </summary>
		public void ReplacemapkeyrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "mapkeyref", index, newValue.ToString());
		}
		#endregion // mapkeyref
			#region xtrc
		/// <summary>
		/// The xtrc region repeats the mapkeyref region member for member: optional, 0 to 1, with
		/// every call going to the DOM under the name xtrc.
		/// </summary>
		public static int GetxtrcMinCount() { return 0; }
		public static int xtrcMinCount
		{
			get { return GetxtrcMinCount(); }
		}
		public static int GetxtrcMaxCount() { return 1; }
		public static int xtrcMaxCount
		{
			get { return GetxtrcMaxCount(); }
		}
		/// <summary>
		/// Live attribute count, 0 or 1 for the same reason as mapkeyrefCount.
		/// </summary>
		public int GetxtrcCount() { return DomChildCount(NodeType.Attribute, "", "xtrc"); }
		public int xtrcCount
		{
			get { return GetxtrcCount(); }
		}
		public bool Hasxtrc() { return HasDomChild(NodeType.Attribute, "", "xtrc"); }
		public Altova.Types.SchemaString Newxtrc()
		{ 
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc" );
		}
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode );
		}
		/// <summary>
		/// Throws XmlException Out of range on a null cursor, so a cursor loop has to check for
		/// null before reading.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode ==null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getxtrc() { return GetxtrcAt(0); }
		public Altova.Types.SchemaString xtrc
		{
			get { return GetxtrcAt(0); }
		}
		public void RemovextrcAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index); }
		public void Removextrc() { RemovextrcAt(0);}
		/// <summary>
		/// Returns null and writes nothing when newValue.IsNull() is true; otherwise returns the
		/// appended attribute node.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		/// <summary>
		/// No IsNull test here, unlike Addxtrc and InsertxtrcAt.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		#endregion // xtrc
			#region xtrf
		/// <summary>
		/// The xtrf region follows the same pattern: optional, 0 to 1, looked up under the name
		/// xtrf.
		/// </summary>
		public static int GetxtrfMinCount() { return 0; }
		public static int xtrfMinCount
		{
			get { return GetxtrfMinCount(); }
		}
		public static int GetxtrfMaxCount() { return 1; }
		public static int xtrfMaxCount
		{
			get { return GetxtrfMaxCount(); }
		}
		public int GetxtrfCount() { return DomChildCount(NodeType.Attribute, "", "xtrf"); }
		public int xtrfCount
		{
			get { return GetxtrfCount(); }
		}
		public bool Hasxtrf() { return HasDomChild(NodeType.Attribute, "", "xtrf"); }
		public Altova.Types.SchemaString Newxtrf()
		{ 
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf" );
		}
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode );
		}
		/// <summary>
		/// Null cursors throw Out of range; non-null ones are read through their Value.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode ==null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getxtrf() { return GetxtrfAt(0); }
		public Altova.Types.SchemaString xtrf
		{
			get { return GetxtrfAt(0); }
		}
		public void RemovextrfAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index); }
		public void Removextrf() { RemovextrfAt(0);}
		/// <summary>
		/// A value whose IsNull is true writes nothing and yields null.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			return null;
		}
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		#endregion // xtrf
			#region class2
		/// <summary>
		/// Bounds for the class attribute, 0 to 1 like the other three attributes.
		/// </summary>
		public static int Getclass2MinCount() { return 0; }
		public static int class2MinCount
		{
			get { return Getclass2MinCount(); }
		}
		public static int Getclass2MaxCount() { return 1; }
		public static int class2MaxCount
		{
			get { return Getclass2MaxCount(); }
		}
		/// <summary>
		/// Every class2 member queries the XML attribute named class, never one named class2.
		/// Changing the string would stop these members from finding the attribute in documents
		/// that use class.
		/// </summary>
		public int Getclass2Count() { return DomChildCount(NodeType.Attribute, "", "class"); }
		public int class2Count
		{
			get { return Getclass2Count(); }
		}
		public bool Hasclass2() { return HasDomChild(NodeType.Attribute, "", "class"); }
		public Altova.Types.SchemaString Newclass2()
		{ 
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class" );
		}
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode );
		}
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode ==null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getclass2() { return Getclass2At(0); }
		public Altova.Types.SchemaString class2
		{
			get { return Getclass2At(0); }
		}
		public void Removeclass2At(int index) { RemoveDomChildAt(NodeType.Attribute, "", "class", index); }
		public void Removeclass2() { Removeclass2At(0);}
		/// <summary>
		/// Appends a class attribute unless newValue.IsNull() is true, in which case it returns
		/// null.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			return null;
		}
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		#endregion // class2
			#region audience
		/// <summary>
		/// Child elements have both minimum and maximum 1, so audience is expected exactly once.
		/// Nothing in this class checks the live count against these bounds.
		/// </summary>
		public static int GetaudienceMinCount() { return 1; }
		public static int audienceMinCount
		{
			get { return GetaudienceMinCount(); }
		}
		public static int GetaudienceMaxCount() { return 1; }
		public static int audienceMaxCount
		{
			get { return GetaudienceMaxCount(); }
		}
		/// <summary>
		/// Passes NodeType.Element, so it counts audience children rather than attributes. The
		/// value comes from the DOM as it stands and can be any number in a document being read or
		/// edited.
		/// </summary>
		public int GetaudienceCount() { return DomChildCount(NodeType.Element, "", "audience"); }
		public int audienceCount
		{
			get { return GetaudienceCount(); }
		}
		public bool Hasaudience() { return HasDomChild(NodeType.Element, "", "audience"); }
		/// <summary>
		/// Creates an audience element through the owner document with an empty namespace URI and
		/// wraps it. Like any XmlDocument.CreateElement result, it is not under this node until
		/// passed to Addaudience, InsertaudienceAt or ReplaceaudienceAt.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.audience_class Newaudience() { return new Fenneza.DitaStudio.Dita.Ditabase.audience_class(domNode.OwnerDocument.CreateElement("audience", "")); }
		/// <summary>
		/// Builds a new audience_class over the index-th audience child on every call; no wrapper
		/// is kept between calls.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.audience_class GetaudienceAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.audience_class(GetDomChildAt(NodeType.Element, "", "audience", index));
		}
		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "audience" );
		}
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "audience", curNode );
		}
		/// <summary>
		/// Turns a cursor node into a typed wrapper; a null cursor throws XmlException Out of
		/// range.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.audience_class GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode ==null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.audience_class(curNode);
		}
		/// <summary>
		/// Index-0 shortcuts; with minimum and maximum both 1, position 0 is the one expected
		/// audience.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.audience_class Getaudience() { return GetaudienceAt(0); }
		public Fenneza.DitaStudio.Dita.Ditabase.audience_class audience
		{
			get { return GetaudienceAt(0); }
		}
		public void RemoveaudienceAt(int index) { RemoveDomChildAt(NodeType.Element, "", "audience", index); }
		public void Removeaudience() { RemoveaudienceAt(0);}
		/// <summary>
		/// Add, insert and replace pass the wrapper to the base element helpers with the empty
		/// namespace and the name audience.
		/// </summary>
		public System.Xml.XmlNode Addaudience(Fenneza.DitaStudio.Dita.Ditabase.audience_class newValue) { return AppendDomElement("", "audience", newValue); }
		public void InsertaudienceAt(Fenneza.DitaStudio.Dita.Ditabase.audience_class newValue, int index) { InsertDomElementAt("", "audience", index, newValue); }
		public void ReplaceaudienceAt(Fenneza.DitaStudio.Dita.Ditabase.audience_class newValue, int index) { ReplaceDomElementAt("", "audience", index, newValue); }
		#endregion // audience
			#region category
		/// <summary>
		/// Category is also expected exactly once; its members follow the audience pattern with the
		/// name category.
		/// </summary>
		public static int GetcategoryMinCount() { return 1; }
		public static int categoryMinCount
		{
			get { return GetcategoryMinCount(); }
		}
		public static int GetcategoryMaxCount() { return 1; }
		public static int categoryMaxCount
		{
			get { return GetcategoryMaxCount(); }
		}
		public int GetcategoryCount() { return DomChildCount(NodeType.Element, "", "category"); }
		public int categoryCount
		{
			get { return GetcategoryCount(); }
		}
		public bool Hascategory() { return HasDomChild(NodeType.Element, "", "category"); }
		/// <summary>
		/// Built through the owner document and not placed under this node until given to
		/// Addcategory, InsertcategoryAt or ReplacecategoryAt.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.category_class Newcategory() { return new Fenneza.DitaStudio.Dita.Ditabase.category_class(domNode.OwnerDocument.CreateElement("category", "")); }
		public Fenneza.DitaStudio.Dita.Ditabase.category_class GetcategoryAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.category_class(GetDomChildAt(NodeType.Element, "", "category", index));
		}
		public System.Xml.XmlNode GetStartingcategoryCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "category" );
		}
		public System.Xml.XmlNode GetAdvancedcategoryCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "category", curNode );
		}
		/// <summary>
		/// Null cursors throw Out of range; others become a new category_class.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.category_class GetcategoryValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode ==null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.category_class(curNode);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.category_class Getcategory() { return GetcategoryAt(0); }
		public Fenneza.DitaStudio.Dita.Ditabase.category_class category
		{
			get { return GetcategoryAt(0); }
		}
		public void RemovecategoryAt(int index) { RemoveDomChildAt(NodeType.Element, "", "category", index); }
		public void Removecategory() { RemovecategoryAt(0);}
		public System.Xml.XmlNode Addcategory(Fenneza.DitaStudio.Dita.Ditabase.category_class newValue) { return AppendDomElement("", "category", newValue); }
		public void InsertcategoryAt(Fenneza.DitaStudio.Dita.Ditabase.category_class newValue, int index) { InsertDomElementAt("", "category", index, newValue); }
		public void ReplacecategoryAt(Fenneza.DitaStudio.Dita.Ditabase.category_class newValue, int index) { ReplaceDomElementAt("", "category", index, newValue); }
		#endregion // category
			#region keywords
		/// <summary>
		/// Keywords is expected exactly once and follows the same element pattern.
		/// </summary>
		public static int GetkeywordsMinCount() { return 1; }
		public static int keywordsMinCount
		{
			get { return GetkeywordsMinCount(); }
		}
		public static int GetkeywordsMaxCount() { return 1; }
		public static int keywordsMaxCount
		{
			get { return GetkeywordsMaxCount(); }
		}
		public int GetkeywordsCount() { return DomChildCount(NodeType.Element, "", "keywords"); }
		public int keywordsCount
		{
			get { return GetkeywordsCount(); }
		}
		public bool Haskeywords() { return HasDomChild(NodeType.Element, "", "keywords"); }
		/// <summary>
		/// Creates the keywords element in the empty namespace; it is attached only through Add,
		/// Insert or Replace.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.keywords_class Newkeywords() { return new Fenneza.DitaStudio.Dita.Ditabase.keywords_class(domNode.OwnerDocument.CreateElement("keywords", "")); }
		public Fenneza.DitaStudio.Dita.Ditabase.keywords_class GetkeywordsAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.keywords_class(GetDomChildAt(NodeType.Element, "", "keywords", index));
		}
		public System.Xml.XmlNode GetStartingkeywordsCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "keywords" );
		}
		public System.Xml.XmlNode GetAdvancedkeywordsCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "keywords", curNode );
		}
		public Fenneza.DitaStudio.Dita.Ditabase.keywords_class GetkeywordsValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode ==null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.keywords_class(curNode);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.keywords_class Getkeywords() { return GetkeywordsAt(0); }
		public Fenneza.DitaStudio.Dita.Ditabase.keywords_class keywords
		{
			get { return GetkeywordsAt(0); }
		}
		public void RemovekeywordsAt(int index) { RemoveDomChildAt(NodeType.Element, "", "keywords", index); }
		public void Removekeywords() { RemovekeywordsAt(0);}
		public System.Xml.XmlNode Addkeywords(Fenneza.DitaStudio.Dita.Ditabase.keywords_class newValue) { return AppendDomElement("", "keywords", newValue); }
		public void InsertkeywordsAt(Fenneza.DitaStudio.Dita.Ditabase.keywords_class newValue, int index) { InsertDomElementAt("", "keywords", index, newValue); }
		public void ReplacekeywordsAt(Fenneza.DitaStudio.Dita.Ditabase.keywords_class newValue, int index) { ReplaceDomElementAt("", "keywords", index, newValue); }
		#endregion // keywords
			#region prodinfo
		/// <summary>
		/// Prodinfo is expected exactly once and follows the same element pattern.
		/// </summary>
		public static int GetprodinfoMinCount() { return 1; }
		public static int prodinfoMinCount
		{
			get { return GetprodinfoMinCount(); }
		}
		public static int GetprodinfoMaxCount() { return 1; }
		public static int prodinfoMaxCount
		{
			get { return GetprodinfoMaxCount(); }
		}
		public int GetprodinfoCount() { return DomChildCount(NodeType.Element, "", "prodinfo"); }
		public int prodinfoCount
		{
			get { return GetprodinfoCount(); }
		}
		public bool Hasprodinfo() { return HasDomChild(NodeType.Element, "", "prodinfo"); }
		/// <summary>
		/// Not placed under this node until passed to Addprodinfo, InsertprodinfoAt or
		/// ReplaceprodinfoAt.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.prodinfo_class Newprodinfo() { return new Fenneza.DitaStudio.Dita.Ditabase.prodinfo_class(domNode.OwnerDocument.CreateElement("prodinfo", "")); }
		public Fenneza.DitaStudio.Dita.Ditabase.prodinfo_class GetprodinfoAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.prodinfo_class(GetDomChildAt(NodeType.Element, "", "prodinfo", index));
		}
		public System.Xml.XmlNode GetStartingprodinfoCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "prodinfo" );
		}
		public System.Xml.XmlNode GetAdvancedprodinfoCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "prodinfo", curNode );
		}
		public Fenneza.DitaStudio.Dita.Ditabase.prodinfo_class GetprodinfoValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode ==null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.prodinfo_class(curNode);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.prodinfo_class Getprodinfo() { return GetprodinfoAt(0); }
		public Fenneza.DitaStudio.Dita.Ditabase.prodinfo_class prodinfo
		{
			get { return GetprodinfoAt(0); }
		}
		public void RemoveprodinfoAt(int index) { RemoveDomChildAt(NodeType.Element, "", "prodinfo", index); }
		public void Removeprodinfo() { RemoveprodinfoAt(0);}
		public System.Xml.XmlNode Addprodinfo(Fenneza.DitaStudio.Dita.Ditabase.prodinfo_class newValue) { return AppendDomElement("", "prodinfo", newValue); }
		public void InsertprodinfoAt(Fenneza.DitaStudio.Dita.Ditabase.prodinfo_class newValue, int index) { InsertDomElementAt("", "prodinfo", index, newValue); }
		public void ReplaceprodinfoAt(Fenneza.DitaStudio.Dita.Ditabase.prodinfo_class newValue, int index) { ReplaceDomElementAt("", "prodinfo", index, newValue); }
		#endregion // prodinfo
			#region othermeta
		/// <summary>
		/// Othermeta is expected exactly once, the last entry in the sequence list below.
		/// </summary>
		public static int GetothermetaMinCount() { return 1; }
		public static int othermetaMinCount
		{
			get { return GetothermetaMinCount(); }
		}
		public static int GetothermetaMaxCount() { return 1; }
		public static int othermetaMaxCount
		{
			get { return GetothermetaMaxCount(); }
		}
		public int GetothermetaCount() { return DomChildCount(NodeType.Element, "", "othermeta"); }
		public int othermetaCount
		{
			get { return GetothermetaCount(); }
		}
		public bool Hasothermeta() { return HasDomChild(NodeType.Element, "", "othermeta"); }
		/// <summary>
		/// Created through the owner document; attached only when passed to Addothermeta,
		/// InsertothermetaAt or ReplaceothermetaAt.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.othermeta_class Newothermeta() { return new Fenneza.DitaStudio.Dita.Ditabase.othermeta_class(domNode.OwnerDocument.CreateElement("othermeta", "")); }
		public Fenneza.DitaStudio.Dita.Ditabase.othermeta_class GetothermetaAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.othermeta_class(GetDomChildAt(NodeType.Element, "", "othermeta", index));
		}
		public System.Xml.XmlNode GetStartingothermetaCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "othermeta" );
		}
		public System.Xml.XmlNode GetAdvancedothermetaCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "othermeta", curNode );
		}
		public Fenneza.DitaStudio.Dita.Ditabase.othermeta_class GetothermetaValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode ==null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.othermeta_class(curNode);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.othermeta_class Getothermeta() { return GetothermetaAt(0); }
		public Fenneza.DitaStudio.Dita.Ditabase.othermeta_class othermeta
		{
			get { return GetothermetaAt(0); }
		}
		public void RemoveothermetaAt(int index) { RemoveDomChildAt(NodeType.Element, "", "othermeta", index); }
		public void Removeothermeta() { RemoveothermetaAt(0);}
		/// <summary>
		/// Element writes for othermeta go through the same base helpers as the other four
		/// elements, named othermeta in the empty namespace.
		/// </summary>
		public System.Xml.XmlNode Addothermeta(Fenneza.DitaStudio.Dita.Ditabase.othermeta_class newValue) { return AppendDomElement("", "othermeta", newValue); }
		public void InsertothermetaAt(Fenneza.DitaStudio.Dita.Ditabase.othermeta_class newValue, int index) { InsertDomElementAt("", "othermeta", index, newValue); }
		public void ReplaceothermetaAt(Fenneza.DitaStudio.Dita.Ditabase.othermeta_class newValue, int index) { ReplaceDomElementAt("", "othermeta", index, newValue); }
		#endregion // othermeta



		/// <summary>
		/// Child-element order audience, category, keywords, prodinfo, othermeta, kept as one list
		/// per instance. Only elements are listed; the four attributes are left out.
		/// </summary>
		System.Collections.Generic.List<string> sequenceInformation = new System.Collections.Generic.List<string>(new string[] {"audience", "category", "keywords", "prodinfo", "othermeta"});

		/// <summary>
		/// Returns this instance's own list rather than a copy, so a caller that changes the result
		/// changes the order this object reports from then on.
		/// </summary>
		protected override System.Collections.Generic.List<string> GetSequence()
		{
			return sequenceInformation;
		}


		/// <summary>
		/// Points all nine collections at this instance and must run in every constructor. A
		/// collection whose Parent is still null hands its enumerator a null parent, and the first
		/// MoveNext then throws NullReferenceException when it reads the count.
		/// </summary>
		private void SetCollectionParents()
		{
			Mymapkeyrefs.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Myaudiences.Parent = this;
			Mycategorys.Parent = this;
			Mykeywordss.Parent = this;
			Myprodinfos.Parent = this;
			Myothermetas.Parent = this;
		}
	}
}

/*
 * Wraps one keywords element in a DOM tree and gives typed access to twelve attributes (id,
 * conref, platform, product, audience, otherprops, rev, importance, status, xtrc, xtrf and class)
 * and to its indexterm and keyword child elements. The class stores no values of its own apart
 * from the collection fields, so each accessor reads or writes the DOM through helpers inherited
 * from Node. Every name has the same set of members: static minimum and maximum counts, a live
 * count, indexed get, insert, replace and remove, add, and a cursor walk that ends on null. Each
 * name also has a nested collection and enumerator pair. The collection fields exist as soon as
 * the object does, each constructor points them back at this instance through
 * SetCollectionParents, and from then on a foreach over one of them calls the matching Count and
 * At members on every step. AdjustPrefix walks the same names and recurses into the two child
 * element kinds.
 */
using System;
using Altova.Types;
using Altova.Xml;      
     
namespace Fenneza.DitaStudio.Dita.Map
{
	/// <summary>
	/// All attribute and element lookups below pass an empty namespace string, so only names
	/// without a namespace match. Each region targets exactly one name.
	/// </summary>
	public class keywords_class : Node
	{
		#region Collections

		/// <summary>
		/// Enumerable view over the id attribute of its parent. It holds only the parent reference,
		/// so every foreach reads the DOM as it is at that moment rather than a snapshot.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			private keywords_class parent;
			/// <summary>
			/// Write-only and assigned by SetCollectionParents. If it were never set, the
			/// enumerator from GetEnumerator would dereference a null parent on its first MoveNext.
			/// </summary>
			public keywords_class Parent { set { parent = value; } }

			/// <summary>
			/// A C# foreach binds to this strongly typed GetEnumerator, so the loop variable is a
			/// SchemaString rather than an object.
			/// </summary>
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}
			/// <summary>
			/// Explicit non-generic implementation for callers that only see IEnumerable. It
			/// returns the same enumerator upcast, so Current then comes back as object.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based enumerator. MoveNext compares against the parent's count on every step, so
		/// adding or removing id attributes during a loop changes where the loop stops.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			keywords_class parent;
			public idEnumerator(keywords_class par)
			{
				parent = par;
				// -1 places the position before the first item, so the first MoveNext lands on
				// index 0.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				// Example: with one id attribute present, the first call makes nIndex 0 and
				// returns 0 < 1, which is true. The second call makes nIndex 1 and returns false.
				// With no id, the very first call returns false.
				nIndex++;
				return(nIndex < parent.idCount);
			}
			/// <summary>
			/// Calls GetidAt on every read, so each access builds a new SchemaString from the
			/// attribute text. It only has a meaning after MoveNext has returned true.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetidAt(nIndex));
				}
			}
			/// <summary>
			/// The non-generic Current forwards to the typed one.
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
	/// Field initializers run before any constructor body, so this object already exists when
	/// SetCollectionParents assigns its Parent.
	/// </summary>
	public idCollection Myids = new idCollection();

		/// <summary>
		/// Same shape as the id collection, bound to the conref attribute.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			private keywords_class parent;
			public keywords_class Parent { set { parent = value; } }

			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Stops when nIndex reaches conrefCount, which is 0 or 1 for a single attribute name.
		/// </summary>
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			keywords_class parent;
			public conrefEnumerator(keywords_class par)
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
				return(nIndex < parent.conrefCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetconrefAt(nIndex));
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
	/// Linked to this instance in SetCollectionParents together with the other collections.
	/// </summary>
	public conrefCollection Myconrefs = new conrefCollection();

		/// <summary>
		/// Enumerable view over the platform attribute. It uses platformCount and GetplatformAt.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			private keywords_class parent;
			public keywords_class Parent { set { parent = value; } }

			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Each MoveNext asks the parent for platformCount again instead of caching it.
		/// </summary>
		public class platformEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			keywords_class parent;
			public platformEnumerator(keywords_class par)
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
				return(nIndex < parent.platformCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetplatformAt(nIndex));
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
	/// Collection field for platform, wired in SetCollectionParents.
	/// </summary>
	public platformCollection Myplatforms = new platformCollection();

		/// <summary>
		/// Enumerable view over the product attribute of the parent.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			private keywords_class parent;
			public keywords_class Parent { set { parent = value; } }

			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Reads product values one at a time through GetproductAt as the index advances.
		/// </summary>
		public class productEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			keywords_class parent;
			public productEnumerator(keywords_class par)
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
				return(nIndex < parent.productCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetproductAt(nIndex));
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
	/// Collection field for product, wired in SetCollectionParents.
	/// </summary>
	public productCollection Myproducts = new productCollection();

		/// <summary>
		/// Enumerable view over the audience attribute.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			private keywords_class parent;
			public keywords_class Parent { set { parent = value; } }

			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// MoveNext bounds the walk by audienceCount, read live from the DOM.
		/// </summary>
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			keywords_class parent;
			public audienceEnumerator(keywords_class par)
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
			public Altova.Types.SchemaString Current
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
	/// Collection field for audience, wired in SetCollectionParents.
	/// </summary>
	public audienceCollection Myaudiences = new audienceCollection();

		/// <summary>
		/// Enumerable view over the otherprops attribute.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private keywords_class parent;
			public keywords_class Parent { set { parent = value; } }

			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Walks otherprops by index, from -1 up to otherpropsCount.
		/// </summary>
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			keywords_class parent;
			public otherpropsEnumerator(keywords_class par)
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
				return(nIndex < parent.otherpropsCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetotherpropsAt(nIndex));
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
	/// Collection field for otherprops. The doubled trailing s comes from adding s to the name.
	/// </summary>
	public otherpropsCollection Myotherpropss = new otherpropsCollection();

		/// <summary>
		/// Enumerable view over the rev attribute.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			private keywords_class parent;
			public keywords_class Parent { set { parent = value; } }

			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Walks rev by index using revCount and GetrevAt.
		/// </summary>
		public class revEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			keywords_class parent;
			public revEnumerator(keywords_class par)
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
				return(nIndex < parent.revCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetrevAt(nIndex));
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
	/// Collection field for rev, wired in SetCollectionParents.
	/// </summary>
	public revCollection Myrevs = new revCollection();

		/// <summary>
		/// Enumerable view over the importance attribute. Its items are importance_atts_class
		/// values rather than SchemaString.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			private keywords_class parent;
			public keywords_class Parent { set { parent = value; } }

			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Same index scheme as the other enumerators. Only the item type differs.
		/// </summary>
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			keywords_class parent;
			public importanceEnumerator(keywords_class par)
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
				return(nIndex < parent.importanceCount);
			}
			/// <summary>
			/// Builds a fresh importance_atts_class from the attribute text on each read, through
			/// GetimportanceAt.
			/// </summary>
			public importance_atts_class Current
			{
				get
				{
					return(parent.GetimportanceAt(nIndex));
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
	/// Collection field for importance, wired in SetCollectionParents.
	/// </summary>
	public importanceCollection Myimportances = new importanceCollection();

		/// <summary>
		/// Enumerable view over the status attribute, whose items are status_atts_class values.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			private keywords_class parent;
			public keywords_class Parent { set { parent = value; } }

			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Walks status by index using statusCount.
		/// </summary>
		public class statusEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			keywords_class parent;
			public statusEnumerator(keywords_class par)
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
				return(nIndex < parent.statusCount);
			}
			/// <summary>
			/// Each read wraps the status attribute text in a new status_atts_class.
			/// </summary>
			public status_atts_class Current
			{
				get
				{
					return(parent.GetstatusAt(nIndex));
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
	/// Collection field for status. The name carries an added s as it stands.
	/// </summary>
	public statusCollection Mystatuss = new statusCollection();

		/// <summary>
		/// Enumerable view over the xtrc attribute.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private keywords_class parent;
			public keywords_class Parent { set { parent = value; } }

			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Walks xtrc by index using xtrcCount and GetxtrcAt.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			keywords_class parent;
			public xtrcEnumerator(keywords_class par)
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
	/// Collection field for xtrc, wired in SetCollectionParents.
	/// </summary>
	public xtrcCollection Myxtrcs = new xtrcCollection();

		/// <summary>
		/// Enumerable view over the xtrf attribute.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private keywords_class parent;
			public keywords_class Parent { set { parent = value; } }

			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Walks xtrf by index using xtrfCount and GetxtrfAt.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			keywords_class parent;
			public xtrfEnumerator(keywords_class par)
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
	/// Collection field for xtrf, wired in SetCollectionParents.
	/// </summary>
	public xtrfCollection Myxtrfs = new xtrfCollection();

		/// <summary>
		/// Enumerable view whose items come from the attribute literally named class, through
		/// class2Count and Getclass2At.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			private keywords_class parent;
			public keywords_class Parent { set { parent = value; } }

			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Bounds the walk by class2Count, which counts attributes named class.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			keywords_class parent;
			public class2Enumerator(keywords_class par)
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
					// Reads the class attribute text at the current index.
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
	/// Collection field for the class attribute, wired in SetCollectionParents.
	/// </summary>
	public class2Collection Myclass2s = new class2Collection();

		/// <summary>
		/// Enumerable view over indexterm child elements. Unlike the attribute collections, the
		/// count here is not limited by XML to one.
		/// </summary>
		public class indextermCollection : System.Collections.IEnumerable
		{
			private keywords_class parent;
			public keywords_class Parent { set { parent = value; } }

			public indextermEnumerator GetEnumerator()
			{
				return new indextermEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Walks indexterm elements by position. Inserting or removing elements during the loop
		/// shifts which element a given index refers to.
		/// </summary>
		public class indextermEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			keywords_class parent;
			public indextermEnumerator(keywords_class par)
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
				return(nIndex < parent.indextermCount);
			}
			/// <summary>
			/// Each read wraps the child element at nIndex in a new indexterm_class.
			/// </summary>
			public indexterm_class Current
			{
				get
				{
					return(parent.GetindextermAt(nIndex));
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
	/// Collection field for indexterm elements, wired in SetCollectionParents.
	/// </summary>
	public indextermCollection Myindexterms = new indextermCollection();

		/// <summary>
		/// Enumerable view over keyword child elements.
		/// </summary>
		public class keywordCollection : System.Collections.IEnumerable
		{
			private keywords_class parent;
			public keywords_class Parent { set { parent = value; } }

			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Walks keyword elements by position, bounded by keywordCount on every step.
		/// </summary>
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			keywords_class parent;
			public keywordEnumerator(keywords_class par)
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
				return(nIndex < parent.keywordCount);
			}
			/// <summary>
			/// Each read wraps the keyword element at nIndex in a new keyword_class.
			/// </summary>
			public keyword_class Current
			{
				get
				{
					return(parent.GetkeywordAt(nIndex));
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
	/// Collection field for keyword elements, wired in SetCollectionParents.
	/// </summary>
	public keywordCollection Mykeywords = new keywordCollection();
		#endregion // Collections

		#region Constructors and Destructor
		
		/// <summary>
		/// Each of the four constructors chains to the matching Node constructor and then links the
		/// collections. The base call comes first so the DOM node is set before anything can
		/// enumerate it.
		/// </summary>
		public keywords_class(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
		/// <summary>
		/// Wraps an existing System.Xml node. All later reads and writes go through that node.
		/// </summary>
		public keywords_class(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }

		/// Constructor for derived classes that uses the supplied Altova.Xml.Node
		public keywords_class(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// Passes the namespace URI, prefix and element name on to Node's constructor, then links
		/// the collections the same way as the other constructors.
		/// </summary>
		public keywords_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }
	
		/// <summary>
		/// This walks each known attribute and child element and re-prefixes it in turn. The
		/// attributes, including "class", pass false and both child elements pass true, so
		/// the flag is set per kind.
		/// </summary>
		public override void AdjustPrefix()
		{
			// A single cursor variable is reused by every loop. Each loop starts at
			// GetDomFirstChild, advances with GetDomNextChild and ends when that returns null, so
			// a missing attribute just skips its loop.
			System.Xml.XmlNode curNode;
			// Attributes are handled before child elements. Each name gets its own loop, even
			// though an element can hold at most one attribute of a given name.
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "id"); curNode != null;)
			{
				InternalAdjustPrefix(curNode, false);
				curNode = GetDomNextChild(NodeType.Attribute, "", "id", curNode);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); curNode != null;)
			{
				InternalAdjustPrefix(curNode, false);
				curNode = GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); curNode != null;)
			{
				InternalAdjustPrefix(curNode, false);
				curNode = GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "product"); curNode != null;)
			{
				InternalAdjustPrefix(curNode, false);
				curNode = GetDomNextChild(NodeType.Attribute, "", "product", curNode);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); curNode != null;)
			{
				InternalAdjustPrefix(curNode, false);
				curNode = GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); curNode != null;)
			{
				InternalAdjustPrefix(curNode, false);
				curNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); curNode != null;)
			{
				InternalAdjustPrefix(curNode, false);
				curNode = GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); curNode != null;)
			{
				InternalAdjustPrefix(curNode, false);
				curNode = GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "status"); curNode != null;)
			{
				InternalAdjustPrefix(curNode, false);
				curNode = GetDomNextChild(NodeType.Attribute, "", "status", curNode);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); curNode != null;)
			{
				InternalAdjustPrefix(curNode, false);
				curNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); curNode != null;)
			{
				InternalAdjustPrefix(curNode, false);
				curNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
			}
			// The "class" attribute is adjusted with the flag set to false like the others. The class2
			// accessors below also read and write this "class" attribute.
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "class"); curNode != null;)
			{
				InternalAdjustPrefix(curNode, false);
				curNode = GetDomNextChild(NodeType.Attribute, "", "class", curNode);
			}
			// Child elements come last. For each one, the element's own prefix is adjusted and
			// then a wrapper runs its own AdjustPrefix so its nested content is covered too.
			for (curNode = GetDomFirstChild(NodeType.Element, "", "indexterm"); curNode != null;)
			{
				InternalAdjustPrefix(curNode, true);
				// A new wrapper is built around the current node just to make the recursive call.
				// Nothing keeps that wrapper afterwards.
				new indexterm_class(curNode).AdjustPrefix();
				curNode = GetDomNextChild(NodeType.Element, "", "indexterm", curNode);
			}
			// Same two-step treatment for keyword children as for indexterm: adjust the element,
			// then recurse through keyword_class.
			for (curNode = GetDomFirstChild(NodeType.Element, "", "keyword"); curNode != null;)
			{
				InternalAdjustPrefix(curNode, true);
				new keyword_class(curNode).AdjustPrefix();
				curNode = GetDomNextChild(NodeType.Element, "", "keyword", curNode);
			}
}
		#endregion // Constructors and Destructor

		#region Element conversion functions
		/// <summary>
		/// Marks the element with an xsi:type of keywords.class in the XML Schema instance
		/// namespace. XmlElement.SetAttribute overwrites an existing attribute of that name and
		/// namespace instead of adding a second one.
		/// </summary>
		public void SetXsiType()
		{
			// The cast requires domNode to be an XmlElement. For any other node kind it throws
			// InvalidCastException.
			System.Xml.XmlElement node = (System.Xml.XmlElement)this.domNode;
			node.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "keywords.class");
		}

		#endregion // Element conversion functions

		#region id accessor methods
		/// <summary>
		/// Static schema bounds for id: it may be absent (0) or present once (1). The add and
		/// insert methods here do not read these bounds.
		/// </summary>
		public static int GetidMinCount() { return 0; }
		public static int idMinCount { get { return 0; } }
		public static int GetidMaxCount() { return 1; }
		public static int idMaxCount { get { return 1; } }
		/// <summary>
		/// Counts attributes named id with no namespace. An XML element cannot carry two attributes
		/// with the same name, so a parsed document gives 0 or 1.
		/// </summary>
		public int GetidCount() 
		{ 
			return DomChildCount(NodeType.Attribute, "", "id"); 
		}
		/// <summary>
		/// Property form of the same count. idEnumerator.MoveNext reads it on each step.
		/// </summary>
		public int idCount 
		{ 
			get 
			{
				return DomChildCount(NodeType.Attribute, "", "id"); 
			}
		}
		/// <summary>
		/// Tests for presence without building a value. Use it before Getid when the attribute may
		/// be missing.
		/// </summary>
		public bool Hasid() 
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}
		/// <summary>
		/// Returns an empty SchemaString that is not connected to the DOM. Pass it to Addid once it
		/// is filled.
		/// </summary>
		public Altova.Types.SchemaString Newid()	
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Finds the index-th id attribute node through GetDomChildAt, reads its text with
		/// Node.GetDomNodeValue and wraps it. Only index 0 can exist for an attribute.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index) 
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id",index)));
		}
		/// <summary>
		/// Cursor walk: start here, read with GetidValueAtCursor, advance with GetAdvancedidCursor,
		/// and stop when the cursor is null. Example: with id present, the start returns that node
		/// and the advance returns null, so the loop body runs once.
		/// </summary>
		public System.Xml.XmlNode GetStartingidCursor()
		{
				return GetDomFirstChild( NodeType.Attribute, "", "id" );
		}
		public System.Xml.XmlNode GetAdvancedidCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "id", curNode );
		}
		/// <summary>
		/// A null cursor means the walk is finished or found nothing. Reading it throws Altova's
		/// XmlException with "Out of range" instead of returning an empty value.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			// Reads the cursor node's Value property directly, whereas GetidAt goes through
			// Node.GetDomNodeValue.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Shortcut for position 0. When id is absent, the result depends on what GetDomChildAt
		/// does for a missing index, so check Hasid first.
		/// </summary>
		public Altova.Types.SchemaString Getid()	
		{
			return GetidAt(0);
		}
		/// <summary>
		/// Read-only property for position 0. Writing goes through Addid or ReplaceidAt.
		/// </summary>
		public Altova.Types.SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}
		/// <summary>
		/// Removes by position among id attributes. For a single attribute name, only index 0 can
		/// match.
		/// </summary>
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);//index needed
		}
		/// <summary>
		/// Removes the first, and only possible, id attribute.
		/// </summary>
		public void Removeid()	
		{
			RemoveidAt(0);
		}
		/// <summary>
		/// A null SchemaString is skipped: nothing is written and null is returned, so callers can
		/// tell that nothing was added. Otherwise the value's string form becomes the attribute
		/// text and the new node is returned.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)	
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", ((System.Object) newValue).ToString());
			return null;
		}
		/// <summary>
		/// Same null rule as Addid, but with no return value, so a null value makes the call a
		/// silent no-op.
		/// </summary>
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)	
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, ((System.Object) newValue).ToString());
		}
		/// <summary>
		/// Unlike Addid and InsertidAt, there is no IsNull check here, so the string form of
		/// newValue is always passed to ReplaceDomChildAt.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, ((System.Object) newValue).ToString());
		}
		#endregion // id accessor methods

		#region conref accessor methods
		/// <summary>
		/// conref has the same 0..1 bounds as id, and its value is kept as plain SchemaString text.
		/// </summary>
		public static int GetconrefMinCount() { return 0; }
		public static int conrefMinCount { get { return 0; } }
		public static int GetconrefMaxCount() { return 1; }
		public static int conrefMaxCount { get { return 1; } }
		/// <summary>
		/// Counts attributes named conref without a namespace.
		/// </summary>
		public int GetconrefCount() 
		{ 
			return DomChildCount(NodeType.Attribute, "", "conref"); 
		}
		public int conrefCount 
		{ 
			get 
			{
				return DomChildCount(NodeType.Attribute, "", "conref"); 
			}
		}
		public bool Hasconref() 
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}
		public Altova.Types.SchemaString Newconref()	
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Wraps the text of the conref attribute at index in a SchemaString. Index 0 is the only
		/// real position.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index) 
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref",index)));
		}
		public System.Xml.XmlNode GetStartingconrefCursor()
		{
				return GetDomFirstChild( NodeType.Attribute, "", "conref" );
		}
		public System.Xml.XmlNode GetAdvancedconrefCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "conref", curNode );
		}
		/// <summary>
		/// Rejects a null cursor with the same Out of range XmlException as the other cursor
		/// readers.
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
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
		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);//index needed
		}
		public void Removeconref()	
		{
			RemoveconrefAt(0);
		}
		/// <summary>
		/// Writes conref only when newValue is not null, and returns the appended node or null.
		/// </summary>
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)	
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", ((System.Object) newValue).ToString());
			return null;
		}
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)	
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, ((System.Object) newValue).ToString());
		}
		/// <summary>
		/// Writes the string form of newValue without checking whether it is null first.
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, ((System.Object) newValue).ToString());
		}
		#endregion // conref accessor methods

		#region platform accessor methods
		/// <summary>
		/// platform bounds are 0..1 like the other attributes.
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
		/// <summary>
		/// Reads the platform attribute text at index through Node.GetDomNodeValue.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index) 
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform",index)));
		}
		/// <summary>
		/// The start of a platform cursor walk is null when the attribute is absent.
		/// </summary>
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
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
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
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);//index needed
		}
		public void Removeplatform()	
		{
			RemoveplatformAt(0);
		}
		/// <summary>
		/// Appends platform only for a non-null value, otherwise returns null and leaves the DOM
		/// unchanged.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)	
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", ((System.Object) newValue).ToString());
			return null;
		}
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)	
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, ((System.Object) newValue).ToString());
		}
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, ((System.Object) newValue).ToString());
		}
		#endregion // platform accessor methods

		#region product accessor methods
		/// <summary>
		/// product bounds are 0..1.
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
		/// <summary>
		/// Wraps the product attribute text at index in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index) 
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product",index)));
		}
		public System.Xml.XmlNode GetStartingproductCursor()
		{
				return GetDomFirstChild( NodeType.Attribute, "", "product" );
		}
		public System.Xml.XmlNode GetAdvancedproductCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "product", curNode );
		}
		/// <summary>
		/// Reads product text straight from the cursor node, or throws if the cursor is null.
		/// </summary>
		public Altova.Types.SchemaString GetproductValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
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
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);//index needed
		}
		public void Removeproduct()	
		{
			RemoveproductAt(0);
		}
		/// <summary>
		/// Appends product only for a non-null value and returns the new node.
		/// </summary>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)	
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", ((System.Object) newValue).ToString());
			return null;
		}
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)	
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, ((System.Object) newValue).ToString());
		}
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, ((System.Object) newValue).ToString());
		}
		#endregion // product accessor methods

		#region audience accessor methods
		/// <summary>
		/// audience bounds are 0..1.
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
		/// <summary>
		/// Wraps the audience attribute text at index in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index) 
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience",index)));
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
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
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
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);//index needed
		}
		public void Removeaudience()	
		{
			RemoveaudienceAt(0);
		}
		/// <summary>
		/// Appends audience only for a non-null value.
		/// </summary>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)	
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", ((System.Object) newValue).ToString());
			return null;
		}
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)	
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, ((System.Object) newValue).ToString());
		}
		/// <summary>
		/// Replaces audience with the string form of newValue, without a null check.
		/// </summary>
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, ((System.Object) newValue).ToString());
		}
		#endregion // audience accessor methods

		#region otherprops accessor methods
		/// <summary>
		/// otherprops bounds are 0..1.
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
		/// <summary>
		/// Wraps the otherprops attribute text at index in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index) 
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops",index)));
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
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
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
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);//index needed
		}
		public void Removeotherprops()	
		{
			RemoveotherpropsAt(0);
		}
		/// <summary>
		/// Appends otherprops only for a non-null value and returns the node, or null if nothing
		/// was written.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)	
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", ((System.Object) newValue).ToString());
			return null;
		}
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)	
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, ((System.Object) newValue).ToString());
		}
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, ((System.Object) newValue).ToString());
		}
		#endregion // otherprops accessor methods

		#region rev accessor methods
		/// <summary>
		/// rev bounds are 0..1.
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
		/// Wraps the rev attribute text at index in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index) 
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev",index)));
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
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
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
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);//index needed
		}
		public void Removerev()	
		{
			RemoverevAt(0);
		}
		/// <summary>
		/// Appends rev only for a non-null value.
		/// </summary>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)	
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", ((System.Object) newValue).ToString());
			return null;
		}
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)	
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, ((System.Object) newValue).ToString());
		}
		/// <summary>
		/// Replaces rev with the string form of newValue, without a null check.
		/// </summary>
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, ((System.Object) newValue).ToString());
		}
		#endregion // rev accessor methods

		#region importance accessor methods
		/// <summary>
		/// importance bounds are 0..1, but its values are carried as importance_atts_class instead
		/// of SchemaString.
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
		/// Default-constructed importance_atts_class that is not connected to the DOM. Fill it
		/// before passing it to Addimportance.
		/// </summary>
		public importance_atts_class Newimportance()	
		{
			return new importance_atts_class();
		}
		/// <summary>
		/// Builds the wrapper from the raw attribute text. Any parsing or checking of that text is
		/// left to importance_atts_class.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index) 
		{
			return new importance_atts_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance",index)));
		}
		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
				return GetDomFirstChild( NodeType.Attribute, "", "importance" );
		}
		public System.Xml.XmlNode GetAdvancedimportanceCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "importance", curNode );
		}
		/// <summary>
		/// Wraps the cursor node's Value in importance_atts_class after the null-cursor check.
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new importance_atts_class(curNode.Value);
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
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);//index needed
		}
		public void Removeimportance()	
		{
			RemoveimportanceAt(0);
		}
		/// <summary>
		/// Relies on importance_atts_class for both IsNull and ToString, which decide whether
		/// anything is written and what text is used.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)	
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", ((System.Object) newValue).ToString());
			return null;
		}
		public void InsertimportanceAt(importance_atts_class newValue, int index)	
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, ((System.Object) newValue).ToString());
		}
		/// <summary>
		/// Writes the wrapper's string form with no IsNull check.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, ((System.Object) newValue).ToString());
		}
		#endregion // importance accessor methods

		#region status accessor methods
		/// <summary>
		/// status bounds are 0..1, with values carried as status_atts_class.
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
		/// <summary>
		/// Default-constructed status_atts_class that is not connected to the DOM, for filling
		/// before Addstatus.
		/// </summary>
		public status_atts_class Newstatus()	
		{
			return new status_atts_class();
		}
		/// <summary>
		/// Wraps the status attribute text at index in a new status_atts_class.
		/// </summary>
		public status_atts_class GetstatusAt(int index) 
		{
			return new status_atts_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status",index)));
		}
		public System.Xml.XmlNode GetStartingstatusCursor()
		{
				return GetDomFirstChild( NodeType.Attribute, "", "status" );
		}
		public System.Xml.XmlNode GetAdvancedstatusCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "status", curNode );
		}
		/// <summary>
		/// Wraps the cursor node's Value in status_atts_class once the cursor is known to be
		/// non-null.
		/// </summary>
		public status_atts_class GetstatusValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new status_atts_class(curNode.Value);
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
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);//index needed
		}
		public void Removestatus()	
		{
			RemovestatusAt(0);
		}
		/// <summary>
		/// Uses status_atts_class IsNull and ToString to decide whether to append and what text to
		/// write.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)	
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", ((System.Object) newValue).ToString());
			return null;
		}
		public void InsertstatusAt(status_atts_class newValue, int index)	
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, ((System.Object) newValue).ToString());
		}
		/// <summary>
		/// Writes the wrapper's string form with no IsNull check.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, ((System.Object) newValue).ToString());
		}
		#endregion // status accessor methods

		#region xtrc accessor methods
		/// <summary>
		/// xtrc bounds are 0..1.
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
		/// <summary>
		/// Wraps the xtrc attribute text at index in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index) 
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc",index)));
		}
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
				return GetDomFirstChild( NodeType.Attribute, "", "xtrc" );
		}
		public System.Xml.XmlNode GetAdvancedxtrcCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "xtrc", curNode );
		}
		public Altova.Types.SchemaString GetxtrcValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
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
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);//index needed
		}
		public void Removextrc()	
		{
			RemovextrcAt(0);
		}
		/// <summary>
		/// Appends xtrc only for a non-null value.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)	
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", ((System.Object) newValue).ToString());
			return null;
		}
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)	
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, ((System.Object) newValue).ToString());
		}
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, ((System.Object) newValue).ToString());
		}
		#endregion // xtrc accessor methods

		#region xtrf accessor methods
		/// <summary>
		/// xtrf bounds are 0..1.
		/// </summary>
		public static int GetxtrfMinCount() { return 0; }
		public static int xtrfMinCount { get { return 0; } }
		public static int GetxtrfMaxCount() { return 1; }
		public static int xtrfMaxCount { get { return 1; } }
		public int GetxtrfCount() 
		{ 
			return DomChildCount(NodeType.Attribute, "", "xtrf"); 
		}
		public int xtrfCount 
		{ 
			get 
			{
				return DomChildCount(NodeType.Attribute, "", "xtrf"); 
			}
		}
		public bool Hasxtrf() 
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}
		public Altova.Types.SchemaString Newxtrf()	
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Wraps the xtrf attribute text at index in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index) 
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf",index)));
		}
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
				return GetDomFirstChild( NodeType.Attribute, "", "xtrf" );
		}
		public System.Xml.XmlNode GetAdvancedxtrfCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "xtrf", curNode );
		}
		public Altova.Types.SchemaString GetxtrfValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getxtrf()	
		{
			return GetxtrfAt(0);
		}
		public Altova.Types.SchemaString xtrf
		{
			get
			{
				return GetxtrfAt(0);
			}
		}
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);//index needed
		}
		public void Removextrf()	
		{
			RemovextrfAt(0);
		}
		/// <summary>
		/// Appends xtrf only for a non-null value.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)	
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", ((System.Object) newValue).ToString());
			return null;
		}
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)	
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, ((System.Object) newValue).ToString());
		}
		/// <summary>
		/// Replaces xtrf with the string form of newValue, without a null check.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, ((System.Object) newValue).ToString());
		}
		#endregion // xtrf accessor methods

		#region class2 accessor methods
		/// <summary>
		/// Bounds of 0..1 as for the other attributes. Every member in this group passes the
		/// literal name class to the DOM helpers.
		/// </summary>
		public static int Getclass2MinCount() { return 0; }
		public static int class2MinCount { get { return 0; } }
		public static int Getclass2MaxCount() { return 1; }
		public static int class2MaxCount { get { return 1; } }
		/// <summary>
		/// Counts attributes named class without a namespace.
		/// </summary>
		public int Getclass2Count() 
		{ 
			return DomChildCount(NodeType.Attribute, "", "class"); 
		}
		public int class2Count 
		{ 
			get 
			{
				return DomChildCount(NodeType.Attribute, "", "class"); 
			}
		}
		public bool Hasclass2() 
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}
		public Altova.Types.SchemaString Newclass2()	
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Returns the text of the class attribute at index as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index) 
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class",index)));
		}
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
				return GetDomFirstChild( NodeType.Attribute, "", "class" );
		}
		public System.Xml.XmlNode GetAdvancedclass2Cursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "class", curNode );
		}
		public Altova.Types.SchemaString Getclass2ValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getclass2()	
		{
			return Getclass2At(0);
		}
		public Altova.Types.SchemaString class2
		{
			get
			{
				return Getclass2At(0);
			}
		}
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);//index needed
		}
		public void Removeclass2()	
		{
			Removeclass2At(0);
		}
		/// <summary>
		/// Appends a class attribute only for a non-null value and returns the new node.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)	
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", ((System.Object) newValue).ToString());
			return null;
		}
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)	
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, ((System.Object) newValue).ToString());
		}
		/// <summary>
		/// Replaces the class attribute text with the string form of newValue, without a null
		/// check.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, ((System.Object) newValue).ToString());
		}
		#endregion // class2 accessor methods

		#region indexterm accessor methods
		/// <summary>
		/// Unlike the attributes, indexterm has bounds of 1..1: exactly one is expected.
		/// DomChildCount can still report more or none, because nothing here enforces the bounds.
		/// </summary>
		public static int GetindextermMinCount() { return 1; }
		public static int indextermMinCount { get { return 1; } }
		public static int GetindextermMaxCount() { return 1; }
		public static int indextermMaxCount { get { return 1; } }
		/// <summary>
		/// Counts element children named indexterm, not attributes, so several such elements would
		/// each be counted.
		/// </summary>
		public int GetindextermCount() 
		{ 
			return DomChildCount(NodeType.Element, "", "indexterm"); 
		}
		public int indextermCount 
		{ 
			get 
			{
				return DomChildCount(NodeType.Element, "", "indexterm"); 
			}
		}
		/// <summary>
		/// Presence test for at least one indexterm child element.
		/// </summary>
		public bool Hasindexterm() 
		{
			return HasDomChild(NodeType.Element, "", "indexterm");
		}
		/// <summary>
		/// Creates an indexterm element without a namespace in this node's owner document but does
		/// not insert it. Creating it there lets it be inserted into this tree through
		/// Addindexterm, InsertindextermAt or ReplaceindextermAt.
		/// </summary>
		public indexterm_class Newindexterm()	
		{
			return new indexterm_class((System.Xml.XmlNode) this.domNode.OwnerDocument.CreateElement("indexterm", ""));
		}
		/// <summary>
		/// Wraps the index-th indexterm element node itself rather than its text, so the result
		/// exposes that element's own accessors.
		/// </summary>
		public indexterm_class GetindextermAt(int index) 
		{
			return new indexterm_class(GetDomChildAt(NodeType.Element, "", "indexterm",index));
		}
		public System.Xml.XmlNode GetStartingindextermCursor()
		{
				return GetDomFirstChild( NodeType.Element, "", "indexterm" );
		}
		public System.Xml.XmlNode GetAdvancedindextermCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "indexterm", curNode );
		}
		/// <summary>
		/// Wraps the cursor node as an indexterm_class. The cursor should come from the indexterm
		/// cursor methods so that it really is an indexterm element.
		/// </summary>
		public indexterm_class GetindextermValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new indexterm_class(curNode);
		}
		/// <summary>
		/// Shortcut for the first indexterm child. Check Hasindexterm first if it may be missing.
		/// </summary>
		public indexterm_class Getindexterm()	
		{
			return GetindextermAt(0);
		}
		public indexterm_class indexterm
		{
			get
			{
				return GetindextermAt(0);
			}
		}
		/// <summary>
		/// Removes the index-th indexterm element. Later indexterm elements then move down one
		/// position.
		/// </summary>
		public void RemoveindextermAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "indexterm", index);//index needed
		}
		public void Removeindexterm()	
		{
			RemoveindextermAt(0);
		}
		/// <summary>
		/// Unlike the attribute adds, there is no null check. The wrapper goes to AppendDomElement
		/// with the element name and an empty namespace, and the resulting node is returned.
		/// </summary>
		public System.Xml.XmlNode Addindexterm(indexterm_class newValue)	
		{
			return AppendDomElement("", "indexterm", newValue);
		}
		/// <summary>
		/// Places the wrapper's element at the given position among indexterm children.
		/// </summary>
		public void InsertindextermAt(indexterm_class newValue, int index)	
		{
			InsertDomElementAt("", "indexterm", index, newValue);
		}
		/// <summary>
		/// Swaps the indexterm element at index for the wrapper's element.
		/// </summary>
		public void ReplaceindextermAt(indexterm_class newValue, int index)
		{
			ReplaceDomElementAt("", "indexterm", index, newValue);
		}
		#endregion // indexterm accessor methods

		#region keyword accessor methods
		/// <summary>
		/// keyword also has bounds of 1..1, which are not enforced by the methods below.
		/// </summary>
		public static int GetkeywordMinCount() { return 1; }
		public static int keywordMinCount { get { return 1; } }
		public static int GetkeywordMaxCount() { return 1; }
		public static int keywordMaxCount { get { return 1; } }
		/// <summary>
		/// Counts element children named keyword.
		/// </summary>
		public int GetkeywordCount() 
		{ 
			return DomChildCount(NodeType.Element, "", "keyword"); 
		}
		public int keywordCount 
		{ 
			get 
			{
				return DomChildCount(NodeType.Element, "", "keyword"); 
			}
		}
		public bool Haskeyword() 
		{
			return HasDomChild(NodeType.Element, "", "keyword");
		}
		/// <summary>
		/// Creates a keyword element without a namespace in the owner document and leaves it
		/// unattached until it is added, inserted or used as a replacement.
		/// </summary>
		public keyword_class Newkeyword()	
		{
			return new keyword_class((System.Xml.XmlNode) this.domNode.OwnerDocument.CreateElement("keyword", ""));
		}
		/// <summary>
		/// Wraps the index-th keyword element node in a keyword_class.
		/// </summary>
		public keyword_class GetkeywordAt(int index) 
		{
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword",index));
		}
		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
				return GetDomFirstChild( NodeType.Element, "", "keyword" );
		}
		public System.Xml.XmlNode GetAdvancedkeywordCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "keyword", curNode );
		}
		/// <summary>
		/// Wraps the cursor node as a keyword_class after rejecting a null cursor.
		/// </summary>
		public keyword_class GetkeywordValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new keyword_class(curNode);
		}
		/// <summary>
		/// Shortcut for the first keyword child. Check Haskeyword first if it may be missing.
		/// </summary>
		public keyword_class Getkeyword()	
		{
			return GetkeywordAt(0);
		}
		public keyword_class keyword
		{
			get
			{
				return GetkeywordAt(0);
			}
		}
		/// <summary>
		/// Removes the index-th keyword element, so later keyword elements shift down one position.
		/// </summary>
		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);//index needed
		}
		public void Removekeyword()	
		{
			RemovekeywordAt(0);
		}
		/// <summary>
		/// Appends the wrapper's element as a keyword child with no null check and returns the node
		/// from AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addkeyword(keyword_class newValue)	
		{
			return AppendDomElement("", "keyword", newValue);
		}
		public void InsertkeywordAt(keyword_class newValue, int index)	
		{
			InsertDomElementAt("", "keyword", index, newValue);
		}
		/// <summary>
		/// Swaps the keyword element at index for the wrapper's element.
		/// </summary>
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt("", "keyword", index, newValue);
		}
		#endregion // keyword accessor methods

		#region Setting Parent Pointers
		/// <summary>
		/// Called at the end of every constructor, after the base has set the DOM node. It links
		/// all fourteen collection fields to this instance so their enumerators can call back into
		/// the Count and At members. A new accessor group needs its collection added here as well,
		/// or enumerating it fails on a null parent.
		/// </summary>
		void SetCollectionParents()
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
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Myindexterms.Parent = this;
			Mykeywords.Parent = this;
		}
		#endregion  Setting Parent Pointers
	}
}

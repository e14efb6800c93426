/*
 * Wraps a DITA map element in an XML DOM and gives typed access to its attributes and child
 * elements, building on the Altova.Xml.Node base class. For each attribute and each child element
 * kind there are static minimum and maximum counts, live counts, indexed reads, cursor walks, and
 * add, insert, replace and remove calls. Each of these passes a fixed XML name and namespace to a
 * base-class DOM helper. Each name also has a nested collection and enumerator pair, which every
 * constructor links to the instance through SetCollectionParents. AdjustPrefix walks the same
 * attributes and element kinds and recurses into each child element's own wrapper.
 */
namespace Fenneza.DitaStudio.Dita.Map {
	/// <summary>
	/// Every accessor group below pairs a C# name with a literal XML name and namespace URI and
	/// repeats those literals in each of its members instead of sharing a constant. When a name is
	/// changed, the count, get, cursor, add, insert, replace and remove members, the AdjustPrefix
	/// loop and, for elements, the sequence list must all be changed together.
	/// </summary>
	public class map_class : Altova.Xml.Node {
		/// <summary>
		/// Enumerable view over the title attribute that holds no items of its own. It only stores
		/// the owning map_class, so each foreach reads the current DOM state through a new
		/// titleEnumerator rather than a stored list.
		/// </summary>
		public class titleCollection : System.Collections.IEnumerable {
			private map_class parent;
			/// <summary>
			/// Write-only link to the owner, filled in by SetCollectionParents while the map_class
			/// is being built. Until then parent is null, and an enumerator created from this
			/// collection would throw a NullReferenceException on its first MoveNext when it reads
			/// parent.titleCount.
			/// </summary>
			public map_class Parent { set { parent = value; } }
			/// <summary>
			/// Returns the typed enumerator, so foreach over Mytitles yields SchemaString values
			/// without casts. Each call starts a separate walk at index -1, so two loops over the
			/// same collection do not share a position.
			/// </summary>
			public titleEnumerator GetEnumerator() { return new titleEnumerator(parent); }
			/// <summary>
			/// Explicit non-generic interface member that forwards to the typed GetEnumerator, so
			/// code that sees only IEnumerable gets the same enumerator object type.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // titleCollection
		/// <summary>
		/// Created by the field initializer, which in C# runs before the base constructor, so the
		/// object already exists when a constructor body later calls SetCollectionParents to give
		/// it a parent.
		/// </summary>
		public titleCollection Mytitles = new titleCollection();
		/// <summary>
		/// Index-based walker over the title attribute that takes no snapshot of the DOM. The upper
		/// bound is read again from parent.titleCount on every MoveNext, so attributes added or
		/// removed during a loop change where the walk stops.
		/// </summary>
		public class titleEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Position of the current item; -1 means the walk has not reached the first item yet.
			/// </summary>
			private int nIndex;
			private map_class parent;
			/// <summary>
			/// Starts before the first item, so the first MoveNext moves the position to index 0.
			/// </summary>
			public titleEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Increments first and then compares with the live count. With one title attribute,
			/// the first call moves nIndex from -1 to 0 and returns 0 &lt; 1, true; the second
			/// moves it to 1 and returns 1 &lt; 1, false. With no attribute the first call already
			/// returns 0 &lt; 0, false. Further calls after false keep raising nIndex.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.titleCount); }
			/// <summary>
			/// Fetches the value on every read by calling GettitleAt with the current index, so two
			/// reads can differ if the DOM changed in between. The index is passed on unchecked: a
			/// read before the first MoveNext passes -1 and a read after the end passes the count.
			/// </summary>
			public Altova.Types.SchemaString Current { get { return(parent.GettitleAt(nIndex)); } }
			/// <summary>
			/// Non-generic form of Current for callers that hold the enumerator through the
			/// IEnumerator interface; it returns the same value as the typed property.
			/// </summary>
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // titleEnumerator


		/// <summary>
		/// Same shape as titleCollection, bound to the id attribute; its enumerator takes its bound
		/// from idCount and its items from GetidAt.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public idEnumerator GetEnumerator() { return new idEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // idCollection
		public idCollection Myids = new idCollection();
		public class idEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public idEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Like the title walk, the bound is the live idCount, which for an attribute is 0 or
			/// 1, so at most one item is visited.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.idCount); }
			public Altova.Types.SchemaString Current { get { return(parent.GetidAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // idEnumerator


		/// <summary>
		/// Collection over the anchorref attribute; items are SchemaString values read through
		/// GetanchorrefAt.
		/// </summary>
		public class anchorrefCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public anchorrefEnumerator GetEnumerator() { return new anchorrefEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // anchorrefCollection
		public anchorrefCollection Myanchorrefs = new anchorrefCollection();
		public class anchorrefEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public anchorrefEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.anchorrefCount); }
			public Altova.Types.SchemaString Current { get { return(parent.GetanchorrefAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // anchorrefEnumerator


		/// <summary>
		/// Collection over the attribute whose XML name is collection-type; its items are
		/// collection_type_class values built from the attribute text rather than SchemaString.
		/// </summary>
		public class collection_typeCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public collection_typeEnumerator GetEnumerator() { return new collection_typeEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // collection_typeCollection
		public collection_typeCollection Mycollection_types = new collection_typeCollection();
		public class collection_typeEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public collection_typeEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.collection_typeCount); }
			/// <summary>
			/// Builds a new collection_type_class on every read through Getcollection_typeAt, so
			/// holding on to the result does not track later DOM changes.
			/// </summary>
			public collection_type_class Current { get { return(parent.Getcollection_typeAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // collection_typeEnumerator


		/// <summary>
		/// Collection over the attribute named type in the empty namespace; the digit in the C#
		/// name does not appear in the XML name used by Gettype2At.
		/// </summary>
		public class type2Collection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public type2Enumerator GetEnumerator() { return new type2Enumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // type2Collection
		public type2Collection Mytype2s = new type2Collection();
		public class type2Enumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public type2Enumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.type2Count); }
			public Altova.Types.SchemaString Current { get { return(parent.Gettype2At(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // type2Enumerator


		/// <summary>
		/// Collection over the scope attribute; items are scope_att_class values built from the
		/// attribute text.
		/// </summary>
		public class scopeCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public scopeEnumerator GetEnumerator() { return new scopeEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // scopeCollection
		public scopeCollection Myscopes = new scopeCollection();
		public class scopeEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public scopeEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.scopeCount); }
			public scope_att_class Current { get { return(parent.GetscopeAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // scopeEnumerator


		/// <summary>
		/// Collection over the locktitle attribute; items are yesno_att_class values, the same
		/// value type used by the toc, print, search and translate collections.
		/// </summary>
		public class locktitleCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public locktitleEnumerator GetEnumerator() { return new locktitleEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // locktitleCollection
		public locktitleCollection Mylocktitles = new locktitleCollection();
		public class locktitleEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public locktitleEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.locktitleCount); }
			public yesno_att_class Current { get { return(parent.GetlocktitleAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // locktitleEnumerator


		/// <summary>
		/// Collection over the format attribute, read as plain SchemaString text.
		/// </summary>
		public class formatCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public formatEnumerator GetEnumerator() { return new formatEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // formatCollection
		public formatCollection Myformats = new formatCollection();
		public class formatEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public formatEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.formatCount); }
			public Altova.Types.SchemaString Current { get { return(parent.GetformatAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // formatEnumerator


		/// <summary>
		/// Collection over the linking attribute; items are linkingtypes_class values produced by
		/// GetlinkingAt.
		/// </summary>
		public class linkingCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public linkingEnumerator GetEnumerator() { return new linkingEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // linkingCollection
		public linkingCollection Mylinkings = new linkingCollection();
		public class linkingEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public linkingEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.linkingCount); }
			public linkingtypes_class Current { get { return(parent.GetlinkingAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // linkingEnumerator


		/// <summary>
		/// Collection over the toc attribute; yields yesno_att_class values through GettocAt.
		/// </summary>
		public class tocCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public tocEnumerator GetEnumerator() { return new tocEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // tocCollection
		public tocCollection Mytocs = new tocCollection();
		public class tocEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public tocEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.tocCount); }
			public yesno_att_class Current { get { return(parent.GettocAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // tocEnumerator


		/// <summary>
		/// Collection over the print attribute; yields yesno_att_class values through GetprintAt.
		/// </summary>
		public class printCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public printEnumerator GetEnumerator() { return new printEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // printCollection
		public printCollection Myprints = new printCollection();
		public class printEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public printEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.printCount); }
			public yesno_att_class Current { get { return(parent.GetprintAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // printEnumerator


		/// <summary>
		/// Collection over the search attribute. The field below is named Mysearchs and is linked
		/// to this instance in SetCollectionParents like the others.
		/// </summary>
		public class searchCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public searchEnumerator GetEnumerator() { return new searchEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // searchCollection
		public searchCollection Mysearchs = new searchCollection();
		public class searchEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public searchEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.searchCount); }
			public yesno_att_class Current { get { return(parent.GetsearchAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // searchEnumerator


		/// <summary>
		/// Collection over the chunk attribute, read as SchemaString text.
		/// </summary>
		public class chunkCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public chunkEnumerator GetEnumerator() { return new chunkEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // chunkCollection
		public chunkCollection Mychunks = new chunkCollection();
		public class chunkEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public chunkEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.chunkCount); }
			public Altova.Types.SchemaString Current { get { return(parent.GetchunkAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // chunkEnumerator


		/// <summary>
		/// Collection over the platform attribute, read as SchemaString text through GetplatformAt.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public platformEnumerator GetEnumerator() { return new platformEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // platformCollection
		public platformCollection Myplatforms = new platformCollection();
		public class platformEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public platformEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.platformCount); }
			public Altova.Types.SchemaString Current { get { return(parent.GetplatformAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // platformEnumerator


		/// <summary>
		/// Collection over the product attribute, read as SchemaString text through GetproductAt.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public productEnumerator GetEnumerator() { return new productEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // productCollection
		public productCollection Myproducts = new productCollection();
		public class productEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public productEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.productCount); }
			public Altova.Types.SchemaString Current { get { return(parent.GetproductAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // productEnumerator


		/// <summary>
		/// Collection over the audience attribute, read as SchemaString text.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public audienceEnumerator GetEnumerator() { return new audienceEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // audienceCollection
		public audienceCollection Myaudiences = new audienceCollection();
		public class audienceEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public audienceEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.audienceCount); }
			public Altova.Types.SchemaString Current { get { return(parent.GetaudienceAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // audienceEnumerator


		/// <summary>
		/// Collection over the otherprops attribute; the field that holds it is named
		/// Myotherpropss.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public otherpropsEnumerator GetEnumerator() { return new otherpropsEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // otherpropsCollection
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public class otherpropsEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public otherpropsEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.otherpropsCount); }
			public Altova.Types.SchemaString Current { get { return(parent.GetotherpropsAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // otherpropsEnumerator


		/// <summary>
		/// Collection over the rev attribute, read as SchemaString text through GetrevAt.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public revEnumerator GetEnumerator() { return new revEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // revCollection
		public revCollection Myrevs = new revCollection();
		public class revEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public revEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.revCount); }
			public Altova.Types.SchemaString Current { get { return(parent.GetrevAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // revEnumerator


		/// <summary>
		/// Collection over the importance attribute; items are importance_atts_class values.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public importanceEnumerator GetEnumerator() { return new importanceEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // importanceCollection
		public importanceCollection Myimportances = new importanceCollection();
		public class importanceEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public importanceEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.importanceCount); }
			public importance_atts_class Current { get { return(parent.GetimportanceAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // importanceEnumerator


		/// <summary>
		/// Collection over the status attribute; items are status_atts_class values, held in the
		/// field named Mystatuss.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public statusEnumerator GetEnumerator() { return new statusEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // statusCollection
		public statusCollection Mystatuss = new statusCollection();
		public class statusEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public statusEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.statusCount); }
			public status_atts_class Current { get { return(parent.GetstatusAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // statusEnumerator


		/// <summary>
		/// Collection over the translate attribute; yields yesno_att_class values.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public translateEnumerator GetEnumerator() { return new translateEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // translateCollection
		public translateCollection Mytranslates = new translateCollection();
		public class translateEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public translateEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.translateCount); }
			public yesno_att_class Current { get { return(parent.GettranslateAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // translateEnumerator


		/// <summary>
		/// Collection over the lang attribute in the XML namespace, the one bound to the xml
		/// prefix; items are langType values from the xml sub-namespace of this project.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public langEnumerator GetEnumerator() { return new langEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // langCollection
		public langCollection Mylangs = new langCollection();
		public class langEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public langEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.langCount); }
			/// <summary>
			/// The fully qualified langType name is required here because the item type lives in a
			/// nested namespace, not beside map_class.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Map.xml.langType Current { get { return(parent.GetlangAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // langEnumerator


		/// <summary>
		/// Collection over the DITAArchVersion attribute, which is looked up in the DITA
		/// architecture namespace rather than the empty one.
		/// </summary>
		public class DITAArchVersionCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public DITAArchVersionEnumerator GetEnumerator() { return new DITAArchVersionEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // DITAArchVersionCollection
		public DITAArchVersionCollection MyDITAArchVersions = new DITAArchVersionCollection();
		public class DITAArchVersionEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public DITAArchVersionEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.DITAArchVersionCount); }
			public Altova.Types.SchemaString Current { get { return(parent.GetDITAArchVersionAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // DITAArchVersionEnumerator


		/// <summary>
		/// Collection over the xtrc attribute, read as SchemaString text.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public xtrcEnumerator GetEnumerator() { return new xtrcEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // xtrcCollection
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public class xtrcEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public xtrcEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.xtrcCount); }
			public Altova.Types.SchemaString Current { get { return(parent.GetxtrcAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // xtrcEnumerator


		/// <summary>
		/// Collection over the xtrf attribute, read as SchemaString text.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public xtrfEnumerator GetEnumerator() { return new xtrfEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // xtrfCollection
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public class xtrfEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public xtrfEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.xtrfCount); }
			public Altova.Types.SchemaString Current { get { return(parent.GetxtrfAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // xtrfEnumerator


		/// <summary>
		/// Collection over the attribute named class; the C# names carry a digit because class is a
		/// C# keyword.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public class2Enumerator GetEnumerator() { return new class2Enumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // class2Collection
		public class2Collection Myclass2s = new class2Collection();
		public class class2Enumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public class2Enumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.class2Count); }
			public Altova.Types.SchemaString Current { get { return(parent.Getclass2At(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // class2Enumerator


		/// <summary>
		/// Collection over the domains attribute; its field is named Mydomainss.
		/// </summary>
		public class domainsCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public domainsEnumerator GetEnumerator() { return new domainsEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // domainsCollection
		public domainsCollection Mydomainss = new domainsCollection();
		public class domainsEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public domainsEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.domainsCount); }
			public Altova.Types.SchemaString Current { get { return(parent.GetdomainsAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // domainsEnumerator


		/// <summary>
		/// First of the seven element collections. Unlike the attribute collections, its items wrap
		/// topicmeta child element nodes, and the count it walks can exceed 1 if the document holds
		/// more than one such child.
		/// </summary>
		public class topicmetaCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public topicmetaEnumerator GetEnumerator() { return new topicmetaEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // topicmetaCollection
		public topicmetaCollection Mytopicmetas = new topicmetaCollection();
		public class topicmetaEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public topicmetaEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Bound comes from topicmetaCount, which counts child elements, so every topicmeta
			/// child present is visited in turn, even beyond the static maximum of 1.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.topicmetaCount); }
			/// <summary>
			/// Each read builds a new topicmeta_class around the node returned for the current
			/// index, so reads at the same index return distinct wrapper objects.
			/// </summary>
			public topicmeta_class Current { get { return(parent.GettopicmetaAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // topicmetaEnumerator


		/// <summary>
		/// Element collection over navref children; items are navref_class wrappers from
		/// GetnavrefAt.
		/// </summary>
		public class navrefCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public navrefEnumerator GetEnumerator() { return new navrefEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // navrefCollection
		public navrefCollection Mynavrefs = new navrefCollection();
		public class navrefEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public navrefEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.navrefCount); }
			public navref_class Current { get { return(parent.GetnavrefAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // navrefEnumerator


		/// <summary>
		/// Element collection over anchor children; items are anchor_class wrappers.
		/// </summary>
		public class anchorCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public anchorEnumerator GetEnumerator() { return new anchorEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // anchorCollection
		public anchorCollection Myanchors = new anchorCollection();
		public class anchorEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public anchorEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.anchorCount); }
			public anchor_class Current { get { return(parent.GetanchorAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // anchorEnumerator


		/// <summary>
		/// Element collection over topicref children; items are topicref_class wrappers from
		/// GettopicrefAt.
		/// </summary>
		public class topicrefCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public topicrefEnumerator GetEnumerator() { return new topicrefEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // topicrefCollection
		public topicrefCollection Mytopicrefs = new topicrefCollection();
		public class topicrefEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public topicrefEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.topicrefCount); }
			public topicref_class Current { get { return(parent.GettopicrefAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // topicrefEnumerator


		/// <summary>
		/// Element collection over topichead children; items are topichead_class wrappers.
		/// </summary>
		public class topicheadCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public topicheadEnumerator GetEnumerator() { return new topicheadEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // topicheadCollection
		public topicheadCollection Mytopicheads = new topicheadCollection();
		public class topicheadEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public topicheadEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.topicheadCount); }
			public topichead_class Current { get { return(parent.GettopicheadAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // topicheadEnumerator


		/// <summary>
		/// Element collection over topicgroup children; items are topicgroup_class wrappers.
		/// </summary>
		public class topicgroupCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public topicgroupEnumerator GetEnumerator() { return new topicgroupEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // topicgroupCollection
		public topicgroupCollection Mytopicgroups = new topicgroupCollection();
		public class topicgroupEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public topicgroupEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.topicgroupCount); }
			public topicgroup_class Current { get { return(parent.GettopicgroupAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // topicgroupEnumerator


		/// <summary>
		/// Element collection over reltable children, the last kind in the sequence list below;
		/// items are reltable_class wrappers.
		/// </summary>
		public class reltableCollection : System.Collections.IEnumerable {
			private map_class parent;
			public map_class Parent { set { parent = value; } }
			public reltableEnumerator GetEnumerator() { return new reltableEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // reltableCollection
		public reltableCollection Myreltables = new reltableCollection();
		public class reltableEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private map_class parent;
			public reltableEnumerator(map_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.reltableCount); }
			public reltable_class Current { get { return(parent.GetreltableAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // reltableEnumerator

		/// <summary>
		/// Child element order that the base class reads through GetSequence, listed as topicmeta,
		/// navref, anchor, topicref, topichead, topicgroup, then reltable. The list object is created once per instance
		/// and returned as is, so any change to it changes the order for this node.
		/// </summary>
		private System.Collections.Generic.List<string> sequenceInformation = new System.Collections.Generic.List<string>(new[]{"topicmeta", "navref", "anchor", "topicref", "topichead", "topicgroup", "reltable"});

		/// <summary>
		/// Every constructor hands its argument to the matching base constructor and then calls
		/// SetCollectionParents. A new constructor overload must do the same, or all the My
		/// collections keep a null parent and fail on first use.
		/// </summary>
		public map_class(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
		/// <summary>
		/// Takes an existing System.Xml node; nothing here checks that the node is an element named
		/// map.
		/// </summary>
		public map_class(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// Builds from another Altova.Xml.Node wrapper, leaving it to the base constructor to take
		/// what it needs from that wrapper.
		/// </summary>
		public map_class(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// Creates a new element in the given Altova document; the namespace, prefix and name all
		/// come from the caller, so nothing forces the name to be map.
		/// </summary>
		public map_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }
		/// <summary>
		/// Runs the base InternalAdjustPrefix over each attribute and child element this class
		/// knows, in the order written. Each element child found is also wrapped in its typed class
		/// and that wrapper's own AdjustPrefix is called, so the pass reaches the subtree below
		/// this map for those seven element kinds. Attributes and elements with other names are not
		/// visited.
		/// </summary>
		public override void AdjustPrefix() {
			// Each loop advances with GetDomNextChild from the node just handled and stops when
			// the base helper returns null. For title only one node can match, since an element
			// carries at most one attribute per name.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "title"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "title", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "id", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			// anchorref, like most attributes here, is looked up with an empty namespace URI and
			// passed false as the second argument.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "anchorref"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "anchorref", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			// Uses the hyphenated XML name collection-type, which must match the literal used by
			// the collection_type accessors.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "collection-type"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "collection-type", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			// Matches only the type attribute in the empty namespace, the one the type2 accessors
			// use; the schema-instance type attribute written by SetXsiType is requested under a
			// different namespace URI.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "type"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "type", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "scope"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "scope", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "locktitle"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "locktitle", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "format"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "format", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			// linking is adjusted like the other plain attributes, regardless of the
			// linkingtypes_class used to read its value.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "linking"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "linking", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "toc"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "toc", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "print"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "print", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "search"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "search", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "chunk"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "chunk", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "product", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			// The attribute loops follow the same order as the accessor groups below; the order
			// only decides which attributes are adjusted first.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "status", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			// xml:lang is looked up in the XML namespace and, with DITAArchVersion and class, is
			// one of three attributes passed true as the second argument where the others pass
			// false; keep each flag as written when editing these lines.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			// Matches DITAArchVersion only in the DITA architecture namespace; an attribute with
			// the same local name and no namespace is not visited by this loop.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			// class is looked up in the empty namespace like its neighbours but is passed true,
			// unlike the other empty-namespace attributes.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			// domains is the last attribute handled; the element loops that follow also recurse
			// into each child.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "domains"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "domains", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			// Element loop: the base adjustment runs on the child node first, then a
			// topicmeta_class built on the same node adjusts that child's own attributes and
			// children. The cursor is kept in DOMNode, so the next search starts after the node
			// just processed.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "topicmeta"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "topicmeta", DOMNode)) {
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				// The wrapper exists only to run the child's AdjustPrefix and is dropped right
				// after the call.
				new topicmeta_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "navref"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "navref", DOMNode)) {
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				// navref children get the same two steps, base adjustment then
				// navref_class.AdjustPrefix, for every match.
				new navref_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "anchor"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "anchor", DOMNode)) {
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				// anchor children are handled after navref and before topicref, the order of the
				// loops here.
				new anchor_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "topicref"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "topicref", DOMNode)) {
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				// topicref children recurse through topicref_class.AdjustPrefix, so any content
				// that class knows inside each topicref is adjusted too.
				new topicref_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "topichead"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "topichead", DOMNode)) {
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				// topichead children recurse through topichead_class.AdjustPrefix.
				new topichead_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "topicgroup"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "topicgroup", DOMNode)) {
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				// topicgroup children recurse through topicgroup_class.AdjustPrefix.
				new topicgroup_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "reltable"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "reltable", DOMNode)) {
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				// reltable is the last kind processed; after this loop every attribute and element
				// kind named in this class has been visited once.
				new reltable_class(DOMNode).AdjustPrefix();
			}
		}
		/// <summary>
		/// Marks this element with an xsi:type value of map.class by setting the type attribute in
		/// the XML Schema instance namespace.
		/// </summary>
		public void SetXsiType() {
			// The cast needs domNode to be an XmlElement; for any other node kind it throws
			// InvalidCastException before anything is written.
			System.Xml.XmlElement DOMElem = (System.Xml.XmlElement) domNode;
			// XmlElement.SetAttribute with a namespace URI updates an existing attribute with the
			// same local name and namespace, so calling this twice still leaves one such
			// attribute. The empty-namespace type attribute read by the type2 members is a
			// different attribute.
			DOMElem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "map.class");
		}
	
		//ChildOfType titleName
		public static int GettitleMinCount() { return(0); }
		/// <summary>
		/// Static bounds of zero and one for title; the method and property forms return the same
		/// constants, and nothing in this class checks counts against them.
		/// </summary>
		public static int titleMinCount { get { return(0); } }
		public static int GettitleMaxCount() { return(1); }
		public static int titleMaxCount { get { return(1); } }
		/// <summary>
		/// Counts title attributes with the base DomChildCount and an empty namespace URI. For an
		/// attribute the result is 0 or 1, since an element cannot hold two attributes with the
		/// same name.
		/// </summary>
		public int GettitleCount() { return(DomChildCount(NodeType.Attribute, "", "title")); }
		/// <summary>
		/// Property form of GettitleCount; titleEnumerator.MoveNext reads it on every step.
		/// </summary>
		public int titleCount { get { return(DomChildCount(NodeType.Attribute, "", "title")); } }
		/// <summary>
		/// Presence test through HasDomChild; check it before Gettitle or the title property when
		/// the attribute may be absent, since those read index 0 without checking.
		/// </summary>
		public bool Hastitle() { return(HasDomChild(NodeType.Attribute, "", "title")); }
		/// <summary>
		/// Returns a new SchemaString built with no argument and attached to nothing. Whether
		/// Addtitle later writes it depends on what its IsNull reports.
		/// </summary>
		public Altova.Types.SchemaString Newtitle() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Finds the index-th title attribute with GetDomChildAt, reads its text with
		/// GetDomNodeValue and wraps that text in a new SchemaString. The result is built from the
		/// text, not the node, so changes are written back through ReplacetitleAt. Only index 0 can
		/// match an attribute.
		/// </summary>
		public Altova.Types.SchemaString GettitleAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "title", index))); }
		/// <summary>
		/// Cursor start: returns the first title attribute node, or null when there is none, which
		/// is the stop condition the AdjustPrefix loops also rely on.
		/// </summary>
		public System.Xml.XmlNode GetStartingtitleCursor() { return GetDomFirstChild(NodeType.Attribute, "", "title"); }
		/// <summary>
		/// Moves to the next title attribute after curNode; a walk is start, read with
		/// GettitleValueAtCursor while the node is not null, then advance.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedtitleCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "title", curNode); }
		/// <summary>
		/// A null cursor raises an Altova XmlException with the message Out of range, so reading
		/// after the walk has ended fails at once. Otherwise it wraps curNode.Value directly, not
		/// going through GetDomNodeValue as GettitleAt does.
		/// </summary>
		public Altova.Types.SchemaString GettitleValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }
		/// <summary>
		/// Shorthand for GettitleAt(0) with no Hastitle check, so on a map without a title the
		/// outcome is whatever the base lookup does for a missing index.
		/// </summary>
		public Altova.Types.SchemaString Gettitle() { return(GettitleAt(0)); }
		/// <summary>
		/// Read-only property form of Gettitle; there is no setter, so changes go through Add,
		/// Insert or Replace.
		/// </summary>
		public Altova.Types.SchemaString title { get { return(GettitleAt(0)); } }
		/// <summary>
		/// Removes the index-th title attribute through RemoveDomChildAt; index 0 is the only one
		/// that can exist.
		/// </summary>
		public void RemovetitleAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "title", index); }
		/// <summary>
		/// Removes index 0 without checking Hastitle first.
		/// </summary>
		public void Removetitle() { RemovetitleAt(0); }
		/// <summary>
		/// Appends only when newValue.IsNull() is false and then returns the new DOM node; for a
		/// null value nothing is written and null is returned, so callers can test the result.
		/// Whether a second title is accepted is left to AppendDomChild, not checked against
		/// titleMaxCount.
		/// </summary>
		public System.Xml.XmlNode Addtitle(Altova.Types.SchemaString newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "title", newValue.ToString())); return(null); }
		/// <summary>
		/// Same IsNull guard as Addtitle but with no return value, so a skipped insert gives no
		/// sign to the caller.
		/// </summary>
		public void InserttitleAt(Altova.Types.SchemaString newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "title", index, newValue.ToString()); }
		/// <summary>
		/// Unlike Addtitle and InserttitleAt, this has no IsNull check and writes
		/// newValue.ToString() as given.
		/// </summary>
		public void ReplacetitleAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "title", index, newValue.ToString()); }
		//ChildOfType idName
		public static int GetidMinCount() { return(0); }
		/// <summary>
		/// id follows the title pattern: optional, at most one, read and written as plain
		/// SchemaString text.
		/// </summary>
		public static int idMinCount { get { return(0); } }
		public static int GetidMaxCount() { return(1); }
		public static int idMaxCount { get { return(1); } }
		public int GetidCount() { return(DomChildCount(NodeType.Attribute, "", "id")); }
		public int idCount { get { return(DomChildCount(NodeType.Attribute, "", "id")); } }
		/// <summary>
		/// True when this element carries an id attribute in the empty namespace.
		/// </summary>
		public bool Hasid() { return(HasDomChild(NodeType.Attribute, "", "id")); }
		public Altova.Types.SchemaString Newid() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Builds a SchemaString from the text of the id attribute at the given index; index 0 is
		/// the only one that can match.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index))); }
		public System.Xml.XmlNode GetStartingidCursor() { return GetDomFirstChild(NodeType.Attribute, "", "id"); }
		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "id", curNode); }
		/// <summary>
		/// Throws Out of range for a null cursor, so a caller looping on GetStartingidCursor must
		/// test for null before each read.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }
		public Altova.Types.SchemaString Getid() { return(GetidAt(0)); }
		public Altova.Types.SchemaString id { get { return(GetidAt(0)); } }
		public void RemoveidAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "id", index); }
		public void Removeid() { RemoveidAt(0); }
		/// <summary>
		/// Returns the appended id attribute node, or null when newValue reports IsNull and nothing
		/// was added.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString())); return(null); }
		public void InsertidAt(Altova.Types.SchemaString newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString()); }
		/// <summary>
		/// No IsNull check here, unlike Addid; the value's ToString text is written to the index-th
		/// id attribute.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString()); }
		//ChildOfType anchorrefName
		public static int GetanchorrefMinCount() { return(0); }
		public static int anchorrefMinCount { get { return(0); } }
		public static int GetanchorrefMaxCount() { return(1); }
		public static int anchorrefMaxCount { get { return(1); } }
		/// <summary>
		/// Looked up by local name anchorref with an empty namespace URI, as is every attribute in
		/// this class except lang and DITAArchVersion.
		/// </summary>
		public int GetanchorrefCount() { return(DomChildCount(NodeType.Attribute, "", "anchorref")); }
		public int anchorrefCount { get { return(DomChildCount(NodeType.Attribute, "", "anchorref")); } }
		public bool Hasanchorref() { return(HasDomChild(NodeType.Attribute, "", "anchorref")); }
		public Altova.Types.SchemaString Newanchorref() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Reads the anchorref text at the index and wraps it; the base helpers decide what happens
		/// when the index does not exist.
		/// </summary>
		public Altova.Types.SchemaString GetanchorrefAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "anchorref", index))); }
		public System.Xml.XmlNode GetStartinganchorrefCursor() { return GetDomFirstChild(NodeType.Attribute, "", "anchorref"); }
		public System.Xml.XmlNode GetAdvancedanchorrefCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "anchorref", curNode); }
		public Altova.Types.SchemaString GetanchorrefValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }
		public Altova.Types.SchemaString Getanchorref() { return(GetanchorrefAt(0)); }
		public Altova.Types.SchemaString anchorref { get { return(GetanchorrefAt(0)); } }
		public void RemoveanchorrefAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "anchorref", index); }
		public void Removeanchorref() { RemoveanchorrefAt(0); }
		/// <summary>
		/// Skips and returns null when the value reports IsNull; otherwise the base appends an
		/// anchorref attribute holding the value's ToString text.
		/// </summary>
		public System.Xml.XmlNode Addanchorref(Altova.Types.SchemaString newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "anchorref", newValue.ToString())); return(null); }
		/// <summary>
		/// Silently does nothing for a value that reports IsNull.
		/// </summary>
		public void InsertanchorrefAt(Altova.Types.SchemaString newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "anchorref", index, newValue.ToString()); }
		public void ReplaceanchorrefAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "anchorref", index, newValue.ToString()); }
		//ChildOfType collection_typeName
		public static int Getcollection_typeMinCount() { return(0); }
		public static int collection_typeMinCount { get { return(0); } }
		public static int Getcollection_typeMaxCount() { return(1); }
		public static int collection_typeMaxCount { get { return(1); } }
		/// <summary>
		/// The C# name uses an underscore but every call in this group passes the XML name
		/// collection-type with a hyphen.
		/// </summary>
		public int Getcollection_typeCount() { return(DomChildCount(NodeType.Attribute, "", "collection-type")); }
		public int collection_typeCount { get { return(DomChildCount(NodeType.Attribute, "", "collection-type")); } }
		public bool Hascollection_type() { return(HasDomChild(NodeType.Attribute, "", "collection-type")); }
		/// <summary>
		/// New values here are collection_type_class objects rather than SchemaString; the same
		/// class is what Getcollection_typeAt builds from the attribute text.
		/// </summary>
		public collection_type_class Newcollection_type() { return new collection_type_class(); }
		/// <summary>
		/// Wraps the attribute text in a collection_type_class; any check of that text against
		/// allowed values belongs to that class, not to this lookup.
		/// </summary>
		public collection_type_class Getcollection_typeAt(int index) { return new collection_type_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "collection-type", index))); }
		public System.Xml.XmlNode GetStartingcollection_typeCursor() { return GetDomFirstChild(NodeType.Attribute, "", "collection-type"); }
		public System.Xml.XmlNode GetAdvancedcollection_typeCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "collection-type", curNode); }
		/// <summary>
		/// Builds collection_type_class from curNode.Value after the null check that throws Out of
		/// range.
		/// </summary>
		public collection_type_class Getcollection_typeValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new collection_type_class(curNode.Value); }
		public collection_type_class Getcollection_type() { return(Getcollection_typeAt(0)); }
		public collection_type_class collection_type { get { return(Getcollection_typeAt(0)); } }
		public void Removecollection_typeAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "collection-type", index); }
		public void Removecollection_type() { Removecollection_typeAt(0); }
		/// <summary>
		/// The IsNull guard is called on collection_type_class, so that class must offer IsNull
		/// like SchemaString; when it reports false, its ToString text is appended as the attribute
		/// value.
		/// </summary>
		public System.Xml.XmlNode Addcollection_type(collection_type_class newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "collection-type", newValue.ToString())); return(null); }
		public void Insertcollection_typeAt(collection_type_class newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "collection-type", index, newValue.ToString()); }
		/// <summary>
		/// Writes newValue.ToString() to the index-th collection-type attribute without the IsNull
		/// check used by Add and Insert.
		/// </summary>
		public void Replacecollection_typeAt(collection_type_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "collection-type", index, newValue.ToString()); }
		//ChildOfType type2Name
		public static int Gettype2MinCount() { return(0); }
		public static int type2MinCount { get { return(0); } }
		public static int Gettype2MaxCount() { return(1); }
		public static int type2MaxCount { get { return(1); } }
		/// <summary>
		/// Counts the attribute named type in the empty namespace; the digit in the C# name does
		/// not appear in the XML.
		/// </summary>
		public int Gettype2Count() { return(DomChildCount(NodeType.Attribute, "", "type")); }
		public int type2Count { get { return(DomChildCount(NodeType.Attribute, "", "type")); } }
		public bool Hastype2() { return(HasDomChild(NodeType.Attribute, "", "type")); }
		public Altova.Types.SchemaString Newtype2() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Reads the type attribute at the index as SchemaString text.
		/// </summary>
		public Altova.Types.SchemaString Gettype2At(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "type", index))); }
		public System.Xml.XmlNode GetStartingtype2Cursor() { return GetDomFirstChild(NodeType.Attribute, "", "type"); }
		public System.Xml.XmlNode GetAdvancedtype2Cursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "type", curNode); }
		public Altova.Types.SchemaString Gettype2ValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }
		public Altova.Types.SchemaString Gettype2() { return(Gettype2At(0)); }
		public Altova.Types.SchemaString type2 { get { return(Gettype2At(0)); } }
		public void Removetype2At(int index) { RemoveDomChildAt(NodeType.Attribute, "", "type", index); }
		public void Removetype2() { Removetype2At(0); }
		/// <summary>
		/// Appends a type attribute with the value's ToString text when IsNull is false, else
		/// returns null.
		/// </summary>
		public System.Xml.XmlNode Addtype2(Altova.Types.SchemaString newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "type", newValue.ToString())); return(null); }
		public void Inserttype2At(Altova.Types.SchemaString newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "type", index, newValue.ToString()); }
		public void Replacetype2At(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "type", index, newValue.ToString()); }
		//ChildOfType scopeName
		public static int GetscopeMinCount() { return(0); }
		public static int scopeMinCount { get { return(0); } }
		public static int GetscopeMaxCount() { return(1); }
		public static int scopeMaxCount { get { return(1); } }
		/// <summary>
		/// Counts the scope attribute; the result is 0 or 1.
		/// </summary>
		public int GetscopeCount() { return(DomChildCount(NodeType.Attribute, "", "scope")); }
		public int scopeCount { get { return(DomChildCount(NodeType.Attribute, "", "scope")); } }
		public bool Hasscope() { return(HasDomChild(NodeType.Attribute, "", "scope")); }
		public scope_att_class Newscope() { return new scope_att_class(); }
		/// <summary>
		/// Builds a scope_att_class from the attribute text; any check of that text against allowed
		/// values happens inside scope_att_class, not here.
		/// </summary>
		public scope_att_class GetscopeAt(int index) { return new scope_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "scope", index))); }
		public System.Xml.XmlNode GetStartingscopeCursor() { return GetDomFirstChild(NodeType.Attribute, "", "scope"); }
		public System.Xml.XmlNode GetAdvancedscopeCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "scope", curNode); }
		/// <summary>
		/// Wraps the cursor node's value in scope_att_class after the null check.
		/// </summary>
		public scope_att_class GetscopeValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new scope_att_class(curNode.Value); }
		public scope_att_class Getscope() { return(GetscopeAt(0)); }
		public scope_att_class scope { get { return(GetscopeAt(0)); } }
		public void RemovescopeAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "scope", index); }
		public void Removescope() { RemovescopeAt(0); }
		/// <summary>
		/// Appends the scope attribute only when the scope_att_class value reports it is not null;
		/// returns null otherwise.
		/// </summary>
		public System.Xml.XmlNode Addscope(scope_att_class newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "scope", newValue.ToString())); return(null); }
		public void InsertscopeAt(scope_att_class newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "scope", index, newValue.ToString()); }
		public void ReplacescopeAt(scope_att_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "scope", index, newValue.ToString()); }
		//ChildOfType locktitleName
		public static int GetlocktitleMinCount() { return(0); }
		public static int locktitleMinCount { get { return(0); } }
		public static int GetlocktitleMaxCount() { return(1); }
		public static int locktitleMaxCount { get { return(1); } }
		/// <summary>
		/// Counts the locktitle attribute in the empty namespace.
		/// </summary>
		public int GetlocktitleCount() { return(DomChildCount(NodeType.Attribute, "", "locktitle")); }
		public int locktitleCount { get { return(DomChildCount(NodeType.Attribute, "", "locktitle")); } }
		public bool Haslocktitle() { return(HasDomChild(NodeType.Attribute, "", "locktitle")); }
		public yesno_att_class Newlocktitle() { return new yesno_att_class(); }
		/// <summary>
		/// locktitle, toc, print, search and translate all read into yesno_att_class; each group
		/// still names its own attribute, so a wrong literal would read one flag as another.
		/// </summary>
		public yesno_att_class GetlocktitleAt(int index) { return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "locktitle", index))); }
		public System.Xml.XmlNode GetStartinglocktitleCursor() { return GetDomFirstChild(NodeType.Attribute, "", "locktitle"); }
		public System.Xml.XmlNode GetAdvancedlocktitleCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "locktitle", curNode); }
		public yesno_att_class GetlocktitleValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new yesno_att_class(curNode.Value); }
		public yesno_att_class Getlocktitle() { return(GetlocktitleAt(0)); }
		public yesno_att_class locktitle { get { return(GetlocktitleAt(0)); } }
		public void RemovelocktitleAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "locktitle", index); }
		public void Removelocktitle() { RemovelocktitleAt(0); }
		/// <summary>
		/// Writes the yesno_att_class ToString text as the locktitle value when IsNull is false.
		/// </summary>
		public System.Xml.XmlNode Addlocktitle(yesno_att_class newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "locktitle", newValue.ToString())); return(null); }
		public void InsertlocktitleAt(yesno_att_class newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "locktitle", index, newValue.ToString()); }
		public void ReplacelocktitleAt(yesno_att_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "locktitle", index, newValue.ToString()); }
		//ChildOfType formatName
		public static int GetformatMinCount() { return(0); }
		public static int formatMinCount { get { return(0); } }
		public static int GetformatMaxCount() { return(1); }
		public static int formatMaxCount { get { return(1); } }
		/// <summary>
		/// Counts the format attribute; format is read and written as plain SchemaString text.
		/// </summary>
		public int GetformatCount() { return(DomChildCount(NodeType.Attribute, "", "format")); }
		public int formatCount { get { return(DomChildCount(NodeType.Attribute, "", "format")); } }
		public bool Hasformat() { return(HasDomChild(NodeType.Attribute, "", "format")); }
		public Altova.Types.SchemaString Newformat() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Reads the format text at the index and wraps it in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetformatAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "format", index))); }
		public System.Xml.XmlNode GetStartingformatCursor() { return GetDomFirstChild(NodeType.Attribute, "", "format"); }
		public System.Xml.XmlNode GetAdvancedformatCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "format", curNode); }
		public Altova.Types.SchemaString GetformatValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }
		public Altova.Types.SchemaString Getformat() { return(GetformatAt(0)); }
		public Altova.Types.SchemaString format { get { return(GetformatAt(0)); } }
		public void RemoveformatAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "format", index); }
		public void Removeformat() { RemoveformatAt(0); }
		/// <summary>
		/// Appends format only for a value that is not IsNull, returning the new node or null.
		/// </summary>
		public System.Xml.XmlNode Addformat(Altova.Types.SchemaString newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "format", newValue.ToString())); return(null); }
		public void InsertformatAt(Altova.Types.SchemaString newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "format", index, newValue.ToString()); }
		public void ReplaceformatAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "format", index, newValue.ToString()); }
		//ChildOfType linkingName
		public static int GetlinkingMinCount() { return(0); }
		public static int linkingMinCount { get { return(0); } }
		public static int GetlinkingMaxCount() { return(1); }
		public static int linkingMaxCount { get { return(1); } }
		/// <summary>
		/// Counts the linking attribute in the empty namespace.
		/// </summary>
		public int GetlinkingCount() { return(DomChildCount(NodeType.Attribute, "", "linking")); }
		public int linkingCount { get { return(DomChildCount(NodeType.Attribute, "", "linking")); } }
		public bool Haslinking() { return(HasDomChild(NodeType.Attribute, "", "linking")); }
		public linkingtypes_class Newlinking() { return new linkingtypes_class(); }
		/// <summary>
		/// Wraps the linking text in linkingtypes_class, the value type used throughout this group.
		/// </summary>
		public linkingtypes_class GetlinkingAt(int index) { return new linkingtypes_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "linking", index))); }
		public System.Xml.XmlNode GetStartinglinkingCursor() { return GetDomFirstChild(NodeType.Attribute, "", "linking"); }
		public System.Xml.XmlNode GetAdvancedlinkingCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "linking", curNode); }
		public linkingtypes_class GetlinkingValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new linkingtypes_class(curNode.Value); }
		public linkingtypes_class Getlinking() { return(GetlinkingAt(0)); }
		public linkingtypes_class linking { get { return(GetlinkingAt(0)); } }
		public void RemovelinkingAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "linking", index); }
		public void Removelinking() { RemovelinkingAt(0); }
		/// <summary>
		/// The linkingtypes_class argument supplies both the IsNull test and the ToString text
		/// written to the attribute.
		/// </summary>
		public System.Xml.XmlNode Addlinking(linkingtypes_class newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "linking", newValue.ToString())); return(null); }
		public void InsertlinkingAt(linkingtypes_class newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "linking", index, newValue.ToString()); }
		public void ReplacelinkingAt(linkingtypes_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "linking", index, newValue.ToString()); }
		//ChildOfType tocName
		public static int GettocMinCount() { return(0); }
		public static int tocMinCount { get { return(0); } }
		public static int GettocMaxCount() { return(1); }
		public static int tocMaxCount { get { return(1); } }
		/// <summary>
		/// Counts the toc attribute; the result is 0 or 1.
		/// </summary>
		public int GettocCount() { return(DomChildCount(NodeType.Attribute, "", "toc")); }
		public int tocCount { get { return(DomChildCount(NodeType.Attribute, "", "toc")); } }
		public bool Hastoc() { return(HasDomChild(NodeType.Attribute, "", "toc")); }
		public yesno_att_class Newtoc() { return new yesno_att_class(); }
		/// <summary>
		/// Reads the toc text at the index into a yesno_att_class.
		/// </summary>
		public yesno_att_class GettocAt(int index) { return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "toc", index))); }
		public System.Xml.XmlNode GetStartingtocCursor() { return GetDomFirstChild(NodeType.Attribute, "", "toc"); }
		public System.Xml.XmlNode GetAdvancedtocCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "toc", curNode); }
		public yesno_att_class GettocValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new yesno_att_class(curNode.Value); }
		public yesno_att_class Gettoc() { return(GettocAt(0)); }
		public yesno_att_class toc { get { return(GettocAt(0)); } }
		public void RemovetocAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "toc", index); }
		public void Removetoc() { RemovetocAt(0); }
		/// <summary>
		/// Appends toc only when the yesno_att_class value is not IsNull.
		/// </summary>
		public System.Xml.XmlNode Addtoc(yesno_att_class newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "toc", newValue.ToString())); return(null); }
		public void InserttocAt(yesno_att_class newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "toc", index, newValue.ToString()); }
		public void ReplacetocAt(yesno_att_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "toc", index, newValue.ToString()); }
		//ChildOfType printName
		public static int GetprintMinCount() { return(0); }
		public static int printMinCount { get { return(0); } }
		public static int GetprintMaxCount() { return(1); }
		public static int printMaxCount { get { return(1); } }
		/// <summary>
		/// Counts the print attribute in the empty namespace.
		/// </summary>
		public int GetprintCount() { return(DomChildCount(NodeType.Attribute, "", "print")); }
		public int printCount { get { return(DomChildCount(NodeType.Attribute, "", "print")); } }
		public bool Hasprint() { return(HasDomChild(NodeType.Attribute, "", "print")); }
		public yesno_att_class Newprint() { return new yesno_att_class(); }
		/// <summary>
		/// Reads the print text at the index into a yesno_att_class.
		/// </summary>
		public yesno_att_class GetprintAt(int index) { return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "print", index))); }
		public System.Xml.XmlNode GetStartingprintCursor() { return GetDomFirstChild(NodeType.Attribute, "", "print"); }
		public System.Xml.XmlNode GetAdvancedprintCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "print", curNode); }
		public yesno_att_class GetprintValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new yesno_att_class(curNode.Value); }
		public yesno_att_class Getprint() { return(GetprintAt(0)); }
		public yesno_att_class print { get { return(GetprintAt(0)); } }
		public void RemoveprintAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "print", index); }
		public void Removeprint() { RemoveprintAt(0); }
		/// <summary>
		/// Appends print only when the value is not IsNull, returning the new node or null.
		/// </summary>
		public System.Xml.XmlNode Addprint(yesno_att_class newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "print", newValue.ToString())); return(null); }
		public void InsertprintAt(yesno_att_class newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "print", index, newValue.ToString()); }
		public void ReplaceprintAt(yesno_att_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "print", index, newValue.ToString()); }
		//ChildOfType searchName
		public static int GetsearchMinCount() { return(0); }
		public static int searchMinCount { get { return(0); } }
		public static int GetsearchMaxCount() { return(1); }
		public static int searchMaxCount { get { return(1); } }
		/// <summary>
		/// Counts the search attribute in the empty namespace.
		/// </summary>
		public int GetsearchCount() { return(DomChildCount(NodeType.Attribute, "", "search")); }
		public int searchCount { get { return(DomChildCount(NodeType.Attribute, "", "search")); } }
		public bool Hassearch() { return(HasDomChild(NodeType.Attribute, "", "search")); }
		public yesno_att_class Newsearch() { return new yesno_att_class(); }
		/// <summary>
		/// Reads the search text into a yesno_att_class.
		/// </summary>
		public yesno_att_class GetsearchAt(int index) { return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "search", index))); }
		public System.Xml.XmlNode GetStartingsearchCursor() { return GetDomFirstChild(NodeType.Attribute, "", "search"); }
		public System.Xml.XmlNode GetAdvancedsearchCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "search", curNode); }
		public yesno_att_class GetsearchValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new yesno_att_class(curNode.Value); }
		public yesno_att_class Getsearch() { return(GetsearchAt(0)); }
		public yesno_att_class search { get { return(GetsearchAt(0)); } }
		public void RemovesearchAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "search", index); }
		public void Removesearch() { RemovesearchAt(0); }
		public System.Xml.XmlNode Addsearch(yesno_att_class newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "search", newValue.ToString())); return(null); }
		public void InsertsearchAt(yesno_att_class newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "search", index, newValue.ToString()); }
		/// <summary>
		/// Replaces the search value with the argument's ToString text, without the IsNull check
		/// Addsearch has.
		/// </summary>
		public void ReplacesearchAt(yesno_att_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "search", index, newValue.ToString()); }
		//ChildOfType chunkName
		public static int GetchunkMinCount() { return(0); }
		public static int chunkMinCount { get { return(0); } }
		public static int GetchunkMaxCount() { return(1); }
		public static int chunkMaxCount { get { return(1); } }
		/// <summary>
		/// Counts the chunk attribute; chunk is plain SchemaString text.
		/// </summary>
		public int GetchunkCount() { return(DomChildCount(NodeType.Attribute, "", "chunk")); }
		public int chunkCount { get { return(DomChildCount(NodeType.Attribute, "", "chunk")); } }
		public bool Haschunk() { return(HasDomChild(NodeType.Attribute, "", "chunk")); }
		public Altova.Types.SchemaString Newchunk() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Reads the chunk text at the index into a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetchunkAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "chunk", index))); }
		public System.Xml.XmlNode GetStartingchunkCursor() { return GetDomFirstChild(NodeType.Attribute, "", "chunk"); }
		public System.Xml.XmlNode GetAdvancedchunkCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "chunk", curNode); }
		public Altova.Types.SchemaString GetchunkValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }
		public Altova.Types.SchemaString Getchunk() { return(GetchunkAt(0)); }
		public Altova.Types.SchemaString chunk { get { return(GetchunkAt(0)); } }
		public void RemovechunkAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "chunk", index); }
		public void Removechunk() { RemovechunkAt(0); }
		/// <summary>
		/// Appends chunk only for a value that is not IsNull.
		/// </summary>
		public System.Xml.XmlNode Addchunk(Altova.Types.SchemaString newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "chunk", newValue.ToString())); return(null); }
		public void InsertchunkAt(Altova.Types.SchemaString newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "chunk", index, newValue.ToString()); }
		public void ReplacechunkAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "chunk", index, newValue.ToString()); }
		//ChildOfType platformName
		public static int GetplatformMinCount() { return(0); }
		public static int platformMinCount { get { return(0); } }
		public static int GetplatformMaxCount() { return(1); }
		public static int platformMaxCount { get { return(1); } }
		/// <summary>
		/// Counts the platform attribute in the empty namespace.
		/// </summary>
		public int GetplatformCount() { return(DomChildCount(NodeType.Attribute, "", "platform")); }
		public int platformCount { get { return(DomChildCount(NodeType.Attribute, "", "platform")); } }
		public bool Hasplatform() { return(HasDomChild(NodeType.Attribute, "", "platform")); }
		public Altova.Types.SchemaString Newplatform() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Reads the platform text at the index into a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index))); }
		public System.Xml.XmlNode GetStartingplatformCursor() { return GetDomFirstChild(NodeType.Attribute, "", "platform"); }
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "platform", curNode); }
		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }
		public Altova.Types.SchemaString Getplatform() { return(GetplatformAt(0)); }
		public Altova.Types.SchemaString platform { get { return(GetplatformAt(0)); } }
		public void RemoveplatformAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "platform", index); }
		public void Removeplatform() { RemoveplatformAt(0); }
		/// <summary>
		/// Appends platform when the value is not IsNull, returning the new node, else null.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString())); return(null); }
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString()); }
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString()); }
		//ChildOfType productName
		public static int GetproductMinCount() { return(0); }
		public static int productMinCount { get { return(0); } }
		public static int GetproductMaxCount() { return(1); }
		public static int productMaxCount { get { return(1); } }
		/// <summary>
		/// Counts the product attribute in the empty namespace.
		/// </summary>
		public int GetproductCount() { return(DomChildCount(NodeType.Attribute, "", "product")); }
		public int productCount { get { return(DomChildCount(NodeType.Attribute, "", "product")); } }
		public bool Hasproduct() { return(HasDomChild(NodeType.Attribute, "", "product")); }
		public Altova.Types.SchemaString Newproduct() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Reads the product text at the index into a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index))); }
		public System.Xml.XmlNode GetStartingproductCursor() { return GetDomFirstChild(NodeType.Attribute, "", "product"); }
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "product", curNode); }
		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }
		public Altova.Types.SchemaString Getproduct() { return(GetproductAt(0)); }
		public Altova.Types.SchemaString product { get { return(GetproductAt(0)); } }
		public void RemoveproductAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "product", index); }
		public void Removeproduct() { RemoveproductAt(0); }
		/// <summary>
		/// Appends product only for a value that is not IsNull.
		/// </summary>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString())); return(null); }
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString()); }
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString()); }
		//ChildOfType audienceName
		public static int GetaudienceMinCount() { return(0); }
		public static int audienceMinCount { get { return(0); } }
		public static int GetaudienceMaxCount() { return(1); }
		public static int audienceMaxCount { get { return(1); } }
		/// <summary>
		/// Counts the audience attribute in the empty namespace.
		/// </summary>
		public int GetaudienceCount() { return(DomChildCount(NodeType.Attribute, "", "audience")); }
		public int audienceCount { get { return(DomChildCount(NodeType.Attribute, "", "audience")); } }
		public bool Hasaudience() { return(HasDomChild(NodeType.Attribute, "", "audience")); }
		public Altova.Types.SchemaString Newaudience() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Reads the audience text at the index into a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index))); }
		public System.Xml.XmlNode GetStartingaudienceCursor() { return GetDomFirstChild(NodeType.Attribute, "", "audience"); }
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "audience", curNode); }
		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }
		public Altova.Types.SchemaString Getaudience() { return(GetaudienceAt(0)); }
		public Altova.Types.SchemaString audience { get { return(GetaudienceAt(0)); } }
		/// <summary>
		/// Removes the index-th audience attribute through the base RemoveDomChildAt.
		/// </summary>
		public void RemoveaudienceAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "audience", index); }
		public void Removeaudience() { RemoveaudienceAt(0); }
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString())); return(null); }
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString()); }
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString()); }
		//ChildOfType otherpropsName
		public static int GetotherpropsMinCount() { return(0); }
		public static int otherpropsMinCount { get { return(0); } }
		public static int GetotherpropsMaxCount() { return(1); }
		public static int otherpropsMaxCount { get { return(1); } }
		/// <summary>
		/// Counts the otherprops attribute in the empty namespace.
		/// </summary>
		public int GetotherpropsCount() { return(DomChildCount(NodeType.Attribute, "", "otherprops")); }
		public int otherpropsCount { get { return(DomChildCount(NodeType.Attribute, "", "otherprops")); } }
		public bool Hasotherprops() { return(HasDomChild(NodeType.Attribute, "", "otherprops")); }
		public Altova.Types.SchemaString Newotherprops() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Reads the otherprops text at the index into a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index))); }
		/// <summary>
		/// Returns the first otherprops attribute node or null, the usual start of a cursor walk.
		/// </summary>
		public System.Xml.XmlNode GetStartingotherpropsCursor() { return GetDomFirstChild(NodeType.Attribute, "", "otherprops"); }
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode); }
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }
		public Altova.Types.SchemaString Getotherprops() { return(GetotherpropsAt(0)); }
		public Altova.Types.SchemaString otherprops { get { return(GetotherpropsAt(0)); } }
		public void RemoveotherpropsAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index); }
		public void Removeotherprops() { RemoveotherpropsAt(0); }
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString())); return(null); }
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString()); }
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString()); }
		//ChildOfType revName
		public static int GetrevMinCount() { return(0); }
		public static int revMinCount { get { return(0); } }
		public static int GetrevMaxCount() { return(1); }
		public static int revMaxCount { get { return(1); } }
		/// <summary>
		/// Counts the rev attribute in the empty namespace.
		/// </summary>
		public int GetrevCount() { return(DomChildCount(NodeType.Attribute, "", "rev")); }
		public int revCount { get { return(DomChildCount(NodeType.Attribute, "", "rev")); } }
		public bool Hasrev() { return(HasDomChild(NodeType.Attribute, "", "rev")); }
		public Altova.Types.SchemaString Newrev() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Reads the rev text at the index into a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index))); }
		public System.Xml.XmlNode GetStartingrevCursor() { return GetDomFirstChild(NodeType.Attribute, "", "rev"); }
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "rev", curNode); }
		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }
		public Altova.Types.SchemaString Getrev() { return(GetrevAt(0)); }
		public Altova.Types.SchemaString rev { get { return(GetrevAt(0)); } }
		public void RemoverevAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "rev", index); }
		public void Removerev() { RemoverevAt(0); }
		/// <summary>
		/// Appends rev only for a value that is not IsNull.
		/// </summary>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString())); return(null); }
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString()); }
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString()); }
		//ChildOfType importanceName
		public static int GetimportanceMinCount() { return(0); }
		public static int importanceMinCount { get { return(0); } }
		public static int GetimportanceMaxCount() { return(1); }
		public static int importanceMaxCount { get { return(1); } }
		/// <summary>
		/// Counts the importance attribute in the empty namespace.
		/// </summary>
		public int GetimportanceCount() { return(DomChildCount(NodeType.Attribute, "", "importance")); }
		public int importanceCount { get { return(DomChildCount(NodeType.Attribute, "", "importance")); } }
		public bool Hasimportance() { return(HasDomChild(NodeType.Attribute, "", "importance")); }
		public importance_atts_class Newimportance() { return new importance_atts_class(); }
		/// <summary>
		/// Wraps the importance text in importance_atts_class; the allowed values, if checked
		/// anywhere, are checked there.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index) { return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index))); }
		public System.Xml.XmlNode GetStartingimportanceCursor() { return GetDomFirstChild(NodeType.Attribute, "", "importance"); }
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "importance", curNode); }
		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new importance_atts_class(curNode.Value); }
		public importance_atts_class Getimportance() { return(GetimportanceAt(0)); }
		public importance_atts_class importance { get { return(GetimportanceAt(0)); } }
		public void RemoveimportanceAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "importance", index); }
		public void Removeimportance() { RemoveimportanceAt(0); }
		/// <summary>
		/// Appends importance when the importance_atts_class value is not IsNull.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString())); return(null); }
		public void InsertimportanceAt(importance_atts_class newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString()); }
		public void ReplaceimportanceAt(importance_atts_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString()); }
		//ChildOfType statusName
		public static int GetstatusMinCount() { return(0); }
		public static int statusMinCount { get { return(0); } }
		public static int GetstatusMaxCount() { return(1); }
		public static int statusMaxCount { get { return(1); } }
		/// <summary>
		/// Counts the status attribute in the empty namespace.
		/// </summary>
		public int GetstatusCount() { return(DomChildCount(NodeType.Attribute, "", "status")); }
		public int statusCount { get { return(DomChildCount(NodeType.Attribute, "", "status")); } }
		public bool Hasstatus() { return(HasDomChild(NodeType.Attribute, "", "status")); }
		public status_atts_class Newstatus() { return new status_atts_class(); }
		/// <summary>
		/// Wraps the status text in status_atts_class.
		/// </summary>
		public status_atts_class GetstatusAt(int index) { return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index))); }
		public System.Xml.XmlNode GetStartingstatusCursor() { return GetDomFirstChild(NodeType.Attribute, "", "status"); }
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "status", curNode); }
		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new status_atts_class(curNode.Value); }
		public status_atts_class Getstatus() { return(GetstatusAt(0)); }
		public status_atts_class status { get { return(GetstatusAt(0)); } }
		public void RemovestatusAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "status", index); }
		public void Removestatus() { RemovestatusAt(0); }
		/// <summary>
		/// Appends status when the status_atts_class value is not IsNull, returning the new node or
		/// null.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString())); return(null); }
		public void InsertstatusAt(status_atts_class newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString()); }
		public void ReplacestatusAt(status_atts_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString()); }
		//ChildOfType translateName
		public static int GettranslateMinCount() { return(0); }
		public static int translateMinCount { get { return(0); } }
		public static int GettranslateMaxCount() { return(1); }
		public static int translateMaxCount { get { return(1); } }
		/// <summary>
		/// Counts the translate attribute in the empty namespace.
		/// </summary>
		public int GettranslateCount() { return(DomChildCount(NodeType.Attribute, "", "translate")); }
		public int translateCount { get { return(DomChildCount(NodeType.Attribute, "", "translate")); } }
		public bool Hastranslate() { return(HasDomChild(NodeType.Attribute, "", "translate")); }
		public yesno_att_class Newtranslate() { return new yesno_att_class(); }
		/// <summary>
		/// Reads the translate text into a yesno_att_class.
		/// </summary>
		public yesno_att_class GettranslateAt(int index) { return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index))); }
		public System.Xml.XmlNode GetStartingtranslateCursor() { return GetDomFirstChild(NodeType.Attribute, "", "translate"); }
		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "translate", curNode); }
		public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new yesno_att_class(curNode.Value); }
		public yesno_att_class Gettranslate() { return(GettranslateAt(0)); }
		public yesno_att_class translate { get { return(GettranslateAt(0)); } }
		public void RemovetranslateAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "translate", index); }
		public void Removetranslate() { RemovetranslateAt(0); }
		/// <summary>
		/// Appends translate only for a value that is not IsNull.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString())); return(null); }
		public void InserttranslateAt(yesno_att_class newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString()); }
		public void ReplacetranslateAt(yesno_att_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString()); }
		//ChildOfType langName
		public static int GetlangMinCount() { return(0); }
		public static int langMinCount { get { return(0); } }
		public static int GetlangMaxCount() { return(1); }
		public static int langMaxCount { get { return(1); } }
		/// <summary>
		/// Counts lang in the XML namespace, the one bound to the xml prefix, so this matches
		/// xml:lang and not a plain lang attribute.
		/// </summary>
		public int GetlangCount() { return(DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang")); }
		public int langCount { get { return(DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang")); } }
		public bool Haslang() { return(HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang")); }
		/// <summary>
		/// New values come from the langType class in this project's xml sub-namespace, not from
		/// SchemaString.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Map.xml.langType Newlang() { return new Fenneza.DitaStudio.Dita.Map.xml.langType(); }
		/// <summary>
		/// Looks the attribute up in the XML namespace and wraps its text in langType.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Map.xml.langType GetlangAt(int index) { return new Fenneza.DitaStudio.Dita.Map.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index))); }
		public System.Xml.XmlNode GetStartinglangCursor() { return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode); }
		public Fenneza.DitaStudio.Dita.Map.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Fenneza.DitaStudio.Dita.Map.xml.langType(curNode.Value); }
		public Fenneza.DitaStudio.Dita.Map.xml.langType Getlang() { return(GetlangAt(0)); }
		public Fenneza.DitaStudio.Dita.Map.xml.langType lang { get { return(GetlangAt(0)); } }
		public void RemovelangAt(int index) { RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index); }
		public void Removelang() { RemovelangAt(0); }
		/// <summary>
		/// Passes the XML namespace to AppendDomChild; how the prefix is chosen for the new
		/// attribute is left to the base helper.
		/// </summary>
		public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Map.xml.langType newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString())); return(null); }
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Map.xml.langType newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString()); }
		/// <summary>
		/// Replaces the xml:lang value with the argument's ToString text, without an IsNull check.
		/// </summary>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Map.xml.langType newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString()); }
		//ChildOfType DITAArchVersionName
		public static int GetDITAArchVersionMinCount() { return(0); }
		public static int DITAArchVersionMinCount { get { return(0); } }
		public static int GetDITAArchVersionMaxCount() { return(1); }
		public static int DITAArchVersionMaxCount { get { return(1); } }
		/// <summary>
		/// Counts DITAArchVersion in the DITA architecture namespace only.
		/// </summary>
		public int GetDITAArchVersionCount() { return(DomChildCount(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion")); }
		public int DITAArchVersionCount { get { return(DomChildCount(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion")); } }
		public bool HasDITAArchVersion() { return(HasDomChild(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion")); }
		public Altova.Types.SchemaString NewDITAArchVersion() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Reads DITAArchVersion at the index from the same namespace and wraps the text in
		/// SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetDITAArchVersionAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", index))); }
		public System.Xml.XmlNode GetStartingDITAArchVersionCursor() { return GetDomFirstChild(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion"); }
		public System.Xml.XmlNode GetAdvancedDITAArchVersionCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", curNode); }
		public Altova.Types.SchemaString GetDITAArchVersionValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }
		public Altova.Types.SchemaString GetDITAArchVersion() { return(GetDITAArchVersionAt(0)); }
		public Altova.Types.SchemaString DITAArchVersion { get { return(GetDITAArchVersionAt(0)); } }
		public void RemoveDITAArchVersionAt(int index) { RemoveDomChildAt(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", index); }
		public void RemoveDITAArchVersion() { RemoveDITAArchVersionAt(0); }
		/// <summary>
		/// Appends DITAArchVersion in the DITA architecture namespace when the value is not IsNull.
		/// </summary>
		public System.Xml.XmlNode AddDITAArchVersion(Altova.Types.SchemaString newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", newValue.ToString())); return(null); }
		public void InsertDITAArchVersionAt(Altova.Types.SchemaString newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", index, newValue.ToString()); }
		public void ReplaceDITAArchVersionAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", index, newValue.ToString()); }
		//ChildOfType xtrcName
		public static int GetxtrcMinCount() { return(0); }
		public static int xtrcMinCount { get { return(0); } }
		public static int GetxtrcMaxCount() { return(1); }
		public static int xtrcMaxCount { get { return(1); } }
		/// <summary>
		/// Counts the xtrc attribute in the empty namespace.
		/// </summary>
		public int GetxtrcCount() { return(DomChildCount(NodeType.Attribute, "", "xtrc")); }
		public int xtrcCount { get { return(DomChildCount(NodeType.Attribute, "", "xtrc")); } }
		public bool Hasxtrc() { return(HasDomChild(NodeType.Attribute, "", "xtrc")); }
		public Altova.Types.SchemaString Newxtrc() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Reads the xtrc text at the index into a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index))); }
		public System.Xml.XmlNode GetStartingxtrcCursor() { return GetDomFirstChild(NodeType.Attribute, "", "xtrc"); }
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode); }
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }
		public Altova.Types.SchemaString Getxtrc() { return(GetxtrcAt(0)); }
		public Altova.Types.SchemaString xtrc { get { return(GetxtrcAt(0)); } }
		public void RemovextrcAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index); }
		public void Removextrc() { RemovextrcAt(0); }
		/// <summary>
		/// Appends xtrc only for a value that is not IsNull.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString())); return(null); }
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString()); }
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString()); }
		//ChildOfType xtrfName
		public static int GetxtrfMinCount() { return(0); }
		public static int xtrfMinCount { get { return(0); } }
		public static int GetxtrfMaxCount() { return(1); }
		public static int xtrfMaxCount { get { return(1); } }
		/// <summary>
		/// Counts the xtrf attribute in the empty namespace.
		/// </summary>
		public int GetxtrfCount() { return(DomChildCount(NodeType.Attribute, "", "xtrf")); }
		public int xtrfCount { get { return(DomChildCount(NodeType.Attribute, "", "xtrf")); } }
		public bool Hasxtrf() { return(HasDomChild(NodeType.Attribute, "", "xtrf")); }
		public Altova.Types.SchemaString Newxtrf() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Reads the xtrf text at the index into a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index))); }
		public System.Xml.XmlNode GetStartingxtrfCursor() { return GetDomFirstChild(NodeType.Attribute, "", "xtrf"); }
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode); }
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }
		public Altova.Types.SchemaString Getxtrf() { return(GetxtrfAt(0)); }
		public Altova.Types.SchemaString xtrf { get { return(GetxtrfAt(0)); } }
		public void RemovextrfAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index); }
		public void Removextrf() { RemovextrfAt(0); }
		/// <summary>
		/// Appends xtrf only for a value that is not IsNull.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString())); return(null); }
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString()); }
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString()); }
		//ChildOfType class2Name
		public static int Getclass2MinCount() { return(0); }
		public static int class2MinCount { get { return(0); } }
		public static int Getclass2MaxCount() { return(1); }
		public static int class2MaxCount { get { return(1); } }
		/// <summary>
		/// Counts the attribute named class; the C# names carry a digit because class is a C#
		/// keyword.
		/// </summary>
		public int Getclass2Count() { return(DomChildCount(NodeType.Attribute, "", "class")); }
		public int class2Count { get { return(DomChildCount(NodeType.Attribute, "", "class")); } }
		public bool Hasclass2() { return(HasDomChild(NodeType.Attribute, "", "class")); }
		public Altova.Types.SchemaString Newclass2() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Reads the class attribute text at the index into a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index))); }
		public System.Xml.XmlNode GetStartingclass2Cursor() { return GetDomFirstChild(NodeType.Attribute, "", "class"); }
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "class", curNode); }
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }
		public Altova.Types.SchemaString Getclass2() { return(Getclass2At(0)); }
		public Altova.Types.SchemaString class2 { get { return(Getclass2At(0)); } }
		public void Removeclass2At(int index) { RemoveDomChildAt(NodeType.Attribute, "", "class", index); }
		public void Removeclass2() { Removeclass2At(0); }
		/// <summary>
		/// Appends a class attribute holding the value's ToString text when IsNull is false.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString())); return(null); }
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString()); }
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString()); }
		//ChildOfType domainsName
		public static int GetdomainsMinCount() { return(0); }
		public static int domainsMinCount { get { return(0); } }
		public static int GetdomainsMaxCount() { return(1); }
		public static int domainsMaxCount { get { return(1); } }
		/// <summary>
		/// Counts the domains attribute in the empty namespace.
		/// </summary>
		public int GetdomainsCount() { return(DomChildCount(NodeType.Attribute, "", "domains")); }
		public int domainsCount { get { return(DomChildCount(NodeType.Attribute, "", "domains")); } }
		public bool Hasdomains() { return(HasDomChild(NodeType.Attribute, "", "domains")); }
		public Altova.Types.SchemaString Newdomains() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Reads the domains text at the index into a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetdomainsAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "domains", index))); }
		public System.Xml.XmlNode GetStartingdomainsCursor() { return GetDomFirstChild(NodeType.Attribute, "", "domains"); }
		public System.Xml.XmlNode GetAdvanceddomainsCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "domains", curNode); }
		public Altova.Types.SchemaString GetdomainsValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }
		public Altova.Types.SchemaString Getdomains() { return(GetdomainsAt(0)); }
		public Altova.Types.SchemaString domains { get { return(GetdomainsAt(0)); } }
		public void RemovedomainsAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "domains", index); }
		public void Removedomains() { RemovedomainsAt(0); }
		/// <summary>
		/// Appends domains only for a value that is not IsNull.
		/// </summary>
		public System.Xml.XmlNode Adddomains(Altova.Types.SchemaString newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "domains", newValue.ToString())); return(null); }
		public void InsertdomainsAt(Altova.Types.SchemaString newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "domains", index, newValue.ToString()); }
		public void ReplacedomainsAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "domains", index, newValue.ToString()); }
		//SequenceType
		//ChildOfType topicmetaName
		public static int GettopicmetaMinCount() { return(1); }
		/// <summary>
		/// Each of the seven element kinds reports a static minimum and maximum of 1, but these are
		/// constants only: the add and insert calls append without comparing against them, so a
		/// document can hold none or several of each.
		/// </summary>
		public static int topicmetaMinCount { get { return(1); } }
		public static int GettopicmetaMaxCount() { return(1); }
		public static int topicmetaMaxCount { get { return(1); } }
		/// <summary>
		/// Counts topicmeta child elements in the empty namespace; unlike the attribute counts,
		/// this can be above 1.
		/// </summary>
		public int GettopicmetaCount() { return(DomChildCount(NodeType.Element, "", "topicmeta")); }
		public int topicmetaCount { get { return(DomChildCount(NodeType.Element, "", "topicmeta")); } }
		public bool Hastopicmeta() { return(HasDomChild(NodeType.Element, "", "topicmeta")); }
		/// <summary>
		/// Creates a detached topicmeta element with an empty namespace URI in this node's own
		/// document and wraps it. It becomes part of the map only when passed to Addtopicmeta,
		/// InserttopicmetaAt or ReplacetopicmetaAt; System.Xml only accepts a node as a child
		/// within the document that created it.
		/// </summary>
		public topicmeta_class Newtopicmeta() { return new topicmeta_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("topicmeta", "")); }
		/// <summary>
		/// Wraps the node returned by GetDomChildAt, not a copy of its text as the attribute
		/// getters do; each call builds a new wrapper.
		/// </summary>
		public topicmeta_class GettopicmetaAt(int index) { return new topicmeta_class(GetDomChildAt(NodeType.Element, "", "topicmeta", index)); }
		public System.Xml.XmlNode GetStartingtopicmetaCursor() { return GetDomFirstChild(NodeType.Element, "", "topicmeta"); }
		public System.Xml.XmlNode GetAdvancedtopicmetaCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Element, "", "topicmeta", curNode); }
		/// <summary>
		/// Wraps the cursor node itself; a null cursor throws the same Out of range XmlException as
		/// the attribute versions.
		/// </summary>
		public topicmeta_class GettopicmetaValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new topicmeta_class(curNode); }
		public topicmeta_class Gettopicmeta() { return(GettopicmetaAt(0)); }
		public topicmeta_class topicmeta { get { return(GettopicmetaAt(0)); } }
		public void RemovetopicmetaAt(int index) { RemoveDomChildAt(NodeType.Element, "", "topicmeta", index); }
		public void Removetopicmeta() { RemovetopicmetaAt(0); }
		/// <summary>
		/// Appends through AppendDomElement with the wrapper; there is no IsNull guard as in the
		/// attribute adds, and the return value is the DOM node the base gives back.
		/// </summary>
		public System.Xml.XmlNode Addtopicmeta(topicmeta_class newValue) { return AppendDomElement("", "topicmeta", newValue); }
		/// <summary>
		/// Inserts at the given index among topicmeta children through InsertDomElementAt.
		/// </summary>
		public void InserttopicmetaAt(topicmeta_class newValue, int index) { InsertDomElementAt("", "topicmeta", index, newValue); }
		public void ReplacetopicmetaAt(topicmeta_class newValue, int index) { ReplaceDomElementAt("", "topicmeta", index, newValue); }

		//ChildOfType navrefName
		public static int GetnavrefMinCount() { return(1); }
		public static int navrefMinCount { get { return(1); } }
		public static int GetnavrefMaxCount() { return(1); }
		public static int navrefMaxCount { get { return(1); } }
		/// <summary>
		/// Counts navref child elements in the empty namespace.
		/// </summary>
		public int GetnavrefCount() { return(DomChildCount(NodeType.Element, "", "navref")); }
		public int navrefCount { get { return(DomChildCount(NodeType.Element, "", "navref")); } }
		public bool Hasnavref() { return(HasDomChild(NodeType.Element, "", "navref")); }
		/// <summary>
		/// Creates a detached navref element in this node's document; it must be added with
		/// Addnavref or InsertnavrefAt to become a child.
		/// </summary>
		public navref_class Newnavref() { return new navref_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("navref", "")); }
		public navref_class GetnavrefAt(int index) { return new navref_class(GetDomChildAt(NodeType.Element, "", "navref", index)); }
		public System.Xml.XmlNode GetStartingnavrefCursor() { return GetDomFirstChild(NodeType.Element, "", "navref"); }
		public System.Xml.XmlNode GetAdvancednavrefCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Element, "", "navref", curNode); }
		public navref_class GetnavrefValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new navref_class(curNode); }
		public navref_class Getnavref() { return(GetnavrefAt(0)); }
		public navref_class navref { get { return(GetnavrefAt(0)); } }
		public void RemovenavrefAt(int index) { RemoveDomChildAt(NodeType.Element, "", "navref", index); }
		public void Removenavref() { RemovenavrefAt(0); }
		/// <summary>
		/// Appends the navref wrapper through AppendDomElement with no count check against
		/// navrefMaxCount.
		/// </summary>
		public System.Xml.XmlNode Addnavref(navref_class newValue) { return AppendDomElement("", "navref", newValue); }
		public void InsertnavrefAt(navref_class newValue, int index) { InsertDomElementAt("", "navref", index, newValue); }
		public void ReplacenavrefAt(navref_class newValue, int index) { ReplaceDomElementAt("", "navref", index, newValue); }

		//ChildOfType anchorName
		public static int GetanchorMinCount() { return(1); }
		public static int anchorMinCount { get { return(1); } }
		public static int GetanchorMaxCount() { return(1); }
		public static int anchorMaxCount { get { return(1); } }
		/// <summary>
		/// Counts anchor child elements in the empty namespace.
		/// </summary>
		public int GetanchorCount() { return(DomChildCount(NodeType.Element, "", "anchor")); }
		public int anchorCount { get { return(DomChildCount(NodeType.Element, "", "anchor")); } }
		public bool Hasanchor() { return(HasDomChild(NodeType.Element, "", "anchor")); }
		/// <summary>
		/// Creates a detached anchor element in this node's document for later use with Addanchor
		/// or InsertanchorAt.
		/// </summary>
		public anchor_class Newanchor() { return new anchor_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("anchor", "")); }
		public anchor_class GetanchorAt(int index) { return new anchor_class(GetDomChildAt(NodeType.Element, "", "anchor", index)); }
		public System.Xml.XmlNode GetStartinganchorCursor() { return GetDomFirstChild(NodeType.Element, "", "anchor"); }
		public System.Xml.XmlNode GetAdvancedanchorCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Element, "", "anchor", curNode); }
		public anchor_class GetanchorValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new anchor_class(curNode); }
		public anchor_class Getanchor() { return(GetanchorAt(0)); }
		public anchor_class anchor { get { return(GetanchorAt(0)); } }
		public void RemoveanchorAt(int index) { RemoveDomChildAt(NodeType.Element, "", "anchor", index); }
		public void Removeanchor() { RemoveanchorAt(0); }
		public System.Xml.XmlNode Addanchor(anchor_class newValue) { return AppendDomElement("", "anchor", newValue); }
		/// <summary>
		/// Inserts the anchor wrapper at the index among anchor children through
		/// InsertDomElementAt.
		/// </summary>
		public void InsertanchorAt(anchor_class newValue, int index) { InsertDomElementAt("", "anchor", index, newValue); }
		public void ReplaceanchorAt(anchor_class newValue, int index) { ReplaceDomElementAt("", "anchor", index, newValue); }

		//ChildOfType topicrefName
		public static int GettopicrefMinCount() { return(1); }
		public static int topicrefMinCount { get { return(1); } }
		public static int GettopicrefMaxCount() { return(1); }
		public static int topicrefMaxCount { get { return(1); } }
		/// <summary>
		/// Counts topicref child elements in the empty namespace.
		/// </summary>
		public int GettopicrefCount() { return(DomChildCount(NodeType.Element, "", "topicref")); }
		public int topicrefCount { get { return(DomChildCount(NodeType.Element, "", "topicref")); } }
		public bool Hastopicref() { return(HasDomChild(NodeType.Element, "", "topicref")); }
		public topicref_class Newtopicref() { return new topicref_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("topicref", "")); }
		/// <summary>
		/// Wraps the index-th topicref child node; the wrapper is new on each call, the node comes
		/// from GetDomChildAt.
		/// </summary>
		public topicref_class GettopicrefAt(int index) { return new topicref_class(GetDomChildAt(NodeType.Element, "", "topicref", index)); }
		public System.Xml.XmlNode GetStartingtopicrefCursor() { return GetDomFirstChild(NodeType.Element, "", "topicref"); }
		public System.Xml.XmlNode GetAdvancedtopicrefCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Element, "", "topicref", curNode); }
		public topicref_class GettopicrefValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new topicref_class(curNode); }
		public topicref_class Gettopicref() { return(GettopicrefAt(0)); }
		public topicref_class topicref { get { return(GettopicrefAt(0)); } }
		public void RemovetopicrefAt(int index) { RemoveDomChildAt(NodeType.Element, "", "topicref", index); }
		public void Removetopicref() { RemovetopicrefAt(0); }
		/// <summary>
		/// Appends a topicref child through AppendDomElement; whether the new child is placed by
		/// the sequence order is up to the base helper.
		/// </summary>
		public System.Xml.XmlNode Addtopicref(topicref_class newValue) { return AppendDomElement("", "topicref", newValue); }
		public void InserttopicrefAt(topicref_class newValue, int index) { InsertDomElementAt("", "topicref", index, newValue); }
		public void ReplacetopicrefAt(topicref_class newValue, int index) { ReplaceDomElementAt("", "topicref", index, newValue); }

		//ChildOfType topicheadName
		public static int GettopicheadMinCount() { return(1); }
		public static int topicheadMinCount { get { return(1); } }
		public static int GettopicheadMaxCount() { return(1); }
		public static int topicheadMaxCount { get { return(1); } }
		/// <summary>
		/// Counts topichead child elements in the empty namespace.
		/// </summary>
		public int GettopicheadCount() { return(DomChildCount(NodeType.Element, "", "topichead")); }
		public int topicheadCount { get { return(DomChildCount(NodeType.Element, "", "topichead")); } }
		public bool Hastopichead() { return(HasDomChild(NodeType.Element, "", "topichead")); }
		/// <summary>
		/// Detached topichead element. topichead follows topicref in sequenceInformation.
		/// </summary>
		public topichead_class Newtopichead() { return new topichead_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("topichead", "")); }
		/// <summary>
		/// Wraps the index-th topichead child node in a new topichead_class.
		/// </summary>
		public topichead_class GettopicheadAt(int index) { return new topichead_class(GetDomChildAt(NodeType.Element, "", "topichead", index)); }
		public System.Xml.XmlNode GetStartingtopicheadCursor() { return GetDomFirstChild(NodeType.Element, "", "topichead"); }
		public System.Xml.XmlNode GetAdvancedtopicheadCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Element, "", "topichead", curNode); }
		public topichead_class GettopicheadValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new topichead_class(curNode); }
		public topichead_class Gettopichead() { return(GettopicheadAt(0)); }
		public topichead_class topichead { get { return(GettopicheadAt(0)); } }
		public void RemovetopicheadAt(int index) { RemoveDomChildAt(NodeType.Element, "", "topichead", index); }
		public void Removetopichead() { RemovetopicheadAt(0); }
		/// <summary>
		/// Appends a topichead child through AppendDomElement and returns the DOM node it gives
		/// back.
		/// </summary>
		public System.Xml.XmlNode Addtopichead(topichead_class newValue) { return AppendDomElement("", "topichead", newValue); }
		public void InserttopicheadAt(topichead_class newValue, int index) { InsertDomElementAt("", "topichead", index, newValue); }
		public void ReplacetopicheadAt(topichead_class newValue, int index) { ReplaceDomElementAt("", "topichead", index, newValue); }

		//ChildOfType topicgroupName
		public static int GettopicgroupMinCount() { return(1); }
		public static int topicgroupMinCount { get { return(1); } }
		public static int GettopicgroupMaxCount() { return(1); }
		public static int topicgroupMaxCount { get { return(1); } }
		/// <summary>
		/// Counts topicgroup child elements in the empty namespace.
		/// </summary>
		public int GettopicgroupCount() { return(DomChildCount(NodeType.Element, "", "topicgroup")); }
		public int topicgroupCount { get { return(DomChildCount(NodeType.Element, "", "topicgroup")); } }
		public bool Hastopicgroup() { return(HasDomChild(NodeType.Element, "", "topicgroup")); }
		/// <summary>
		/// Detached topicgroup element. topicgroup follows topichead in sequenceInformation.
		/// </summary>
		public topicgroup_class Newtopicgroup() { return new topicgroup_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("topicgroup", "")); }
		/// <summary>
		/// Wraps the index-th topicgroup child node in a new topicgroup_class.
		/// </summary>
		public topicgroup_class GettopicgroupAt(int index) { return new topicgroup_class(GetDomChildAt(NodeType.Element, "", "topicgroup", index)); }
		public System.Xml.XmlNode GetStartingtopicgroupCursor() { return GetDomFirstChild(NodeType.Element, "", "topicgroup"); }
		public System.Xml.XmlNode GetAdvancedtopicgroupCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Element, "", "topicgroup", curNode); }
		public topicgroup_class GettopicgroupValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new topicgroup_class(curNode); }
		public topicgroup_class Gettopicgroup() { return(GettopicgroupAt(0)); }
		public topicgroup_class topicgroup { get { return(GettopicgroupAt(0)); } }
		public void RemovetopicgroupAt(int index) { RemoveDomChildAt(NodeType.Element, "", "topicgroup", index); }
		public void Removetopicgroup() { RemovetopicgroupAt(0); }
		/// <summary>
		/// Appends a topicgroup child through AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addtopicgroup(topicgroup_class newValue) { return AppendDomElement("", "topicgroup", newValue); }
		public void InserttopicgroupAt(topicgroup_class newValue, int index) { InsertDomElementAt("", "topicgroup", index, newValue); }
		public void ReplacetopicgroupAt(topicgroup_class newValue, int index) { ReplaceDomElementAt("", "topicgroup", index, newValue); }

		//ChildOfType reltableName
		public static int GetreltableMinCount() { return(1); }
		public static int reltableMinCount { get { return(1); } }
		public static int GetreltableMaxCount() { return(1); }
		public static int reltableMaxCount { get { return(1); } }
		/// <summary>
		/// Counts reltable child elements in the empty namespace.
		/// </summary>
		public int GetreltableCount() { return(DomChildCount(NodeType.Element, "", "reltable")); }
		public int reltableCount { get { return(DomChildCount(NodeType.Element, "", "reltable")); } }
		public bool Hasreltable() { return(HasDomChild(NodeType.Element, "", "reltable")); }
		/// <summary>
		/// Creates a detached reltable element in this node's document; it is not a child until
		/// added.
		/// </summary>
		public reltable_class Newreltable() { return new reltable_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("reltable", "")); }
		public reltable_class GetreltableAt(int index) { return new reltable_class(GetDomChildAt(NodeType.Element, "", "reltable", index)); }
		public System.Xml.XmlNode GetStartingreltableCursor() { return GetDomFirstChild(NodeType.Element, "", "reltable"); }
		public System.Xml.XmlNode GetAdvancedreltableCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Element, "", "reltable", curNode); }
		public reltable_class GetreltableValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new reltable_class(curNode); }
		public reltable_class Getreltable() { return(GetreltableAt(0)); }
		public reltable_class reltable { get { return(GetreltableAt(0)); } }
		public void RemovereltableAt(int index) { RemoveDomChildAt(NodeType.Element, "", "reltable", index); }
		public void Removereltable() { RemovereltableAt(0); }
		/// <summary>
		/// Appends a reltable child through AppendDomElement; reltable is last in the sequence
		/// list.
		/// </summary>
		public System.Xml.XmlNode Addreltable(reltable_class newValue) { return AppendDomElement("", "reltable", newValue); }
		public void InsertreltableAt(reltable_class newValue, int index) { InsertDomElementAt("", "reltable", index, newValue); }
		/// <summary>
		/// Replaces the index-th reltable child with the given wrapper through ReplaceDomElementAt.
		/// </summary>
		public void ReplacereltableAt(reltable_class newValue, int index) { ReplaceDomElementAt("", "reltable", index, newValue); }

		/// <summary>
		/// Links all 34 collections to this instance: 27 attribute collections and 7 element
		/// collections. A collection missing here keeps a null parent, and foreach over it throws
		/// on the first MoveNext.
		/// </summary>
		private void SetCollectionParents() {
			Mytitles.Parent = this;
			Myids.Parent = this;
			Myanchorrefs.Parent = this;
			Mycollection_types.Parent = this;
			Mytype2s.Parent = this;
			Myscopes.Parent = this;
			Mylocktitles.Parent = this;
			Myformats.Parent = this;
			Mylinkings.Parent = this;
			Mytocs.Parent = this;
			Myprints.Parent = this;
			Mysearchs.Parent = this;
			Mychunks.Parent = this;
			Myplatforms.Parent = this;
			Myproducts.Parent = this;
			Myaudiences.Parent = this;
			Myotherpropss.Parent = this;
			Myrevs.Parent = this;
			Myimportances.Parent = this;
			Mystatuss.Parent = this;
			Mytranslates.Parent = this;
			Mylangs.Parent = this;
			MyDITAArchVersions.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Mydomainss.Parent = this;
			// The element collections come after the attribute ones; each assignment stands alone,
			// so their order does not matter.
			Mytopicmetas.Parent = this;
			Mynavrefs.Parent = this;
			Myanchors.Parent = this;
			Mytopicrefs.Parent = this;
			Mytopicheads.Parent = this;
			Mytopicgroups.Parent = this;
			Myreltables.Parent = this;
		}
		/// <summary>
		/// The list holds XML element names, not C# member names. A new child element kind needs
		/// its name placed in the list as well as its own accessor group, collection and
		/// AdjustPrefix loop.
		/// </summary>
		protected override System.Collections.Generic.List<string> GetSequence()
		{
			return sequenceInformation;
		}
	} // map_class
} // Fenneza.DitaStudio.Dita.Map

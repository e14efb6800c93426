/*
 * Wraps one DOM node that carries sixteen attributes, one of them in the XML namespace, and eleven
 * named child elements, and gives each name typed calls to count, read, walk, add, insert, replace
 * and remove it. The calls keep no state of their own: each one passes a node type, a namespace
 * URI and a name to the Altova.Xml.Node base lookups, so every result comes from the tree as it
 * stands at that moment. For each name there is also a nested collection and enumerator pair that
 * walks the live count by index. SetCollectionParents ties these pairs to this instance and runs
 * at the end of every constructor. AdjustPrefix visits the same names and then continues into each
 * child element's own wrapper.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System;

	// uicontrol.class
	public class uicontrol_class : Altova.Xml.Node
	{
		/// <summary>
		/// Lets foreach walk the keyref attribute of the owning uicontrol_class. It stores nothing
		/// but that owner, so each pass reads the live DOM rather than a snapshot taken earlier.
		/// </summary>
		public class keyrefCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Owner whose keyrefCount and GetkeyrefAt the enumerators call. It stays null until
			/// SetCollectionParents assigns it, which each constructor does once the base
			/// constructor has returned.
			/// </summary>
			private uicontrol_class parent;
			/// <summary>
			/// Setter only, with no getter, so outside code can rewire a collection but cannot read
			/// back which node it belongs to.
			/// </summary>
			public uicontrol_class Parent { set { parent = value; } }
			/// <summary>
			/// A C# foreach binds to this public pattern method before the interface one, so the
			/// loop variable is typed SchemaString rather than object. Each call builds a fresh
			/// enumerator, so two loops over the same collection keep separate positions.
			/// </summary>
			public keyrefEnumerator GetEnumerator() { return new keyrefEnumerator(parent); }
			/// <summary>
			/// Explicit interface form for code that sees only System.Collections.IEnumerable. It
			/// returns the same typed enumerator, viewed through the non-generic interface.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		/// <summary>
		/// Index-based cursor over the keyref attribute of its owner. Its whole state is the
		/// position and the owner reference, and it copies no values.
		/// </summary>
		public class keyrefEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current item. The value -1 means before the first item, which
			/// matches the IEnumerator rule that MoveNext comes before Current.
			/// </summary>
			int nIndex;
			uicontrol_class parent;
			public keyrefEnumerator(uicontrol_class par)
			{
				parent = par;
				// Starts one before index 0 so that the first MoveNext lands on 0.
				nIndex = -1;
			}
			/// <summary>
			/// Returns to the before-first position. The next MoveNext starts again at index 0,
			/// against whatever the DOM holds at that time.
			/// </summary>
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Advances first, then compares the new index with the count read from the DOM at this
			/// moment. With one keyref present, the first call tests 0 &lt; 1 and returns true; the
			/// second tests 1 &lt; 1 and returns false. The count is read again on every step, so
			/// adding or removing matching nodes during a loop changes where the loop stops.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.keyrefCount; }
			/// <summary>
			/// Looks up the value by index on every read and keeps nothing between reads. Before
			/// the first MoveNext it passes -1 to GetkeyrefAt, and after the last it passes the
			/// count. The base decides what those indexes return.
			/// </summary>
			public Altova.Types.SchemaString Current { get { return parent.GetkeyrefAt(nIndex); } }
			/// <summary>
			/// Non-generic view of Current for IEnumerator callers. It returns the same value,
			/// typed as object.
			/// </summary>
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Created by its field initializer, which runs before any constructor body.
		/// SetCollectionParents fills in its Parent afterwards.
		/// </summary>
		public keyrefCollection Mykeyrefs = new keyrefCollection();
		/// <summary>
		/// Same shape as the keyref collection, bound to the outputclass attribute through
		/// outputclassCount and GetoutputclassAt.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			private uicontrol_class parent;
			public uicontrol_class Parent { set { parent = value; } }
			public outputclassEnumerator GetEnumerator() { return new outputclassEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			uicontrol_class parent;
			/// <summary>
			/// Keeps the owner it is given and starts before index 0. A null owner is accepted here
			/// and only fails later, when MoveNext reads its count.
			/// </summary>
			public outputclassEnumerator(uicontrol_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Stops once the index reaches outputclassCount as the DOM reports it on this step.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.outputclassCount; }
			public Altova.Types.SchemaString Current { get { return parent.GetoutputclassAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Bound to this instance by SetCollectionParents, in the same way as Mykeyrefs.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		/// <summary>
		/// Walks the xtrc attribute through xtrcCount and GetxtrcAt. Like every collection here, it
		/// has no Count or indexer of its own; those live on the owner.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private uicontrol_class parent;
			public uicontrol_class Parent { set { parent = value; } }
			public xtrcEnumerator GetEnumerator() { return new xtrcEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			uicontrol_class parent;
			public xtrcEnumerator(uicontrol_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Yields at most as many items as the DOM reports when each step runs.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.xtrcCount; }
			public Altova.Types.SchemaString Current { get { return parent.GetxtrcAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Holds no items itself; it only hands out enumerators that read the owner.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();
		/// <summary>
		/// Walks the xtrf attribute through xtrfCount and GetxtrfAt.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private uicontrol_class parent;
			public uicontrol_class Parent { set { parent = value; } }
			public xtrfEnumerator GetEnumerator() { return new xtrfEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			uicontrol_class parent;
			public xtrfEnumerator(uicontrol_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.xtrfCount; }
			/// <summary>
			/// The value is read from the DOM each time Current is read. Reading Current twice in
			/// one step looks it up twice.
			/// </summary>
			public Altova.Types.SchemaString Current { get { return parent.GetxtrfAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// The owner is set by SetCollectionParents after construction.
		/// </summary>
		public xtrfCollection Myxtrfs = new xtrfCollection();
		/// <summary>
		/// Walks the id attribute through idCount and GetidAt.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			private uicontrol_class parent;
			public uicontrol_class Parent { set { parent = value; } }
			public idEnumerator GetEnumerator() { return new idEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class idEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			uicontrol_class parent;
			public idEnumerator(uicontrol_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With no id attribute the count is 0, so the first call tests 0 &lt; 0 and the loop
			/// body never runs.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.idCount; }
			public Altova.Types.SchemaString Current { get { return parent.GetidAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Enumerating id values goes through this field. Direct reads use GetidAt or id.
		/// </summary>
		public idCollection Myids = new idCollection();
		/// <summary>
		/// Walks the conref attribute through conrefCount and GetconrefAt.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			private uicontrol_class parent;
			public uicontrol_class Parent { set { parent = value; } }
			public conrefEnumerator GetEnumerator() { return new conrefEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class conrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			uicontrol_class parent;
			public conrefEnumerator(uicontrol_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Compares against conrefCount, which the base recomputes each time it is read.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.conrefCount; }
			public Altova.Types.SchemaString Current { get { return parent.GetconrefAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public conrefCollection Myconrefs = new conrefCollection();
		/// <summary>
		/// Walks the platform attribute through platformCount and GetplatformAt.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			private uicontrol_class parent;
			public uicontrol_class Parent { set { parent = value; } }
			public platformEnumerator GetEnumerator() { return new platformEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class platformEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			uicontrol_class parent;
			public platformEnumerator(uicontrol_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.platformCount; }
			/// <summary>
			/// Returns the platform text wrapped in a new SchemaString on each read.
			/// </summary>
			public Altova.Types.SchemaString Current { get { return parent.GetplatformAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public platformCollection Myplatforms = new platformCollection();
		/// <summary>
		/// Walks the product attribute through productCount and GetproductAt.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			private uicontrol_class parent;
			public uicontrol_class Parent { set { parent = value; } }
			public productEnumerator GetEnumerator() { return new productEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class productEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			uicontrol_class parent;
			public productEnumerator(uicontrol_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Stops when the index reaches productCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.productCount; }
			public Altova.Types.SchemaString Current { get { return parent.GetproductAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public productCollection Myproducts = new productCollection();
		/// <summary>
		/// Walks the audience attribute through audienceCount and GetaudienceAt.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			private uicontrol_class parent;
			public uicontrol_class Parent { set { parent = value; } }
			public audienceEnumerator GetEnumerator() { return new audienceEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class audienceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			uicontrol_class parent;
			public audienceEnumerator(uicontrol_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.audienceCount; }
			/// <summary>
			/// Each read builds a new SchemaString from the attribute text.
			/// </summary>
			public Altova.Types.SchemaString Current { get { return parent.GetaudienceAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public audienceCollection Myaudiences = new audienceCollection();
		/// <summary>
		/// Walks the otherprops attribute through otherpropsCount and GetotherpropsAt.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private uicontrol_class parent;
			public uicontrol_class Parent { set { parent = value; } }
			public otherpropsEnumerator GetEnumerator() { return new otherpropsEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			uicontrol_class parent;
			public otherpropsEnumerator(uicontrol_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Stops when the index reaches otherpropsCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.otherpropsCount; }
			public Altova.Types.SchemaString Current { get { return parent.GetotherpropsAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// The field name adds an s to otherprops as it stands. SetCollectionParents uses the same
		/// name.
		/// </summary>
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		/// <summary>
		/// Walks the rev attribute through revCount and GetrevAt.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			private uicontrol_class parent;
			public uicontrol_class Parent { set { parent = value; } }
			public revEnumerator GetEnumerator() { return new revEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class revEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			uicontrol_class parent;
			public revEnumerator(uicontrol_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Stops when the index reaches revCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.revCount; }
			public Altova.Types.SchemaString Current { get { return parent.GetrevAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public revCollection Myrevs = new revCollection();
		/// <summary>
		/// Walks the importance attribute. Its enumerator yields importance_atts_class values
		/// instead of SchemaString.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			private uicontrol_class parent;
			public uicontrol_class Parent { set { parent = value; } }
			public importanceEnumerator GetEnumerator() { return new importanceEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class importanceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			uicontrol_class parent;
			public importanceEnumerator(uicontrol_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.importanceCount; }
			/// <summary>
			/// GetimportanceAt builds an importance_atts_class from the attribute text, so foreach
			/// over Myimportances is typed to that class.
			/// </summary>
			public importance_atts_class Current { get { return parent.GetimportanceAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public importanceCollection Myimportances = new importanceCollection();
		/// <summary>
		/// Walks the status attribute. Its enumerator yields status_atts_class values.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			private uicontrol_class parent;
			public uicontrol_class Parent { set { parent = value; } }
			public statusEnumerator GetEnumerator() { return new statusEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class statusEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			uicontrol_class parent;
			public statusEnumerator(uicontrol_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.statusCount; }
			/// <summary>
			/// GetstatusAt converts the attribute text into a status_atts_class on each read.
			/// </summary>
			public status_atts_class Current { get { return parent.GetstatusAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// The field name as it stands is Mystatuss.
		/// </summary>
		public statusCollection Mystatuss = new statusCollection();
		/// <summary>
		/// Walks the translate attribute. Its enumerator yields yesno_att_class values.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable
		{
			private uicontrol_class parent;
			public uicontrol_class Parent { set { parent = value; } }
			public translateEnumerator GetEnumerator() { return new translateEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class translateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			uicontrol_class parent;
			public translateEnumerator(uicontrol_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.translateCount; }
			/// <summary>
			/// GettranslateAt converts the attribute text into a yesno_att_class.
			/// </summary>
			public yesno_att_class Current { get { return parent.GettranslateAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public translateCollection Mytranslates = new translateCollection();
		/// <summary>
		/// Walks the xml:lang attribute, matched by the XML namespace URI. Its enumerator yields
		/// langType values.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			private uicontrol_class parent;
			public uicontrol_class Parent { set { parent = value; } }
			public langEnumerator GetEnumerator() { return new langEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class langEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			uicontrol_class parent;
			public langEnumerator(uicontrol_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.langCount; }
			/// <summary>
			/// The item type is the langType class from the xml sub-namespace, built from the
			/// attribute text by GetlangAt.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current { get { return parent.GetlangAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public langCollection Mylangs = new langCollection();
		/// <summary>
		/// Walks the attribute literally named class, through class2Count and Getclass2At.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			private uicontrol_class parent;
			public uicontrol_class Parent { set { parent = value; } }
			public class2Enumerator GetEnumerator() { return new class2Enumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			uicontrol_class parent;
			public class2Enumerator(uicontrol_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// class2Count counts attributes named class, so this loop covers that attribute.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.class2Count; }
			public Altova.Types.SchemaString Current { get { return parent.Getclass2At(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		/// <summary>
		/// The first element collection. Its enumerator yields image_class wrappers around child
		/// element nodes rather than attribute text.
		/// </summary>
		public class imageCollection : System.Collections.IEnumerable
		{
			private uicontrol_class parent;
			public uicontrol_class Parent { set { parent = value; } }
			public imageEnumerator GetEnumerator() { return new imageEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class imageEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			uicontrol_class parent;
			public imageEnumerator(uicontrol_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// imageCount counts child elements named image in no namespace, and that count bounds
			/// the walk.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.imageCount; }
			/// <summary>
			/// Each read wraps the index-th image child in a new image_class, so two reads in one
			/// step give two wrapper objects.
			/// </summary>
			public image_class Current { get { return parent.GetimageAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public imageCollection Myimages = new imageCollection();
		/// <summary>
		/// Walks the shortcut child elements as shortcut_class wrappers.
		/// </summary>
		public class shortcutCollection : System.Collections.IEnumerable
		{
			private uicontrol_class parent;
			public uicontrol_class Parent { set { parent = value; } }
			public shortcutEnumerator GetEnumerator() { return new shortcutEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class shortcutEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			uicontrol_class parent;
			public shortcutEnumerator(uicontrol_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Stops when the index reaches shortcutCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.shortcutCount; }
			public shortcut_class Current { get { return parent.GetshortcutAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public shortcutCollection Myshortcuts = new shortcutCollection();
		/// <summary>
		/// Walks the keyword child elements as keyword_class wrappers.
		/// </summary>
		public class keywordCollection : System.Collections.IEnumerable
		{
			private uicontrol_class parent;
			public uicontrol_class Parent { set { parent = value; } }
			public keywordEnumerator GetEnumerator() { return new keywordEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class keywordEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			uicontrol_class parent;
			public keywordEnumerator(uicontrol_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.keywordCount; }
			/// <summary>
			/// Builds a new keyword_class around the index-th keyword child on each read.
			/// </summary>
			public keyword_class Current { get { return parent.GetkeywordAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public keywordCollection Mykeywords = new keywordCollection();
		/// <summary>
		/// Walks the option child elements as option_class wrappers.
		/// </summary>
		public class optionCollection : System.Collections.IEnumerable
		{
			private uicontrol_class parent;
			public uicontrol_class Parent { set { parent = value; } }
			public optionEnumerator GetEnumerator() { return new optionEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class optionEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			uicontrol_class parent;
			public optionEnumerator(uicontrol_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Stops when the index reaches optionCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.optionCount; }
			public option_class Current { get { return parent.GetoptionAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public optionCollection Myoptions = new optionCollection();
		/// <summary>
		/// Walks the parmname child elements as parmname_class wrappers.
		/// </summary>
		public class parmnameCollection : System.Collections.IEnumerable
		{
			private uicontrol_class parent;
			public uicontrol_class Parent { set { parent = value; } }
			public parmnameEnumerator GetEnumerator() { return new parmnameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			uicontrol_class parent;
			public parmnameEnumerator(uicontrol_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.parmnameCount; }
			/// <summary>
			/// Builds a new parmname_class per read.
			/// </summary>
			public parmname_class Current { get { return parent.GetparmnameAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public parmnameCollection Myparmnames = new parmnameCollection();
		/// <summary>
		/// Walks the apiname child elements as apiname_class wrappers.
		/// </summary>
		public class apinameCollection : System.Collections.IEnumerable
		{
			private uicontrol_class parent;
			public uicontrol_class Parent { set { parent = value; } }
			public apinameEnumerator GetEnumerator() { return new apinameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class apinameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			uicontrol_class parent;
			public apinameEnumerator(uicontrol_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Stops when the index reaches apinameCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.apinameCount; }
			public apiname_class Current { get { return parent.GetapinameAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public apinameCollection Myapinames = new apinameCollection();
		/// <summary>
		/// Walks the wintitle child elements as wintitle_class wrappers.
		/// </summary>
		public class wintitleCollection : System.Collections.IEnumerable
		{
			private uicontrol_class parent;
			public uicontrol_class Parent { set { parent = value; } }
			public wintitleEnumerator GetEnumerator() { return new wintitleEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			uicontrol_class parent;
			public wintitleEnumerator(uicontrol_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.wintitleCount; }
			/// <summary>
			/// Builds a new wintitle_class per read.
			/// </summary>
			public wintitle_class Current { get { return parent.GetwintitleAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public wintitleCollection Mywintitles = new wintitleCollection();
		/// <summary>
		/// Walks the msgnum child elements as msgnum_class wrappers.
		/// </summary>
		public class msgnumCollection : System.Collections.IEnumerable
		{
			private uicontrol_class parent;
			public uicontrol_class Parent { set { parent = value; } }
			public msgnumEnumerator GetEnumerator() { return new msgnumEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			uicontrol_class parent;
			public msgnumEnumerator(uicontrol_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Stops when the index reaches msgnumCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.msgnumCount; }
			public msgnum_class Current { get { return parent.GetmsgnumAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public msgnumCollection Mymsgnums = new msgnumCollection();
		/// <summary>
		/// Walks the varname child elements as varname_class wrappers.
		/// </summary>
		public class varnameCollection : System.Collections.IEnumerable
		{
			private uicontrol_class parent;
			public uicontrol_class Parent { set { parent = value; } }
			public varnameEnumerator GetEnumerator() { return new varnameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class varnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			uicontrol_class parent;
			public varnameEnumerator(uicontrol_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.varnameCount; }
			/// <summary>
			/// Builds a new varname_class per read.
			/// </summary>
			public varname_class Current { get { return parent.GetvarnameAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public varnameCollection Myvarnames = new varnameCollection();
		/// <summary>
		/// Walks the cmdname child elements as cmdname_class wrappers.
		/// </summary>
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			private uicontrol_class parent;
			public uicontrol_class Parent { set { parent = value; } }
			public cmdnameEnumerator GetEnumerator() { return new cmdnameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			uicontrol_class parent;
			public cmdnameEnumerator(uicontrol_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Stops when the index reaches cmdnameCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.cmdnameCount; }
			public cmdname_class Current { get { return parent.GetcmdnameAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public cmdnameCollection Mycmdnames = new cmdnameCollection();
		/// <summary>
		/// Walks the term child elements as term_class wrappers. This is the last collection and
		/// enumerator pair.
		/// </summary>
		public class termCollection : System.Collections.IEnumerable
		{
			private uicontrol_class parent;
			public uicontrol_class Parent { set { parent = value; } }
			public termEnumerator GetEnumerator() { return new termEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class termEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			uicontrol_class parent;
			public termEnumerator(uicontrol_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.termCount; }
			/// <summary>
			/// Builds a new term_class per read.
			/// </summary>
			public term_class Current { get { return parent.GettermAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// The last collection field. SetCollectionParents ends with this same field.
		/// </summary>
		public termCollection Myterms = new termCollection();
		/// <summary>
		/// Each constructor passes its argument unchanged to the matching Altova.Xml.Node base
		/// constructor, then calls SetCollectionParents. The collection fields already exist from
		/// their initializers, but they get their owner only in the body.
		/// </summary>
		public uicontrol_class(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
		/// <summary>
		/// Wraps an existing System.Xml node. What the wrapper keeps of that node is settled in the
		/// base constructor.
		/// </summary>
		public uicontrol_class(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// Builds from another Altova.Xml.Node, for example to view a node with this class's
		/// accessors.
		/// </summary>
		public uicontrol_class(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// Namespace URI, prefix and name go straight to the base constructor. The collection
		/// wiring afterwards is the same as in the other constructors.
		/// </summary>
		public uicontrol_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }
		/// <summary>
		/// Reads this node's text through GetDomNodeValue and returns it in a new SchemaString. The
		/// result is built from a string, so changing it does not write back; use SetValue or Value
		/// to write.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(domNode));
		}


		/// <summary>
		/// Writes newValue.ToString() as the node's text, so any ISchemaType works and only its
		/// string form is kept. A null reference throws when ToString is called.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			SetDomNodeValue(domNode, newValue.ToString());
		}

		/// <summary>
		/// Delegates to SetValue, so any change to how the value is written belongs there.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}

		/// <summary>
		/// Property form of GetValue and SetValue with the same conversions: the getter returns a
		/// new SchemaString each time and the setter stores value.ToString().
		/// </summary>
		public Altova.Types.SchemaString Value { get { return new Altova.Types.SchemaString(GetDomNodeValue(domNode)); } set { SetDomNodeValue(domNode, value.ToString()); } }

		/// <summary>
		/// Hands each matching attribute and child element of this node, in the order below, to
		/// InternalAdjustPrefix in the base; what happens to the prefix is defined there. Each
		/// child element is also wrapped in its typed class and has that class's AdjustPrefix
		/// called, so the pass reaches below this element.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				// keyref and outputclass are the only two names passed false; every other
				// attribute and element below passes true. The meaning of the flag lives in the
				// base, so keep each name paired with its flag if the blocks are reordered.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "keyref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "keyref", DOMNode))
					InternalAdjustPrefix(DOMNode, false);
			}

			{
				// Second and last block that passes false.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
					InternalAdjustPrefix(DOMNode, false);
			}

			{
				// Each loop starts with GetDomFirstChild, advances with GetDomNextChild from the
				// current node and stops on null. An absent attribute therefore costs one lookup
				// and no adjust call.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				// Adjusts the id attribute with the flag set to true, like every block from xtrc
				// onward.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				// otherprops, rev, importance, status and translate follow the same pattern with
				// an empty namespace URI.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				// xml:lang is matched by the XML namespace URI instead of an empty one, unlike
				// every other attribute here. The lang accessors below use the same URI, and it
				// must stay identical in all of them.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				// Handles the attribute named class, which the accessors further down expose as
				// class2.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				// Element blocks start here. Each child is adjusted itself first and then wrapped,
				// so that its own attributes and children are handled by its class.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "image"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "image", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					// A new wrapper is made per child and dropped after the call; nothing is
					// stored on this instance.
					new image_class(DOMNode).AdjustPrefix();
				}
			}

			{
				// shortcut children get the same two steps, using shortcut_class.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "shortcut"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "shortcut", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new shortcut_class(DOMNode).AdjustPrefix();
				}
			}

			{
				// keyword children are wrapped in keyword_class for the recursive call.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "keyword"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "keyword", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new keyword_class(DOMNode).AdjustPrefix();
				}
			}

			{
				// option children are wrapped in option_class for the recursive call.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "option"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "option", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new option_class(DOMNode).AdjustPrefix();
				}
			}

			{
				// parmname children are wrapped in parmname_class.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parmname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "parmname", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new parmname_class(DOMNode).AdjustPrefix();
				}
			}

			{
				// apiname children are wrapped in apiname_class.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "apiname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "apiname", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new apiname_class(DOMNode).AdjustPrefix();
				}
			}

			{
				// wintitle children are wrapped in wintitle_class.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "wintitle", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new wintitle_class(DOMNode).AdjustPrefix();
				}
			}

			{
				// msgnum children are wrapped in msgnum_class.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgnum", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new msgnum_class(DOMNode).AdjustPrefix();
				}
			}

			{
				// varname children are wrapped in varname_class.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "varname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "varname", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new varname_class(DOMNode).AdjustPrefix();
				}
			}

			{
				// cmdname children are wrapped in cmdname_class.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "cmdname", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new cmdname_class(DOMNode).AdjustPrefix();
				}
			}

			{
				// term is the last name handled. A new attribute or element needs a block here, a
				// line in SetCollectionParents and its own accessors, or this pass will skip it.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "term"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "term", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new term_class(DOMNode).AdjustPrefix();
				}
			}

		}

		/// <summary>
		/// Marks this element with an xsi:type value of uicontrol.class, written as the type
		/// attribute in the XML Schema instance namespace.
		/// </summary>
		public void SetXsiType()
		{
			// The cast throws InvalidCastException when domNode is not an XmlElement, so call this
			// only on a wrapper around an element.
			System.Xml.XmlElement DOMElem = (System.Xml.XmlElement)domNode;
			// XmlElement.SetAttribute with a namespace URI sets the value of an existing attribute
			// of that name and namespace, or adds one. Calling this twice leaves a single type
			// attribute.
			DOMElem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "uicontrol.class");
		}

		/// <summary>
		/// Attribute limits: minimum 0 and maximum 1, exposed as both a static method and a static
		/// property. Nothing in this class compares counts with these numbers, so callers that need
		/// the limit check GetkeyrefCount themselves.
		/// </summary>
		public static int GetkeyrefMinCount() { return 0; }
		public static int keyrefMinCount { get { return 0; } }
		public static int GetkeyrefMaxCount() { return 1; }
		public static int keyrefMaxCount { get { return 1; } }
		/// <summary>
		/// Counts attribute nodes named keyref in no namespace under this node. The result is 0
		/// when the attribute is absent and is recomputed on each call.
		/// </summary>
		public int GetkeyrefCount() { return this.DomChildCount(NodeType.Attribute, "", "keyref"); }
		public int keyrefCount { get { return this.DomChildCount(NodeType.Attribute, "", "keyref"); } }
		/// <summary>
		/// Presence test through HasDomChild, which builds no SchemaString.
		/// </summary>
		public bool Haskeyref() { return this.HasDomChild(NodeType.Attribute, "", "keyref"); }
		/// <summary>
		/// Returns a SchemaString from its default constructor, not attached to any node. It
		/// affects the DOM only when passed to Addkeyref, InsertkeyrefAt or ReplacekeyrefAt, and
		/// Add and Insert skip it if IsNull reports true.
		/// </summary>
		public Altova.Types.SchemaString Newkeyref() { return new Altova.Types.SchemaString(); }

		/// <summary>
		/// Finds the index-th matching attribute with GetDomChildAt, reads its text with
		/// GetDomNodeValue and wraps the text. Within the 0..1 limit, index 0 is the one position
		/// that can hold a value.
		/// </summary>
		public Altova.Types.SchemaString GetkeyrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "keyref", index)));
		}
		/// <summary>
		/// First matching attribute node, or null when there is none, as the AdjustPrefix loops
		/// show. Use it with GetAdvancedkeyrefCursor and GetkeyrefValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingkeyrefCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "keyref");
		}

		/// <summary>
		/// Moves from curNode to the next matching attribute. Pass the node that the previous
		/// cursor call returned.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedkeyrefCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "keyref", curNode);
		}

		/// <summary>
		/// Reads the value of a node obtained from the cursor calls. Of the read calls here, only
		/// the cursor readers check their argument themselves.
		/// </summary>
		public Altova.Types.SchemaString GetkeyrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the walk has ended or found nothing. Reading it raises an
			// XmlException with the message Out of range instead of a NullReferenceException.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads XmlNode.Value directly rather than going through GetDomNodeValue as
			// GetkeyrefAt does. For an attribute node, Value is its text.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Same as GetkeyrefAt(0). The keyref property below is the property form of this call.
		/// </summary>
		public Altova.Types.SchemaString Getkeyref() { return GetkeyrefAt(0); }
		public Altova.Types.SchemaString keyref { get { return GetkeyrefAt(0); } }
		/// <summary>
		/// Removes the index-th keyref attribute through the base.
		/// </summary>
		public void RemovekeyrefAt(int index) { this.RemoveDomChildAt(NodeType.Attribute, "", "keyref", index); }
		/// <summary>
		/// Removes the one at index 0, which clears the attribute under the 0..1 limit.
		/// </summary>
		public void Removekeyref() { RemovekeyrefAt(0); }
		/// <summary>
		/// Appends only when newValue is not null in the SchemaString sense, and then returns the
		/// new DOM node. Otherwise it returns null and changes nothing, so a null return means
		/// nothing was written. A null C# reference throws at IsNull.
		/// </summary>
		public System.Xml.XmlNode Addkeyref(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) return this.AppendDomChild(NodeType.Attribute, "", "keyref", newValue.ToString()); return null; }

		/// <summary>
		/// Same IsNull guard as Addkeyref but with no return value. A skipped insert can only be
		/// detected by checking the count again.
		/// </summary>
		public void InsertkeyrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
		}
		/// <summary>
		/// Unlike Add and Insert, there is no IsNull check; whatever newValue.ToString() returns is
		/// written at the given index.
		/// </summary>
		public void ReplacekeyrefAt(Altova.Types.SchemaString newValue, int index) { this.ReplaceDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString()); }
		/// <summary>
		/// The outputclass accessors follow the keyref pattern exactly, with the name outputclass
		/// and an empty namespace URI.
		/// </summary>
		public static int GetoutputclassMinCount() { return 0; }
		public static int outputclassMinCount { get { return 0; } }
		public static int GetoutputclassMaxCount() { return 1; }
		public static int outputclassMaxCount { get { return 1; } }
		public int GetoutputclassCount() { return this.DomChildCount(NodeType.Attribute, "", "outputclass"); }
		/// <summary>
		/// Property form of GetoutputclassCount. Both read the DOM on each call.
		/// </summary>
		public int outputclassCount { get { return this.DomChildCount(NodeType.Attribute, "", "outputclass"); } }
		public bool Hasoutputclass() { return this.HasDomChild(NodeType.Attribute, "", "outputclass"); }
		public Altova.Types.SchemaString Newoutputclass() { return new Altova.Types.SchemaString(); }

		/// <summary>
		/// Reads the index-th outputclass attribute's text into a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}

		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}

		/// <summary>
		/// Throws an XmlException with the message Out of range for a null cursor, the same as the
		/// other cursor readers.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getoutputclass() { return GetoutputclassAt(0); }
		public Altova.Types.SchemaString outputclass { get { return GetoutputclassAt(0); } }
		public void RemoveoutputclassAt(int index) { this.RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index); }
		public void Removeoutputclass() { RemoveoutputclassAt(0); }
		/// <summary>
		/// Returns null, and writes nothing, when newValue.IsNull() is true.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) return this.AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString()); return null; }

		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		/// <summary>
		/// Writes newValue.ToString() without an IsNull check.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index) { this.ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString()); }
		/// <summary>
		/// xtrc limits: 0 to 1.
		/// </summary>
		public static int GetxtrcMinCount() { return 0; }
		public static int xtrcMinCount { get { return 0; } }
		public static int GetxtrcMaxCount() { return 1; }
		public static int xtrcMaxCount { get { return 1; } }
		/// <summary>
		/// Counts xtrc attributes in no namespace.
		/// </summary>
		public int GetxtrcCount() { return this.DomChildCount(NodeType.Attribute, "", "xtrc"); }
		public int xtrcCount { get { return this.DomChildCount(NodeType.Attribute, "", "xtrc"); } }
		public bool Hasxtrc() { return this.HasDomChild(NodeType.Attribute, "", "xtrc"); }
		public Altova.Types.SchemaString Newxtrc() { return new Altova.Types.SchemaString(); }

		/// <summary>
		/// Reads the index-th xtrc value as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}

		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}

		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getxtrc() { return GetxtrcAt(0); }
		public Altova.Types.SchemaString xtrc { get { return GetxtrcAt(0); } }
		public void RemovextrcAt(int index) { this.RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index); }
		public void Removextrc() { RemovextrcAt(0); }
		/// <summary>
		/// Appends xtrc only when the value is not null, returning the node or null.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) return this.AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString()); return null; }

		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces without an IsNull check.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) { this.ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString()); }
		/// <summary>
		/// xtrf limits: 0 to 1.
		/// </summary>
		public static int GetxtrfMinCount() { return 0; }
		public static int xtrfMinCount { get { return 0; } }
		public static int GetxtrfMaxCount() { return 1; }
		public static int xtrfMaxCount { get { return 1; } }
		/// <summary>
		/// Counts xtrf attributes in no namespace.
		/// </summary>
		public int GetxtrfCount() { return this.DomChildCount(NodeType.Attribute, "", "xtrf"); }
		public int xtrfCount { get { return this.DomChildCount(NodeType.Attribute, "", "xtrf"); } }
		public bool Hasxtrf() { return this.HasDomChild(NodeType.Attribute, "", "xtrf"); }
		public Altova.Types.SchemaString Newxtrf() { return new Altova.Types.SchemaString(); }

		/// <summary>
		/// Reads the index-th xtrf value as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}

		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}

		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getxtrf() { return GetxtrfAt(0); }
		public Altova.Types.SchemaString xtrf { get { return GetxtrfAt(0); } }
		public void RemovextrfAt(int index) { this.RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index); }
		public void Removextrf() { RemovextrfAt(0); }
		/// <summary>
		/// Appends xtrf only when the value is not null.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) return this.AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString()); return null; }

		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces without an IsNull check.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) { this.ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString()); }
		/// <summary>
		/// id limits: 0 to 1, like every attribute in this class.
		/// </summary>
		public static int GetidMinCount() { return 0; }
		public static int idMinCount { get { return 0; } }
		public static int GetidMaxCount() { return 1; }
		public static int idMaxCount { get { return 1; } }
		/// <summary>
		/// Counts id attributes in no namespace. An id in any other namespace is not counted.
		/// </summary>
		public int GetidCount() { return this.DomChildCount(NodeType.Attribute, "", "id"); }
		public int idCount { get { return this.DomChildCount(NodeType.Attribute, "", "id"); } }
		public bool Hasid() { return this.HasDomChild(NodeType.Attribute, "", "id"); }
		public Altova.Types.SchemaString Newid() { return new Altova.Types.SchemaString(); }

		/// <summary>
		/// Reads the index-th id value. The text is returned as it is, with no check of its form
		/// here.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		public System.Xml.XmlNode GetStartingidCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "id");
		}

		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}

		/// <summary>
		/// Cursor reader for id. It throws an XmlException on null.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getid() { return GetidAt(0); }
		public Altova.Types.SchemaString id { get { return GetidAt(0); } }
		public void RemoveidAt(int index) { this.RemoveDomChildAt(NodeType.Attribute, "", "id", index); }
		public void Removeid() { RemoveidAt(0); }
		/// <summary>
		/// Appends id only when the value is not null, returning the node or null.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) return this.AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString()); return null; }

		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces without an IsNull check.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index) { this.ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString()); }
		/// <summary>
		/// conref limits: 0 to 1.
		/// </summary>
		public static int GetconrefMinCount() { return 0; }
		public static int conrefMinCount { get { return 0; } }
		public static int GetconrefMaxCount() { return 1; }
		public static int conrefMaxCount { get { return 1; } }
		/// <summary>
		/// Counts conref attributes in no namespace.
		/// </summary>
		public int GetconrefCount() { return this.DomChildCount(NodeType.Attribute, "", "conref"); }
		public int conrefCount { get { return this.DomChildCount(NodeType.Attribute, "", "conref"); } }
		public bool Hasconref() { return this.HasDomChild(NodeType.Attribute, "", "conref"); }
		public Altova.Types.SchemaString Newconref() { return new Altova.Types.SchemaString(); }

		/// <summary>
		/// Reads the index-th conref text as a SchemaString; the reference text is not resolved
		/// here.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}
		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "conref");
		}

		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}

		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getconref() { return GetconrefAt(0); }
		public Altova.Types.SchemaString conref { get { return GetconrefAt(0); } }
		public void RemoveconrefAt(int index) { this.RemoveDomChildAt(NodeType.Attribute, "", "conref", index); }
		public void Removeconref() { RemoveconrefAt(0); }
		/// <summary>
		/// Appends conref only when the value is not null.
		/// </summary>
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) return this.AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString()); return null; }

		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces without an IsNull check.
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index) { this.ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString()); }
		/// <summary>
		/// platform limits: 0 to 1.
		/// </summary>
		public static int GetplatformMinCount() { return 0; }
		public static int platformMinCount { get { return 0; } }
		public static int GetplatformMaxCount() { return 1; }
		public static int platformMaxCount { get { return 1; } }
		/// <summary>
		/// Counts platform attributes in no namespace.
		/// </summary>
		public int GetplatformCount() { return this.DomChildCount(NodeType.Attribute, "", "platform"); }
		public int platformCount { get { return this.DomChildCount(NodeType.Attribute, "", "platform"); } }
		public bool Hasplatform() { return this.HasDomChild(NodeType.Attribute, "", "platform"); }
		public Altova.Types.SchemaString Newplatform() { return new Altova.Types.SchemaString(); }

		/// <summary>
		/// Reads the index-th platform text as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "platform");
		}

		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}

		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getplatform() { return GetplatformAt(0); }
		public Altova.Types.SchemaString platform { get { return GetplatformAt(0); } }
		public void RemoveplatformAt(int index) { this.RemoveDomChildAt(NodeType.Attribute, "", "platform", index); }
		public void Removeplatform() { RemoveplatformAt(0); }
		/// <summary>
		/// Appends platform only when the value is not null.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) return this.AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString()); return null; }

		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces without an IsNull check.
		/// </summary>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index) { this.ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString()); }
		/// <summary>
		/// product limits: 0 to 1.
		/// </summary>
		public static int GetproductMinCount() { return 0; }
		public static int productMinCount { get { return 0; } }
		public static int GetproductMaxCount() { return 1; }
		public static int productMaxCount { get { return 1; } }
		/// <summary>
		/// Counts product attributes in no namespace.
		/// </summary>
		public int GetproductCount() { return this.DomChildCount(NodeType.Attribute, "", "product"); }
		public int productCount { get { return this.DomChildCount(NodeType.Attribute, "", "product"); } }
		public bool Hasproduct() { return this.HasDomChild(NodeType.Attribute, "", "product"); }
		public Altova.Types.SchemaString Newproduct() { return new Altova.Types.SchemaString(); }

		/// <summary>
		/// Reads the index-th product text as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}
		public System.Xml.XmlNode GetStartingproductCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "product");
		}

		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}

		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getproduct() { return GetproductAt(0); }
		public Altova.Types.SchemaString product { get { return GetproductAt(0); } }
		public void RemoveproductAt(int index) { this.RemoveDomChildAt(NodeType.Attribute, "", "product", index); }
		public void Removeproduct() { RemoveproductAt(0); }
		/// <summary>
		/// Appends product only when the value is not null.
		/// </summary>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) return this.AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString()); return null; }

		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces without an IsNull check.
		/// </summary>
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index) { this.ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString()); }
		/// <summary>
		/// audience limits: 0 to 1.
		/// </summary>
		public static int GetaudienceMinCount() { return 0; }
		public static int audienceMinCount { get { return 0; } }
		public static int GetaudienceMaxCount() { return 1; }
		public static int audienceMaxCount { get { return 1; } }
		/// <summary>
		/// Counts audience attributes in no namespace.
		/// </summary>
		public int GetaudienceCount() { return this.DomChildCount(NodeType.Attribute, "", "audience"); }
		public int audienceCount { get { return this.DomChildCount(NodeType.Attribute, "", "audience"); } }
		public bool Hasaudience() { return this.HasDomChild(NodeType.Attribute, "", "audience"); }
		public Altova.Types.SchemaString Newaudience() { return new Altova.Types.SchemaString(); }

		/// <summary>
		/// Reads the index-th audience text as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}
		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "audience");
		}

		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}

		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getaudience() { return GetaudienceAt(0); }
		public Altova.Types.SchemaString audience { get { return GetaudienceAt(0); } }
		public void RemoveaudienceAt(int index) { this.RemoveDomChildAt(NodeType.Attribute, "", "audience", index); }
		public void Removeaudience() { RemoveaudienceAt(0); }
		/// <summary>
		/// Appends audience only when the value is not null.
		/// </summary>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) return this.AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString()); return null; }

		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces without an IsNull check.
		/// </summary>
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index) { this.ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString()); }
		/// <summary>
		/// otherprops limits: 0 to 1.
		/// </summary>
		public static int GetotherpropsMinCount() { return 0; }
		public static int otherpropsMinCount { get { return 0; } }
		public static int GetotherpropsMaxCount() { return 1; }
		public static int otherpropsMaxCount { get { return 1; } }
		/// <summary>
		/// Counts otherprops attributes in no namespace.
		/// </summary>
		public int GetotherpropsCount() { return this.DomChildCount(NodeType.Attribute, "", "otherprops"); }
		public int otherpropsCount { get { return this.DomChildCount(NodeType.Attribute, "", "otherprops"); } }
		public bool Hasotherprops() { return this.HasDomChild(NodeType.Attribute, "", "otherprops"); }
		public Altova.Types.SchemaString Newotherprops() { return new Altova.Types.SchemaString(); }

		/// <summary>
		/// Reads the index-th otherprops text as a SchemaString, with no parsing.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}

		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}

		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getotherprops() { return GetotherpropsAt(0); }
		public Altova.Types.SchemaString otherprops { get { return GetotherpropsAt(0); } }
		public void RemoveotherpropsAt(int index) { this.RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index); }
		public void Removeotherprops() { RemoveotherpropsAt(0); }
		/// <summary>
		/// Appends otherprops only when the value is not null.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) return this.AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString()); return null; }

		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces without an IsNull check.
		/// </summary>
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index) { this.ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString()); }
		/// <summary>
		/// rev limits: 0 to 1.
		/// </summary>
		public static int GetrevMinCount() { return 0; }
		public static int revMinCount { get { return 0; } }
		public static int GetrevMaxCount() { return 1; }
		public static int revMaxCount { get { return 1; } }
		/// <summary>
		/// Counts rev attributes in no namespace.
		/// </summary>
		public int GetrevCount() { return this.DomChildCount(NodeType.Attribute, "", "rev"); }
		public int revCount { get { return this.DomChildCount(NodeType.Attribute, "", "rev"); } }
		public bool Hasrev() { return this.HasDomChild(NodeType.Attribute, "", "rev"); }
		public Altova.Types.SchemaString Newrev() { return new Altova.Types.SchemaString(); }

		/// <summary>
		/// Reads the index-th rev text as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}
		public System.Xml.XmlNode GetStartingrevCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "rev");
		}

		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}

		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getrev() { return GetrevAt(0); }
		public Altova.Types.SchemaString rev { get { return GetrevAt(0); } }
		public void RemoverevAt(int index) { this.RemoveDomChildAt(NodeType.Attribute, "", "rev", index); }
		public void Removerev() { RemoverevAt(0); }
		/// <summary>
		/// Appends rev only when the value is not null.
		/// </summary>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) return this.AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString()); return null; }

		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces without an IsNull check.
		/// </summary>
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index) { this.ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString()); }
		/// <summary>
		/// The importance attribute has the same 0..1 limits but a typed value class,
		/// importance_atts_class, in place of SchemaString.
		/// </summary>
		public static int GetimportanceMinCount() { return 0; }
		public static int importanceMinCount { get { return 0; } }
		public static int GetimportanceMaxCount() { return 1; }
		public static int importanceMaxCount { get { return 1; } }
		public int GetimportanceCount() { return this.DomChildCount(NodeType.Attribute, "", "importance"); }
		public int importanceCount { get { return this.DomChildCount(NodeType.Attribute, "", "importance"); } }
		public bool Hasimportance() { return this.HasDomChild(NodeType.Attribute, "", "importance"); }
		/// <summary>
		/// Returns a default importance_atts_class that is not attached to the node, the typed
		/// version of the detached SchemaString values above.
		/// </summary>
		public importance_atts_class Newimportance() { return new importance_atts_class(); }

		public importance_atts_class GetimportanceAt(int index)
		{
			// Converts the attribute text into importance_atts_class through its string
			// constructor. Any checking of the text happens in that class, not here.
			return new importance_atts_class(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "importance");
		}

		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}

		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Applies the same string constructor to curNode.Value after the null check.
			return new importance_atts_class(curNode.Value);
		}
		public importance_atts_class Getimportance() { return GetimportanceAt(0); }
		public importance_atts_class importance { get { return GetimportanceAt(0); } }
		public void RemoveimportanceAt(int index) { this.RemoveDomChildAt(NodeType.Attribute, "", "importance", index); }
		public void Removeimportance() { RemoveimportanceAt(0); }
		/// <summary>
		/// IsNull here is importance_atts_class's own test. The value is stored as its ToString
		/// text.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue) { if (!newValue.IsNull()) return this.AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString()); return null; }

		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		/// <summary>
		/// Writes the ToString text of the typed value, with no IsNull check.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index) { this.ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString()); }
		/// <summary>
		/// The status attribute: 0..1, typed as status_atts_class.
		/// </summary>
		public static int GetstatusMinCount() { return 0; }
		public static int statusMinCount { get { return 0; } }
		public static int GetstatusMaxCount() { return 1; }
		public static int statusMaxCount { get { return 1; } }
		public int GetstatusCount() { return this.DomChildCount(NodeType.Attribute, "", "status"); }
		public int statusCount { get { return this.DomChildCount(NodeType.Attribute, "", "status"); } }
		public bool Hasstatus() { return this.HasDomChild(NodeType.Attribute, "", "status"); }
		/// <summary>
		/// Returns a default status_atts_class that is not attached to the node.
		/// </summary>
		public status_atts_class Newstatus() { return new status_atts_class(); }

		public status_atts_class GetstatusAt(int index)
		{
			// Converts the attribute text into status_atts_class through its string constructor.
			return new status_atts_class(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}
		public System.Xml.XmlNode GetStartingstatusCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "status");
		}

		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}

		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Builds status_atts_class from curNode.Value after the null check.
			return new status_atts_class(curNode.Value);
		}
		public status_atts_class Getstatus() { return GetstatusAt(0); }
		public status_atts_class status { get { return GetstatusAt(0); } }
		public void RemovestatusAt(int index) { this.RemoveDomChildAt(NodeType.Attribute, "", "status", index); }
		public void Removestatus() { RemovestatusAt(0); }
		/// <summary>
		/// Appends status only when the typed value's IsNull is false.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue) { if (!newValue.IsNull()) return this.AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString()); return null; }

		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		/// <summary>
		/// Writes the typed value's ToString text, with no IsNull check.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index) { this.ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString()); }
		/// <summary>
		/// The translate attribute: 0..1, typed as yesno_att_class.
		/// </summary>
		public static int GettranslateMinCount() { return 0; }
		public static int translateMinCount { get { return 0; } }
		public static int GettranslateMaxCount() { return 1; }
		public static int translateMaxCount { get { return 1; } }
		public int GettranslateCount() { return this.DomChildCount(NodeType.Attribute, "", "translate"); }
		public int translateCount { get { return this.DomChildCount(NodeType.Attribute, "", "translate"); } }
		public bool Hastranslate() { return this.HasDomChild(NodeType.Attribute, "", "translate"); }
		/// <summary>
		/// Returns a default yesno_att_class that is not attached to the node.
		/// </summary>
		public yesno_att_class Newtranslate() { return new yesno_att_class(); }

		public yesno_att_class GettranslateAt(int index)
		{
			// Converts the attribute text into yesno_att_class through its string constructor.
			return new yesno_att_class(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}
		public System.Xml.XmlNode GetStartingtranslateCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "translate");
		}

		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}

		public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Builds yesno_att_class from curNode.Value after the null check.
			return new yesno_att_class(curNode.Value);
		}
		public yesno_att_class Gettranslate() { return GettranslateAt(0); }
		public yesno_att_class translate { get { return GettranslateAt(0); } }
		public void RemovetranslateAt(int index) { this.RemoveDomChildAt(NodeType.Attribute, "", "translate", index); }
		public void Removetranslate() { RemovetranslateAt(0); }
		/// <summary>
		/// Appends translate only when the typed value's IsNull is false.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue) { if (!newValue.IsNull()) return this.AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString()); return null; }

		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		/// <summary>
		/// Writes the typed value's ToString text, with no IsNull check.
		/// </summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index) { this.ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString()); }
		/// <summary>
		/// xml:lang limits: 0 to 1. Unlike the other attributes, every lang accessor uses the XML
		/// namespace URI.
		/// </summary>
		public static int GetlangMinCount() { return 0; }
		public static int langMinCount { get { return 0; } }
		public static int GetlangMaxCount() { return 1; }
		public static int langMaxCount { get { return 1; } }
		/// <summary>
		/// Counts only in the XML namespace, so a lang attribute with no namespace is not counted
		/// here; only xml:lang is.
		/// </summary>
		public int GetlangCount() { return this.DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		public int langCount { get { return this.DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); } }
		public bool Haslang() { return this.HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		/// <summary>
		/// Returns a default langType that is not attached to the node.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang() { return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(); }

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			// Converts the xml:lang text into langType through its string constructor.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		public System.Xml.XmlNode GetStartinglangCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Builds langType from curNode.Value after the null check.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang() { return GetlangAt(0); }
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang { get { return GetlangAt(0); } }
		public void RemovelangAt(int index) { this.RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index); }
		public void Removelang() { RemovelangAt(0); }
		/// <summary>
		/// Appends in the XML namespace only when the value is not null, returning the node or
		/// null.
		/// </summary>
		public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue) { if (!newValue.IsNull()) return this.AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString()); return null; }

		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces in the XML namespace without an IsNull check.
		/// </summary>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) { this.ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString()); }
		/// <summary>
		/// class2 limits: 0 to 1. Every class2 accessor works on the attribute literally named
		/// class.
		/// </summary>
		public static int Getclass2MinCount() { return 0; }
		public static int class2MinCount { get { return 0; } }
		public static int Getclass2MaxCount() { return 1; }
		public static int class2MaxCount { get { return 1; } }
		/// <summary>
		/// Counts attributes named class in no namespace.
		/// </summary>
		public int Getclass2Count() { return this.DomChildCount(NodeType.Attribute, "", "class"); }
		public int class2Count { get { return this.DomChildCount(NodeType.Attribute, "", "class"); } }
		public bool Hasclass2() { return this.HasDomChild(NodeType.Attribute, "", "class"); }
		public Altova.Types.SchemaString Newclass2() { return new Altova.Types.SchemaString(); }

		/// <summary>
		/// Reads the index-th class attribute's text as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "class");
		}

		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}

		/// <summary>
		/// Cursor reader for class. It throws an XmlException on null.
		/// </summary>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getclass2() { return Getclass2At(0); }
		public Altova.Types.SchemaString class2 { get { return Getclass2At(0); } }
		public void Removeclass2At(int index) { this.RemoveDomChildAt(NodeType.Attribute, "", "class", index); }
		public void Removeclass2() { Removeclass2At(0); }
		/// <summary>
		/// Appends a class attribute only when the value is not null.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) return this.AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString()); return null; }

		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the class attribute's text without an IsNull check.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) { this.ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString()); }
		/// <summary>
		/// Child elements have minimum 1 and maximum 1, so a node within these limits has exactly
		/// one image child. As with the attributes, nothing here enforces the limits.
		/// </summary>
		public static int GetimageMinCount() { return 1; }
		public static int imageMinCount { get { return 1; } }
		public static int GetimageMaxCount() { return 1; }
		public static int imageMaxCount { get { return 1; } }
		/// <summary>
		/// Counts child elements named image with an empty namespace URI, so an image element in
		/// some other namespace is not counted.
		/// </summary>
		public int GetimageCount() { return this.DomChildCount(NodeType.Element, "", "image"); }
		public int imageCount { get { return this.DomChildCount(NodeType.Element, "", "image"); } }
		public bool Hasimage() { return this.HasDomChild(NodeType.Element, "", "image"); }
		/// <summary>
		/// Creates a detached image element with an empty namespace URI in this node's owner
		/// document. It joins the tree only through Addimage, InsertimageAt or ReplaceimageAt.
		/// Because it comes from OwnerDocument, it belongs to the same document, which the .NET DOM
		/// requires of nodes inserted into that tree.
		/// </summary>
		public image_class Newimage() { return new image_class(domNode.OwnerDocument.CreateElement("image", "")); }

		public image_class GetimageAt(int index)
		{
			// Wraps the child element found by GetDomChildAt in a new image_class rather than
			// reading text, so each call returns a new wrapper.
			return new image_class(this.GetDomChildAt(NodeType.Element, "", "image", index));
		}
		public System.Xml.XmlNode GetStartingimageCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "image");
		}

		public System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "image", curNode);
		}

		public image_class GetimageValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the cursor node itself after the null check, rather than reading its Value as
			// the attribute cursor readers do.
			return new image_class(curNode);
		}
		public image_class Getimage() { return GetimageAt(0); }
		public image_class image { get { return GetimageAt(0); } }
		public void RemoveimageAt(int index) { this.RemoveDomChildAt(NodeType.Element, "", "image", index); }
		public void Removeimage() { RemoveimageAt(0); }
		/// <summary>
		/// Element adds have no IsNull guard. The wrapper goes straight to AppendDomElement, and
		/// the node it returns is passed back.
		/// </summary>
		public System.Xml.XmlNode Addimage(image_class newValue) { return this.AppendDomElement("", "image", newValue); }
		/// <summary>
		/// Inserts the given wrapper's element as the index-th image child through the base.
		/// </summary>
		public void InsertimageAt(image_class newValue, int index) { this.InsertDomElementAt("", "image", index, newValue); }
		/// <summary>
		/// Replaces the index-th image child with the given wrapper's element.
		/// </summary>
		public void ReplaceimageAt(image_class newValue, int index) { this.ReplaceDomElementAt("", "image", index, newValue); }
		/// <summary>
		/// shortcut limits: 1 to 1.
		/// </summary>
		public static int GetshortcutMinCount() { return 1; }
		public static int shortcutMinCount { get { return 1; } }
		public static int GetshortcutMaxCount() { return 1; }
		public static int shortcutMaxCount { get { return 1; } }
		/// <summary>
		/// Counts shortcut child elements with an empty namespace URI.
		/// </summary>
		public int GetshortcutCount() { return this.DomChildCount(NodeType.Element, "", "shortcut"); }
		public int shortcutCount { get { return this.DomChildCount(NodeType.Element, "", "shortcut"); } }
		public bool Hasshortcut() { return this.HasDomChild(NodeType.Element, "", "shortcut"); }
		/// <summary>
		/// Creates a detached shortcut element from the owner document.
		/// </summary>
		public shortcut_class Newshortcut() { return new shortcut_class(domNode.OwnerDocument.CreateElement("shortcut", "")); }

		public shortcut_class GetshortcutAt(int index)
		{
			// Wraps the index-th shortcut child in a new shortcut_class.
			return new shortcut_class(this.GetDomChildAt(NodeType.Element, "", "shortcut", index));
		}
		public System.Xml.XmlNode GetStartingshortcutCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "shortcut");
		}

		public System.Xml.XmlNode GetAdvancedshortcutCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "shortcut", curNode);
		}

		public shortcut_class GetshortcutValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the cursor node in shortcut_class after the null check.
			return new shortcut_class(curNode);
		}
		public shortcut_class Getshortcut() { return GetshortcutAt(0); }
		public shortcut_class shortcut { get { return GetshortcutAt(0); } }
		public void RemoveshortcutAt(int index) { this.RemoveDomChildAt(NodeType.Element, "", "shortcut", index); }
		public void Removeshortcut() { RemoveshortcutAt(0); }
		/// <summary>
		/// Appends the shortcut element through AppendDomElement, with no IsNull guard.
		/// </summary>
		public System.Xml.XmlNode Addshortcut(shortcut_class newValue) { return this.AppendDomElement("", "shortcut", newValue); }
		public void InsertshortcutAt(shortcut_class newValue, int index) { this.InsertDomElementAt("", "shortcut", index, newValue); }
		public void ReplaceshortcutAt(shortcut_class newValue, int index) { this.ReplaceDomElementAt("", "shortcut", index, newValue); }
		/// <summary>
		/// keyword limits: 1 to 1.
		/// </summary>
		public static int GetkeywordMinCount() { return 1; }
		public static int keywordMinCount { get { return 1; } }
		public static int GetkeywordMaxCount() { return 1; }
		public static int keywordMaxCount { get { return 1; } }
		/// <summary>
		/// Counts keyword child elements with an empty namespace URI.
		/// </summary>
		public int GetkeywordCount() { return this.DomChildCount(NodeType.Element, "", "keyword"); }
		public int keywordCount { get { return this.DomChildCount(NodeType.Element, "", "keyword"); } }
		public bool Haskeyword() { return this.HasDomChild(NodeType.Element, "", "keyword"); }
		/// <summary>
		/// Creates a detached keyword element from the owner document.
		/// </summary>
		public keyword_class Newkeyword() { return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", "")); }

		public keyword_class GetkeywordAt(int index)
		{
			// Wraps the index-th keyword child in a new keyword_class.
			return new keyword_class(this.GetDomChildAt(NodeType.Element, "", "keyword", index));
		}
		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "keyword");
		}

		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}

		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the cursor node in keyword_class after the null check.
			return new keyword_class(curNode);
		}
		public keyword_class Getkeyword() { return GetkeywordAt(0); }
		public keyword_class keyword { get { return GetkeywordAt(0); } }
		public void RemovekeywordAt(int index) { this.RemoveDomChildAt(NodeType.Element, "", "keyword", index); }
		public void Removekeyword() { RemovekeywordAt(0); }
		/// <summary>
		/// Appends the keyword element through AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addkeyword(keyword_class newValue) { return this.AppendDomElement("", "keyword", newValue); }
		public void InsertkeywordAt(keyword_class newValue, int index) { this.InsertDomElementAt("", "keyword", index, newValue); }
		public void ReplacekeywordAt(keyword_class newValue, int index) { this.ReplaceDomElementAt("", "keyword", index, newValue); }
		/// <summary>
		/// option limits: 1 to 1.
		/// </summary>
		public static int GetoptionMinCount() { return 1; }
		public static int optionMinCount { get { return 1; } }
		public static int GetoptionMaxCount() { return 1; }
		public static int optionMaxCount { get { return 1; } }
		/// <summary>
		/// Counts option child elements with an empty namespace URI.
		/// </summary>
		public int GetoptionCount() { return this.DomChildCount(NodeType.Element, "", "option"); }
		public int optionCount { get { return this.DomChildCount(NodeType.Element, "", "option"); } }
		public bool Hasoption() { return this.HasDomChild(NodeType.Element, "", "option"); }
		/// <summary>
		/// Creates a detached option element from the owner document.
		/// </summary>
		public option_class Newoption() { return new option_class(domNode.OwnerDocument.CreateElement("option", "")); }

		public option_class GetoptionAt(int index)
		{
			// Wraps the index-th option child in a new option_class.
			return new option_class(this.GetDomChildAt(NodeType.Element, "", "option", index));
		}
		public System.Xml.XmlNode GetStartingoptionCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "option");
		}

		public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "option", curNode);
		}

		public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new option_class(curNode);
		}
		public option_class Getoption() { return GetoptionAt(0); }
		public option_class option { get { return GetoptionAt(0); } }
		public void RemoveoptionAt(int index) { this.RemoveDomChildAt(NodeType.Element, "", "option", index); }
		public void Removeoption() { RemoveoptionAt(0); }
		/// <summary>
		/// Appends the option element through AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addoption(option_class newValue) { return this.AppendDomElement("", "option", newValue); }
		public void InsertoptionAt(option_class newValue, int index) { this.InsertDomElementAt("", "option", index, newValue); }
		public void ReplaceoptionAt(option_class newValue, int index) { this.ReplaceDomElementAt("", "option", index, newValue); }
		/// <summary>
		/// parmname limits: 1 to 1.
		/// </summary>
		public static int GetparmnameMinCount() { return 1; }
		public static int parmnameMinCount { get { return 1; } }
		public static int GetparmnameMaxCount() { return 1; }
		public static int parmnameMaxCount { get { return 1; } }
		/// <summary>
		/// Counts parmname child elements with an empty namespace URI.
		/// </summary>
		public int GetparmnameCount() { return this.DomChildCount(NodeType.Element, "", "parmname"); }
		public int parmnameCount { get { return this.DomChildCount(NodeType.Element, "", "parmname"); } }
		public bool Hasparmname() { return this.HasDomChild(NodeType.Element, "", "parmname"); }
		/// <summary>
		/// Creates a detached parmname element from the owner document.
		/// </summary>
		public parmname_class Newparmname() { return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", "")); }

		public parmname_class GetparmnameAt(int index)
		{
			// Wraps the index-th parmname child in a new parmname_class.
			return new parmname_class(this.GetDomChildAt(NodeType.Element, "", "parmname", index));
		}
		public System.Xml.XmlNode GetStartingparmnameCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "parmname");
		}

		public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}

		public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new parmname_class(curNode);
		}
		public parmname_class Getparmname() { return GetparmnameAt(0); }
		public parmname_class parmname { get { return GetparmnameAt(0); } }
		public void RemoveparmnameAt(int index) { this.RemoveDomChildAt(NodeType.Element, "", "parmname", index); }
		public void Removeparmname() { RemoveparmnameAt(0); }
		/// <summary>
		/// Appends the parmname element through AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addparmname(parmname_class newValue) { return this.AppendDomElement("", "parmname", newValue); }
		public void InsertparmnameAt(parmname_class newValue, int index) { this.InsertDomElementAt("", "parmname", index, newValue); }
		public void ReplaceparmnameAt(parmname_class newValue, int index) { this.ReplaceDomElementAt("", "parmname", index, newValue); }
		/// <summary>
		/// apiname limits: 1 to 1.
		/// </summary>
		public static int GetapinameMinCount() { return 1; }
		public static int apinameMinCount { get { return 1; } }
		public static int GetapinameMaxCount() { return 1; }
		public static int apinameMaxCount { get { return 1; } }
		/// <summary>
		/// Counts apiname child elements with an empty namespace URI.
		/// </summary>
		public int GetapinameCount() { return this.DomChildCount(NodeType.Element, "", "apiname"); }
		public int apinameCount { get { return this.DomChildCount(NodeType.Element, "", "apiname"); } }
		public bool Hasapiname() { return this.HasDomChild(NodeType.Element, "", "apiname"); }
		/// <summary>
		/// Creates a detached apiname element from the owner document.
		/// </summary>
		public apiname_class Newapiname() { return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", "")); }

		public apiname_class GetapinameAt(int index)
		{
			// Wraps the index-th apiname child in a new apiname_class.
			return new apiname_class(this.GetDomChildAt(NodeType.Element, "", "apiname", index));
		}
		public System.Xml.XmlNode GetStartingapinameCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "apiname");
		}

		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}

		public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new apiname_class(curNode);
		}
		public apiname_class Getapiname() { return GetapinameAt(0); }
		public apiname_class apiname { get { return GetapinameAt(0); } }
		public void RemoveapinameAt(int index) { this.RemoveDomChildAt(NodeType.Element, "", "apiname", index); }
		public void Removeapiname() { RemoveapinameAt(0); }
		/// <summary>
		/// Appends the apiname element through AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addapiname(apiname_class newValue) { return this.AppendDomElement("", "apiname", newValue); }
		public void InsertapinameAt(apiname_class newValue, int index) { this.InsertDomElementAt("", "apiname", index, newValue); }
		public void ReplaceapinameAt(apiname_class newValue, int index) { this.ReplaceDomElementAt("", "apiname", index, newValue); }
		/// <summary>
		/// wintitle limits: 1 to 1.
		/// </summary>
		public static int GetwintitleMinCount() { return 1; }
		public static int wintitleMinCount { get { return 1; } }
		public static int GetwintitleMaxCount() { return 1; }
		public static int wintitleMaxCount { get { return 1; } }
		/// <summary>
		/// Counts wintitle child elements with an empty namespace URI.
		/// </summary>
		public int GetwintitleCount() { return this.DomChildCount(NodeType.Element, "", "wintitle"); }
		public int wintitleCount { get { return this.DomChildCount(NodeType.Element, "", "wintitle"); } }
		public bool Haswintitle() { return this.HasDomChild(NodeType.Element, "", "wintitle"); }
		/// <summary>
		/// Creates a detached wintitle element from the owner document.
		/// </summary>
		public wintitle_class Newwintitle() { return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", "")); }

		public wintitle_class GetwintitleAt(int index)
		{
			// Wraps the index-th wintitle child in a new wintitle_class.
			return new wintitle_class(this.GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}
		public System.Xml.XmlNode GetStartingwintitleCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "wintitle");
		}

		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}

		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new wintitle_class(curNode);
		}
		public wintitle_class Getwintitle() { return GetwintitleAt(0); }
		public wintitle_class wintitle { get { return GetwintitleAt(0); } }
		public void RemovewintitleAt(int index) { this.RemoveDomChildAt(NodeType.Element, "", "wintitle", index); }
		public void Removewintitle() { RemovewintitleAt(0); }
		/// <summary>
		/// Appends the wintitle element through AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addwintitle(wintitle_class newValue) { return this.AppendDomElement("", "wintitle", newValue); }
		public void InsertwintitleAt(wintitle_class newValue, int index) { this.InsertDomElementAt("", "wintitle", index, newValue); }
		public void ReplacewintitleAt(wintitle_class newValue, int index) { this.ReplaceDomElementAt("", "wintitle", index, newValue); }
		/// <summary>
		/// msgnum limits: 1 to 1.
		/// </summary>
		public static int GetmsgnumMinCount() { return 1; }
		public static int msgnumMinCount { get { return 1; } }
		public static int GetmsgnumMaxCount() { return 1; }
		public static int msgnumMaxCount { get { return 1; } }
		/// <summary>
		/// Counts msgnum child elements with an empty namespace URI.
		/// </summary>
		public int GetmsgnumCount() { return this.DomChildCount(NodeType.Element, "", "msgnum"); }
		public int msgnumCount { get { return this.DomChildCount(NodeType.Element, "", "msgnum"); } }
		public bool Hasmsgnum() { return this.HasDomChild(NodeType.Element, "", "msgnum"); }
		/// <summary>
		/// Creates a detached msgnum element from the owner document.
		/// </summary>
		public msgnum_class Newmsgnum() { return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", "")); }

		public msgnum_class GetmsgnumAt(int index)
		{
			// Wraps the index-th msgnum child in a new msgnum_class.
			return new msgnum_class(this.GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}
		public System.Xml.XmlNode GetStartingmsgnumCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "msgnum");
		}

		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}

		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgnum_class(curNode);
		}
		public msgnum_class Getmsgnum() { return GetmsgnumAt(0); }
		public msgnum_class msgnum { get { return GetmsgnumAt(0); } }
		public void RemovemsgnumAt(int index) { this.RemoveDomChildAt(NodeType.Element, "", "msgnum", index); }
		public void Removemsgnum() { RemovemsgnumAt(0); }
		/// <summary>
		/// Appends the msgnum element through AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue) { return this.AppendDomElement("", "msgnum", newValue); }
		public void InsertmsgnumAt(msgnum_class newValue, int index) { this.InsertDomElementAt("", "msgnum", index, newValue); }
		public void ReplacemsgnumAt(msgnum_class newValue, int index) { this.ReplaceDomElementAt("", "msgnum", index, newValue); }
		/// <summary>
		/// varname limits: 1 to 1.
		/// </summary>
		public static int GetvarnameMinCount() { return 1; }
		public static int varnameMinCount { get { return 1; } }
		public static int GetvarnameMaxCount() { return 1; }
		public static int varnameMaxCount { get { return 1; } }
		/// <summary>
		/// Counts varname child elements with an empty namespace URI.
		/// </summary>
		public int GetvarnameCount() { return this.DomChildCount(NodeType.Element, "", "varname"); }
		public int varnameCount { get { return this.DomChildCount(NodeType.Element, "", "varname"); } }
		public bool Hasvarname() { return this.HasDomChild(NodeType.Element, "", "varname"); }
		/// <summary>
		/// Creates a detached varname element from the owner document.
		/// </summary>
		public varname_class Newvarname() { return new varname_class(domNode.OwnerDocument.CreateElement("varname", "")); }

		public varname_class GetvarnameAt(int index)
		{
			// Wraps the index-th varname child in a new varname_class.
			return new varname_class(this.GetDomChildAt(NodeType.Element, "", "varname", index));
		}
		public System.Xml.XmlNode GetStartingvarnameCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "varname");
		}

		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}

		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new varname_class(curNode);
		}
		public varname_class Getvarname() { return GetvarnameAt(0); }
		public varname_class varname { get { return GetvarnameAt(0); } }
		public void RemovevarnameAt(int index) { this.RemoveDomChildAt(NodeType.Element, "", "varname", index); }
		public void Removevarname() { RemovevarnameAt(0); }
		/// <summary>
		/// Appends the varname element through AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addvarname(varname_class newValue) { return this.AppendDomElement("", "varname", newValue); }
		public void InsertvarnameAt(varname_class newValue, int index) { this.InsertDomElementAt("", "varname", index, newValue); }
		public void ReplacevarnameAt(varname_class newValue, int index) { this.ReplaceDomElementAt("", "varname", index, newValue); }
		/// <summary>
		/// cmdname limits: 1 to 1.
		/// </summary>
		public static int GetcmdnameMinCount() { return 1; }
		public static int cmdnameMinCount { get { return 1; } }
		public static int GetcmdnameMaxCount() { return 1; }
		public static int cmdnameMaxCount { get { return 1; } }
		/// <summary>
		/// Counts cmdname child elements with an empty namespace URI.
		/// </summary>
		public int GetcmdnameCount() { return this.DomChildCount(NodeType.Element, "", "cmdname"); }
		public int cmdnameCount { get { return this.DomChildCount(NodeType.Element, "", "cmdname"); } }
		public bool Hascmdname() { return this.HasDomChild(NodeType.Element, "", "cmdname"); }
		/// <summary>
		/// Creates a detached cmdname element from the owner document.
		/// </summary>
		public cmdname_class Newcmdname() { return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", "")); }

		public cmdname_class GetcmdnameAt(int index)
		{
			// Wraps the index-th cmdname child in a new cmdname_class.
			return new cmdname_class(this.GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}
		public System.Xml.XmlNode GetStartingcmdnameCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "cmdname");
		}

		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}

		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new cmdname_class(curNode);
		}
		public cmdname_class Getcmdname() { return GetcmdnameAt(0); }
		public cmdname_class cmdname { get { return GetcmdnameAt(0); } }
		public void RemovecmdnameAt(int index) { this.RemoveDomChildAt(NodeType.Element, "", "cmdname", index); }
		public void Removecmdname() { RemovecmdnameAt(0); }
		/// <summary>
		/// Appends the cmdname element through AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addcmdname(cmdname_class newValue) { return this.AppendDomElement("", "cmdname", newValue); }
		public void InsertcmdnameAt(cmdname_class newValue, int index) { this.InsertDomElementAt("", "cmdname", index, newValue); }
		public void ReplacecmdnameAt(cmdname_class newValue, int index) { this.ReplaceDomElementAt("", "cmdname", index, newValue); }
		/// <summary>
		/// term limits: 1 to 1. This is the last name with accessors.
		/// </summary>
		public static int GettermMinCount() { return 1; }
		public static int termMinCount { get { return 1; } }
		public static int GettermMaxCount() { return 1; }
		public static int termMaxCount { get { return 1; } }
		/// <summary>
		/// Counts term child elements with an empty namespace URI.
		/// </summary>
		public int GettermCount() { return this.DomChildCount(NodeType.Element, "", "term"); }
		public int termCount { get { return this.DomChildCount(NodeType.Element, "", "term"); } }
		public bool Hasterm() { return this.HasDomChild(NodeType.Element, "", "term"); }
		/// <summary>
		/// Creates a detached term element from the owner document.
		/// </summary>
		public term_class Newterm() { return new term_class(domNode.OwnerDocument.CreateElement("term", "")); }

		public term_class GettermAt(int index)
		{
			// Wraps the index-th term child in a new term_class.
			return new term_class(this.GetDomChildAt(NodeType.Element, "", "term", index));
		}
		public System.Xml.XmlNode GetStartingtermCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "term");
		}

		public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "term", curNode);
		}

		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the cursor node in term_class after the null check.
			return new term_class(curNode);
		}
		public term_class Getterm() { return GettermAt(0); }
		public term_class term { get { return GettermAt(0); } }
		public void RemovetermAt(int index) { this.RemoveDomChildAt(NodeType.Element, "", "term", index); }
		public void Removeterm() { RemovetermAt(0); }
		/// <summary>
		/// Appends the term element through AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addterm(term_class newValue) { return this.AppendDomElement("", "term", newValue); }
		public void InserttermAt(term_class newValue, int index) { this.InsertDomElementAt("", "term", index, newValue); }
		public void ReplacetermAt(term_class newValue, int index) { this.ReplaceDomElementAt("", "term", index, newValue); }
		/// <summary>
		/// Appends a text child holding newValue's string form. Name and namespace are empty
		/// because text nodes have neither.
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue) { this.AppendDomChild(NodeType.Text, "", "", newValue.ToString()); }
		/// <summary>
		/// Appends a processing instruction. The name argument's string form becomes the target and
		/// newValue the data.
		/// </summary>
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue) { this.AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString()); }
		/// <summary>
		/// Appends a CDATA section holding newValue's string form. The DOM escapes nothing inside
		/// it.
		/// </summary>
		public void AddCDataNode(Altova.Types.SchemaString newValue) { this.AppendDomChild(NodeType.CData, "", "", newValue.ToString()); }
		/// <summary>
		/// Appends an XML comment child holding newValue's string form.
		/// </summary>
		public void AddComment(Altova.Types.SchemaString newValue) { this.AppendDomChild(NodeType.Comment, "", "", newValue.ToString()); }

		/// <summary>
		/// Points each nested collection at this instance. It is the last step of each constructor,
		/// so a new collection field needs a line here; otherwise its enumerators get a null owner
		/// and the first MoveNext throws NullReferenceException.
		/// </summary>
		private void SetCollectionParents()
		{
			// Attribute collections come first, in the same order as their declarations.
			Mykeyrefs.Parent = this;
			Myoutputclasss.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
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
			// The lang collection, which reads xml:lang through the XML namespace URI.
			Mylangs.Parent = this;
			// The class2 collection, which reads the attribute named class.
			Myclass2s.Parent = this;
			// Element collections start here. Their enumerators yield typed wrappers rather than
			// strings.
			Myimages.Parent = this;
			Myshortcuts.Parent = this;
			Mykeywords.Parent = this;
			Myoptions.Parent = this;
			Myparmnames.Parent = this;
			Myapinames.Parent = this;
			Mywintitles.Parent = this;
			Mymsgnums.Parent = this;
			Myvarnames.Parent = this;
			Mycmdnames.Parent = this;
			// The last of 27 assignments, matching the 27 collection fields declared above.
			Myterms.Parent = this;
		}
	}
}

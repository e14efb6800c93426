/*
 * Lets callers walk each repeated value of an sli_class node with foreach, using one collection
 * and enumerator pair per member kind. The node owns a collection object and points its Parent at
 * itself. foreach then calls GetEnumerator, which builds a fresh enumerator tied to that same
 * node. The enumerator keeps only an integer position, asks the node for its current count at
 * every MoveNext, and fetches the item at that position each time Current is read. Nothing is
 * cached, so the parent node is the only shared state, and Parent must be assigned before any
 * enumeration starts.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	// Collections and enumerators of sli_class that its other parts name (fields, SetCollectionParents)
	// but did not declare. Same shape as the collections in the other parts: each keeps only its
	// parent and reads the live count and items from it.
	public partial class sli_class : Altova.Xml.Node
	{
		/// <summary>
		/// The typed foreach source for audience values. Each GetEnumerator call builds a new
		/// audienceEnumerator, so two loops over the same collection, even nested ones, keep
		/// separate positions and do not disturb each other.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This stays null until Parent is assigned. GetEnumerator passes it on without a
			/// check, so enumerating first ends in a NullReferenceException at the first MoveNext,
			/// when audienceCount is read through it.
			/// </summary>
			private sli_class parent;
			/// <summary>
			/// The property is write-only, so the parent cannot be read back through the
			/// collection. Reassigning it affects enumerators created afterwards only, because each
			/// enumerator copied the reference when it was built.
			/// </summary>
			public sli_class Parent { set { parent = value; } }
			/// <summary>
			/// Returning the concrete audienceEnumerator rather than IEnumerator lets foreach bind
			/// to its typed Current, so the loop variable is an Altova.Types.SchemaString with no
			/// cast or boxing step.
			/// </summary>
			public audienceEnumerator GetEnumerator() { return new audienceEnumerator(parent); }
			/// <summary>
			/// The explicit non-generic implementation serves code that only knows IEnumerable,
			/// such as LINQ's Cast or data binding. It delegates to the typed method, so both paths
			/// produce the same enumerator.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		/// <summary>
		/// A cursor over the parent's audience values by position alone. It holds no snapshot, so
		/// additions and removals made on the parent during a loop show up at the next step, and
		/// unlike List&lt;T&gt; nothing throws InvalidOperationException when the data changes.
		/// </summary>
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// The position of the current item. -1 means the cursor sits before the first item, so
			/// the first MoveNext lands on 0.
			/// </summary>
			private int nIndex;
			private sli_class parent;
			/// <summary>
			/// Starting at -1 follows the IEnumerator contract: Current only has meaning after
			/// MoveNext has returned true.
			/// </summary>
			public audienceEnumerator(sli_class par) { parent = par; nIndex = -1; }
			/// <summary>
			/// Returns to -1 so the next MoveNext starts again at 0. The same parent is kept, so a
			/// restarted pass reads the values as they are now.
			/// </summary>
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Increments first, then compares against audienceCount, which is read anew on every
			/// call. With two values the calls return true at 0, true at 1 and false at 2. With
			/// none, the first call already returns false. Further calls keep raising the index
			/// past the count.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.audienceCount); }
			/// <summary>
			/// There is no range check here. The index goes straight to GetaudienceAt on every
			/// read, so reading before the first MoveNext passes -1, and reading after a false one
			/// passes the count or more.
			/// </summary>
			public Altova.Types.SchemaString Current { get { return parent.GetaudienceAt(nIndex); } }
			/// <summary>
			/// Gives non-generic callers the same value as object, fetched through the typed
			/// Current.
			/// </summary>
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Works the same way as the audience pair, but the items are b_class objects and the bound
		/// is bCount.
		/// </summary>
		public class bCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			/// <summary>
			/// Each call returns a separate bEnumerator positioned before the first item.
			/// </summary>
			public bEnumerator GetEnumerator() { return new bEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class bEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public bEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Re-reads bCount on each step, so an item appended to the parent during the loop is
			/// still visited.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.bCount); }
			/// <summary>
			/// Fetched by GetbAt on every read rather than stored, so two reads at the same
			/// position each call the parent again.
			/// </summary>
			public b_class Current { get { return parent.GetbAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A foreach source over cite_class items, bounded by citeCount and read through GetciteAt.
		/// </summary>
		public class citeCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public citeEnumerator GetEnumerator() { return new citeEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class citeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public citeEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// An empty parent makes the first call compare 0 &lt; 0, which is false, so the loop
			/// body never runs.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.citeCount); }
			public cite_class Current { get { return parent.GetciteAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// class2 values are enumerated as Altova.Types.SchemaString, the same item type as the
		/// audience pair.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public class2Enumerator GetEnumerator() { return new class2Enumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public class2Enumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The bound is class2Count, read at every step and never cached.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.class2Count); }
			public Altova.Types.SchemaString Current { get { return parent.Getclass2At(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A foreach source over codeph_class items taken from the same parent node.
		/// </summary>
		public class codephCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public codephEnumerator GetEnumerator() { return new codephEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class codephEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public codephEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// If an item is removed during the loop, the lower codephCount ends the walk earlier.
			/// Items shift down, so the entry that moves into the current slot is skipped.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.codephCount); }
			public codeph_class Current { get { return parent.GetcodephAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// conref values come back as Altova.Types.SchemaString through GetconrefAt.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public conrefEnumerator GetEnumerator() { return new conrefEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class conrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			/// <summary>
			/// The constructor does not check par. A null parent fails only when MoveNext reads
			/// conrefCount.
			/// </summary>
			public conrefEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.conrefCount); }
			public Altova.Types.SchemaString Current { get { return parent.GetconrefAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A foreach source over filepath_class items, bounded by filepathCount.
		/// </summary>
		public class filepathCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public filepathEnumerator GetEnumerator() { return new filepathEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class filepathEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public filepathEnumerator(sli_class par) { parent = par; nIndex = -1; }
			/// <summary>
			/// After a completed loop, Reset makes the enumerator usable again without building a
			/// new one.
			/// </summary>
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.filepathCount); }
			public filepath_class Current { get { return parent.GetfilepathAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Yields i_class items through GetiAt. Its cursor rules match the other pairs.
		/// </summary>
		public class iCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public iEnumerator GetEnumerator() { return new iEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class iEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public iEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Three items yield true for indices 0, 1 and 2, then false at 3, where nIndex equals
			/// iCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.iCount); }
			public i_class Current { get { return parent.GetiAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Each item is an importance_atts_class object rather than a string.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public importanceEnumerator GetEnumerator() { return new importanceEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class importanceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public importanceEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The upper bound is importanceCount, taken fresh on every call.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.importanceCount); }
			/// <summary>
			/// Typed as importance_atts_class, so foreach over the collection gives that type
			/// directly.
			/// </summary>
			public importance_atts_class Current { get { return parent.GetimportanceAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Items are xml.langType values from the nested Fenneza.DitaStudio.Dita.Ditabase.xml
		/// namespace.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public langEnumerator GetEnumerator() { return new langEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class langEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public langEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The walk ends as soon as nIndex reaches langCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.langCount); }
			/// <summary>
			/// Reading Current before MoveNext passes -1 to GetlangAt, because nothing here guards
			/// the index.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current { get { return parent.GetlangAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A foreach source over menucascade_class items of the parent node.
		/// </summary>
		public class menucascadeCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public menucascadeEnumerator GetEnumerator() { return new menucascadeEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class menucascadeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public menucascadeEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The count is read on every step, so a loop body that adds menucascade items
			/// lengthens the loop.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.menucascadeCount); }
			public menucascade_class Current { get { return parent.GetmenucascadeAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Enumerates msgph_class items by index, using GetmsgphAt.
		/// </summary>
		public class msgphCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public msgphEnumerator GetEnumerator() { return new msgphEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class msgphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public msgphEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Stays false for an empty parent, and also once the index has passed msgphCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.msgphCount); }
			public msgph_class Current { get { return parent.GetmsgphAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// otherprops values are surfaced as Altova.Types.SchemaString.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public otherpropsEnumerator GetEnumerator() { return new otherpropsEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public otherpropsEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Each enumerator keeps its own nIndex, so concurrent loops over otherprops do not
			/// interfere.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.otherpropsCount); }
			public Altova.Types.SchemaString Current { get { return parent.GetotherpropsAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Yields ph_class items, bounded by phCount.
		/// </summary>
		public class phCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public phEnumerator GetEnumerator() { return new phEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class phEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public phEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Increment-then-compare means that after Reset the first call checks index 0 against
			/// phCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.phCount); }
			public ph_class Current { get { return parent.GetphAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// platform values are enumerated as Altova.Types.SchemaString.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public platformEnumerator GetEnumerator() { return new platformEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class platformEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public platformEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Two platform values give true, true, then false on the third call.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.platformCount); }
			public Altova.Types.SchemaString Current { get { return parent.GetplatformAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// product values are enumerated as Altova.Types.SchemaString through GetproductAt.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public productEnumerator GetEnumerator() { return new productEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class productEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public productEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Bounded by productCount, which is never cached.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.productCount); }
			public Altova.Types.SchemaString Current { get { return parent.GetproductAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Yields q_class items through GetqAt, with the same cursor rules as the other pairs.
		/// </summary>
		public class qCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public qEnumerator GetEnumerator() { return new qEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class qEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public qEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Returns false once nIndex equals qCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.qCount); }
			public q_class Current { get { return parent.GetqAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// rev values come back as Altova.Types.SchemaString.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public revEnumerator GetEnumerator() { return new revEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class revEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public revEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// An enumerator created before items were added still reaches them, because revCount
			/// is read live.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.revCount); }
			public Altova.Types.SchemaString Current { get { return parent.GetrevAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// The foreach source for state values. Its typed GetEnumerator returns stateEnumerator.
		/// </summary>
		public class stateCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public stateEnumerator GetEnumerator() { return new stateEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public partial class stateEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position within the parent's state values. It starts at -1 and is advanced only by
			/// MoveNext.
			/// </summary>
			private int nIndex;
			private sli_class parent;
			/// <summary>
			/// Binds to the given parent and places the cursor before the first item.
			/// </summary>
			public stateEnumerator(sli_class par) { parent = par; nIndex = -1; }
			/// <summary>
			/// Puts the cursor back before the first state value.
			/// </summary>
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Compares the incremented index with stateCount, reading the count on every call.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.stateCount); }
		}

		/// <summary>
		/// Each item is a status_atts_class object.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public statusEnumerator GetEnumerator() { return new statusEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class statusEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public statusEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Ends the walk when nIndex reaches statusCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.statusCount); }
			/// <summary>
			/// Typed as status_atts_class and fetched anew through GetstatusAt on every read.
			/// </summary>
			public status_atts_class Current { get { return parent.GetstatusAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Yields sub_class items of the parent node.
		/// </summary>
		public class subCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public subEnumerator GetEnumerator() { return new subEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class subEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public subEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// An empty parent returns false on the first call.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.subCount); }
			public sub_class Current { get { return parent.GetsubAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Yields sup_class items of the parent node.
		/// </summary>
		public class supCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public supEnumerator GetEnumerator() { return new supEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class supEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public supEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Bounded by supCount, read fresh on each step.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.supCount); }
			public sup_class Current { get { return parent.GetsupAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A foreach source over synph_class items.
		/// </summary>
		public class synphCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public synphEnumerator GetEnumerator() { return new synphEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class synphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public synphEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With one item the calls return true and then false.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.synphCount); }
			public synph_class Current { get { return parent.GetsynphAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A foreach source over systemoutput_class items.
		/// </summary>
		public class systemoutputCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public systemoutputEnumerator GetEnumerator() { return new systemoutputEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class systemoutputEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public systemoutputEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The walk ends when nIndex reaches systemoutputCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.systemoutputCount); }
			public systemoutput_class Current { get { return parent.GetsystemoutputAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A foreach source over term_class items, read through GettermAt.
		/// </summary>
		public class termCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public termEnumerator GetEnumerator() { return new termEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class termEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public termEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Items appended during the loop are still visited, because termCount is re-read on
			/// every call.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.termCount); }
			public term_class Current { get { return parent.GettermAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// translate items are yesno_att_class objects rather than strings.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public translateEnumerator GetEnumerator() { return new translateEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class translateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public translateEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Stops once nIndex equals translateCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.translateCount); }
			/// <summary>
			/// Typed as yesno_att_class, so loop variables need no cast.
			/// </summary>
			public yesno_att_class Current { get { return parent.GettranslateAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Yields tt_class items, bounded by ttCount.
		/// </summary>
		public class ttCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public ttEnumerator GetEnumerator() { return new ttEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class ttEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public ttEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Increment-then-compare keeps index 0 as the first item visited.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.ttCount); }
			public tt_class Current { get { return parent.GetttAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Yields u_class items through GetuAt.
		/// </summary>
		public class uCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public uEnumerator GetEnumerator() { return new uEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class uEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public uEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Calls after a false result keep raising nIndex past uCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.uCount); }
			public u_class Current { get { return parent.GetuAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A foreach source over uicontrol_class items.
		/// </summary>
		public class uicontrolCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public uicontrolEnumerator GetEnumerator() { return new uicontrolEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class uicontrolEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public uicontrolEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The bound is uicontrolCount, re-read on every call.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.uicontrolCount); }
			public uicontrol_class Current { get { return parent.GetuicontrolAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A foreach source over userinput_class items.
		/// </summary>
		public class userinputCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public userinputEnumerator GetEnumerator() { return new userinputEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class userinputEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public userinputEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Returns false right away for a parent with no userinput items.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.userinputCount); }
			public userinput_class Current { get { return parent.GetuserinputAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A foreach source over xref_class items of the parent node.
		/// </summary>
		public class xrefCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public xrefEnumerator GetEnumerator() { return new xrefEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class xrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public xrefEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Ends the walk when nIndex reaches xrefCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.xrefCount); }
			public xref_class Current { get { return parent.GetxrefAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// xtrc values are enumerated as Altova.Types.SchemaString.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public xtrcEnumerator GetEnumerator() { return new xtrcEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public xtrcEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Bounded by xtrcCount and checked anew on every step.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.xtrcCount); }
			public Altova.Types.SchemaString Current { get { return parent.GetxtrcAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// xtrf values are enumerated as Altova.Types.SchemaString, the last pair in this part of
		/// sli_class.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent { set { parent = value; } }
			public xtrfEnumerator GetEnumerator() { return new xtrfEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;
			public xtrfEnumerator(sli_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Two values give true, true, then false, and Reset restarts the walk at index 0.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.xtrfCount); }
			/// <summary>
			/// Passes nIndex to GetxtrfAt without a range check on every read.
			/// </summary>
			public Altova.Types.SchemaString Current { get { return parent.GetxtrfAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
	}
}

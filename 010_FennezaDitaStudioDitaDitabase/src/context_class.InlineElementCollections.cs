/*
 * Exposes each kind of inline child of a context_class node as a foreach-able sequence without
 * storing any of the children. Every kind pairs a collection, which only remembers a context_class
 * through its write-only Parent setter, with an enumerator that walks indices from 0 upward and
 * fetches each item through the parent's GetXAt method. Control runs from foreach to the
 * collection's GetEnumerator, then to the enumerator's MoveNext and Current, and finally to the
 * parent's Count property and GetXAt. Parent must be assigned before enumeration. Because the
 * count is reread on every step, a loop sees children added or removed while it runs, not a
 * snapshot.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	// Collections and enumerators of context_class that its other parts name (fields, SetCollectionParents)
	// but did not declare. Same shape as the collections in the other parts: each keeps only its
	// parent and reads the live count and items from it.
	public partial class context_class : Altova.Xml.Node
	{
		/// <summary>
		/// Holds no apiname items of its own. It is a view over the apiname children of whichever
		/// context_class was last assigned to Parent, so one instance can be rebound by setting
		/// Parent again.
		/// </summary>
		public class apinameCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set. An enumerator built while it is null copies the null and
			/// throws NullReferenceException on its first MoveNext, when it reads apinameCount.
			/// </summary>
			private context_class parent;
			/// <summary>
			/// Write-only, since there is no getter. Reassigning it does not affect enumerators
			/// already handed out, because each one copied the reference in its constructor.
			/// </summary>
			public context_class Parent { set { parent = value; } }
			/// <summary>
			/// Returns the concrete apinameEnumerator rather than IEnumerator, so foreach binds to
			/// this method by pattern and sees Current typed as apiname_class without a cast. Each
			/// call builds a new enumerator at position -1, so nested or repeated loops over one
			/// collection keep separate positions.
			/// </summary>
			public apinameEnumerator GetEnumerator() { return new apinameEnumerator(parent); }
			/// <summary>
			/// Explicit implementation for callers that only know the non-generic IEnumerable. It
			/// forwards to the typed method, so both paths use the same enumerator type and the
			/// same parent.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		/// <summary>
		/// Cursor over the apiname children of one context_class. It keeps only an index and the
		/// parent, and it asks the parent for the count and the item on every step.
		/// </summary>
		public class apinameEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current item. It is -1 before the first MoveNext. Once MoveNext has
			/// returned false it is at or beyond the count it last compared against.
			/// </summary>
			private int nIndex;
			private context_class parent;
			/// <summary>
			/// Starting at -1 makes the first MoveNext advance to index 0 before any item is read,
			/// which is the IEnumerator contract.
			/// </summary>
			public apinameEnumerator(context_class par) { parent = par; nIndex = -1; }
			/// <summary>
			/// Only moves the cursor back to -1 and keeps the same parent. The next MoveNext
			/// therefore starts again at item 0 and compares against the parent's current
			/// apinameCount.
			/// </summary>
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Increments first, then compares against the live apinameCount. With a count of 2,
			/// the calls go -1→0 true, 0→1 true, then 1→2 false, and every later call keeps
			/// returning false while the index keeps growing. Because the count is read each time,
			/// children added mid-loop extend the loop and removals can end it early.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.apinameCount); }
			/// <summary>
			/// Looks the item up in the parent on every read instead of caching it. Reading before
			/// the first MoveNext, or after MoveNext returned false, passes -1 or an index at or
			/// past the count to GetapinameAt.
			/// </summary>
			public apiname_class Current { get { return parent.GetapinameAt(nIndex); } }
			/// <summary>
			/// Non-generic access for IEnumerator callers. It forwards to the typed Current, so
			/// both perform the same GetapinameAt lookup at nIndex.
			/// </summary>
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Same binding rules as the apiname collection. Nothing can be enumerated until Parent is
		/// set, and rebinding only affects enumerators created afterwards.
		/// </summary>
		public class bCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public bEnumerator GetEnumerator() { return new bEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class bEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public bEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The bound is bCount, read at each call. If bCount is 0, the first call moves the
			/// index to 0 and returns false, so a foreach over an empty b list never reaches
			/// GetbAt.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.bCount); }
			public b_class Current { get { return parent.GetbAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// One instance serves any number of loops. Every GetEnumerator call hands the stored
		/// parent to a fresh booleanEnumerator, and the collection itself never changes during
		/// iteration.
		/// </summary>
		public class booleanCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public booleanEnumerator GetEnumerator() { return new booleanEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class booleanEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public booleanEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Because the comparison follows the increment, MoveNext only returns true for indices
			/// 0 through booleanCount-1, as long as the count does not shrink between calls.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.booleanCount); }
			public boolean_class Current { get { return parent.GetbooleanAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// The collection has no count of its own. The number of cite children is citeCount on the
		/// parent, which is the same value its enumerators use as their bound.
		/// </summary>
		public class citeCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public citeEnumerator GetEnumerator() { return new citeEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class citeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public citeEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With citeCount at 3, a full loop makes four MoveNext calls. Three return true for
			/// indices 0, 1 and 2, and the fourth returns false at index 3.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.citeCount); }
			public cite_class Current { get { return parent.GetciteAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A cmdnameCollection whose Parent was never set hands out enumerators with a null parent,
		/// and those fail on their first MoveNext.
		/// </summary>
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public cmdnameEnumerator GetEnumerator() { return new cmdnameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public cmdnameEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// No version stamp is kept, so nothing here detects changes to the cmdname children
			/// during a loop. The loop simply follows whatever cmdnameCount reports at each step.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.cmdnameCount); }
			public cmdname_class Current { get { return parent.GetcmdnameAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// dl children are visited in index order, from GetdlAt(0) upward. The order is whatever
		/// the parent's indexing produces.
		/// </summary>
		public class dlCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public dlEnumerator GetEnumerator() { return new dlEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class dlEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public dlEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Once this returns false, the enumerator only yields false until Reset is called. A
			/// second pass can also ask the collection for a new enumerator.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.dlCount); }
			public dl_class Current { get { return parent.GetdlAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Lets the parent's filepath children be walked with foreach. Every item is still read
		/// from the parent node on demand.
		/// </summary>
		public class filepathCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public filepathEnumerator GetEnumerator() { return new filepathEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class filepathEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public filepathEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// filepathCount is evaluated once per call, so a complete loop over n children reads
			/// the count n + 1 times.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.filepathCount); }
			public filepath_class Current { get { return parent.GetfilepathAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks the parent's i children through iCount and GetiAt. Like the other collections, it
		/// carries no state beyond the parent reference.
		/// </summary>
		public class iCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public iEnumerator GetEnumerator() { return new iEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class iEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public iEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// MoveNext never passes an index equal to iCount to GetiAt itself. Only a later read
			/// of Current does that, after MoveNext has returned false.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.iCount); }
			public i_class Current { get { return parent.GetiAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Each keywordEnumerator it returns has its own cursor, so two nested loops over the same
		/// collection do not disturb each other, although both read the same parent.
		/// </summary>
		public class keywordCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public keywordEnumerator GetEnumerator() { return new keywordEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class keywordEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public keywordEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// After Reset, the next MoveNext restarts at index 0 against the current keywordCount,
			/// which may differ from the count seen on the previous pass.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.keywordCount); }
			public keyword_class Current { get { return parent.GetkeywordAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// lq children are reached only through the parent. The setter neither caches children nor
		/// checks the assigned value for null.
		/// </summary>
		public class lqCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public lqEnumerator GetEnumerator() { return new lqEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class lqEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public lqEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The cursor moves even on the call that returns false. Repeated calls after the end
			/// keep pushing nIndex further past lqCount, and each still returns false.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.lqCount); }
			public lq_class Current { get { return parent.GetlqAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// menucascade children follow the same live-view rules, with menucascadeCount as the bound
		/// and GetmenucascadeAt as the accessor.
		/// </summary>
		public class menucascadeCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public menucascadeEnumerator GetEnumerator() { return new menucascadeEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class menucascadeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public menucascadeEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.menucascadeCount); }
			public menucascade_class Current { get { return parent.GetmenucascadeAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Rebinding Parent to another context_class switches later loops to that node's msgnum
		/// children. Enumerators already handed out keep reading the node they were built with.
		/// </summary>
		public class msgnumCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public msgnumEnumerator GetEnumerator() { return new msgnumEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public msgnumEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// If one msgnum child is added while the cursor sits on the last index, msgnumCount
			/// grows by one. The next call then returns true, and the loop runs one step more than
			/// the starting count.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.msgnumCount); }
			public msgnum_class Current { get { return parent.GetmsgnumAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Same shape for msgph children. Only the bound msgphCount and the accessor GetmsgphAt are
		/// specific to this kind.
		/// </summary>
		public class msgphCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public msgphEnumerator GetEnumerator() { return new msgphEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class msgphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public msgphEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.msgphCount); }
			public msgph_class Current { get { return parent.GetmsgphAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Thin handle over the parent's note children. It exists only so callers can iterate them
		/// with foreach and get typed note_class items.
		/// </summary>
		public class noteCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public noteEnumerator GetEnumerator() { return new noteEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class noteEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public noteEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Removing a note mid-loop lowers noteCount, which can end the loop before the cursor
			/// reaches the count the loop started with.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.noteCount); }
			public note_class Current { get { return parent.GetnoteAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class optionCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public optionEnumerator GetEnumerator() { return new optionEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class optionEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public optionEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Current has no record of whether MoveNext last returned true. It is computed from
			/// nIndex alone, so validity depends on the caller checking the MoveNext result.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.optionCount); }
			public option_class Current { get { return parent.GetoptionAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// p children are exposed the same way. The collection stores only the parent, and each
		/// enumerator it returns starts before the first p item.
		/// </summary>
		public class pCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public pEnumerator GetEnumerator() { return new pEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class pEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public pEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.pCount); }
			public p_class Current { get { return parent.GetpAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class parmlCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public parmlEnumerator GetEnumerator() { return new parmlEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class parmlEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public parmlEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With parmlCount at 1, the first call returns true for index 0 and the second returns
			/// false, giving a single GetparmlAt(0) lookup per read of Current.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.parmlCount); }
			public parml_class Current { get { return parent.GetparmlAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class parmnameCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public parmnameEnumerator GetEnumerator() { return new parmnameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public parmnameEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The bound is parmnameCount on the parent the enumerator was built with, even if the
			/// collection has since been rebound.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.parmnameCount); }
			public parmname_class Current { get { return parent.GetparmnameAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class qCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public qEnumerator GetEnumerator() { return new qEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class qEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public qEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// A count that rises past int.MaxValue is not possible for int, so the only way this
			/// loop ends is the count check turning false.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.qCount); }
			public q_class Current { get { return parent.GetqAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class stateCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public stateEnumerator GetEnumerator() { return new stateEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class stateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public stateEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The state enumerator follows the same index walk. Each true result guarantees
			/// nothing about the item except that nIndex was below stateCount at that moment.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.stateCount); }
			public state_class Current { get { return parent.GetstateAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class subCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public subEnumerator GetEnumerator() { return new subEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class subEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public subEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// sub children use the shared pattern of incrementing, then comparing with subCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.subCount); }
			public sub_class Current { get { return parent.GetsubAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class supCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public supEnumerator GetEnumerator() { return new supEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class supEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public supEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// sup children likewise. An empty list ends on the first call without any GetsupAt
			/// lookup.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.supCount); }
			public sup_class Current { get { return parent.GetsupAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class systemoutputCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public systemoutputEnumerator GetEnumerator() { return new systemoutputEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class systemoutputEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public systemoutputEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// systemoutputCount is reread each step, so output children added during the walk are
			/// included if they land within the growing count.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.systemoutputCount); }
			public systemoutput_class Current { get { return parent.GetsystemoutputAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class termCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public termEnumerator GetEnumerator() { return new termEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class termEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public termEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// term children are visited from index 0 upward, one GetTermAt lookup per read of
			/// Current.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.termCount); }
			public term_class Current { get { return parent.GettermAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class tmCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public tmEnumerator GetEnumerator() { return new tmEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class tmEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public tmEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The tm enumerator mirrors the others: -1 start, increment then compare with tmCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.tmCount); }
			public tm_class Current { get { return parent.GettmAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class ttCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public ttEnumerator GetEnumerator() { return new ttEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class ttEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public ttEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// tt children follow the same live count, so mid-loop changes to the tt list change
			/// how many steps this loop takes.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.ttCount); }
			public tt_class Current { get { return parent.GetttAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class uCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public uEnumerator GetEnumerator() { return new uEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class uEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public uEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The u enumerator walks GetuAt from index 0 while nIndex stays below uCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.uCount); }
			public u_class Current { get { return parent.GetuAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class uicontrolCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public uicontrolEnumerator GetEnumerator() { return new uicontrolEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class uicontrolEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public uicontrolEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// uicontrol children use the same bound check. With uicontrolCount at 0, the loop body
			/// never runs.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.uicontrolCount); }
			public uicontrol_class Current { get { return parent.GetuicontrolAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class ulCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			/// <summary>
			/// Each call builds a new ulEnumerator from the current parent reference, so rebinding
			/// Parent only affects loops started afterwards.
			/// </summary>
			public ulEnumerator GetEnumerator() { return new ulEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public partial class ulEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
		}

		public class userinputCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public userinputEnumerator GetEnumerator() { return new userinputEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class userinputEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public userinputEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The userinput enumerator compares against userinputCount after each increment, so
			/// the last true result is at index userinputCount-1.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.userinputCount); }
			public userinput_class Current { get { return parent.GetuserinputAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class varnameCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public varnameEnumerator GetEnumerator() { return new varnameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class varnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public varnameEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// varname children are read live, and no snapshot of the list is taken when the loop
			/// starts.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.varnameCount); }
			public varname_class Current { get { return parent.GetvarnameAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class wintitleCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public wintitleEnumerator GetEnumerator() { return new wintitleEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public wintitleEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The wintitle enumerator ends when nIndex reaches wintitleCount. Reset is the only
			/// way back to the start for this instance.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.wintitleCount); }
			public wintitle_class Current { get { return parent.GetwintitleAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class xrefCollection : System.Collections.IEnumerable
		{
			private context_class parent;
			public context_class Parent { set { parent = value; } }
			public xrefEnumerator GetEnumerator() { return new xrefEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class xrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public xrefEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The xref bound is read per step, so an xref removed mid-loop can end the walk one
			/// step early.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.xrefCount); }
			public xref_class Current { get { return parent.GetxrefAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public partial class synphCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Hands the collection's parent to a fresh synphEnumerator on each call, so every
			/// foreach over synph children starts before the first item.
			/// </summary>
			public synphEnumerator GetEnumerator() { return new synphEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		/// <summary>
		/// Reads synphCount and GetsynphAt from the parent it was constructed with. Later changes
		/// to a collection's Parent do not reach it.
		/// </summary>
		public class synphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private context_class parent;
			public synphEnumerator(context_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With synphCount at 0, the first call moves to index 0 and returns false, so an empty
			/// synph list yields no items and the loop never calls GetsynphAt.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.synphCount); }
			/// <summary>
			/// Repeats the parent lookup on every read. A caller that needs the item several times
			/// in one step can keep the returned synph_class instead of reading Current again.
			/// </summary>
			public synph_class Current { get { return parent.GetsynphAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
	}
}

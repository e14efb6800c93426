/*
 * Lets callers walk each kind of child of a refsyn_class element with foreach. Each XCollection
 * hands out a new XEnumerator bound to the same parent. The enumerator steps an index upward from
 * -1, asking the parent for XCount on every MoveNext and calling GetXAt on every Current. The
 * collection's Parent must be assigned before enumeration; a collection whose parent is still null
 * gives an enumerator that throws NullReferenceException on its first MoveNext.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	// Collections and enumerators of refsyn_class that its other parts name (fields, SetCollectionParents)
	// but did not declare. Same shape as the collections in the other parts: each keeps only its
	// parent and reads the live count and items from it.
	public partial class refsyn_class : Altova.Xml.Node
	{
		/// <summary>
		/// Holds no elements. Its only state is the parent reference, so every enumerator it hands
		/// out walks the same refsyn_class.
		/// </summary>
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			/// <summary>
			/// Write-only, and read back only by GetEnumerator. Until it is assigned, parent is
			/// null and the enumerator built from it throws on its first MoveNext.
			/// </summary>
			public refsyn_class Parent { set { parent = value; } }
			/// <summary>
			/// foreach binds to this public, strongly typed overload, so the loop variable is
			/// cmdname_class without a cast. Each call starts a new, independent cursor at -1.
			/// </summary>
			public cmdnameEnumerator GetEnumerator() { return new cmdnameEnumerator(parent); }
			/// <summary>
			/// Used by callers that only hold the non-generic IEnumerable. It returns the same
			/// typed enumerator seen through the interface.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current item. The value -1 means before the first item, the state
			/// that both the constructor and Reset set.
			/// </summary>
			private int nIndex;
			private refsyn_class parent;
			public cmdnameEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Increments first and then tests. With cmdnameCount 2 the calls return true (index
			/// 0), true (index 1), then false (index 2). The count is read again on every call, so
			/// children added or removed mid-walk change where it stops. Calls after false keep
			/// incrementing and stay false unless the count grows past the index.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.cmdnameCount); }
			/// <summary>
			/// Fetched from the parent on every read and not stored. Read it only after MoveNext
			/// has returned true; otherwise -1, or an index at or past the count, is handed to
			/// GetcmdnameAt.
			/// </summary>
			public cmdname_class Current { get { return parent.GetcmdnameAt(nIndex); } }
			/// <summary>
			/// Non-generic view that forwards to the typed Current.
			/// </summary>
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Same shape as cmdnameCollection. A foreach over it yields codeblock_class items taken
		/// from GetcodeblockAt.
		/// </summary>
		public class codeblockCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public codeblockEnumerator GetEnumerator() { return new codeblockEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class codeblockEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			public codeblockEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// If the parent has no codeblock children, codeblockCount is 0, so the first call
			/// returns false and the loop body never runs.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.codeblockCount); }
			/// <summary>
			/// Each read asks GetcodeblockAt again, so two reads of Current at one position make
			/// two calls to the parent.
			/// </summary>
			public codeblock_class Current { get { return parent.GetcodeblockAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks the dl_class children of the parent, one GetdlAt call per item.
		/// </summary>
		public class dlCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public dlEnumerator GetEnumerator() { return new dlEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class dlEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			/// <summary>
			/// Starting at -1 means the first MoveNext lands on index 0.
			/// </summary>
			public dlEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.dlCount); }
			/// <summary>
			/// Not cached, so reading Current twice makes two calls to the parent.
			/// </summary>
			public dl_class Current { get { return parent.GetdlAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Enumerates draft_comment_class children through Getdraft_commentAt.
		/// </summary>
		public class draft_commentCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stays null until SetCollectionParents or another caller assigns it.
			/// </summary>
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public draft_commentEnumerator GetEnumerator() { return new draft_commentEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class draft_commentEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			public draft_commentEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The bound draft_commentCount is exclusive: with 3 items, the last true step leaves
			/// nIndex at 2 and the next step returns false at 3.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.draft_commentCount); }
			public draft_comment_class Current { get { return parent.Getdraft_commentAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Yields fig_class items, with the bound taken from figCount on every step.
		/// </summary>
		public class figCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			/// <summary>
			/// Every call returns a fresh enumerator at -1, so two nested loops over this
			/// collection keep separate positions.
			/// </summary>
			public figEnumerator GetEnumerator() { return new figEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class figEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			public figEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			/// <summary>
			/// Reset only rewinds the index; the next MoveNext reads figCount afresh, so the walk
			/// follows the parent's current state.
			/// </summary>
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.figCount); }
			public fig_class Current { get { return parent.GetfigAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Enumerates the fn_class children of the parent through GetfnAt.
		/// </summary>
		public class fnCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public fnEnumerator GetEnumerator() { return new fnEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class fnEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			public fnEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Returns false at once when fnCount is 0. Otherwise it returns true for indices 0
			/// through fnCount - 1.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.fnCount); }
			/// <summary>
			/// Valid only between a true MoveNext and the next call to it.
			/// </summary>
			public fn_class Current { get { return parent.GetfnAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks the parent's image_class children in index order.
		/// </summary>
		public class imageCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public imageEnumerator GetEnumerator() { return new imageEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class imageEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			public imageEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// imageCount is read on each step, not once, so the end of the walk moves if images
			/// are added or removed during it.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.imageCount); }
			public image_class Current { get { return parent.GetimageAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Yields imagemap_class items from GetimagemapAt.
		/// </summary>
		public class imagemapCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public imagemapEnumerator GetEnumerator() { return new imagemapEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class imagemapEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			public imagemapEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.imagemapCount); }
			/// <summary>
			/// Index-based lookup: if children are removed while a walk is running, later indices
			/// point at different imagemap_class items than they did when the walk began.
			/// </summary>
			public imagemap_class Current { get { return parent.GetimagemapAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Enumerates indexterm_class children of the parent.
		/// </summary>
		public class indextermCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public indextermEnumerator GetEnumerator() { return new indextermEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class indextermEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			public indextermEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Stops when nIndex reaches indextermCount. A count of 1 gives one true step, then
			/// false.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.indextermCount); }
			public indexterm_class Current { get { return parent.GetindextermAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Yields indextermref_class items; the parent's accessors do all the reading.
		/// </summary>
		public class indextermrefCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public indextermrefEnumerator GetEnumerator() { return new indextermrefEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class indextermrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			public indextermrefEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.indextermrefCount); }
			/// <summary>
			/// A fresh indextermref_class is requested from the parent on each read.
			/// </summary>
			public indextermref_class Current { get { return parent.GetindextermrefAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Enumerates lines_class children through GetlinesAt.
		/// </summary>
		public class linesCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public linesEnumerator GetEnumerator() { return new linesEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class linesEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			/// <summary>
			/// The enumerator keeps the parent it is given. A null par is accepted here, and the
			/// failure only shows on the first MoveNext.
			/// </summary>
			public linesEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The comparison is strict, so index linesCount itself is never handed to GetlinesAt
			/// by a loop that checks MoveNext.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.linesCount); }
			public lines_class Current { get { return parent.GetlinesAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks the parent's lq_class children.
		/// </summary>
		public class lqCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public lqEnumerator GetEnumerator() { return new lqEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class lqEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			public lqEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Same advance-then-test step as the other enumerators; lqCount bounds it.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.lqCount); }
			public lq_class Current { get { return parent.GetlqAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Yields msgblock_class items from GetmsgblockAt.
		/// </summary>
		public class msgblockCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public msgblockEnumerator GetEnumerator() { return new msgblockEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class msgblockEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			public msgblockEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// msgblockCount is queried on every step, so each iteration costs a count plus a
			/// lookup on the parent.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.msgblockCount); }
			public msgblock_class Current { get { return parent.GetmsgblockAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Enumerates note_class children.
		/// </summary>
		public class noteCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public noteEnumerator GetEnumerator() { return new noteEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class noteEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			public noteEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The first call moves from -1 to 0; it returns true only when noteCount is at least
			/// 1.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.noteCount); }
			public note_class Current { get { return parent.GetnoteAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks items of type object_class, reached through the parent's object2 members.
		/// </summary>
		public class object2Collection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public object2Enumerator GetEnumerator() { return new object2Enumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class object2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			public object2Enumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.object2Count); }
			/// <summary>
			/// Typed as object_class, the type Getobject2At returns.
			/// </summary>
			public object_class Current { get { return parent.Getobject2At(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Yields ol_class items from GetolAt.
		/// </summary>
		public class olCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public olEnumerator GetEnumerator() { return new olEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class olEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			public olEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The bound is olCount, read fresh, and exclusive.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.olCount); }
			public ol_class Current { get { return parent.GetolAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Enumerates p_class children of the parent.
		/// </summary>
		public class pCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public pEnumerator GetEnumerator() { return new pEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class pEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			public pEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With pCount 0 the loop never enters. With pCount n there are n true steps, for
			/// indices 0 to n - 1.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.pCount); }
			public p_class Current { get { return parent.GetpAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks parml_class children through GetparmlAt.
		/// </summary>
		public class parmlCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public parmlEnumerator GetEnumerator() { return new parmlEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class parmlEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			public parmlEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The index is advanced before the test, which is why it starts at -1 rather than 0.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.parmlCount); }
			public parml_class Current { get { return parent.GetparmlAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Yields pre_class items.
		/// </summary>
		public class preCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public preEnumerator GetEnumerator() { return new preEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class preEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			public preEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Stops at preCount; further calls keep returning false as long as the count does not
			/// grow.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.preCount); }
			public pre_class Current { get { return parent.GetpreAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Enumerates the parent's required_cleanup_class children.
		/// </summary>
		public class required_cleanupCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public required_cleanupEnumerator GetEnumerator() { return new required_cleanupEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class required_cleanupEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			public required_cleanupEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.required_cleanupCount); }
			/// <summary>
			/// Each item is a required_cleanup_class, whose attributes are read through that
			/// class's own accessors.
			/// </summary>
			public required_cleanup_class Current { get { return parent.Getrequired_cleanupAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks screen_class children through GetscreenAt.
		/// </summary>
		public class screenCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public screenEnumerator GetEnumerator() { return new screenEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class screenEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			public screenEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Compared against screenCount on every step.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.screenCount); }
			public screen_class Current { get { return parent.GetscreenAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Yields simpletable_class items.
		/// </summary>
		public class simpletableCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public simpletableEnumerator GetEnumerator() { return new simpletableEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class simpletableEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			public simpletableEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// simpletableCount is read again after every increment.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.simpletableCount); }
			public simpletable_class Current { get { return parent.GetsimpletableAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Enumerates sl_class children.
		/// </summary>
		public class slCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public slEnumerator GetEnumerator() { return new slEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class slEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			public slEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Returns true for indices 0 to slCount - 1 and false after that.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.slCount); }
			public sl_class Current { get { return parent.GetslAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Yields syntaxdiagram_class items from GetsyntaxdiagramAt.
		/// </summary>
		public class syntaxdiagramCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public syntaxdiagramEnumerator GetEnumerator() { return new syntaxdiagramEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class syntaxdiagramEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			public syntaxdiagramEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The bound is syntaxdiagramCount, read on every call.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.syntaxdiagramCount); }
			public syntaxdiagram_class Current { get { return parent.GetsyntaxdiagramAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Enumerates table_class children of the parent.
		/// </summary>
		public class tableCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public tableEnumerator GetEnumerator() { return new tableEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class tableEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			public tableEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// A tableCount of 2 gives true, true, false.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.tableCount); }
			public table_class Current { get { return parent.GettableAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks title_class children through GettitleAt.
		/// </summary>
		public class titleCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public titleEnumerator GetEnumerator() { return new titleEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class titleEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			public titleEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Same exclusive, live bound as the other enumerators: titleCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.titleCount); }
			public title_class Current { get { return parent.GettitleAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Yields tm_class items.
		/// </summary>
		public class tmCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public tmEnumerator GetEnumerator() { return new tmEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class tmEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			public tmEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// tmCount is read per step, so the walk ends at the parent's count as of that step.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.tmCount); }
			public tm_class Current { get { return parent.GettmAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Enumerates ul_class children.
		/// </summary>
		public class ulCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public ulEnumerator GetEnumerator() { return new ulEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class ulEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			public ulEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Advances, then compares with ulCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.ulCount); }
			public ul_class Current { get { return parent.GetulAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Yields varname_class items from GetvarnameAt.
		/// </summary>
		public class varnameCollection : System.Collections.IEnumerable
		{
			private refsyn_class parent;
			public refsyn_class Parent { set { parent = value; } }
			public varnameEnumerator GetEnumerator() { return new varnameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class varnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;
			public varnameEnumerator(refsyn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Returns false once nIndex reaches varnameCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.varnameCount); }
			public varname_class Current { get { return parent.GetvarnameAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public partial class msgnumEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Rewinds to -1, like the other enumerators, so the next MoveNext lands on index 0.
			/// </summary>
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Walks indices 0 to msgnumCount - 1, reading the bound afresh on each step.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.msgnumCount); }
			/// <summary>
			/// Asks GetmsgnumAt for the item at the current index each time it is read; it is valid
			/// only after a true MoveNext.
			/// </summary>
			public msgnum_class Current { get { return parent.GetmsgnumAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
	}
}

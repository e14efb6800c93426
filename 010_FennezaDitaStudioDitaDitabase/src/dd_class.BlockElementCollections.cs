/*
 * Gives dd_class foreach access to each kind of block child it can hold, with one collection type
 * and one enumerator type per kind. A foreach over a collection field calls its typed
 * GetEnumerator, which passes the bound dd_class into a new enumerator. Each MoveNext then
 * advances a private index and checks it against the matching Count property, and Current asks the
 * matching Get...At method for the child at that index. The dd_class reference is the only state a
 * collection shares with its enumerators, so Parent has to be assigned before the first loop.
 * Every enumerator keeps its own index, so nested or repeated loops over one collection do not
 * interfere.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	// Collections and enumerators of dd_class that its other parts name (fields, SetCollectionParents)
	// but did not declare. Same shape as the collections in the other parts: each keeps only its
	// parent and reads the live count and items from it.
	public partial class dd_class : Altova.Xml.Node
	{
		/// <summary>
		/// Stores only the dd_class to read from. Every GetEnumerator call builds a new
		/// codeblockEnumerator, so each foreach starts from the first codeblock child. If Parent
		/// was never assigned, the enumerator receives null and its first MoveNext throws
		/// NullReferenceException when it reads codeblockCount.
		/// </summary>
		public class codeblockCollection : System.Collections.IEnumerable
		{
			private dd_class parent;
			/// <summary>
			/// Setter only, with no getter. Reassigning it affects enumerators created afterwards;
			/// an enumerator that already exists keeps the dd_class it was given in its
			/// constructor.
			/// </summary>
			public dd_class Parent { set { parent = value; } }
			/// <summary>
			/// Public and typed, so a foreach over a codeblockCollection variable binds to this
			/// method and sees Current as codeblock_class without a cast.
			/// </summary>
			public codeblockEnumerator GetEnumerator() { return new codeblockEnumerator(parent); }
			/// <summary>
			/// Explicit IEnumerable member for callers that hold only the interface; it returns the
			/// same enumerator, whose Current they then see as object.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		/// <summary>
		/// Sits before the first item while nIndex is -1. Read Current only after MoveNext has
		/// returned true, because Current hands nIndex straight to GetcodeblockAt and does no range
		/// check of its own.
		/// </summary>
		public class codeblockEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dd_class parent;
			public codeblockEnumerator(dd_class par) { parent = par; nIndex = -1; }
			/// <summary>
			/// Returns to the start position, so the next MoveNext lands on index 0 again.
			/// </summary>
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Example with two codeblock children: the first call takes nIndex from -1 to 0 and
			/// returns true, the second takes it to 1 and returns true, and the third takes it to 2
			/// and returns false because 2 is not below 2. codeblockCount is read again on every
			/// call, so children added or removed during the loop move the point where it stops.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.codeblockCount); }
			public codeblock_class Current { get { return parent.GetcodeblockAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Same scheme for dl children: the enumerator stops once its index reaches dlCount and
		/// yields dl_class items from GetdlAt.
		/// </summary>
		public class dlCollection : System.Collections.IEnumerable
		{
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dlEnumerator GetEnumerator() { return new dlEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class dlEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dd_class parent;
			public dlEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// When dlCount is 0 the first call already returns false, so a foreach body never runs
			/// and Current is never read.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.dlCount); }
			public dl_class Current { get { return parent.GetdlAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Yields draft_comment_class items, through draft_commentCount and Getdraft_commentAt on
		/// the bound dd_class.
		/// </summary>
		public class draft_commentCollection : System.Collections.IEnumerable
		{
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public draft_commentEnumerator GetEnumerator() { return new draft_commentEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class draft_commentEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dd_class parent;
			public draft_commentEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Valid indexes run from 0 to draft_commentCount - 1. Once this has returned false,
			/// further calls keep raising nIndex and keep returning false as long as the count does
			/// not grow.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.draft_commentCount); }
			public draft_comment_class Current { get { return parent.Getdraft_commentAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks fig children as fig_class. The collection holds no items of its own, so a fig
		/// removed from the dd_class is reflected both by later enumerators and by one already
		/// under way, whose remaining indexes then refer to the shifted list.
		/// </summary>
		public class figCollection : System.Collections.IEnumerable
		{
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public figEnumerator GetEnumerator() { return new figEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class figEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dd_class parent;
			public figEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.figCount); }
			/// <summary>
			/// Calls GetfigAt again on every read instead of keeping what an earlier read returned.
			/// </summary>
			public fig_class Current { get { return parent.GetfigAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks fn children by index through fnCount and GetfnAt, yielding fn_class.
		/// </summary>
		public class fnCollection : System.Collections.IEnumerable
		{
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public fnEnumerator GetEnumerator() { return new fnEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class fnEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dd_class parent;
			/// <summary>
			/// Only stores the dd_class and sets the start position; the count is not read until
			/// the first MoveNext.
			/// </summary>
			public fnEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.fnCount); }
			public fn_class Current { get { return parent.GetfnAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks image children, returned as image_class by GetimageAt.
		/// </summary>
		public class imageCollection : System.Collections.IEnumerable
		{
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public imageEnumerator GetEnumerator() { return new imageEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class imageEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dd_class parent;
			public imageEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// nIndex is raised before the test, so the comparison always uses the index that
			/// Current will read next.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.imageCount); }
			public image_class Current { get { return parent.GetimageAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks imagemap children as imagemap_class, counted by imagemapCount. It is separate from
		/// the image pair above, so neither loop sees the other kind.
		/// </summary>
		public class imagemapCollection : System.Collections.IEnumerable
		{
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public imagemapEnumerator GetEnumerator() { return new imagemapEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class imagemapEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dd_class parent;
			public imagemapEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.imagemapCount); }
			public imagemap_class Current { get { return parent.GetimagemapAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks indexterm children, returned as indexterm_class by GetindextermAt.
		/// </summary>
		public class indextermCollection : System.Collections.IEnumerable
		{
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public indextermEnumerator GetEnumerator() { return new indextermEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class indextermEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dd_class parent;
			public indextermEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.indextermCount); }
			public indexterm_class Current { get { return parent.GetindextermAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks indextermref children through indextermrefCount and GetindextermrefAt; each item
		/// is an indextermref_class, and indexterm children are not included.
		/// </summary>
		public class indextermrefCollection : System.Collections.IEnumerable
		{
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public indextermrefEnumerator GetEnumerator() { return new indextermrefEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class indextermrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dd_class parent;
			public indextermrefEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.indextermrefCount); }
			public indextermref_class Current { get { return parent.GetindextermrefAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks itemgroup children, returned as itemgroup_class.
		/// </summary>
		public class itemgroupCollection : System.Collections.IEnumerable
		{
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public itemgroupEnumerator GetEnumerator() { return new itemgroupEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class itemgroupEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dd_class parent;
			public itemgroupEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.itemgroupCount); }
			public itemgroup_class Current { get { return parent.GetitemgroupAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks lines children; each Current is one lines_class from GetlinesAt.
		/// </summary>
		public class linesCollection : System.Collections.IEnumerable
		{
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public linesEnumerator GetEnumerator() { return new linesEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class linesEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dd_class parent;
			public linesEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.linesCount); }
			public lines_class Current { get { return parent.GetlinesAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks msgblock children as msgblock_class.
		/// </summary>
		public class msgblockCollection : System.Collections.IEnumerable
		{
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public msgblockEnumerator GetEnumerator() { return new msgblockEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class msgblockEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dd_class parent;
			public msgblockEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.msgblockCount); }
			public msgblock_class Current { get { return parent.GetmsgblockAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks note children as note_class through noteCount and GetnoteAt.
		/// </summary>
		public class noteCollection : System.Collections.IEnumerable
		{
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public noteEnumerator GetEnumerator() { return new noteEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class noteEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dd_class parent;
			public noteEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.noteCount); }
			public note_class Current { get { return parent.GetnoteAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks through object2Count and Getobject2At. Its items are typed object_class, so the
		/// enumerator's Current carries that type and not one named after object2.
		/// </summary>
		public class object2Collection : System.Collections.IEnumerable
		{
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public object2Enumerator GetEnumerator() { return new object2Enumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class object2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dd_class parent;
			public object2Enumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.object2Count); }
			public object_class Current { get { return parent.Getobject2At(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks ol children as ol_class.
		/// </summary>
		public class olCollection : System.Collections.IEnumerable
		{
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public olEnumerator GetEnumerator() { return new olEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class olEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dd_class parent;
			public olEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.olCount); }
			public ol_class Current { get { return parent.GetolAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks parml children as parml_class.
		/// </summary>
		public class parmlCollection : System.Collections.IEnumerable
		{
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public parmlEnumerator GetEnumerator() { return new parmlEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class parmlEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dd_class parent;
			public parmlEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.parmlCount); }
			public parml_class Current { get { return parent.GetparmlAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks pre children as pre_class through preCount and GetpreAt.
		/// </summary>
		public class preCollection : System.Collections.IEnumerable
		{
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public preEnumerator GetEnumerator() { return new preEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class preEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dd_class parent;
			public preEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.preCount); }
			public pre_class Current { get { return parent.GetpreAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks required_cleanup children, returned as required_cleanup_class by
		/// Getrequired_cleanupAt.
		/// </summary>
		public class required_cleanupCollection : System.Collections.IEnumerable
		{
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public required_cleanupEnumerator GetEnumerator() { return new required_cleanupEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class required_cleanupEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dd_class parent;
			public required_cleanupEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.required_cleanupCount); }
			public required_cleanup_class Current { get { return parent.Getrequired_cleanupAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks screen children as screen_class.
		/// </summary>
		public class screenCollection : System.Collections.IEnumerable
		{
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public screenEnumerator GetEnumerator() { return new screenEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class screenEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dd_class parent;
			public screenEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.screenCount); }
			public screen_class Current { get { return parent.GetscreenAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks simpletable children as simpletable_class. It is independent of the table pair
		/// further down.
		/// </summary>
		public class simpletableCollection : System.Collections.IEnumerable
		{
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public simpletableEnumerator GetEnumerator() { return new simpletableEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class simpletableEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dd_class parent;
			public simpletableEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.simpletableCount); }
			public simpletable_class Current { get { return parent.GetsimpletableAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks sl children as sl_class.
		/// </summary>
		public class slCollection : System.Collections.IEnumerable
		{
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public slEnumerator GetEnumerator() { return new slEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class slEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dd_class parent;
			public slEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.slCount); }
			public sl_class Current { get { return parent.GetslAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks syntaxdiagram children as syntaxdiagram_class through syntaxdiagramCount.
		/// </summary>
		public class syntaxdiagramCollection : System.Collections.IEnumerable
		{
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public syntaxdiagramEnumerator GetEnumerator() { return new syntaxdiagramEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class syntaxdiagramEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dd_class parent;
			public syntaxdiagramEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.syntaxdiagramCount); }
			public syntaxdiagram_class Current { get { return parent.GetsyntaxdiagramAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks table children as table_class through tableCount and GettableAt.
		/// </summary>
		public class tableCollection : System.Collections.IEnumerable
		{
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public tableEnumerator GetEnumerator() { return new tableEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class tableEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dd_class parent;
			public tableEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.tableCount); }
			public table_class Current { get { return parent.GettableAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Walks ul children as ul_class. Like every pair here, it needs Parent set before its
		/// first foreach.
		/// </summary>
		public class ulCollection : System.Collections.IEnumerable
		{
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public ulEnumerator GetEnumerator() { return new ulEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class ulEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dd_class parent;
			public ulEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.ulCount); }
			/// <summary>
			/// As in every enumerator here, an index of -1 or one equal to the count is passed to
			/// GetulAt unchecked, so callers must stay within what MoveNext confirmed.
			/// </summary>
			public ul_class Current { get { return parent.GetulAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
	}
}

/*
 * Lets foreach run over each kind of block-level child of a pd_class node, with one collection and
 * enumerator pair for each child kind. A collection holds only a reference to its pd_class, given
 * through its write-only Parent property, and passes that reference to a new enumerator on every
 * GetEnumerator call. The enumerator keeps a position that starts at -1. On each step it asks the
 * parent for the current count of that child kind, and for the child at that position. Nothing is
 * copied, so a loop reads whatever the parent reports at each step, and Parent must be set before
 * a collection is enumerated.
 */
using System.Collections;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class pd_class : Node
	{
		public partial class lqEnumerator : IEnumerator
		{
			/// <summary>
			/// Reads the lq child at the current position from the parent on every access, so the
			/// value only means something after MoveNext has returned true.
			/// </summary>
			public lq_class Current { get { return parent.GetlqAt(nIndex); } }

			/// <summary>
			/// Non-generic view for code that enumerates through IEnumerable; it returns the same
			/// object as the typed Current, typed as object.
			/// </summary>
			object IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Holds nothing but the parent reference. Several enumerations of one collection can run
		/// at once, because each gets its own enumerator with its own index.
		/// </summary>
		public class noteCollection : IEnumerable
		{
			pd_class parent;
			/// <summary>
			/// Write-only, so the collection cannot report its parent. A collection whose Parent
			/// was never assigned hands null to every enumerator it creates, and that enumerator
			/// then reads counts through null.
			/// </summary>
			public pd_class Parent { set { parent = value; } }

			/// <summary>
			/// foreach binds to this public, strongly typed method rather than the explicit
			/// interface method, so the loop variable is a note_class without a cast.
			/// </summary>
			public noteEnumerator GetEnumerator() { return new noteEnumerator(parent); }

			/// <summary>
			/// For callers that only see IEnumerable; it delegates, so both routes yield the same
			/// enumerator type.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class noteEnumerator : IEnumerator
		{
			/// <summary>
			/// Position of the current note; -1 means before the first element.
			/// </summary>
			int nIndex;
			pd_class parent;

			/// <summary>
			/// Starting at -1 lets the first MoveNext land on index 0.
			/// </summary>
			public noteEnumerator(pd_class par) { parent = par; nIndex = -1; }

			/// <summary>
			/// Returns to the before-first state, so the next MoveNext yields index 0 again.
			/// </summary>
			public void Reset() { nIndex = -1; }

			/// <summary>
			/// Increments first, then compares with the count read from the parent at this moment.
			/// With noteCount 2, successive calls move the index to 0, 1 and 2 and return true,
			/// true, false; further calls keep incrementing and keep returning false.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.noteCount; }

			/// <summary>
			/// Fetched from the parent on each access rather than cached, so reading Current twice
			/// calls GetnoteAt twice.
			/// </summary>
			public note_class Current { get { return parent.GetnoteAt(nIndex); } }

			object IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Same shape as noteCollection, bound to the dl children; Parent must be set before use.
		/// </summary>
		public class dlCollection : IEnumerable
		{
			pd_class parent;
			public pd_class Parent { set { parent = value; } }

			public dlEnumerator GetEnumerator() { return new dlEnumerator(parent); }

			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class dlEnumerator : IEnumerator
		{
			int nIndex;
			pd_class parent;

			public dlEnumerator(pd_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			/// <summary>
			/// The bound is dlCount as read at this call, so adding or removing dl children in the
			/// middle of a loop moves the point where iteration stops.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.dlCount; }

			/// <summary>
			/// Index comes straight from MoveNext; after MoveNext returns false, nIndex equals or
			/// exceeds dlCount and this is not a valid position.
			/// </summary>
			public dl_class Current { get { return parent.GetdlAt(nIndex); } }

			object IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Yields parml children of the parent in index order, 0 up to parmlCount minus one.
		/// </summary>
		public class parmlCollection : IEnumerable
		{
			pd_class parent;
			public pd_class Parent { set { parent = value; } }

			public parmlEnumerator GetEnumerator() { return new parmlEnumerator(parent); }

			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class parmlEnumerator : IEnumerator
		{
			int nIndex;
			pd_class parent;

			public parmlEnumerator(pd_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			/// <summary>
			/// Example: parmlCount 0 makes the first call move nIndex from -1 to 0 and return
			/// false, so foreach runs no iterations.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.parmlCount; }

			public parml_class Current { get { return parent.GetparmlAt(nIndex); } }

			object IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Enumerates ul children through GetulAt; a fresh enumerator per foreach keeps loops
		/// independent.
		/// </summary>
		public class ulCollection : IEnumerable
		{
			pd_class parent;
			public pd_class Parent { set { parent = value; } }

			public ulEnumerator GetEnumerator() { return new ulEnumerator(parent); }

			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class ulEnumerator : IEnumerator
		{
			int nIndex;
			pd_class parent;

			public ulEnumerator(pd_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			/// <summary>
			/// Count is re-read every step rather than captured when the enumerator is created.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.ulCount; }

			public ul_class Current { get { return parent.GetulAt(nIndex); } }

			object IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Enumerates ol children through GetolAt and olCount.
		/// </summary>
		public class olCollection : IEnumerable
		{
			pd_class parent;
			public pd_class Parent { set { parent = value; } }

			public olEnumerator GetEnumerator() { return new olEnumerator(parent); }

			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class olEnumerator : IEnumerator
		{
			int nIndex;
			pd_class parent;

			public olEnumerator(pd_class par) { parent = par; nIndex = -1; }

			/// <summary>
			/// No state beyond the index needs clearing, because the parent reference stays fixed
			/// for the enumerator's life.
			/// </summary>
			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return nIndex < parent.olCount; }

			public ol_class Current { get { return parent.GetolAt(nIndex); } }

			object IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Enumerates sl children; same protocol as the other pairs.
		/// </summary>
		public class slCollection : IEnumerable
		{
			pd_class parent;
			public pd_class Parent { set { parent = value; } }

			public slEnumerator GetEnumerator() { return new slEnumerator(parent); }

			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class slEnumerator : IEnumerator
		{
			int nIndex;
			pd_class parent;

			public slEnumerator(pd_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			/// <summary>
			/// True exactly when the new index is a valid position below slCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.slCount; }

			public sl_class Current { get { return parent.GetslAt(nIndex); } }

			object IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Enumerates pre children through GetpreAt.
		/// </summary>
		public class preCollection : IEnumerable
		{
			pd_class parent;
			public pd_class Parent { set { parent = value; } }

			public preEnumerator GetEnumerator() { return new preEnumerator(parent); }

			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class preEnumerator : IEnumerator
		{
			int nIndex;
			pd_class parent;

			public preEnumerator(pd_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return nIndex < parent.preCount; }

			/// <summary>
			/// Each access asks the parent for the child at nIndex; nothing is held between steps.
			/// </summary>
			public pre_class Current { get { return parent.GetpreAt(nIndex); } }

			object IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Enumerates codeblock children through codeblockCount and GetcodeblockAt.
		/// </summary>
		public class codeblockCollection : IEnumerable
		{
			pd_class parent;
			public pd_class Parent { set { parent = value; } }

			public codeblockEnumerator GetEnumerator() { return new codeblockEnumerator(parent); }

			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class codeblockEnumerator : IEnumerator
		{
			int nIndex;
			pd_class parent;

			public codeblockEnumerator(pd_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			/// <summary>
			/// With codeblockCount 1: the first call gives index 0 and true, the second gives index
			/// 1 and false.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.codeblockCount; }

			public codeblock_class Current { get { return parent.GetcodeblockAt(nIndex); } }

			object IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Enumerates screen children through GetscreenAt.
		/// </summary>
		public class screenCollection : IEnumerable
		{
			pd_class parent;
			public pd_class Parent { set { parent = value; } }

			public screenEnumerator GetEnumerator() { return new screenEnumerator(parent); }

			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class screenEnumerator : IEnumerator
		{
			int nIndex;
			pd_class parent;

			/// <summary>
			/// Keeps the parent passed in; the constructor does not check it, and the first
			/// MoveNext is the first use.
			/// </summary>
			public screenEnumerator(pd_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return nIndex < parent.screenCount; }

			public screen_class Current { get { return parent.GetscreenAt(nIndex); } }

			object IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Enumerates msgblock children through msgblockCount and GetmsgblockAt.
		/// </summary>
		public class msgblockCollection : IEnumerable
		{
			pd_class parent;
			public pd_class Parent { set { parent = value; } }

			public msgblockEnumerator GetEnumerator() { return new msgblockEnumerator(parent); }

			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class msgblockEnumerator : IEnumerator
		{
			int nIndex;
			pd_class parent;

			public msgblockEnumerator(pd_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			/// <summary>
			/// Order of operations matters: incrementing before the test is what moves the index
			/// off -1 on the first call.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.msgblockCount; }

			public msgblock_class Current { get { return parent.GetmsgblockAt(nIndex); } }

			object IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Enumerates lines children through GetlinesAt.
		/// </summary>
		public class linesCollection : IEnumerable
		{
			pd_class parent;
			public pd_class Parent { set { parent = value; } }

			public linesEnumerator GetEnumerator() { return new linesEnumerator(parent); }

			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class linesEnumerator : IEnumerator
		{
			int nIndex;
			pd_class parent;

			public linesEnumerator(pd_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return nIndex < parent.linesCount; }

			/// <summary>
			/// Typed as lines_class so foreach over linesCollection needs no cast.
			/// </summary>
			public lines_class Current { get { return parent.GetlinesAt(nIndex); } }

			object IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Enumerates fig children through figCount and GetfigAt.
		/// </summary>
		public class figCollection : IEnumerable
		{
			pd_class parent;
			public pd_class Parent { set { parent = value; } }

			public figEnumerator GetEnumerator() { return new figEnumerator(parent); }

			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class figEnumerator : IEnumerator
		{
			int nIndex;
			pd_class parent;

			public figEnumerator(pd_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			/// <summary>
			/// Repeated calls after the end keep raising nIndex while still returning false.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.figCount; }

			public fig_class Current { get { return parent.GetfigAt(nIndex); } }

			object IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Enumerates syntaxdiagram children through GetsyntaxdiagramAt.
		/// </summary>
		public class syntaxdiagramCollection : IEnumerable
		{
			pd_class parent;
			public pd_class Parent { set { parent = value; } }

			public syntaxdiagramEnumerator GetEnumerator() { return new syntaxdiagramEnumerator(parent); }

			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class syntaxdiagramEnumerator : IEnumerator
		{
			int nIndex;
			pd_class parent;

			public syntaxdiagramEnumerator(pd_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			/// <summary>
			/// Bound comes from syntaxdiagramCount at the moment of the call.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.syntaxdiagramCount; }

			public syntaxdiagram_class Current { get { return parent.GetsyntaxdiagramAt(nIndex); } }

			object IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Enumerates imagemap children through imagemapCount and GetimagemapAt.
		/// </summary>
		public class imagemapCollection : IEnumerable
		{
			pd_class parent;
			public pd_class Parent { set { parent = value; } }

			public imagemapEnumerator GetEnumerator() { return new imagemapEnumerator(parent); }

			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class imagemapEnumerator : IEnumerator
		{
			int nIndex;
			pd_class parent;

			public imagemapEnumerator(pd_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return nIndex < parent.imagemapCount; }

			/// <summary>
			/// Only valid between a MoveNext that returned true and the next MoveNext.
			/// </summary>
			public imagemap_class Current { get { return parent.GetimagemapAt(nIndex); } }

			object IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Enumerates image children through GetimageAt.
		/// </summary>
		public class imageCollection : IEnumerable
		{
			pd_class parent;
			public pd_class Parent { set { parent = value; } }

			public imageEnumerator GetEnumerator() { return new imageEnumerator(parent); }

			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class imageEnumerator : IEnumerator
		{
			int nIndex;
			pd_class parent;

			public imageEnumerator(pd_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			/// <summary>
			/// Example: imageCount 3 yields indices 0, 1 and 2, then false at 3.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.imageCount; }

			public image_class Current { get { return parent.GetimageAt(nIndex); } }

			object IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Enumerates the children counted by object2Count; the yielded type is object_class, not a
		/// type named after object2.
		/// </summary>
		public class object2Collection : IEnumerable
		{
			pd_class parent;
			public pd_class Parent { set { parent = value; } }

			public object2Enumerator GetEnumerator() { return new object2Enumerator(parent); }

			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class object2Enumerator : IEnumerator
		{
			int nIndex;
			pd_class parent;

			public object2Enumerator(pd_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return nIndex < parent.object2Count; }

			/// <summary>
			/// The object2 accessor returns object_class, so that is the typed element type of this
			/// enumerator.
			/// </summary>
			public object_class Current { get { return parent.Getobject2At(nIndex); } }

			object IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Enumerates table children through tableCount and GettableAt.
		/// </summary>
		public class tableCollection : IEnumerable
		{
			pd_class parent;
			public pd_class Parent { set { parent = value; } }

			public tableEnumerator GetEnumerator() { return new tableEnumerator(parent); }

			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class tableEnumerator : IEnumerator
		{
			int nIndex;
			pd_class parent;

			public tableEnumerator(pd_class par) { parent = par; nIndex = -1; }

			/// <summary>
			/// After Reset the enumerator can be reused from the start, reading the parent's counts
			/// afresh.
			/// </summary>
			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return nIndex < parent.tableCount; }

			public table_class Current { get { return parent.GettableAt(nIndex); } }

			object IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Enumerates simpletable children through GetsimpletableAt.
		/// </summary>
		public class simpletableCollection : IEnumerable
		{
			pd_class parent;
			public pd_class Parent { set { parent = value; } }

			public simpletableEnumerator GetEnumerator() { return new simpletableEnumerator(parent); }

			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class simpletableEnumerator : IEnumerator
		{
			int nIndex;
			pd_class parent;

			public simpletableEnumerator(pd_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			/// <summary>
			/// Bound is simpletableCount as the parent reports it now.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.simpletableCount; }

			public simpletable_class Current { get { return parent.GetsimpletableAt(nIndex); } }

			object IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Enumerates itemgroup children through itemgroupCount and GetitemgroupAt.
		/// </summary>
		public class itemgroupCollection : IEnumerable
		{
			pd_class parent;
			public pd_class Parent { set { parent = value; } }

			public itemgroupEnumerator GetEnumerator() { return new itemgroupEnumerator(parent); }

			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class itemgroupEnumerator : IEnumerator
		{
			int nIndex;
			pd_class parent;

			public itemgroupEnumerator(pd_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return nIndex < parent.itemgroupCount; }

			/// <summary>
			/// Reads the parent live on each access, so it reflects changes the parent has made
			/// since MoveNext.
			/// </summary>
			public itemgroup_class Current { get { return parent.GetitemgroupAt(nIndex); } }

			object IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Enumerates draft_comment children through Getdraft_commentAt.
		/// </summary>
		public class draft_commentCollection : IEnumerable
		{
			pd_class parent;
			public pd_class Parent { set { parent = value; } }

			public draft_commentEnumerator GetEnumerator() { return new draft_commentEnumerator(parent); }

			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class draft_commentEnumerator : IEnumerator
		{
			int nIndex;
			pd_class parent;

			public draft_commentEnumerator(pd_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			/// <summary>
			/// Test happens after the increment, so a count of 0 yields no elements.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.draft_commentCount; }

			public draft_comment_class Current { get { return parent.Getdraft_commentAt(nIndex); } }

			object IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Enumerates required_cleanup children through required_cleanupCount.
		/// </summary>
		public class required_cleanupCollection : IEnumerable
		{
			pd_class parent;
			public pd_class Parent { set { parent = value; } }

			public required_cleanupEnumerator GetEnumerator() { return new required_cleanupEnumerator(parent); }

			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class required_cleanupEnumerator : IEnumerator
		{
			int nIndex;
			pd_class parent;

			public required_cleanupEnumerator(pd_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return nIndex < parent.required_cleanupCount; }

			/// <summary>
			/// Typed as required_cleanup_class for cast-free foreach.
			/// </summary>
			public required_cleanup_class Current { get { return parent.Getrequired_cleanupAt(nIndex); } }

			object IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Enumerates fn children through fnCount and GetfnAt.
		/// </summary>
		public class fnCollection : IEnumerable
		{
			pd_class parent;
			public pd_class Parent { set { parent = value; } }

			public fnEnumerator GetEnumerator() { return new fnEnumerator(parent); }

			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class fnEnumerator : IEnumerator
		{
			int nIndex;
			pd_class parent;

			public fnEnumerator(pd_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			/// <summary>
			/// Every call advances the index, including calls after the end.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.fnCount; }

			public fn_class Current { get { return parent.GetfnAt(nIndex); } }

			object IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Enumerates indextermref children through GetindextermrefAt.
		/// </summary>
		public class indextermrefCollection : IEnumerable
		{
			pd_class parent;
			public pd_class Parent { set { parent = value; } }

			public indextermrefEnumerator GetEnumerator() { return new indextermrefEnumerator(parent); }

			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class indextermrefEnumerator : IEnumerator
		{
			int nIndex;
			pd_class parent;

			public indextermrefEnumerator(pd_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			/// <summary>
			/// Bound comes from indextermrefCount read at this call.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.indextermrefCount; }

			public indextermref_class Current { get { return parent.GetindextermrefAt(nIndex); } }

			object IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Enumerates indexterm children through indextermCount and GetindextermAt; as with every
		/// collection here, assign Parent first.
		/// </summary>
		public class indextermCollection : IEnumerable
		{
			pd_class parent;
			public pd_class Parent { set { parent = value; } }

			public indextermEnumerator GetEnumerator() { return new indextermEnumerator(parent); }

			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class indextermEnumerator : IEnumerator
		{
			int nIndex;
			pd_class parent;

			public indextermEnumerator(pd_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			/// <summary>
			/// With indextermCount 2, the indices visited are 0 and 1, and the third call returns
			/// false.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.indextermCount; }

			/// <summary>
			/// Only meaningful after MoveNext has returned true; the index is passed to the parent
			/// unchanged.
			/// </summary>
			public indexterm_class Current { get { return parent.GetindextermAt(nIndex); } }

			object IEnumerator.Current { get { return Current; } }
		}
	}
}

/*
 * Gives a choption_class node one lightweight collection and enumerator pair per kind of child
 * element, so callers can walk those children with foreach. A collection holds nothing but a
 * reference to its choption_class parent, which must be assigned through Parent before
 * enumerating. Its GetEnumerator passes that parent to a new enumerator. The enumerator then moves
 * an index from -1 upward, checks it against the parent's matching Count property on every
 * MoveNext, and fetches each item through the parent's matching GetXAt method. Because no items
 * are copied, every pass reads the parent's children as they stand at that moment.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System.Collections;
	using System.Xml;
	using Altova.Xml;
	public partial class choption_class : Altova.Xml.Node {

		#region tmCollection
		public partial class tmEnumerator : IEnumerator
		{
			/// <summary>
			/// Fetches the tm child at the enumerator's current position by asking the parent
			/// directly, so it reflects the parent's children at the time of the call rather than
			/// any earlier snapshot.
			/// </summary>
			public tm_class Current { get { return parent.GettmAt(nIndex); } }
			/// <summary>
			/// The non-generic IEnumerator contract needs an object-typed Current, so this forwards
			/// to the typed property; code that sees only IEnumerator gets the same tm_class
			/// instance.
			/// </summary>
			object IEnumerator.Current { get { return (Current); } }
		}
		#endregion

		#region pCollection
		public partial class pCollection : IEnumerable
		{
			/// <summary>
			/// The only state a collection keeps: the node whose p children it exposes; it stays
			/// null until Parent is assigned.
			/// </summary>
			choption_class parent;
			/// <summary>
			/// Write-only, so the owner wires the collection to itself and outside code cannot read
			/// the parent back through it; it must be set before GetEnumerator is called, because
			/// the enumerator dereferences this reference in MoveNext.
			/// </summary>
			public choption_class Parent { set { parent = value; } }
			/// <summary>
			/// C# foreach binds to this public method by pattern, so the loop variable is typed
			/// p_class without a cast; a fresh enumerator is built per call, letting two loops over
			/// the same collection run independently.
			/// </summary>
			public pEnumerator GetEnumerator() { return new pEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// Walks the parent's p children by position, holding only an index and the parent.
		/// </summary>
		public class pEnumerator : IEnumerator
		{
			int nIndex;
			choption_class parent;
			public pEnumerator(choption_class par)
			{
				parent = par;
				// Starting at -1 means the first MoveNext lands on index 0; Current is only
				// meaningful after MoveNext has returned true.
				nIndex = -1;
			}
			/// <summary>
			/// Returns to the state right after construction, so the next MoveNext again yields
			/// index 0.
			/// </summary>
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Increments first and then compares with the live count: with pCount 2, successive
			/// calls give index 0 (true), 1 (true), then 2 (false). Once it returns false the index
			/// keeps growing on further calls, and every later call still returns false. Because
			/// the count is reread each time, adding or removing p children mid-loop changes how
			/// far the walk goes.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.pCount); }
			/// <summary>
			/// Reads by position through GetpAt, so removing an earlier p child during a loop
			/// shifts which element a given index refers to.
			/// </summary>
			public p_class Current { get { return parent.GetpAt(nIndex); } }
			object IEnumerator.Current { get { return (Current); } }
		}
		#endregion

		#region lqCollection
		public partial class lqCollection : IEnumerable
		{
			/// <summary>
			/// Holds the node whose lq children are exposed; nothing else is stored, so the
			/// collection never goes stale.
			/// </summary>
			choption_class parent;
			public choption_class Parent { set { parent = value; } }
			/// <summary>
			/// Each call starts a new lq walk at index -1, independent of any other enumerator.
			/// </summary>
			public lqEnumerator GetEnumerator() { return new lqEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class lqEnumerator : IEnumerator
		{
			int nIndex;
			choption_class parent;
			public lqEnumerator(choption_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Stops once the index reaches lqCount; with zero lq children the first call already
			/// returns false and the loop body never runs.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.lqCount); }
			public lq_class Current { get { return parent.GetlqAt(nIndex); } }
			object IEnumerator.Current { get { return (Current); } }
		}
		#endregion

		#region noteCollection
		public partial class noteCollection : IEnumerable
		{
			choption_class parent;
			public choption_class Parent { set { parent = value; } }
			/// <summary>
			/// Hands the current parent to a new note enumerator; assigning a different Parent
			/// later affects only enumerators created after that.
			/// </summary>
			public noteEnumerator GetEnumerator() { return new noteEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class noteEnumerator : IEnumerator
		{
			int nIndex;
			choption_class parent;
			public noteEnumerator(choption_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Compares against noteCount on every step rather than caching it, so the bound tracks
			/// the parent as it changes.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.noteCount); }
			public note_class Current { get { return parent.GetnoteAt(nIndex); } }
			object IEnumerator.Current { get { return (Current); } }
		}
		#endregion

		#region dlCollection
		public partial class dlCollection : IEnumerable
		{
			choption_class parent;
			public choption_class Parent { set { parent = value; } }
			/// <summary>
			/// The typed return value lets foreach yield dl_class items directly.
			/// </summary>
			public dlEnumerator GetEnumerator() { return new dlEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class dlEnumerator : IEnumerator
		{
			int nIndex;
			choption_class parent;
			public dlEnumerator(choption_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.dlCount); }
			/// <summary>
			/// Indexes straight into the parent's dl children via GetdlAt at the current position.
			/// </summary>
			public dl_class Current { get { return parent.GetdlAt(nIndex); } }
			object IEnumerator.Current { get { return (Current); } }
		}
		#endregion

		#region parmlCollection
		public partial class parmlCollection : IEnumerable
		{
			choption_class parent;
			public choption_class Parent { set { parent = value; } }
			/// <summary>
			/// Builds a parml enumerator bound to whatever parent was last assigned.
			/// </summary>
			public parmlEnumerator GetEnumerator() { return new parmlEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class parmlEnumerator : IEnumerator
		{
			int nIndex;
			choption_class parent;
			public parmlEnumerator(choption_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Advances to the next parml child; for parmlCount 1 it returns true once, then false.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.parmlCount); }
			public parml_class Current { get { return parent.GetparmlAt(nIndex); } }
			object IEnumerator.Current { get { return (Current); } }
		}
		#endregion

		#region ulCollection
		public partial class ulCollection : IEnumerable
		{
			choption_class parent;
			public choption_class Parent { set { parent = value; } }
			/// <summary>
			/// A new ul walk per call; earlier enumerators keep their own index.
			/// </summary>
			public ulEnumerator GetEnumerator() { return new ulEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class ulEnumerator : IEnumerator
		{
			int nIndex;
			choption_class parent;
			public ulEnumerator(choption_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.ulCount); }
			/// <summary>
			/// The ul child at the current index, read on demand, so two reads at the same position
			/// both go through GetulAt.
			/// </summary>
			public ul_class Current { get { return parent.GetulAt(nIndex); } }
			object IEnumerator.Current { get { return (Current); } }
		}
		#endregion

		#region olCollection
		public partial class olCollection : IEnumerable
		{
			choption_class parent;
			public choption_class Parent { set { parent = value; } }
			/// <summary>
			/// Ties a new ol enumerator to this collection's parent.
			/// </summary>
			public olEnumerator GetEnumerator() { return new olEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class olEnumerator : IEnumerator
		{
			int nIndex;
			choption_class parent;
			public olEnumerator(choption_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The index runs 0 to olCount minus 1 while MoveNext returns true.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.olCount); }
			public ol_class Current { get { return parent.GetolAt(nIndex); } }
			object IEnumerator.Current { get { return (Current); } }
		}
		#endregion

		#region slCollection
		public partial class slCollection : IEnumerable
		{
			choption_class parent;
			public choption_class Parent { set { parent = value; } }
			/// <summary>
			/// Typed enumerator for sl children, picked up by foreach without casting.
			/// </summary>
			public slEnumerator GetEnumerator() { return new slEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class slEnumerator : IEnumerator
		{
			int nIndex;
			choption_class parent;
			public slEnumerator(choption_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Uses slCount as the exclusive upper bound of the walk.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.slCount); }
			public sl_class Current { get { return parent.GetslAt(nIndex); } }
			object IEnumerator.Current { get { return (Current); } }
		}
		#endregion

		#region preCollection
		public partial class preCollection : IEnumerable
		{
			choption_class parent;
			public choption_class Parent { set { parent = value; } }
			/// <summary>
			/// Fresh pre enumerator starting before the first pre child.
			/// </summary>
			public preEnumerator GetEnumerator() { return new preEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class preEnumerator : IEnumerator
		{
			int nIndex;
			choption_class parent;
			public preEnumerator(choption_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Rereads preCount on each step, so pre children inserted during the loop are reached
			/// if they land past the current index.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.preCount); }
			public pre_class Current { get { return parent.GetpreAt(nIndex); } }
			object IEnumerator.Current { get { return (Current); } }
		}
		#endregion

		#region codeblockCollection
		public partial class codeblockCollection : IEnumerable
		{
			choption_class parent;
			public choption_class Parent { set { parent = value; } }
			/// <summary>
			/// Creates a codeblock enumerator from the parent stored in this collection.
			/// </summary>
			public codeblockEnumerator GetEnumerator() { return new codeblockEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class codeblockEnumerator : IEnumerator
		{
			int nIndex;
			choption_class parent;
			public codeblockEnumerator(choption_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Runs until the index equals codeblockCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.codeblockCount); }
			public codeblock_class Current { get { return parent.GetcodeblockAt(nIndex); } }
			object IEnumerator.Current { get { return (Current); } }
		}
		#endregion

		#region screenCollection
		public partial class screenCollection : IEnumerable
		{
			choption_class parent;
			public choption_class Parent { set { parent = value; } }
			/// <summary>
			/// Each foreach over screen children gets its own enumerator and index.
			/// </summary>
			public screenEnumerator GetEnumerator() { return new screenEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class screenEnumerator : IEnumerator
		{
			int nIndex;
			choption_class parent;
			public screenEnumerator(choption_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.screenCount); }
			/// <summary>
			/// Resolves the screen child at the current index through the parent.
			/// </summary>
			public screen_class Current { get { return parent.GetscreenAt(nIndex); } }
			object IEnumerator.Current { get { return (Current); } }
		}
		#endregion

		#region msgblockCollection
		public partial class msgblockCollection : IEnumerable
		{
			choption_class parent;
			public choption_class Parent { set { parent = value; } }
			/// <summary>
			/// Builds a msgblock enumerator that reads the parent's msgblock children by position.
			/// </summary>
			public msgblockEnumerator GetEnumerator() { return new msgblockEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class msgblockEnumerator : IEnumerator
		{
			int nIndex;
			choption_class parent;
			public msgblockEnumerator(choption_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// True while the incremented index stays below msgblockCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.msgblockCount); }
			public msgblock_class Current { get { return parent.GetmsgblockAt(nIndex); } }
			object IEnumerator.Current { get { return (Current); } }
		}
		#endregion

		#region linesCollection
		public partial class linesCollection : IEnumerable
		{
			choption_class parent;
			public choption_class Parent { set { parent = value; } }
			/// <summary>
			/// New lines enumerator per loop, starting at -1.
			/// </summary>
			public linesEnumerator GetEnumerator() { return new linesEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class linesEnumerator : IEnumerator
		{
			int nIndex;
			choption_class parent;
			public linesEnumerator(choption_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Stops at linesCount; zero lines children end the walk on the first call.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.linesCount); }
			public lines_class Current { get { return parent.GetlinesAt(nIndex); } }
			object IEnumerator.Current { get { return (Current); } }
		}
		#endregion

		#region figCollection
		public partial class figCollection : IEnumerable
		{
			choption_class parent;
			public choption_class Parent { set { parent = value; } }
			/// <summary>
			/// Typed fig enumerator for foreach.
			/// </summary>
			public figEnumerator GetEnumerator() { return new figEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class figEnumerator : IEnumerator
		{
			int nIndex;
			choption_class parent;
			public figEnumerator(choption_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Index advances, then is checked against figCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.figCount); }
			public fig_class Current { get { return parent.GetfigAt(nIndex); } }
			object IEnumerator.Current { get { return (Current); } }
		}
		#endregion

		#region syntaxdiagramCollection
		public partial class syntaxdiagramCollection : IEnumerable
		{
			choption_class parent;
			public choption_class Parent { set { parent = value; } }
			/// <summary>
			/// Creates a syntaxdiagram enumerator tied to the stored parent.
			/// </summary>
			public syntaxdiagramEnumerator GetEnumerator() { return new syntaxdiagramEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class syntaxdiagramEnumerator : IEnumerator
		{
			int nIndex;
			choption_class parent;
			public syntaxdiagramEnumerator(choption_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Bound is syntaxdiagramCount, reread on each step.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.syntaxdiagramCount); }
			public syntaxdiagram_class Current { get { return parent.GetsyntaxdiagramAt(nIndex); } }
			object IEnumerator.Current { get { return (Current); } }
		}
		#endregion

		#region imagemapCollection
		public partial class imagemapCollection : IEnumerable
		{
			choption_class parent;
			public choption_class Parent { set { parent = value; } }
			/// <summary>
			/// One enumerator per foreach over imagemap children.
			/// </summary>
			public imagemapEnumerator GetEnumerator() { return new imagemapEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class imagemapEnumerator : IEnumerator
		{
			int nIndex;
			choption_class parent;
			public imagemapEnumerator(choption_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.imagemapCount); }
			/// <summary>
			/// The imagemap child at the current index, fetched through GetimagemapAt.
			/// </summary>
			public imagemap_class Current { get { return parent.GetimagemapAt(nIndex); } }
			object IEnumerator.Current { get { return (Current); } }
		}
		#endregion

		#region imageCollection
		public partial class imageCollection : IEnumerable
		{
			choption_class parent;
			public choption_class Parent { set { parent = value; } }
			/// <summary>
			/// Builds an image enumerator over the parent's image children.
			/// </summary>
			public imageEnumerator GetEnumerator() { return new imageEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class imageEnumerator : IEnumerator
		{
			int nIndex;
			choption_class parent;
			public imageEnumerator(choption_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Continues while the index is below imageCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.imageCount); }
			public image_class Current { get { return parent.GetimageAt(nIndex); } }
			object IEnumerator.Current { get { return (Current); } }
		}
		#endregion

		#region object2Collection
		public partial class object2Collection : IEnumerable
		{
			choption_class parent;
			public choption_class Parent { set { parent = value; } }
			/// <summary>
			/// The element type of this walk is object_class, reached through the object2
			/// accessors.
			/// </summary>
			public object2Enumerator GetEnumerator() { return new object2Enumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class object2Enumerator : IEnumerator
		{
			int nIndex;
			choption_class parent;
			public object2Enumerator(choption_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.object2Count); }
			/// <summary>
			/// Gets the item through Getobject2At, so items come back as object_class although the
			/// member names use object2.
			/// </summary>
			public object_class Current { get { return parent.Getobject2At(nIndex); } }
			object IEnumerator.Current { get { return (Current); } }
		}
		#endregion

		#region draft_commentCollection
		public partial class draft_commentCollection : IEnumerable
		{
			choption_class parent;
			public choption_class Parent { set { parent = value; } }
			/// <summary>
			/// New draft_comment enumerator at index -1.
			/// </summary>
			public draft_commentEnumerator GetEnumerator() { return new draft_commentEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class draft_commentEnumerator : IEnumerator
		{
			int nIndex;
			choption_class parent;
			public draft_commentEnumerator(choption_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Compares the advanced index with draft_commentCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.draft_commentCount); }
			public draft_comment_class Current { get { return parent.Getdraft_commentAt(nIndex); } }
			object IEnumerator.Current { get { return (Current); } }
		}
		#endregion

		#region required_cleanupCollection
		public partial class required_cleanupCollection : IEnumerable
		{
			choption_class parent;
			public choption_class Parent { set { parent = value; } }
			/// <summary>
			/// Creates a required_cleanup enumerator from the stored parent.
			/// </summary>
			public required_cleanupEnumerator GetEnumerator() { return new required_cleanupEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class required_cleanupEnumerator : IEnumerator
		{
			int nIndex;
			choption_class parent;
			public required_cleanupEnumerator(choption_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// True while the index is below required_cleanupCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.required_cleanupCount); }
			public required_cleanup_class Current { get { return parent.Getrequired_cleanupAt(nIndex); } }
			object IEnumerator.Current { get { return (Current); } }
		}
		#endregion

		#region fnCollection
		public partial class fnCollection : IEnumerable
		{
			choption_class parent;
			public choption_class Parent { set { parent = value; } }
			/// <summary>
			/// Fresh fn enumerator per loop over footnote children.
			/// </summary>
			public fnEnumerator GetEnumerator() { return new fnEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class fnEnumerator : IEnumerator
		{
			int nIndex;
			choption_class parent;
			public fnEnumerator(choption_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Advances one fn child at a time until fnCount is reached.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.fnCount); }
			public fn_class Current { get { return parent.GetfnAt(nIndex); } }
			object IEnumerator.Current { get { return (Current); } }
		}
		#endregion

		#region indextermrefCollection
		public partial class indextermrefCollection : IEnumerable
		{
			choption_class parent;
			public choption_class Parent { set { parent = value; } }
			/// <summary>
			/// Creates an indextermref enumerator bound to the stored parent.
			/// </summary>
			public indextermrefEnumerator GetEnumerator() { return new indextermrefEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class indextermrefEnumerator : IEnumerator
		{
			int nIndex;
			choption_class parent;
			public indextermrefEnumerator(choption_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Walks indextermref children by index up to indextermrefCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.indextermrefCount); }
			public indextermref_class Current { get { return parent.GetindextermrefAt(nIndex); } }
			object IEnumerator.Current { get { return (Current); } }
		}
		#endregion

		#region indextermCollection
		public partial class indextermCollection : IEnumerable
		{
			choption_class parent;
			public choption_class Parent { set { parent = value; } }
			/// <summary>
			/// Each call returns a new indexterm enumerator starting before the first item.
			/// </summary>
			public indextermEnumerator GetEnumerator() { return new indextermEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class indextermEnumerator : IEnumerator
		{
			int nIndex;
			choption_class parent;
			public indextermEnumerator(choption_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Final walk: advances and compares with indextermCount, so for 3 indexterm children
			/// it yields indexes 0, 1 and 2, then returns false.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.indextermCount); }
			/// <summary>
			/// Reads the indexterm child at the current index through GetindextermAt.
			/// </summary>
			public indexterm_class Current { get { return parent.GetindextermAt(nIndex); } }
			object IEnumerator.Current { get { return (Current); } }
		}
		#endregion

	}
}

/*
 * Provides forward-only, index-based iteration over the child elements of an info_class node, with
 * one nested pair of types for each element kind. Each enumerator keeps an integer cursor and asks
 * the parent for its current child count and for the child at the cursor, so items are fetched
 * from the node on demand rather than copied. Each collection class holds only a parent reference,
 * set through its write-only Parent property. It hands out a fresh enumerator on every
 * GetEnumerator call, which lets foreach run over it with strongly typed items. Parent must be
 * assigned before enumeration starts.
 */
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	#region Def Class: info-class Definition
	public partial class info_class : Altova.Xml.Node
	{
		#region Child Element Methods

		public partial class ulEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Remembers the node to walk and parks the cursor at -1, one before the first child,
			/// so the first MoveNext lands on index 0.
			/// </summary>
			public ulEnumerator(info_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Only moves the cursor back to -1; the next pass re-reads the parent's children as
			/// they are at that moment.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Advances first and then tests, reading ulCount afresh on every call. With three ul
			/// children the calls return true for indexes 0, 1 and 2 and false at 3. Further calls
			/// keep returning false unless the count grows.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return (nIndex < parent.ulCount);
			}
			/// <summary>
			/// Fetches the child from the parent on every access instead of caching it. Read it
			/// only after MoveNext has returned true, when the cursor lies between 0 and ulCount -
			/// 1.
			/// </summary>
			public ul_class Current {
				get {
					return(parent.GetulAt(nIndex));
				}
			}
			/// <summary>
			/// Callers that know only the non-generic IEnumerator get the same ul_class object,
			/// typed as object.
			/// </summary>
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		public class olEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Cursor into the parent's ol children: -1 before the first MoveNext, and equal to
			/// olCount once the end has been passed.
			/// </summary>
			private int nIndex;
			/// <summary>
			/// The node whose children are read. It is used without a null check, so a null here
			/// throws NullReferenceException on the first MoveNext.
			/// </summary>
			private info_class parent;
			public olEnumerator(info_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// The bound is re-read on each step, so adding or removing ol children during a
				// loop changes how many steps the loop takes.
				return (nIndex < parent.olCount);
			}
			public ol_class Current {
				get {
					return(parent.GetolAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Holds no items of its own, only the parent reference, so each pass reflects the node's
		/// ol children at the time of iteration.
		/// </summary>
		public class olCollection : System.Collections.IEnumerable
		{
			private info_class parent;
			/// <summary>
			/// Write-only, with no getter. It must be set before GetEnumerator, because the
			/// enumerator receives whatever reference is stored here, including null.
			/// </summary>
			public info_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returning the concrete olEnumerator lets foreach bind to its typed Current and yield
			/// ol_class items without casts. Each call starts an independent pass at index -1.
			/// </summary>
			public olEnumerator GetEnumerator()
			{
				return new olEnumerator(parent);
			}

			/// <summary>
			/// Serves callers that know only IEnumerable by forwarding to the typed method.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks sl children over indexes 0 to slCount - 1, fetching each through GetslAt.
		/// </summary>
		public class slEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private info_class parent;
			public slEnumerator(info_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Example: with slCount 0 the first call moves the cursor from -1 to 0 and returns
				// false, so an empty node yields no items.
				return (nIndex < parent.slCount);
			}
			public sl_class Current {
				get {
					return(parent.GetslAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Each enumerator copies the parent reference when it is built. Reassigning Parent
		/// therefore affects only enumerators created afterwards, not a loop already in progress.
		/// </summary>
		public class slCollection : System.Collections.IEnumerable
		{
			private info_class parent;
			public info_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public slEnumerator GetEnumerator()
			{
				return new slEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Visits pre children in index order, which is the order GetpreAt assigns to them.
		/// </summary>
		public class preEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private info_class parent;
			public preEnumerator(info_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// The comparison is a strict less-than, so the last index visited is preCount - 1.
				return (nIndex < parent.preCount);
			}
			public pre_class Current {
				get {
					return(parent.GetpreAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Several enumerators from this collection can run at once, because each keeps its own
		/// cursor.
		/// </summary>
		public class preCollection : System.Collections.IEnumerable
		{
			private info_class parent;
			public info_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public preEnumerator GetEnumerator()
			{
				return new preEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks codeblock children by index through codeblockCount and GetcodeblockAt.
		/// </summary>
		public class codeblockEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private info_class parent;
			public codeblockEnumerator(info_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return (nIndex < parent.codeblockCount);
			}
			public codeblock_class Current {
				get {
					// The cursor is not checked here; its range is guarded only by the result of
					// MoveNext.
					return(parent.GetcodeblockAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Exposes the codeblock children of the assigned parent to foreach.
		/// </summary>
		public class codeblockCollection : System.Collections.IEnumerable
		{
			private info_class parent;
			public info_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public codeblockEnumerator GetEnumerator()
			{
				return new codeblockEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks screen children by index through screenCount and GetscreenAt.
		/// </summary>
		public class screenEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private info_class parent;
			public screenEnumerator(info_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// After the end has been passed, each extra call pushes the cursor one further
				// past screenCount. A later Reset still brings it back to -1.
				return (nIndex < parent.screenCount);
			}
			public screen_class Current {
				get {
					return(parent.GetscreenAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Exposes the screen children of the assigned parent to foreach.
		/// </summary>
		public class screenCollection : System.Collections.IEnumerable
		{
			private info_class parent;
			public info_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public screenEnumerator GetEnumerator()
			{
				return new screenEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks msgblock children by index through msgblockCount and GetmsgblockAt.
		/// </summary>
		public class msgblockEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private info_class parent;
			public msgblockEnumerator(info_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return (nIndex < parent.msgblockCount);
			}
			public msgblock_class Current {
				get {
					return(parent.GetmsgblockAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Exposes the msgblock children of the assigned parent to foreach.
		/// </summary>
		public class msgblockCollection : System.Collections.IEnumerable
		{
			private info_class parent;
			public info_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public msgblockEnumerator GetEnumerator()
			{
				return new msgblockEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks lines children by index through linesCount and GetlinesAt.
		/// </summary>
		public class linesEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private info_class parent;
			public linesEnumerator(info_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return (nIndex < parent.linesCount);
			}
			public lines_class Current {
				get {
					// Two reads of Current without a MoveNext in between make two calls to
					// GetlinesAt with the same index.
					return(parent.GetlinesAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Exposes the lines children of the assigned parent to foreach.
		/// </summary>
		public class linesCollection : System.Collections.IEnumerable
		{
			private info_class parent;
			public info_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public linesEnumerator GetEnumerator()
			{
				return new linesEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks fig children by index through figCount and GetfigAt.
		/// </summary>
		public class figEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private info_class parent;
			public figEnumerator(info_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return (nIndex < parent.figCount);
			}
			public fig_class Current {
				get {
					return(parent.GetfigAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Exposes the fig children of the assigned parent to foreach.
		/// </summary>
		public class figCollection : System.Collections.IEnumerable
		{
			private info_class parent;
			public info_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public figEnumerator GetEnumerator()
			{
				return new figEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks syntaxdiagram children by index through syntaxdiagramCount and GetsyntaxdiagramAt.
		/// </summary>
		public class syntaxdiagramEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private info_class parent;
			public syntaxdiagramEnumerator(info_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return (nIndex < parent.syntaxdiagramCount);
			}
			public syntaxdiagram_class Current {
				get {
					return(parent.GetsyntaxdiagramAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Exposes the syntaxdiagram children of the assigned parent to foreach.
		/// </summary>
		public class syntaxdiagramCollection : System.Collections.IEnumerable
		{
			private info_class parent;
			public info_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public syntaxdiagramEnumerator GetEnumerator()
			{
				return new syntaxdiagramEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks imagemap children by index through imagemapCount and GetimagemapAt.
		/// </summary>
		public class imagemapEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private info_class parent;
			public imagemapEnumerator(info_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return (nIndex < parent.imagemapCount);
			}
			public imagemap_class Current {
				get {
					return(parent.GetimagemapAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Exposes the imagemap children of the assigned parent to foreach.
		/// </summary>
		public class imagemapCollection : System.Collections.IEnumerable
		{
			private info_class parent;
			public info_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public imagemapEnumerator GetEnumerator()
			{
				return new imagemapEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks image children by index through imageCount and GetimageAt.
		/// </summary>
		public class imageEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private info_class parent;
			public imageEnumerator(info_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return (nIndex < parent.imageCount);
			}
			public image_class Current {
				get {
					return(parent.GetimageAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Exposes the image children of the assigned parent to foreach.
		/// </summary>
		public class imageCollection : System.Collections.IEnumerable
		{
			private info_class parent;
			public info_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public imageEnumerator GetEnumerator()
			{
				return new imageEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Pairs object2Count and Getobject2At, while the items themselves are typed object_class.
		/// </summary>
		public class object2Enumerator : System.Collections.IEnumerator {
			private int nIndex;
			private info_class parent;
			public object2Enumerator(info_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return (nIndex < parent.object2Count);
			}
			public object_class Current {
				get {
					// Yields object_class, so a foreach over object2Collection binds its loop
					// variable to that type.
					return(parent.Getobject2At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Exposes the object2 children of the assigned parent to foreach, as object_class items.
		/// </summary>
		public class object2Collection : System.Collections.IEnumerable
		{
			private info_class parent;
			public info_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public object2Enumerator GetEnumerator()
			{
				return new object2Enumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks table children by index through tableCount and GettableAt.
		/// </summary>
		public class tableEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private info_class parent;
			public tableEnumerator(info_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return (nIndex < parent.tableCount);
			}
			public table_class Current {
				get {
					return(parent.GettableAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Exposes the table children of the assigned parent to foreach.
		/// </summary>
		public class tableCollection : System.Collections.IEnumerable
		{
			private info_class parent;
			public info_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public tableEnumerator GetEnumerator()
			{
				return new tableEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks simpletable children by index through simpletableCount and GetsimpletableAt. These
		/// form a separate sequence from the table children.
		/// </summary>
		public class simpletableEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private info_class parent;
			public simpletableEnumerator(info_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return (nIndex < parent.simpletableCount);
			}
			public simpletable_class Current {
				get {
					return(parent.GetsimpletableAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Exposes the simpletable children of the assigned parent to foreach.
		/// </summary>
		public class simpletableCollection : System.Collections.IEnumerable
		{
			private info_class parent;
			public info_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public simpletableEnumerator GetEnumerator()
			{
				return new simpletableEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks draft_comment children by index through draft_commentCount and Getdraft_commentAt.
		/// </summary>
		public class draft_commentEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private info_class parent;
			public draft_commentEnumerator(info_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return (nIndex < parent.draft_commentCount);
			}
			public draft_comment_class Current {
				get {
					return(parent.Getdraft_commentAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Exposes the draft_comment children of the assigned parent to foreach.
		/// </summary>
		public class draft_commentCollection : System.Collections.IEnumerable
		{
			private info_class parent;
			public info_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public draft_commentEnumerator GetEnumerator()
			{
				return new draft_commentEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks required_cleanup children by index through required_cleanupCount and
		/// Getrequired_cleanupAt.
		/// </summary>
		public class required_cleanupEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private info_class parent;
			public required_cleanupEnumerator(info_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return (nIndex < parent.required_cleanupCount);
			}
			public required_cleanup_class Current {
				get {
					return(parent.Getrequired_cleanupAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Exposes the required_cleanup children of the assigned parent to foreach.
		/// </summary>
		public class required_cleanupCollection : System.Collections.IEnumerable
		{
			private info_class parent;
			public info_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public required_cleanupEnumerator GetEnumerator()
			{
				return new required_cleanupEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks fn children by index through fnCount and GetfnAt.
		/// </summary>
		public class fnEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private info_class parent;
			public fnEnumerator(info_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return (nIndex < parent.fnCount);
			}
			public fn_class Current {
				get {
					return(parent.GetfnAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Exposes the fn children of the assigned parent to foreach.
		/// </summary>
		public class fnCollection : System.Collections.IEnumerable
		{
			private info_class parent;
			public info_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public fnEnumerator GetEnumerator()
			{
				return new fnEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks indextermref children by index through indextermrefCount and GetindextermrefAt.
		/// These are counted apart from the indexterm children.
		/// </summary>
		public class indextermrefEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private info_class parent;
			public indextermrefEnumerator(info_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return (nIndex < parent.indextermrefCount);
			}
			public indextermref_class Current {
				get {
					return(parent.GetindextermrefAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Exposes the indextermref children of the assigned parent to foreach.
		/// </summary>
		public class indextermrefCollection : System.Collections.IEnumerable
		{
			private info_class parent;
			public info_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public indextermrefEnumerator GetEnumerator()
			{
				return new indextermrefEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks indexterm children by index through indextermCount and GetindextermAt.
		/// </summary>
		public class indextermEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private info_class parent;
			public indextermEnumerator(info_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Example: with two indexterm children the cursor steps -1, 0, 1, 2, and only the
				// step to 2 returns false.
				return (nIndex < parent.indextermCount);
			}
			public indexterm_class Current {
				get {
					return(parent.GetindextermAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Exposes the indexterm children of the assigned parent to foreach. As with the other
		/// collections, Parent must be set first.
		/// </summary>
		public class indextermCollection : System.Collections.IEnumerable
		{
			private info_class parent;
			public info_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public indextermEnumerator GetEnumerator()
			{
				return new indextermEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		#endregion // Child Element Methods
		
	}
	#endregion // Def Class: info-class Definition

}

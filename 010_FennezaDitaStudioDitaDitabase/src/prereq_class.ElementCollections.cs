/*
 * Provides foreach access to every child kind that prereq_class holds, from apiname and b through
 * table, ul and xref, using the same pairing of collection and cursor as pd_class. A collection
 * receives its prereq_class through the Parent setter and creates a new enumerator on each
 * GetEnumerator call. That enumerator steps an integer index up from -1 and asks the parent for
 * the kind's Count and its GetXAt item. Both are read on every call, so the sequence reflects the
 * parent as it is during the loop, not as it was when the loop began. The enumerators only read
 * from the parent.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	// Collections and enumerators of prereq_class that its other parts name (fields, SetCollectionParents)
	// but did not declare. Same shape as the collections in the other parts: each keeps only its
	// parent and reads the live count and items from it.
	public partial class prereq_class : Altova.Xml.Node
	{
		/// <summary>
		/// Holds only a back-reference to prereq_class. Each GetEnumerator call returns a new
		/// apinameEnumerator, so separate or nested loops over the same collection keep independent
		/// positions.
		/// </summary>
		public class apinameCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stays null until the Parent setter is called. It is handed unchanged to every
			/// enumerator created afterwards.
			/// </summary>
			private prereq_class parent;
			/// <summary>
			/// Write-only setter. Rebinding it affects only enumerators created later; any
			/// enumerator already in use keeps the prereq_class it was given.
			/// </summary>
			public prereq_class Parent { set { parent = value; } }
			/// <summary>
			/// The public, concrete return type lets C# foreach bind by pattern and yield
			/// apiname_class items without casting.
			/// </summary>
			public apinameEnumerator GetEnumerator() { return new apinameEnumerator(parent); }
			/// <summary>
			/// Explicit IEnumerable member for non-generic callers. It returns the same cursor, so
			/// the order and items match the typed path.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		/// <summary>
		/// Index cursor over the apiname children of prereq_class. It stores no items; every step
		/// consults the parent.
		/// </summary>
		public class apinameEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// -1 means before the first item; after MoveNext returns true it is a valid index
			/// below apinameCount at the time of that call.
			/// </summary>
			private int nIndex;
			private prereq_class parent;
			/// <summary>
			/// Starting at -1 is what lets the first MoveNext land on index 0. A null argument is
			/// accepted here and fails only when MoveNext reads the count.
			/// </summary>
			public apinameEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			/// <summary>
			/// Rewinds without touching the parent. The next pass re-reads apinameCount, so it can
			/// be longer or shorter than the last one.
			/// </summary>
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Pre-increments, then compares. With apinameCount 3, calls give 0/true, 1/true,
			/// 2/true, then 3/false. Further calls keep counting up and return false unless the
			/// parent's count has grown beyond the new index.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.apinameCount); }
			/// <summary>
			/// The index goes to GetapinameAt unchecked, so only a read made after MoveNext has
			/// returned true is one of the parent's children. Before the first MoveNext the index
			/// passed is -1.
			/// </summary>
			public apiname_class Current { get { return parent.GetapinameAt(nIndex); } }
			/// <summary>
			/// Object-typed Current required by IEnumerator; it returns exactly what the typed
			/// property returns.
			/// </summary>
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the b children of prereq_class, with the same Parent-then-enumerate order
		/// of calls.
		/// </summary>
		public class bCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public bEnumerator GetEnumerator() { return new bEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class bEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public bEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With bCount 0, the first call leaves nIndex at 0 and returns false, so the loop body
			/// is skipped entirely.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.bCount); }
			public b_class Current { get { return parent.GetbAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the boolean children of prereq_class.
		/// </summary>
		public class booleanCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public booleanEnumerator GetEnumerator() { return new booleanEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class booleanEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public booleanEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// booleanCount is taken from the parent on each call, so children added to the parent
			/// during a loop extend that loop.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.booleanCount); }
			public boolean_class Current { get { return parent.GetbooleanAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the cite children; no count or indexer is offered here, only enumeration.
		/// </summary>
		public class citeCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public citeEnumerator GetEnumerator() { return new citeEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class citeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public citeEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With citeCount 2, the third call returns false with nIndex at 2.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.citeCount); }
			public cite_class Current { get { return parent.GetciteAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the cmdname children of prereq_class.
		/// </summary>
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public cmdnameEnumerator GetEnumerator() { return new cmdnameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			/// <summary>
			/// Only stores its arguments; the parent is first touched by MoveNext.
			/// </summary>
			public cmdnameEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.cmdnameCount); }
			public cmdname_class Current { get { return parent.GetcmdnameAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the codeblock children of prereq_class.
		/// </summary>
		public class codeblockCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public codeblockEnumerator GetEnumerator() { return new codeblockEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class codeblockEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public codeblockEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// codeblockCount is re-read after every increment, so the loop's end tracks the parent
			/// rather than a length captured when the loop started.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.codeblockCount); }
			public codeblock_class Current { get { return parent.GetcodeblockAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the dl children.
		/// </summary>
		public class dlCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public dlEnumerator GetEnumerator() { return new dlEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class dlEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public dlEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.dlCount); }
			/// <summary>
			/// Returns whatever GetdlAt gives for the current index; repeated reads without
			/// MoveNext ask the parent again for the same index.
			/// </summary>
			public dl_class Current { get { return parent.GetdlAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the draft_comment children; the underscore name is used as it stands in
		/// draft_commentCount and Getdraft_commentAt.
		/// </summary>
		public class draft_commentCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public draft_commentEnumerator GetEnumerator() { return new draft_commentEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class draft_commentEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public draft_commentEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With draft_commentCount 1: index 0 gives true, and index 1 gives false.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.draft_commentCount); }
			public draft_comment_class Current { get { return parent.Getdraft_commentAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the fig children of prereq_class.
		/// </summary>
		public class figCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public figEnumerator GetEnumerator() { return new figEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class figEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			/// <summary>
			/// An enumerator created before the collection's Parent was set holds null and keeps it
			/// even after Parent is set later.
			/// </summary>
			public figEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.figCount); }
			public fig_class Current { get { return parent.GetfigAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the filepath children of prereq_class.
		/// </summary>
		public class filepathCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public filepathEnumerator GetEnumerator() { return new filepathEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class filepathEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public filepathEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.filepathCount); }
			/// <summary>
			/// After MoveNext returns false this asks GetfilepathAt for index filepathCount;
			/// nothing here stops that request.
			/// </summary>
			public filepath_class Current { get { return parent.GetfilepathAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the fn children.
		/// </summary>
		public class fnCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public fnEnumerator GetEnumerator() { return new fnEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class fnEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public fnEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With fnCount 5, MoveNext returns true five times for indexes 0 to 4, and false at 5.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.fnCount); }
			public fn_class Current { get { return parent.GetfnAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the i children; the name is used as it stands in iCount and GetiAt.
		/// </summary>
		public class iCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public iEnumerator GetEnumerator() { return new iEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class iEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public iEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.iCount); }
			public i_class Current { get { return parent.GetiAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the image children of prereq_class.
		/// </summary>
		public class imageCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public imageEnumerator GetEnumerator() { return new imageEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class imageEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public imageEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// imageCount is read on every call, so an image added to the parent before the loop
			/// finishes is reached if it sits beyond the current index.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.imageCount); }
			public image_class Current { get { return parent.GetimageAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the imagemap children.
		/// </summary>
		public class imagemapCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public imagemapEnumerator GetEnumerator() { return new imagemapEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class imagemapEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public imagemapEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.imagemapCount); }
			public imagemap_class Current { get { return parent.GetimagemapAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the indexterm children of prereq_class.
		/// </summary>
		public class indextermCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public indextermEnumerator GetEnumerator() { return new indextermEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class indextermEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public indextermEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			/// <summary>
			/// Rewinds to -1; after Reset, a foreach-style loop driven by hand starts over at index
			/// 0.
			/// </summary>
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.indextermCount); }
			public indexterm_class Current { get { return parent.GetindextermAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the indextermref children, separate from the indexterm collection above.
		/// </summary>
		public class indextermrefCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public indextermrefEnumerator GetEnumerator() { return new indextermrefEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class indextermrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public indextermrefEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.indextermrefCount); }
			public indextermref_class Current { get { return parent.GetindextermrefAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the keyword children.
		/// </summary>
		public class keywordCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public keywordEnumerator GetEnumerator() { return new keywordEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class keywordEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public keywordEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.keywordCount); }
			public keyword_class Current { get { return parent.GetkeywordAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the lines children of prereq_class.
		/// </summary>
		public class linesCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public linesEnumerator GetEnumerator() { return new linesEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class linesEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public linesEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.linesCount); }
			/// <summary>
			/// Typed as lines_class so that foreach variables need no cast; the object-typed member
			/// below returns the same reference.
			/// </summary>
			public lines_class Current { get { return parent.GetlinesAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the lq children; unlike the pd_class one, the full enumerator for this
		/// class is declared here.
		/// </summary>
		public class lqCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public lqEnumerator GetEnumerator() { return new lqEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class lqEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public lqEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.lqCount); }
			/// <summary>
			/// Yields lq_class items from GetlqAt at the cursor's current index.
			/// </summary>
			public lq_class Current { get { return parent.GetlqAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the menucascade children of prereq_class.
		/// </summary>
		public class menucascadeCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public menucascadeEnumerator GetEnumerator() { return new menucascadeEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class menucascadeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public menucascadeEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.menucascadeCount); }
			public menucascade_class Current { get { return parent.GetmenucascadeAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the msgblock children.
		/// </summary>
		public class msgblockCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public msgblockEnumerator GetEnumerator() { return new msgblockEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class msgblockEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public msgblockEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With msgblockCount 2 and a Reset after the first item, the sequence is index 0, then
			/// index 0 again, then index 1, then false.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.msgblockCount); }
			public msgblock_class Current { get { return parent.GetmsgblockAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the msgnum children.
		/// </summary>
		public class msgnumCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public msgnumEnumerator GetEnumerator() { return new msgnumEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public msgnumEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.msgnumCount); }
			public msgnum_class Current { get { return parent.GetmsgnumAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the msgph children.
		/// </summary>
		public class msgphCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public msgphEnumerator GetEnumerator() { return new msgphEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class msgphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public msgphEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.msgphCount); }
			public msgph_class Current { get { return parent.GetmsgphAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the note children of prereq_class.
		/// </summary>
		public class noteCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public noteEnumerator GetEnumerator() { return new noteEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class noteEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public noteEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// If the parent's note count falls below the cursor during a loop, the next call
			/// returns false and the loop ends.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.noteCount); }
			public note_class Current { get { return parent.GetnoteAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the object2 children; the 2 appears only in the collection and accessor
		/// names.
		/// </summary>
		public class object2Collection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public object2Enumerator GetEnumerator() { return new object2Enumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class object2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public object2Enumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.object2Count); }
			/// <summary>
			/// Items come back as object_class from Getobject2At, so the element type differs from
			/// the collection's name.
			/// </summary>
			public object_class Current { get { return parent.Getobject2At(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the ol children.
		/// </summary>
		public class olCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public olEnumerator GetEnumerator() { return new olEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class olEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public olEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.olCount); }
			public ol_class Current { get { return parent.GetolAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the option children of prereq_class.
		/// </summary>
		public class optionCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public optionEnumerator GetEnumerator() { return new optionEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class optionEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public optionEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.optionCount); }
			public option_class Current { get { return parent.GetoptionAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the p children.
		/// </summary>
		public class pCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public pEnumerator GetEnumerator() { return new pEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class pEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public pEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With pCount 3, the cursor visits 0, 1 and 2, then stops at 3.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.pCount); }
			public p_class Current { get { return parent.GetpAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the parml children, distinct from parmname below.
		/// </summary>
		public class parmlCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public parmlEnumerator GetEnumerator() { return new parmlEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class parmlEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public parmlEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.parmlCount); }
			public parml_class Current { get { return parent.GetparmlAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the parmname children.
		/// </summary>
		public class parmnameCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public parmnameEnumerator GetEnumerator() { return new parmnameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public parmnameEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.parmnameCount); }
			public parmname_class Current { get { return parent.GetparmnameAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the pre children.
		/// </summary>
		public class preCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public preEnumerator GetEnumerator() { return new preEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class preEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public preEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.preCount); }
			public pre_class Current { get { return parent.GetpreAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the q children.
		/// </summary>
		public class qCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public qEnumerator GetEnumerator() { return new qEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class qEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public qEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.qCount); }
			public q_class Current { get { return parent.GetqAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the required_cleanup children, named as they stand in
		/// required_cleanupCount and Getrequired_cleanupAt.
		/// </summary>
		public class required_cleanupCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public required_cleanupEnumerator GetEnumerator() { return new required_cleanupEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class required_cleanupEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public required_cleanupEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With required_cleanupCount 0, the loop body never runs: the first call already
			/// compares 0 &lt; 0.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.required_cleanupCount); }
			public required_cleanup_class Current { get { return parent.Getrequired_cleanupAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the screen children.
		/// </summary>
		public class screenCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public screenEnumerator GetEnumerator() { return new screenEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class screenEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public screenEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.screenCount); }
			public screen_class Current { get { return parent.GetscreenAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the simpletable children, separate from the table collection further
		/// down.
		/// </summary>
		public class simpletableCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public simpletableEnumerator GetEnumerator() { return new simpletableEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class simpletableEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public simpletableEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.simpletableCount); }
			public simpletable_class Current { get { return parent.GetsimpletableAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the sl children.
		/// </summary>
		public class slCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public slEnumerator GetEnumerator() { return new slEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class slEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public slEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.slCount); }
			public sl_class Current { get { return parent.GetslAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the state children.
		/// </summary>
		public class stateCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public stateEnumerator GetEnumerator() { return new stateEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class stateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public stateEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.stateCount); }
			public state_class Current { get { return parent.GetstateAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the sub children.
		/// </summary>
		public class subCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public subEnumerator GetEnumerator() { return new subEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class subEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public subEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.subCount); }
			public sub_class Current { get { return parent.GetsubAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the sup children.
		/// </summary>
		public class supCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public supEnumerator GetEnumerator() { return new supEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class supEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public supEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.supCount); }
			public sup_class Current { get { return parent.GetsupAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the synph children.
		/// </summary>
		public class synphCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public synphEnumerator GetEnumerator() { return new synphEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class synphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public synphEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.synphCount); }
			public synph_class Current { get { return parent.GetsynphAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the syntaxdiagram children of prereq_class.
		/// </summary>
		public class syntaxdiagramCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public syntaxdiagramEnumerator GetEnumerator() { return new syntaxdiagramEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class syntaxdiagramEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public syntaxdiagramEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// syntaxdiagramCount is re-read on each step, as in every cursor here.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.syntaxdiagramCount); }
			public syntaxdiagram_class Current { get { return parent.GetsyntaxdiagramAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the systemoutput children.
		/// </summary>
		public class systemoutputCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public systemoutputEnumerator GetEnumerator() { return new systemoutputEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class systemoutputEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public systemoutputEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.systemoutputCount); }
			public systemoutput_class Current { get { return parent.GetsystemoutputAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the table children of prereq_class.
		/// </summary>
		public class tableCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public tableEnumerator GetEnumerator() { return new tableEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class tableEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public tableEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With tableCount 1, a single true result at index 0 is followed by false at index 1.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.tableCount); }
			public table_class Current { get { return parent.GettableAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the term children.
		/// </summary>
		public class termCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public termEnumerator GetEnumerator() { return new termEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class termEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public termEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.termCount); }
			public term_class Current { get { return parent.GettermAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the tm children.
		/// </summary>
		public class tmCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public tmEnumerator GetEnumerator() { return new tmEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class tmEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public tmEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.tmCount); }
			public tm_class Current { get { return parent.GettmAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the tt children.
		/// </summary>
		public class ttCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public ttEnumerator GetEnumerator() { return new ttEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class ttEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public ttEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.ttCount); }
			public tt_class Current { get { return parent.GetttAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the u children.
		/// </summary>
		public class uCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public uEnumerator GetEnumerator() { return new uEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class uEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public uEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.uCount); }
			public u_class Current { get { return parent.GetuAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the uicontrol children.
		/// </summary>
		public class uicontrolCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public uicontrolEnumerator GetEnumerator() { return new uicontrolEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class uicontrolEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public uicontrolEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.uicontrolCount); }
			public uicontrol_class Current { get { return parent.GetuicontrolAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the ul children.
		/// </summary>
		public class ulCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public ulEnumerator GetEnumerator() { return new ulEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class ulEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public ulEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.ulCount); }
			public ul_class Current { get { return parent.GetulAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the userinput children.
		/// </summary>
		public class userinputCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public userinputEnumerator GetEnumerator() { return new userinputEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class userinputEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public userinputEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.userinputCount); }
			public userinput_class Current { get { return parent.GetuserinputAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the varname children.
		/// </summary>
		public class varnameCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public varnameEnumerator GetEnumerator() { return new varnameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class varnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public varnameEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.varnameCount); }
			public varname_class Current { get { return parent.GetvarnameAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the wintitle children.
		/// </summary>
		public class wintitleCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public wintitleEnumerator GetEnumerator() { return new wintitleEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public wintitleEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.wintitleCount); }
			public wintitle_class Current { get { return parent.GetwintitleAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Collection for the xref children, the last kind in the alphabetical run.
		/// </summary>
		public class xrefCollection : System.Collections.IEnumerable
		{
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
			public xrefEnumerator GetEnumerator() { return new xrefEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class xrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prereq_class parent;
			public xrefEnumerator(prereq_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With xrefCount 2, the third call returns false at index 2. A second enumerator over
			/// the same parent counts independently from -1.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.xrefCount); }
			public xref_class Current { get { return parent.GetxrefAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public partial class codephEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Same pre-increment rule for codeph children: with codephCount 2, the calls give
			/// 0/true, 1/true, 2/false.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.codephCount); }
			/// <summary>
			/// Hands the unchecked index to GetcodephAt, so only reads made after a true MoveNext
			/// refer to one of the parent's codeph children.
			/// </summary>
			public codeph_class Current { get { return parent.GetcodephAt(nIndex); } }
			/// <summary>
			/// Object-typed Current that returns exactly what the typed property returns.
			/// </summary>
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
	}
}

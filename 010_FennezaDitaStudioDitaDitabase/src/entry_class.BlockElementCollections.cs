/*
 * Gives foreach support over the block-level children of an entry_class node: code blocks,
 * screens, message blocks, lines, figures, syntax diagrams, image maps, images, object2 items,
 * draft comments, required cleanups, footnotes, index term refs and index terms. Each collection
 * holds only a reference to the parent node and builds a fresh enumerator on every GetEnumerator
 * call, so separate loops never share a cursor. The enumerators store no items; they keep a
 * position index, re-read the parent's count on every step and fetch the child at that position
 * through the parent's matching GetXAt method. Because nothing is cached, children added or
 * removed during a loop change how far it runs.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class entry_class : global::Altova.Xml.Node
	{
		public partial class codeblockCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Hands the parent node to a new enumerator, so every call starts an independent pass
			/// before the first codeblock.
			/// </summary>
			public codeblockEnumerator GetEnumerator() {
			    return new codeblockEnumerator(parent);
		    }

		    /// <summary>
		    /// The explicit interface member serves non-generic IEnumerable callers, while foreach
		    /// over the typed collection binds to the public method above and gets codeblock_class
		    /// items without casts.
		    /// </summary>
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			    return GetEnumerator();
		    }

		}

		/// <summary>
		/// Walks the parent's codeblock children by position, asking the parent for the count and
		/// each item rather than copying them.
		/// </summary>
		public class codeblockEnumerator : System.Collections.IEnumerator
		{
		    /// <summary>
		    /// Cursor into the parent's codeblock list; -1 means before the first item, and valid
		    /// positions run from 0 to codeblockCount - 1.
		    /// </summary>
		    private int nIndex;
		    private entry_class parent;

		    public codeblockEnumerator(entry_class par) {
			    parent = par;
			    // Starting at -1 makes the first MoveNext land on 0, as IEnumerator requires.
			    nIndex = -1;
		    }

		    /// <summary>
		    /// Only the cursor is rewound; the same parent is kept, so the next pass sees whatever
		    /// codeblocks it holds at that time.
		    /// </summary>
		    public void Reset() {
			    nIndex = -1;
		    }

		    /// <summary>
		    /// The count is read fresh each step. With two codeblocks, calls return true (index 0),
		    /// true (index 1), then false (index 2), and every later call also returns false.
		    /// </summary>
		    public bool MoveNext() {
			    nIndex++;
			    return (nIndex < parent.codeblockCount);
		    }

		    /// <summary>
		    /// Reads through to the parent on every access, so reading twice fetches twice. Before
		    /// the first MoveNext or after it returns false, the index passed is -1 or the count.
		    /// </summary>
		    public codeblock_class Current {
			    get { return (parent.GetcodeblockAt(nIndex)); }
		    }

		    /// <summary>
		    /// Returns the same item as Current, typed as object for non-generic callers.
		    /// </summary>
		    object System.Collections.IEnumerator.Current {
			    get { return (Current); }
		    }
		}

		/// <summary>
		/// Unlike the codeblock collection, this one gets its parent only through the setter below.
		/// </summary>
		public class screenCollection : System.Collections.IEnumerable
		{
		    private entry_class parent;

		    /// <summary>
		    /// Set-only; it must be assigned before GetEnumerator, or the enumerator holds null and
		    /// its first MoveNext throws NullReferenceException reading screenCount.
		    /// </summary>
		    public entry_class Parent{
			    set { parent = value; }
		    }

		    /// <summary>
		    /// Each call gives a new cursor, so nested loops over the same screens do not
		    /// interfere.
		    /// </summary>
		    public screenEnumerator GetEnumerator() {
			    return new screenEnumerator(parent);
		    }

		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			    return GetEnumerator();
		    }
		}

		/// <summary>
		/// Same position-based walk as the codeblock enumerator, driven by screenCount and
		/// GetscreenAt.
		/// </summary>
		public class screenEnumerator : System.Collections.IEnumerator
		{
		    private int nIndex;
		    private entry_class parent;

		    public screenEnumerator(entry_class par) {
			    parent = par;
			    nIndex = -1;
		    }

		    public void Reset() {
			    nIndex = -1;
		    }

		    public bool MoveNext() {
			    nIndex++;
			    // With zero screens, the first call moves to 0 and returns false, so a foreach
			    // body never runs.
			    return (nIndex < parent.screenCount);
		    }

		    public screen_class Current {
			    get { return (parent.GetscreenAt(nIndex)); }
		    }

		    object System.Collections.IEnumerator.Current {
			    get { return (Current); }
		    }
		}

		/// <summary>
		/// Collection over msgblock children; Parent must be set before enumerating.
		/// </summary>
		public class msgblockCollection : System.Collections.IEnumerable
		{
		    private entry_class parent;

		    public entry_class Parent{
			    set { parent = value; }
		    }

		    public msgblockEnumerator GetEnumerator() {
			    return new msgblockEnumerator(parent);
		    }

		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			    return GetEnumerator();
		    }
		}

		public class msgblockEnumerator : System.Collections.IEnumerator
		{
		    private int nIndex;
		    private entry_class parent;

		    public msgblockEnumerator(entry_class par) {
			    parent = par;
			    nIndex = -1;
		    }

		    public void Reset() {
			    nIndex = -1;
		    }

		    public bool MoveNext() {
			    nIndex++;
			    // Stops once the cursor reaches msgblockCount; a msgblock removed mid-loop
			    // shortens the walk and may skip the item that slid into the current slot.
			    return (nIndex < parent.msgblockCount);
		    }

		    public msgblock_class Current {
			    get { return (parent.GetmsgblockAt(nIndex)); }
		    }

		    object System.Collections.IEnumerator.Current {
			    get { return (Current); }
		    }
		}

		/// <summary>
		/// Collection over lines children; Parent must be set before enumerating.
		/// </summary>
		public class linesCollection : System.Collections.IEnumerable
		{
		    private entry_class parent;

		    public entry_class Parent{
			    set { parent = value; }
		    }

		    public linesEnumerator GetEnumerator() {
			    return new linesEnumerator(parent);
		    }

		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			    return GetEnumerator();
		    }
		}

		public class linesEnumerator : System.Collections.IEnumerator
		{
		    private int nIndex;
		    private entry_class parent;

		    public linesEnumerator(entry_class par) {
			    parent = par;
			    nIndex = -1;
		    }

		    public void Reset() {
			    nIndex = -1;
		    }

		    public bool MoveNext() {
			    nIndex++;
			    // Compares against linesCount on every step, so lines appended during a loop are
			    // also visited.
			    return (nIndex < parent.linesCount);
		    }

		    public lines_class Current {
			    get { return (parent.GetlinesAt(nIndex)); }
		    }

		    object System.Collections.IEnumerator.Current {
			    get { return (Current); }
		    }
		}

		/// <summary>
		/// Collection over fig children; Parent must be set before enumerating.
		/// </summary>
		public class figCollection : System.Collections.IEnumerable
		{
		    private entry_class parent;

		    public entry_class Parent{
			    set { parent = value; }
		    }

		    public figEnumerator GetEnumerator() {
			    return new figEnumerator(parent);
		    }

		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			    return GetEnumerator();
		    }
		}

		public class figEnumerator : System.Collections.IEnumerator
		{
		    private int nIndex;
		    private entry_class parent;

		    public figEnumerator(entry_class par) {
			    parent = par;
			    nIndex = -1;
		    }

		    public void Reset() {
			    nIndex = -1;
		    }

		    public bool MoveNext() {
			    nIndex++;
			    // Advances first and tests second, so the index checked is always the one Current
			    // will read next.
			    return (nIndex < parent.figCount);
		    }

		    public fig_class Current {
			    get { return (parent.GetfigAt(nIndex)); }
		    }

		    object System.Collections.IEnumerator.Current {
			    get { return (Current); }
		    }
		}

		/// <summary>
		/// Collection over syntaxdiagram children; Parent must be set before enumerating.
		/// </summary>
		public class syntaxdiagramCollection : System.Collections.IEnumerable
		{
		    private entry_class parent;

		    public entry_class Parent{
			    set { parent = value; }
		    }

		    public syntaxdiagramEnumerator GetEnumerator() {
			    return new syntaxdiagramEnumerator(parent);
		    }

		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			    return GetEnumerator();
		    }
		}

		public class syntaxdiagramEnumerator : System.Collections.IEnumerator
		{
		    private int nIndex;
		    private entry_class parent;

		    public syntaxdiagramEnumerator(entry_class par) {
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

		    /// <summary>
		    /// Fetches by position through GetsyntaxdiagramAt; the enumerator keeps no reference to
		    /// earlier items.
		    /// </summary>
		    public syntaxdiagram_class Current {
			    get { return (parent.GetsyntaxdiagramAt(nIndex)); }
		    }

		    object System.Collections.IEnumerator.Current {
			    get { return (Current); }
		    }
		}

		/// <summary>
		/// Collection over imagemap children; Parent must be set before enumerating.
		/// </summary>
		public class imagemapCollection : System.Collections.IEnumerable
		{
		    private entry_class parent;

		    public entry_class Parent{
			    set { parent = value; }
		    }

		    public imagemapEnumerator GetEnumerator() {
			    return new imagemapEnumerator(parent);
		    }

		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			    return GetEnumerator();
		    }
		}

		public class imagemapEnumerator : System.Collections.IEnumerator
		{
		    private int nIndex;
		    private entry_class parent;

		    public imagemapEnumerator(entry_class par) {
			    parent = par;
			    nIndex = -1;
		    }

		    public void Reset() {
			    nIndex = -1;
		    }

		    /// <summary>
		    /// With three image maps, MoveNext yields indexes 0, 1 and 2 as true, then 3 as false.
		    /// </summary>
		    public bool MoveNext() {
			    nIndex++;
			    return (nIndex < parent.imagemapCount);
		    }

		    public imagemap_class Current {
			    get { return (parent.GetimagemapAt(nIndex)); }
		    }

		    object System.Collections.IEnumerator.Current {
			    get { return (Current); }
		    }
		}

		/// <summary>
		/// Collection over image children; Parent must be set before enumerating.
		/// </summary>
		public class imageCollection : System.Collections.IEnumerable
		{
		    private entry_class parent;

		    public entry_class Parent{
			    set { parent = value; }
		    }

		    public imageEnumerator GetEnumerator() {
			    return new imageEnumerator(parent);
		    }

		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			    return GetEnumerator();
		    }
		}

		public class imageEnumerator : System.Collections.IEnumerator
		{
		    private int nIndex;
		    private entry_class parent;

		    public imageEnumerator(entry_class par) {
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

		    /// <summary>
		    /// Each read calls GetimageAt again, so callers needing the item more than once should
		    /// hold it in a local.
		    /// </summary>
		    public image_class Current {
			    get { return (parent.GetimageAt(nIndex)); }
		    }

		    object System.Collections.IEnumerator.Current {
			    get { return (Current); }
		    }
		}

		/// <summary>
		/// Collection over object2 children; Parent must be set before enumerating.
		/// </summary>
		public class object2Collection : System.Collections.IEnumerable
		{
		    private entry_class parent;

		    public entry_class Parent{
			    set { parent = value; }
		    }

		    public object2Enumerator GetEnumerator() {
			    return new object2Enumerator(parent);
		    }

		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			    return GetEnumerator();
		    }
		}

		public class object2Enumerator : System.Collections.IEnumerator
		{
		    private int nIndex;
		    private entry_class parent;

		    public object2Enumerator(entry_class par) {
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

		    /// <summary>
		    /// Items come back typed as object_class, fetched with Getobject2At and bounded by
		    /// object2Count.
		    /// </summary>
		    public object_class Current {
			    get { return (parent.Getobject2At(nIndex)); }
		    }

		    object System.Collections.IEnumerator.Current {
			    get { return (Current); }
		    }
		}

		/// <summary>
		/// Collection over draft_comment children; Parent must be set before enumerating.
		/// </summary>
		public class draft_commentCollection : System.Collections.IEnumerable
		{
		    private entry_class parent;

		    public entry_class Parent{
			    set { parent = value; }
		    }

		    public draft_commentEnumerator GetEnumerator() {
			    return new draft_commentEnumerator(parent);
		    }

		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			    return GetEnumerator();
		    }
		}

		public class draft_commentEnumerator : System.Collections.IEnumerator
		{
		    private int nIndex;
		    private entry_class parent;

		    public draft_commentEnumerator(entry_class par) {
			    parent = par;
			    nIndex = -1;
		    }

		    public void Reset() {
			    nIndex = -1;
		    }

		    public bool MoveNext() {
			    nIndex++;
			    // Bounded by draft_commentCount re-read on each step.
			    return (nIndex < parent.draft_commentCount);
		    }

		    public draft_comment_class Current {
			    get { return (parent.Getdraft_commentAt(nIndex)); }
		    }

		    object System.Collections.IEnumerator.Current {
			    get { return (Current); }
		    }
		}

		/// <summary>
		/// Collection over required_cleanup children; Parent must be set before enumerating.
		/// </summary>
		public class required_cleanupCollection : System.Collections.IEnumerable
		{
		    private entry_class parent;

		    public entry_class Parent{
			    set { parent = value; }
		    }

		    public required_cleanupEnumerator GetEnumerator() {
			    return new required_cleanupEnumerator(parent);
		    }

		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			    return GetEnumerator();
		    }
		}

		public class required_cleanupEnumerator : System.Collections.IEnumerator
		{
		    private int nIndex;
		    private entry_class parent;

		    public required_cleanupEnumerator(entry_class par) {
			    parent = par;
			    nIndex = -1;
		    }

		    public void Reset() {
			    nIndex = -1;
		    }

		    /// <summary>
		    /// Bounded by required_cleanupCount re-read on each step; Reset rewinds to -1 for
		    /// another pass.
		    /// </summary>
		    public bool MoveNext() {
			    nIndex++;
			    return (nIndex < parent.required_cleanupCount);
		    }

		    public required_cleanup_class Current {
			    get { return (parent.Getrequired_cleanupAt(nIndex)); }
		    }

		    object System.Collections.IEnumerator.Current {
			    get { return (Current); }
		    }
		}

		/// <summary>
		/// Collection over fn children; Parent must be set before enumerating.
		/// </summary>
		public class fnCollection : System.Collections.IEnumerable
		{
		    private entry_class parent;

		    public entry_class Parent{
			    set { parent = value; }
		    }

		    public fnEnumerator GetEnumerator() {
			    return new fnEnumerator(parent);
		    }

		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			    return GetEnumerator();
		    }
		}

		public class fnEnumerator : System.Collections.IEnumerator
		{
		    private int nIndex;
		    private entry_class parent;

		    public fnEnumerator(entry_class par) {
			    parent = par;
			    nIndex = -1;
		    }

		    public void Reset() {
			    nIndex = -1;
		    }

		    public bool MoveNext() {
			    nIndex++;
			    // Bounded by fnCount re-read on each step.
			    return (nIndex < parent.fnCount);
		    }

		    public fn_class Current {
			    get { return (parent.GetfnAt(nIndex)); }
		    }

		    object System.Collections.IEnumerator.Current {
			    get { return (Current); }
		    }
		}

		/// <summary>
		/// Collection over indextermref children; Parent must be set before enumerating.
		/// </summary>
		public class indextermrefCollection : System.Collections.IEnumerable
		{
		    private entry_class parent;

		    public entry_class Parent{
			    set { parent = value; }
		    }

		    public indextermrefEnumerator GetEnumerator() {
			    return new indextermrefEnumerator(parent);
		    }

		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			    return GetEnumerator();
		    }
		}

		public class indextermrefEnumerator : System.Collections.IEnumerator
		{
		    private int nIndex;
		    private entry_class parent;

		    public indextermrefEnumerator(entry_class par) {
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

		    /// <summary>
		    /// Fetched by position through GetindextermrefAt on every access.
		    /// </summary>
		    public indextermref_class Current {
			    get { return (parent.GetindextermrefAt(nIndex)); }
		    }

		    object System.Collections.IEnumerator.Current {
			    get { return (Current); }
		    }
		}

		/// <summary>
		/// Collection over indexterm children; Parent must be set before enumerating.
		/// </summary>
		public class indextermCollection : System.Collections.IEnumerable
		{
		    private entry_class parent;

		    public entry_class Parent{
			    set { parent = value; }
		    }

		    public indextermEnumerator GetEnumerator() {
			    return new indextermEnumerator(parent);
		    }

		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			    return GetEnumerator();
		    }
		}

		public class indextermEnumerator : System.Collections.IEnumerator
		{
		    private int nIndex;
		    private entry_class parent;

		    public indextermEnumerator(entry_class par) {
			    parent = par;
			    nIndex = -1;
		    }

		    public void Reset() {
			    nIndex = -1;
		    }

		    /// <summary>
		    /// Bounded by indextermCount re-read on each step; with one index term, the calls
		    /// return true and then false.
		    /// </summary>
		    public bool MoveNext() {
			    nIndex++;
			    return (nIndex < parent.indextermCount);
		    }

		    /// <summary>
		    /// Fetched by position through GetindextermAt on every access, with the same -1 and
		    /// past-the-end cases as the other enumerators.
		    /// </summary>
		    public indexterm_class Current {
			    get { return (parent.GetindextermAt(nIndex)); }
		    }

		    object System.Collections.IEnumerator.Current {
			    get { return (Current); }
		    }
		}
	}
}

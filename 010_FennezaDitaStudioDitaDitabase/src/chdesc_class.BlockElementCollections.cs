/*
 * Gives chdesc_class one enumerable collection and one matching enumerator for each kind of child
 * it exposes, eighteen pairs that all follow the same pattern. A collection holds nothing but a
 * reference to its parent, set through its write-only Parent property, and each GetEnumerator call
 * hands that reference to a fresh enumerator. The enumerator keeps only an index that starts at
 * -1. MoveNext advances the index and compares it with the parent's matching Count property, and
 * Current fetches the item through the parent's matching Get...At method. No elements are copied,
 * so every loop reads the parent's current state, and Parent must be set before a collection is
 * enumerated.
 */
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class chdesc_class : Altova.Xml.Node
	{
		// Collection to support the property *.ul
		public partial class ulCollection : System.Collections.IEnumerable
		{
		    /// <summary>
		    /// The only state the collection keeps; it holds no elements of its own, so an
		    /// enumeration sees whatever the parent holds at the time.
		    /// </summary>
		    private chdesc_class parent;

		    /// <summary>
		    /// Write-only, and the sole way to fill parent. It must be assigned before enumerating,
		    /// because with parent still null the first MoveNext throws a NullReferenceException
		    /// when it reads parent.ulCount.
		    /// </summary>
		    public chdesc_class Parent
		    {
		        set
		        {
		            parent = value;
		        }
		    }

		    /// <summary>
		    /// foreach binds to this public method rather than the interface one, so the loop
		    /// variable is typed ul_class with no cast. Each call builds a new enumerator at index
		    /// -1, so two loops over the same collection do not disturb each other.
		    /// </summary>
		    public ulEnumerator GetEnumerator()
		    {
		        return new ulEnumerator(parent);
		    }

		    /// <summary>
		    /// Serves callers that see the collection only as a non-generic IEnumerable; it returns
		    /// the same typed enumerator.
		    /// </summary>
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		    {
		        return GetEnumerator();
		    }
		}

		// Enumerator that defines the *foreach* operation on collection to support the property *.ul
		public class ulEnumerator : System.Collections.IEnumerator
		{
		    /// <summary>
		    /// Position in the parent's ul items; -1 means before the first item.
		    /// </summary>
		    int nIndex;
		    chdesc_class parent;

		    public ulEnumerator(chdesc_class par)
		    {
		        parent = par;
		        // Starting at -1 lets the first MoveNext land on index 0.
		        nIndex = -1;
		    }

		    /// <summary>
		    /// Puts the enumerator back before the first item, so the next MoveNext starts again at
		    /// index 0.
		    /// </summary>
		    public void Reset()
		    {
		        nIndex = -1;
		    }

		    public bool MoveNext()
		    {
		        nIndex++;
		        // The count is read on every call, not stored. Worked example with ulCount 2:
		        // calls move nIndex to 0 (true), 1 (true), then 2 (false). With ulCount 0 the
		        // first call already returns false.
		        return(nIndex < parent.ulCount);
		    }

		    public ul_class Current
		    {
		        get
		        {
		            // No range check of its own; nIndex goes straight to GetulAt, so reading
		            // Current before the first MoveNext passes -1, and reading it after MoveNext
		            // returned false passes an index equal to or past the count.
		            return(parent.GetulAt(nIndex));
		        }
		    }

		    /// <summary>
		    /// Satisfies the non-generic interface by returning the same object as the typed
		    /// Current.
		    /// </summary>
		    object System.Collections.IEnumerator.Current
		    {
		        get
		        {
		            return(Current);
		        }
		    }
		}

		/// <summary>
		/// Same shape as ulCollection; the enumerator it creates counts with olCount and reads with
		/// GetolAt.
		/// </summary>
		public class olCollection : System.Collections.IEnumerable
		{
		    private chdesc_class parent;

		    public chdesc_class Parent
		    {
		        set
		        {
		            parent = value;
		        }
		    }

		    /// <summary>
		    /// A fresh olEnumerator per call, starting before the first item.
		    /// </summary>
		    public olEnumerator GetEnumerator()
		    {
		        return new olEnumerator(parent);
		    }

		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		    {
		        return GetEnumerator();
		    }
		}

		/// <summary>
		/// Walks the parent's ol items by index from 0 up to olCount minus one.
		/// </summary>
		public class olEnumerator : System.Collections.IEnumerator
		{
		    int nIndex;
		    chdesc_class parent;

		    public olEnumerator(chdesc_class par)
		    {
		        parent = par;
		        nIndex = -1;
		    }

		    public void Reset()
		    {
		        nIndex = -1;
		    }

		    /// <summary>
		    /// nIndex keeps growing after the end is reached, so later calls keep returning false
		    /// unless olCount has grown past the new index in the meantime.
		    /// </summary>
		    public bool MoveNext()
		    {
		        nIndex++;
		        return(nIndex < parent.olCount);
		    }

		    public ol_class Current
		    {
		        get
		        {
		            return(parent.GetolAt(nIndex));
		        }
		    }

		    object System.Collections.IEnumerator.Current
		    {
		        get
		        {
		            return(Current);
		        }
		    }
		}

		/// <summary>
		/// Same shape as the other collections; it only forwards parent to the slEnumerator it
		/// creates.
		/// </summary>
		public class slCollection : System.Collections.IEnumerable
		{
		    private chdesc_class parent;

		    public chdesc_class Parent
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
		        return GetEnumerator();
		    }
		}

		/// <summary>
		/// Index-based walk over the parent's sl items.
		/// </summary>
		public class slEnumerator : System.Collections.IEnumerator
		{
		    int nIndex;
		    chdesc_class parent;

		    public slEnumerator(chdesc_class par)
		    {
		        parent = par;
		        nIndex = -1;
		    }

		    public void Reset()
		    {
		        nIndex = -1;
		    }

		    public bool MoveNext()
		    {
		        nIndex++;
		        // With slCount 3, four calls return true, true, true, false, leaving nIndex at 3.
		        return(nIndex < parent.slCount);
		    }

		    public sl_class Current
		    {
		        get
		        {
		            return(parent.GetslAt(nIndex));
		        }
		    }

		    object System.Collections.IEnumerator.Current
		    {
		        get
		        {
		            return(Current);
		        }
		    }
		}

		// Collection to support the property *.pre
		public class preCollection : System.Collections.IEnumerable
		{
		    private chdesc_class parent;

		    public chdesc_class Parent
		    {
		        set
		        {
		            parent = value;
		        }
		    }

		    /// <summary>
		    /// A new enumerator per call; nothing is cached between loops.
		    /// </summary>
		    public preEnumerator GetEnumerator()
		    {
		        return new preEnumerator(parent);
		    }

		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		    {
		        return GetEnumerator();
		    }
		}

		// Enumerator that defines the *foreach* operation on collection to support the property *.pre
		public class preEnumerator : System.Collections.IEnumerator
		{
		    int nIndex;
		    chdesc_class parent;

		    public preEnumerator(chdesc_class par)
		    {
		        parent = par;
		        nIndex = -1;
		    }

		    public void Reset()
		    {
		        nIndex = -1;
		    }

		    public bool MoveNext()
		    {
		        nIndex++;
		        // preCount is read fresh on each step, so a change to the parent's pre items
		        // during the loop moves the point where the loop stops.
		        return(nIndex < parent.preCount);
		    }

		    public pre_class Current
		    {
		        get
		        {
		            return(parent.GetpreAt(nIndex));
		        }
		    }

		    object System.Collections.IEnumerator.Current
		    {
		        get
		        {
		            return(Current);
		        }
		    }
		}

		/// <summary>
		/// Same shape as the other collections; enumeration goes through codeblockCount and
		/// GetcodeblockAt on the parent.
		/// </summary>
		public class codeblockCollection : System.Collections.IEnumerable
		{
		    private chdesc_class parent;

		    public chdesc_class Parent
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
		        return GetEnumerator();
		    }
		}

		/// <summary>
		/// Holds its own index, so several enumerators over one parent advance separately.
		/// </summary>
		public class codeblockEnumerator : System.Collections.IEnumerator
		{
		    int nIndex;
		    chdesc_class parent;

		    public codeblockEnumerator(chdesc_class par)
		    {
		        parent = par;
		        nIndex = -1;
		    }

		    public void Reset()
		    {
		        nIndex = -1;
		    }

		    public bool MoveNext()
		    {
		        nIndex++;
		        return(nIndex < parent.codeblockCount);
		    }

		    public codeblock_class Current
		    {
		        get
		        {
		            // The returned object is whatever GetcodeblockAt gives for nIndex; this
		            // property adds no check.
		            return(parent.GetcodeblockAt(nIndex));
		        }
		    }

		    object System.Collections.IEnumerator.Current
		    {
		        get
		        {
		            return(Current);
		        }
		    }
		}

		/// <summary>
		/// Same shape as the other collections; parent must be set before enumerating.
		/// </summary>
		public class screenCollection : System.Collections.IEnumerable
		{
		    private chdesc_class parent;

		    public chdesc_class Parent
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
		        return GetEnumerator();
		    }
		}

		/// <summary>
		/// Walks the parent's screen items from index 0 up to screenCount minus one.
		/// </summary>
		public class screenEnumerator : System.Collections.IEnumerator
		{
		    int nIndex;
		    chdesc_class parent;

		    public screenEnumerator(chdesc_class par)
		    {
		        parent = par;
		        nIndex = -1;
		    }

		    public void Reset()
		    {
		        nIndex = -1;
		    }

		    public bool MoveNext()
		    {
		        nIndex++;
		        // Moves first, then tests, so after a true result nIndex is the position that
		        // Current will read.
		        return(nIndex < parent.screenCount);
		    }

		    public screen_class Current
		    {
		        get
		        {
		            return(parent.GetscreenAt(nIndex));
		        }
		    }

		    object System.Collections.IEnumerator.Current
		    {
		        get
		        {
		            return(Current);
		        }
		    }
		}

		/// <summary>
		/// Same shape as the other collections; the enumerator counts with msgblockCount.
		/// </summary>
		public class msgblockCollection : System.Collections.IEnumerable
		{
		    private chdesc_class parent;

		    public chdesc_class Parent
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
		        return GetEnumerator();
		    }
		}

		/// <summary>
		/// Index-based walk over the parent's msgblock items.
		/// </summary>
		public class msgblockEnumerator : System.Collections.IEnumerator
		{
		    int nIndex;
		    chdesc_class parent;

		    public msgblockEnumerator(chdesc_class par)
		    {
		        parent = par;
		        nIndex = -1;
		    }

		    public void Reset()
		    {
		        nIndex = -1;
		    }

		    public bool MoveNext()
		    {
		        nIndex++;
		        return(nIndex < parent.msgblockCount);
		    }

		    public msgblock_class Current
		    {
		        get
		        {
		            // Reads through GetmsgblockAt with the index last set by MoveNext or Reset.
		            return(parent.GetmsgblockAt(nIndex));
		        }
		    }

		    object System.Collections.IEnumerator.Current
		    {
		        get
		        {
		            return(Current);
		        }
		    }
		}

		// Collection to support the property *.lines
		public class linesCollection : System.Collections.IEnumerable
		{
		    private chdesc_class parent;

		    public chdesc_class Parent
		    {
		        set
		        {
		            parent = value;
		        }
		    }

		    /// <summary>
		    /// Hands the stored parent to a new linesEnumerator; a null parent is passed on as it
		    /// is.
		    /// </summary>
		    public linesEnumerator GetEnumerator()
		    {
		        return new linesEnumerator(parent);
		    }

		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		    {
		        return GetEnumerator();
		    }
		}

		// Enumerator that defines the *foreach* operation on collection to support the property *.lines
		public class linesEnumerator : System.Collections.IEnumerator
		{
		    int nIndex;
		    chdesc_class parent;

		    public linesEnumerator(chdesc_class par)
		    {
		        parent = par;
		        nIndex = -1;
		    }

		    public void Reset()
		    {
		        nIndex = -1;
		    }

		    public bool MoveNext()
		    {
		        nIndex++;
		        // linesCount bounds the walk; the index stays below it on every call that returns
		        // true.
		        return(nIndex < parent.linesCount);
		    }

		    public lines_class Current
		    {
		        get
		        {
		            return(parent.GetlinesAt(nIndex));
		        }
		    }

		    object System.Collections.IEnumerator.Current
		    {
		        get
		        {
		            return(Current);
		        }
		    }
		}

		// Collection to support the property *.fig
		public class figCollection : System.Collections.IEnumerable
		{
		    private chdesc_class parent;

		    public chdesc_class Parent
		    {
		        set
		        {
		            parent = value;
		        }
		    }

		    /// <summary>
		    /// Hands the stored parent to a new figEnumerator, starting before the first item.
		    /// </summary>
		    public figEnumerator GetEnumerator()
		    {
		        return new figEnumerator(parent);
		    }

		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		    {
		        return GetEnumerator();
		    }
		}

		// Enumerator that defines the *foreach* operation on collection to support the property *.fig
		public class figEnumerator : System.Collections.IEnumerator
		{
		    int nIndex;
		    chdesc_class parent;

		    public figEnumerator(chdesc_class par)
		    {
		        parent = par;
		        nIndex = -1;
		    }

		    public void Reset()
		    {
		        nIndex = -1;
		    }

		    public bool MoveNext()
		    {
		        nIndex++;
		        // figCount is checked after incrementing, so a count of 0 ends the loop on the
		        // first call.
		        return(nIndex < parent.figCount);
		    }

		    public fig_class Current
		    {
		        get
		        {
		            return(parent.GetfigAt(nIndex));
		        }
		    }

		    object System.Collections.IEnumerator.Current
		    {
		        get
		        {
		            return(Current);
		        }
		    }
		}

		/// <summary>
		/// Same shape as the other collections; the enumerator reads syntaxdiagramCount and
		/// GetsyntaxdiagramAt.
		/// </summary>
		public class syntaxdiagramCollection : System.Collections.IEnumerable
		{
		    private chdesc_class parent;

		    public chdesc_class Parent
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
		        return GetEnumerator();
		    }
		}

		/// <summary>
		/// Index-based walk over the parent's syntaxdiagram items.
		/// </summary>
		public class syntaxdiagramEnumerator : System.Collections.IEnumerator
		{
		    int nIndex;
		    chdesc_class parent;

		    public syntaxdiagramEnumerator(chdesc_class par)
		    {
		        parent = par;
		        nIndex = -1;
		    }

		    public void Reset()
		    {
		        nIndex = -1;
		    }

		    public bool MoveNext()
		    {
		        nIndex++;
		        // Count read on every step, as in the other enumerators.
		        return(nIndex < parent.syntaxdiagramCount);
		    }

		    public syntaxdiagram_class Current
		    {
		        get
		        {
		            return(parent.GetsyntaxdiagramAt(nIndex));
		        }
		    }

		    object System.Collections.IEnumerator.Current
		    {
		        get
		        {
		            return(Current);
		        }
		    }
		}

		/// <summary>
		/// Same shape as the other collections; parent must be set before GetEnumerator is used.
		/// </summary>
		public class imagemapCollection : System.Collections.IEnumerable
		{
		    private chdesc_class parent;

		    public chdesc_class Parent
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
		        return GetEnumerator();
		    }
		}

		/// <summary>
		/// Walks the parent's imagemap items by index.
		/// </summary>
		public class imagemapEnumerator : System.Collections.IEnumerator
		{
		    int nIndex;
		    chdesc_class parent;

		    public imagemapEnumerator(chdesc_class par)
		    {
		        parent = par;
		        nIndex = -1;
		    }

		    public void Reset()
		    {
		        nIndex = -1;
		    }

		    public bool MoveNext()
		    {
		        nIndex++;
		        return(nIndex < parent.imagemapCount);
		    }

		    public imagemap_class Current
		    {
		        get
		        {
		            // No range check here; the index is passed straight to GetimagemapAt.
		            return(parent.GetimagemapAt(nIndex));
		        }
		    }

		    object System.Collections.IEnumerator.Current
		    {
		        get
		        {
		            return(Current);
		        }
		    }
		}

		// Collection to support the property *.image
		public class imageCollection : System.Collections.IEnumerable
		{
		    private chdesc_class parent;

		    public chdesc_class Parent
		    {
		        set
		        {
		            parent = value;
		        }
		    }

		    /// <summary>
		    /// A fresh imageEnumerator per call, so a loop can be restarted by calling
		    /// GetEnumerator again instead of Reset.
		    /// </summary>
		    public imageEnumerator GetEnumerator()
		    {
		        return new imageEnumerator(parent);
		    }

		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		    {
		        return GetEnumerator();
		    }
		}

		// Enumerator that defines the *foreach* operation on collection to support the property *.image
		public class imageEnumerator : System.Collections.IEnumerator
		{
		    int nIndex;
		    chdesc_class parent;

		    public imageEnumerator(chdesc_class par)
		    {
		        parent = par;
		        nIndex = -1;
		    }

		    public void Reset()
		    {
		        nIndex = -1;
		    }

		    public bool MoveNext()
		    {
		        nIndex++;
		        // imageCount bounds the loop and is read each time MoveNext runs.
		        return(nIndex < parent.imageCount);
		    }

		    public image_class Current
		    {
		        get
		        {
		            return(parent.GetimageAt(nIndex));
		        }
		    }

		    object System.Collections.IEnumerator.Current
		    {
		        get
		        {
		            return(Current);
		        }
		    }
		}

		/// <summary>
		/// Same shape as the other collections; its enumerator pairs object2Count with
		/// Getobject2At.
		/// </summary>
		public class object2Collection : System.Collections.IEnumerable
		{
		    private chdesc_class parent;

		    public chdesc_class Parent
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
		        return GetEnumerator();
		    }
		}

		/// <summary>
		/// Walks the parent's object2 items, each yielded as object_class.
		/// </summary>
		public class object2Enumerator : System.Collections.IEnumerator
		{
		    int nIndex;
		    chdesc_class parent;

		    public object2Enumerator(chdesc_class par)
		    {
		        parent = par;
		        nIndex = -1;
		    }

		    public void Reset()
		    {
		        nIndex = -1;
		    }

		    public bool MoveNext()
		    {
		        nIndex++;
		        return(nIndex < parent.object2Count);
		    }

		    /// <summary>
		    /// Typed object_class here, read through Getobject2At at the current index.
		    /// </summary>
		    public object_class Current
		    {
		        get
		        {
		            return(parent.Getobject2At(nIndex));
		        }
		    }

		    object System.Collections.IEnumerator.Current
		    {
		        get
		        {
		            return(Current);
		        }
		    }
		}

		/// <summary>
		/// Same shape as the other collections; the enumerator reads draft_commentCount and
		/// Getdraft_commentAt.
		/// </summary>
		public class draft_commentCollection : System.Collections.IEnumerable
		{
		    private chdesc_class parent;

		    public chdesc_class Parent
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
		        return GetEnumerator();
		    }
		}

		/// <summary>
		/// Index-based walk over the parent's draft_comment items.
		/// </summary>
		public class draft_commentEnumerator : System.Collections.IEnumerator
		{
		    int nIndex;
		    chdesc_class parent;

		    public draft_commentEnumerator(chdesc_class par)
		    {
		        parent = par;
		        nIndex = -1;
		    }

		    public void Reset()
		    {
		        nIndex = -1;
		    }

		    public bool MoveNext()
		    {
		        nIndex++;
		        // With draft_commentCount 1, the first call returns true at index 0 and the second
		        // returns false at index 1.
		        return(nIndex < parent.draft_commentCount);
		    }

		    public draft_comment_class Current
		    {
		        get
		        {
		            return(parent.Getdraft_commentAt(nIndex));
		        }
		    }

		    object System.Collections.IEnumerator.Current
		    {
		        get
		        {
		            return(Current);
		        }
		    }
		}

		/// <summary>
		/// Same shape as the other collections; parent must be set before enumerating.
		/// </summary>
		public class required_cleanupCollection : System.Collections.IEnumerable
		{
		    private chdesc_class parent;

		    public chdesc_class Parent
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
		        return GetEnumerator();
		    }
		}

		/// <summary>
		/// Walks the parent's required_cleanup items by index.
		/// </summary>
		public class required_cleanupEnumerator : System.Collections.IEnumerator
		{
		    int nIndex;
		    chdesc_class parent;

		    public required_cleanupEnumerator(chdesc_class par)
		    {
		        parent = par;
		        nIndex = -1;
		    }

		    public void Reset()
		    {
		        nIndex = -1;
		    }

		    public bool MoveNext()
		    {
		        nIndex++;
		        // Count read on every step, so items added or removed mid-loop change where the
		        // loop stops.
		        return(nIndex < parent.required_cleanupCount);
		    }

		    public required_cleanup_class Current
		    {
		        get
		        {
		            return(parent.Getrequired_cleanupAt(nIndex));
		        }
		    }

		    object System.Collections.IEnumerator.Current
		    {
		        get
		        {
		            return(Current);
		        }
		    }
		}

		// Collection to support the property *.fn
		public class fnCollection : System.Collections.IEnumerable
		{
		    private chdesc_class parent;

		    public chdesc_class Parent
		    {
		        set
		        {
		            parent = value;
		        }
		    }

		    /// <summary>
		    /// Hands the stored parent to a new fnEnumerator, starting at index -1.
		    /// </summary>
		    public fnEnumerator GetEnumerator()
		    {
		        return new fnEnumerator(parent);
		    }

		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		    {
		        return GetEnumerator();
		    }
		}

		// Enumerator that defines the *foreach* operation on collection to support the property *.fn
		public class fnEnumerator : System.Collections.IEnumerator
		{
		    int nIndex;
		    chdesc_class parent;

		    public fnEnumerator(chdesc_class par)
		    {
		        parent = par;
		        nIndex = -1;
		    }

		    public void Reset()
		    {
		        nIndex = -1;
		    }

		    public bool MoveNext()
		    {
		        nIndex++;
		        // fnCount bounds the walk; true means nIndex is a valid position below the count
		        // at that moment.
		        return(nIndex < parent.fnCount);
		    }

		    public fn_class Current
		    {
		        get
		        {
		            return(parent.GetfnAt(nIndex));
		        }
		    }

		    object System.Collections.IEnumerator.Current
		    {
		        get
		        {
		            return(Current);
		        }
		    }
		}

		/// <summary>
		/// Same shape as the other collections; the enumerator uses indextermrefCount and
		/// GetindextermrefAt.
		/// </summary>
		public class indextermrefCollection : System.Collections.IEnumerable
		{
		    private chdesc_class parent;

		    public chdesc_class Parent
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
		        return GetEnumerator();
		    }
		}

		/// <summary>
		/// Index-based walk over the parent's indextermref items.
		/// </summary>
		public class indextermrefEnumerator : System.Collections.IEnumerator
		{
		    int nIndex;
		    chdesc_class parent;

		    public indextermrefEnumerator(chdesc_class par)
		    {
		        parent = par;
		        nIndex = -1;
		    }

		    public void Reset()
		    {
		        nIndex = -1;
		    }

		    public bool MoveNext()
		    {
		        nIndex++;
		        // Increments before testing, so the first call checks index 0 against the count.
		        return(nIndex < parent.indextermrefCount);
		    }

		    public indextermref_class Current
		    {
		        get
		        {
		            return(parent.GetindextermrefAt(nIndex));
		        }
		    }

		    object System.Collections.IEnumerator.Current
		    {
		        get
		        {
		            return(Current);
		        }
		    }
		}

		/// <summary>
		/// Same shape as the other collections; parent must be set before GetEnumerator is used.
		/// </summary>
		public class indextermCollection : System.Collections.IEnumerable
		{
		    private chdesc_class parent;

		    public chdesc_class Parent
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
		        return GetEnumerator();
		    }
		}

		/// <summary>
		/// Walks the parent's indexterm items from index 0 up to indextermCount minus one.
		/// </summary>
		public class indextermEnumerator : System.Collections.IEnumerator
		{
		    int nIndex;
		    chdesc_class parent;

		    public indextermEnumerator(chdesc_class par)
		    {
		        parent = par;
		        nIndex = -1;
		    }

		    public void Reset()
		    {
		        nIndex = -1;
		    }

		    public bool MoveNext()
		    {
		        nIndex++;
		        // Re-reads indextermCount on each call; nothing is held over from the previous
		        // step.
		        return(nIndex < parent.indextermCount);
		    }

		    public indexterm_class Current
		    {
		        get
		        {
		            // No range check here; the current index goes straight to GetindextermAt.
		            return(parent.GetindextermAt(nIndex));
		        }
		    }

		    object System.Collections.IEnumerator.Current
		    {
		        get
		        {
		            return(Current);
		        }
		    }
		}
	}
}

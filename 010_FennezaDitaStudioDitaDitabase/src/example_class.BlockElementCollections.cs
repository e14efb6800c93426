/*
 * Gives foreach support over the child element lists of example_class. For each element kind, a
 * collection class holds only a parent reference and hands out a fresh enumerator. That enumerator
 * walks an integer index against the parent's matching Count property and fetches items through
 * the parent's matching GetXAt method. Nothing is copied: every MoveNext and Current goes back to
 * the parent, so the parent's lists stay the only source of data. Parent must be set on a
 * collection before it is enumerated.
 */
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class example_class : Node
	{
		
		public partial class cmdnameEnumerator : System.Collections.IEnumerator
		{
		
		/// <summary>
		/// Increments first and then compares against the parent's live cmdnameCount. With a count
		/// of 2 and nIndex at 1, the call moves to 2 and returns false. Further calls keep raising
		/// the index and keep returning false while the count stays the same.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.cmdnameCount);
		}

		    /// <summary>
		    /// Fetched afresh from the parent on every read instead of being cached, so the value
		    /// is only meaningful after MoveNext has returned true.
		    /// </summary>
		    public cmdname_class Current
		    {
		        get { return (parent.GetcmdnameAt(nIndex)); }
		    }
		
		    /// <summary>
		    /// Non-generic IEnumerator access forwards to the typed property, so both routes return
		    /// the same item for the same index.
		    /// </summary>
		    object System.Collections.IEnumerator.Current
		    {
		        get { return (Current); }
		    }
		
		
		}

		#region Class tmCollection
		/// <summary>
		/// Holds no items of its own, only the example_class whose tm children it exposes. Parent
		/// must be set before a foreach, because the enumerator dereferences parent on its first
		/// MoveNext, and a null reference there throws NullReferenceException.
		/// </summary>
		public class tmCollection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			/// <summary>
			/// Write-only, so the parent can be replaced but not read back. Replacing it affects
			/// only enumerators created afterwards, because each enumerator stores its own copy of
			/// the reference when it is built.
			/// </summary>
			public example_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// foreach binds to this public typed overload by pattern, so loop variables come out
			/// as tm_class without a cast. Each call builds a new enumerator, so two nested loops
			/// over the same collection keep independent positions.
			/// </summary>
			public tmEnumerator GetEnumerator()
			{
				return new tmEnumerator(parent);
			}

			/// <summary>
			/// Used when the collection is seen only as a non-generic IEnumerable. It delegates to
			/// the typed overload, so both paths start from the same fresh cursor.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		#endregion

		#region tmEnumerator
		/// <summary>
		/// Index-based cursor over the parent's tm children. It never takes a snapshot of the list,
		/// so adding or removing tm children during a loop changes what later MoveNext and Current
		/// calls see.
		/// </summary>
		public class tmEnumerator : System.Collections.IEnumerator
		{		
			/// <summary>
			/// Position of the current item. -1 means before the first item, and any value at or
			/// above tmCount means past the end.
			/// </summary>
			private int nIndex;
			private example_class parent;
	
			public tmEnumerator(example_class par)
			{
				parent = par;
				// Starts one before the first item because MoveNext increments before it tests, so
				// the first successful MoveNext lands on index 0.
				nIndex = -1;
			}
	
			/// <summary>
			/// Rewinds to the same before-first position the constructor sets. The next MoveNext
			/// then starts again at index 0, checked against whatever tmCount is at that moment.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// With tmCount 2, successive calls move nIndex to 0, 1 and 2 and return true, true and
			/// false. With tmCount 0 the first call already returns false, so an empty list gives
			/// no iterations.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.tmCount);
			}
	
			/// <summary>
			/// Not cached: each read calls GettmAt with the current index. Values are only
			/// meaningful between a MoveNext that returned true and the next MoveNext.
			/// </summary>
			public tm_class Current
			{
				get { return(parent.GettmAt(nIndex));}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}

		}
		#endregion
		#region Class pCollection
		/// <summary>
		/// Same shape as the tm collection but for the parent's p children. The parent reference is
		/// its only state, so one collection object can be pointed at another parent by setting
		/// Parent again.
		/// </summary>
		public class pCollection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			public example_class Parent
			{
			    set { parent = value; }
			}
	
			/// <summary>
			/// Returns a new pEnumerator positioned before the first p child, independent of any
			/// enumerator handed out earlier.
			/// </summary>
			public pEnumerator GetEnumerator()
			{
			    return new pEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			    return GetEnumerator();
			}
		}
		#endregion

		#region pEnumerator
		public class pEnumerator : System.Collections.IEnumerator
		{		
		    private int nIndex;
		    private example_class parent;
	
		    /// <summary>
		    /// Captures the parent at creation, so a later change to the collection's Parent does
		    /// not redirect a loop that is already running.
		    /// </summary>
		    public pEnumerator(example_class par)
			{
			    parent = par;
			    nIndex = -1;
			}
	
		    public void Reset()
			{
			    nIndex = -1;
			}
	
		    /// <summary>
		    /// Reads pCount on every call rather than once, so the loop end follows the parent's
		    /// current count. With pCount 1, the first call returns true at index 0 and the second
		    /// returns false at index 1.
		    /// </summary>
		    public bool MoveNext()
			{
			    nIndex++;
			    return(nIndex < parent.pCount);
			}
	
		    /// <summary>
		    /// Returns GetpAt for the current index. Reading it before the first MoveNext passes -1
		    /// to the parent.
		    /// </summary>
		    public p_class Current
			{
			    get { return(parent.GetpAt(nIndex));}
			}
	
		    object System.Collections.IEnumerator.Current
			{
			    get { return(Current);}
			}

		}
		#endregion
		#region Class lqCollection
		/// <summary>
		/// Exposes the parent's lq children to foreach. Like its neighbours, it keeps no count or
		/// list and asks the parent each time.
		/// </summary>
		public class lqCollection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			public example_class Parent
			{
			    set { parent = value; }
			}
	
			public lqEnumerator GetEnumerator()
			{
			    return new lqEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			    return GetEnumerator();
			}
		}
		#endregion

		#region lqEnumerator
		public class lqEnumerator : System.Collections.IEnumerator
		{		
		    private int nIndex;
		    private example_class parent;
	
		    public lqEnumerator(example_class par)
			{
			    parent = par;
			    nIndex = -1;
			}
	
		    public void Reset()
			{
			    nIndex = -1;
			}
	
		    /// <summary>
		    /// After the end is reached, nIndex keeps increasing on further calls. A later call
		    /// returns true again only if lqCount has meanwhile grown past the new index.
		    /// </summary>
		    public bool MoveNext()
			{
			    nIndex++;
			    return(nIndex < parent.lqCount);
			}
	
		    public lq_class Current
			{
			    get { return(parent.GetlqAt(nIndex));}
			}
	
		    object System.Collections.IEnumerator.Current
			{
			    get { return(Current);}
			}

		}
		#endregion
		#region Class noteCollection
		/// <summary>
		/// Collection over the parent's note children. Enumerating requires Parent to have been
		/// set, otherwise noteCount is read through a null reference.
		/// </summary>
		public class noteCollection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			public example_class Parent
			{
			    set { parent = value; }
			}
	
			public noteEnumerator GetEnumerator()
			{
			    return new noteEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			    return GetEnumerator();
			}
		}
		#endregion

		#region noteEnumerator
		public class noteEnumerator : System.Collections.IEnumerator
		{		
		    private int nIndex;
		    private example_class parent;
	
		    public noteEnumerator(example_class par)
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
			    return(nIndex < parent.noteCount);
			}
	
		    /// <summary>
		    /// Typed item for foreach loops over notes, taken from GetnoteAt at the cursor position
		    /// each time it is read.
		    /// </summary>
		    public note_class Current
			{
			    get { return(parent.GetnoteAt(nIndex));}
			}
	
		    object System.Collections.IEnumerator.Current
			{
			    get { return(Current);}
			}

		}
		#endregion
		#region Class dlCollection
		/// <summary>
		/// Gives foreach access to the parent's dl children. Each GetEnumerator call starts its own
		/// cursor.
		/// </summary>
		public class dlCollection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			public example_class Parent
			{
			    set { parent = value; }
			}
	
			public dlEnumerator GetEnumerator()
			{
			    return new dlEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			    return GetEnumerator();
			}
		}
		#endregion

		#region dlEnumerator
		public class dlEnumerator : System.Collections.IEnumerator
		{		
		    private int nIndex;
		    private example_class parent;
	
		    public dlEnumerator(example_class par)
			{
			    parent = par;
			    nIndex = -1;
			}
	
		    public void Reset()
			{
			    nIndex = -1;
			}
	
		    /// <summary>
		    /// With dlCount 3, three calls succeed at indexes 0, 1 and 2, and the fourth fails at
		    /// 3.
		    /// </summary>
		    public bool MoveNext()
			{
			    nIndex++;
			    return(nIndex < parent.dlCount);
			}
	
		    public dl_class Current
			{
			    get { return(parent.GetdlAt(nIndex));}
			}
	
		    object System.Collections.IEnumerator.Current
			{
			    get { return(Current);}
			}

		}
		#endregion
		#region Class parmlCollection
		/// <summary>
		/// Lets callers loop over parml children with a pattern-based foreach, receiving
		/// parml_class items directly.
		/// </summary>
		public class parmlCollection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			public example_class Parent
			{
			    set { parent = value; }
			}
	
			public parmlEnumerator GetEnumerator()
			{
			    return new parmlEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			    return GetEnumerator();
			}
		}
		#endregion

		#region parmlEnumerator
		public class parmlEnumerator : System.Collections.IEnumerator
		{		
		    private int nIndex;
		    private example_class parent;
	
		    public parmlEnumerator(example_class par)
			{
			    parent = par;
			    nIndex = -1;
			}
	
		    /// <summary>
		    /// After Reset, a new loop revisits parml children from index 0. The parent reference
		    /// captured at construction is kept, not refreshed.
		    /// </summary>
		    public void Reset()
			{
			    nIndex = -1;
			}
	
		    public bool MoveNext()
			{
			    nIndex++;
			    return(nIndex < parent.parmlCount);
			}
	
		    public parml_class Current
			{
			    get { return(parent.GetparmlAt(nIndex));}
			}
	
		    object System.Collections.IEnumerator.Current
			{
			    get { return(Current);}
			}

		}
		#endregion
		#region Class ulCollection
		/// <summary>
		/// Enumerable view of the parent's ul children, built on the shared parent reference and
		/// nothing else.
		/// </summary>
		public class ulCollection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			public example_class Parent
			{
			    set { parent = value; }
			}
	
			public ulEnumerator GetEnumerator()
			{
			    return new ulEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			    return GetEnumerator();
			}
		}
		#endregion

		#region ulEnumerator
		public class ulEnumerator : System.Collections.IEnumerator
		{		
		    private int nIndex;
		    private example_class parent;
	
		    public ulEnumerator(example_class par)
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
			    return(nIndex < parent.ulCount);
			}
	
		    /// <summary>
		    /// Returns the ul_class at nIndex from GetulAt. Two reads without a MoveNext between
		    /// them ask the parent twice for the same index.
		    /// </summary>
		    public ul_class Current
			{
			    get { return(parent.GetulAt(nIndex));}
			}
	
		    object System.Collections.IEnumerator.Current
			{
			    get { return(Current);}
			}

		}
		#endregion
		#region Class olCollection
		/// <summary>
		/// Enumerable view of the parent's ol children. The loop ends when the cursor reaches
		/// olCount.
		/// </summary>
		public class olCollection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			public example_class Parent
			{
			    set { parent = value; }
			}
	
			public olEnumerator GetEnumerator()
			{
			    return new olEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			    return GetEnumerator();
			}
		}
		#endregion

		#region olEnumerator
		public class olEnumerator : System.Collections.IEnumerator
		{		
		    private int nIndex;
		    private example_class parent;
	
		    public olEnumerator(example_class par)
			{
			    parent = par;
			    nIndex = -1;
			}
	
		    public void Reset()
			{
			    nIndex = -1;
			}
	
		    /// <summary>
		    /// Example: with olCount 4 and nIndex at 3, the call moves to 4 and returns false,
		    /// ending the loop after four items.
		    /// </summary>
		    public bool MoveNext()
			{
			    nIndex++;
			    return(nIndex < parent.olCount);
			}
	
		    public ol_class Current
			{
			    get { return(parent.GetolAt(nIndex));}
			}
	
		    object System.Collections.IEnumerator.Current
			{
			    get { return(Current);}
			}

		}
		#endregion
		#region Class slCollection
		/// <summary>
		/// Exposes sl children. Setting Parent to a different example_class makes later loops walk
		/// that element's sl list instead.
		/// </summary>
		public class slCollection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			public example_class Parent
			{
			    set { parent = value; }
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
		#endregion

		#region slEnumerator
		public class slEnumerator : System.Collections.IEnumerator
		{		
		    private int nIndex;
		    private example_class parent;
	
		    /// <summary>
		    /// Both fields are set here and only nIndex changes afterwards, so the enumerator stays
		    /// tied to this parent for its whole life.
		    /// </summary>
		    public slEnumerator(example_class par)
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
			    return(nIndex < parent.slCount);
			}
	
		    public sl_class Current
			{
			    get { return(parent.GetslAt(nIndex));}
			}
	
		    object System.Collections.IEnumerator.Current
			{
			    get { return(Current);}
			}

		}
		#endregion
		#region Class preCollection
		/// <summary>
		/// Enumerable over the parent's pre children, read through preCount and GetpreAt.
		/// </summary>
		public class preCollection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			public example_class Parent
			{
			    set { parent = value; }
			}
	
			public preEnumerator GetEnumerator()
			{
			    return new preEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			    return GetEnumerator();
			}
		}
		#endregion

		#region preEnumerator
		public class preEnumerator : System.Collections.IEnumerator
		{		
		    private int nIndex;
		    private example_class parent;
	
		    public preEnumerator(example_class par)
			{
			    parent = par;
			    nIndex = -1;
			}
	
		    public void Reset()
			{
			    nIndex = -1;
			}
	
		    /// <summary>
		    /// Returns false at once when preCount is 0, since nIndex goes from -1 to 0 and 0 is
		    /// not less than 0.
		    /// </summary>
		    public bool MoveNext()
			{
			    nIndex++;
			    return(nIndex < parent.preCount);
			}
	
		    public pre_class Current
			{
			    get { return(parent.GetpreAt(nIndex));}
			}
	
		    object System.Collections.IEnumerator.Current
			{
			    get { return(Current);}
			}

		}
		#endregion
		#region Class codeblockCollection
		/// <summary>
		/// Enumerable over codeblock children. Nested loops over one collection each get their own
		/// enumerator and position.
		/// </summary>
		public class codeblockCollection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			public example_class Parent
			{
			    set { parent = value; }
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
		#endregion

		#region codeblockEnumerator
		public class codeblockEnumerator : System.Collections.IEnumerator
		{		
		    private int nIndex;
		    private example_class parent;
	
		    public codeblockEnumerator(example_class par)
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
	
		    /// <summary>
		    /// Each read goes to GetcodeblockAt, so an item removed from the parent mid-loop is not
		    /// held here.
		    /// </summary>
		    public codeblock_class Current
			{
			    get { return(parent.GetcodeblockAt(nIndex));}
			}
	
		    object System.Collections.IEnumerator.Current
			{
			    get { return(Current);}
			}

		}
		#endregion
		#region Class screenCollection
		/// <summary>
		/// Enumerable over the parent's screen children.
		/// </summary>
		public class screenCollection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			public example_class Parent
			{
			    set { parent = value; }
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
		#endregion

		#region screenEnumerator
		public class screenEnumerator : System.Collections.IEnumerator
		{		
		    private int nIndex;
		    private example_class parent;
	
		    public screenEnumerator(example_class par)
			{
			    parent = par;
			    nIndex = -1;
			}
	
		    /// <summary>
		    /// Resets only the position. A loop started after Reset sees the screen list as it is
		    /// then, not as it was at the first pass.
		    /// </summary>
		    public void Reset()
			{
			    nIndex = -1;
			}
	
		    public bool MoveNext()
			{
			    nIndex++;
			    return(nIndex < parent.screenCount);
			}
	
		    public screen_class Current
			{
			    get { return(parent.GetscreenAt(nIndex));}
			}
	
		    object System.Collections.IEnumerator.Current
			{
			    get { return(Current);}
			}

		}
		#endregion
		#region Class msgblockCollection
		/// <summary>
		/// Enumerable over msgblock children, counted by msgblockCount.
		/// </summary>
		public class msgblockCollection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			public example_class Parent
			{
			    set { parent = value; }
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
		#endregion

		#region msgblockEnumerator
		public class msgblockEnumerator : System.Collections.IEnumerator
		{		
		    private int nIndex;
		    private example_class parent;
	
		    public msgblockEnumerator(example_class par)
			{
			    parent = par;
			    nIndex = -1;
			}
	
		    public void Reset()
			{
			    nIndex = -1;
			}
	
		    /// <summary>
		    /// The index is compared before any item is fetched, so GetmsgblockAt is never called
		    /// from here with an index at or past the count.
		    /// </summary>
		    public bool MoveNext()
			{
			    nIndex++;
			    return(nIndex < parent.msgblockCount);
			}
	
		    public msgblock_class Current
			{
			    get { return(parent.GetmsgblockAt(nIndex));}
			}
	
		    object System.Collections.IEnumerator.Current
			{
			    get { return(Current);}
			}

		}
		#endregion
		#region Class linesCollection
		/// <summary>
		/// Enumerable over the parent's lines children, with items typed as lines_class.
		/// </summary>
		public class linesCollection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			public example_class Parent
			{
			    set { parent = value; }
			}
	
			public linesEnumerator GetEnumerator()
			{
			    return new linesEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			    return GetEnumerator();
			}
		}
		#endregion

		#region linesEnumerator
		public class linesEnumerator : System.Collections.IEnumerator
		{		
		    private int nIndex;
		    private example_class parent;
	
		    public linesEnumerator(example_class par)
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
			    return(nIndex < parent.linesCount);
			}
	
		    /// <summary>
		    /// Item for the current position. Outside a successful MoveNext, nIndex may be -1 or at
		    /// the count.
		    /// </summary>
		    public lines_class Current
			{
			    get { return(parent.GetlinesAt(nIndex));}
			}
	
		    object System.Collections.IEnumerator.Current
			{
			    get { return(Current);}
			}

		}
		#endregion
		#region Class figCollection
		/// <summary>
		/// Enumerable over fig children. Each loop asks figCount and GetfigAt on the parent as it
		/// goes.
		/// </summary>
		public class figCollection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			public example_class Parent
			{
			    set { parent = value; }
			}
	
			public figEnumerator GetEnumerator()
			{
			    return new figEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			    return GetEnumerator();
			}
		}
		#endregion

		#region figEnumerator
		public class figEnumerator : System.Collections.IEnumerator
		{		
		    private int nIndex;
		    private example_class parent;
	
		    public figEnumerator(example_class par)
			{
			    parent = par;
			    nIndex = -1;
			}
	
		    public void Reset()
			{
			    nIndex = -1;
			}
	
		    /// <summary>
		    /// With figCount 1, one pass yields a single figure at index 0, then ends when nIndex
		    /// reaches 1.
		    /// </summary>
		    public bool MoveNext()
			{
			    nIndex++;
			    return(nIndex < parent.figCount);
			}
	
		    public fig_class Current
			{
			    get { return(parent.GetfigAt(nIndex));}
			}
	
		    object System.Collections.IEnumerator.Current
			{
			    get { return(Current);}
			}

		}
		#endregion
		#region Class syntaxdiagramCollection
		/// <summary>
		/// Enumerable over syntaxdiagram children of the parent.
		/// </summary>
		public class syntaxdiagramCollection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			public example_class Parent
			{
			    set { parent = value; }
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
		#endregion

		#region syntaxdiagramEnumerator
		public class syntaxdiagramEnumerator : System.Collections.IEnumerator
		{		
		    private int nIndex;
		    private example_class parent;
	
		    public syntaxdiagramEnumerator(example_class par)
			{
			    parent = par;
			    nIndex = -1;
			}
	
		    public void Reset()
			{
			    nIndex = -1;
			}
	
		    /// <summary>
		    /// Advances and tests in one step. A caller that ignores a false result and reads
		    /// Current is indexing one past the last item.
		    /// </summary>
		    public bool MoveNext()
			{
			    nIndex++;
			    return(nIndex < parent.syntaxdiagramCount);
			}
	
		    public syntaxdiagram_class Current
			{
			    get { return(parent.GetsyntaxdiagramAt(nIndex));}
			}
	
		    object System.Collections.IEnumerator.Current
			{
			    get { return(Current);}
			}

		}
		#endregion
		#region Class imagemapCollection
		/// <summary>
		/// Enumerable over imagemap children, one fresh enumerator per loop.
		/// </summary>
		public class imagemapCollection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			public example_class Parent
			{
			    set { parent = value; }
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
		#endregion

		#region imagemapEnumerator
		public class imagemapEnumerator : System.Collections.IEnumerator
		{		
		    private int nIndex;
		    private example_class parent;
	
		    public imagemapEnumerator(example_class par)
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
	
		    /// <summary>
		    /// Forwards the cursor to GetimagemapAt, and the typed result lets foreach avoid casts.
		    /// </summary>
		    public imagemap_class Current
			{
			    get { return(parent.GetimagemapAt(nIndex));}
			}
	
		    object System.Collections.IEnumerator.Current
			{
			    get { return(Current);}
			}

		}
		#endregion
		#region Class imageCollection
		/// <summary>
		/// Enumerable over image children. This is a separate list from the imagemap children
		/// handled above.
		/// </summary>
		public class imageCollection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			public example_class Parent
			{
			    set { parent = value; }
			}
	
			public imageEnumerator GetEnumerator()
			{
			    return new imageEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			    return GetEnumerator();
			}
		}
		#endregion

		#region imageEnumerator
		public class imageEnumerator : System.Collections.IEnumerator
		{		
		    private int nIndex;
		    private example_class parent;
	
		    public imageEnumerator(example_class par)
			{
			    parent = par;
			    nIndex = -1;
			}
	
		    public void Reset()
			{
			    nIndex = -1;
			}
	
		    /// <summary>
		    /// With imageCount 2, a full loop makes three calls, returning true, true and false,
		    /// and leaves nIndex at 2.
		    /// </summary>
		    public bool MoveNext()
			{
			    nIndex++;
			    return(nIndex < parent.imageCount);
			}
	
		    public image_class Current
			{
			    get { return(parent.GetimageAt(nIndex));}
			}
	
		    object System.Collections.IEnumerator.Current
			{
			    get { return(Current);}
			}

		}
		#endregion
		#region Class object2Collection
		/// <summary>
		/// Enumerable over the children counted by object2Count. The items are object_class, so the
		/// 2 appears only in member names.
		/// </summary>
		public class object2Collection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			public example_class Parent
			{
			    set { parent = value; }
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
		#endregion

		#region object2Enumerator
		public class object2Enumerator : System.Collections.IEnumerator
		{		
		    private int nIndex;
		    private example_class parent;
	
		    public object2Enumerator(example_class par)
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
		    /// Typed as object_class and fetched through Getobject2At at the current index.
		    /// </summary>
		    public object_class Current
			{
			    get { return(parent.Getobject2At(nIndex));}
			}
	
		    object System.Collections.IEnumerator.Current
			{
			    get { return(Current);}
			}

		}
		#endregion
		#region Class tableCollection
		/// <summary>
		/// Enumerable over table children of the parent.
		/// </summary>
		public class tableCollection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			public example_class Parent
			{
			    set { parent = value; }
			}
	
			public tableEnumerator GetEnumerator()
			{
			    return new tableEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			    return GetEnumerator();
			}
		}
		#endregion

		#region tableEnumerator
		public class tableEnumerator : System.Collections.IEnumerator
		{		
		    private int nIndex;
		    private example_class parent;
	
		    public tableEnumerator(example_class par)
			{
			    parent = par;
			    nIndex = -1;
			}
	
		    public void Reset()
			{
			    nIndex = -1;
			}
	
		    /// <summary>
		    /// tableCount is re-read each call, so a table appended during a loop is reached if it
		    /// lands beyond the current index.
		    /// </summary>
		    public bool MoveNext()
			{
			    nIndex++;
			    return(nIndex < parent.tableCount);
			}
	
		    public table_class Current
			{
			    get { return(parent.GettableAt(nIndex));}
			}
	
		    object System.Collections.IEnumerator.Current
			{
			    get { return(Current);}
			}

		}
		#endregion
		#region Class simpletableCollection
		/// <summary>
		/// Enumerable over simpletable children. This is kept apart from the table list above.
		/// </summary>
		public class simpletableCollection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			public example_class Parent
			{
			    set { parent = value; }
			}
	
			public simpletableEnumerator GetEnumerator()
			{
			    return new simpletableEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			    return GetEnumerator();
			}
		}
		#endregion

		#region simpletableEnumerator
		public class simpletableEnumerator : System.Collections.IEnumerator
		{		
		    private int nIndex;
		    private example_class parent;
	
		    public simpletableEnumerator(example_class par)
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
			    return(nIndex < parent.simpletableCount);
			}
	
		    /// <summary>
		    /// Fetches the simpletable_class at the cursor from GetsimpletableAt.
		    /// </summary>
		    public simpletable_class Current
			{
			    get { return(parent.GetsimpletableAt(nIndex));}
			}
	
		    object System.Collections.IEnumerator.Current
			{
			    get { return(Current);}
			}

		}
		#endregion
		#region Class titleCollection
		/// <summary>
		/// Enumerable over title children, counted by titleCount.
		/// </summary>
		public class titleCollection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			public example_class Parent
			{
			    set { parent = value; }
			}
	
			public titleEnumerator GetEnumerator()
			{
			    return new titleEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			    return GetEnumerator();
			}
		}
		#endregion

		#region titleEnumerator
		public class titleEnumerator : System.Collections.IEnumerator
		{		
		    private int nIndex;
		    private example_class parent;
	
		    public titleEnumerator(example_class par)
			{
			    parent = par;
			    nIndex = -1;
			}
	
		    public void Reset()
			{
			    nIndex = -1;
			}
	
		    /// <summary>
		    /// When titleCount is 1, the first call returns true at index 0 and the second returns
		    /// false.
		    /// </summary>
		    public bool MoveNext()
			{
			    nIndex++;
			    return(nIndex < parent.titleCount);
			}
	
		    public title_class Current
			{
			    get { return(parent.GettitleAt(nIndex));}
			}
	
		    object System.Collections.IEnumerator.Current
			{
			    get { return(Current);}
			}

		}
		#endregion
		#region Class draft_commentCollection
		/// <summary>
		/// Enumerable over draft_comment children. The underscore in the element names carries into
		/// every member here.
		/// </summary>
		public class draft_commentCollection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			public example_class Parent
			{
			    set { parent = value; }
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
		#endregion

		#region draft_commentEnumerator
		public class draft_commentEnumerator : System.Collections.IEnumerator
		{		
		    private int nIndex;
		    private example_class parent;
	
		    public draft_commentEnumerator(example_class par)
			{
			    parent = par;
			    nIndex = -1;
			}
	
		    public void Reset()
			{
			    nIndex = -1;
			}
	
		    /// <summary>
		    /// Counts against draft_commentCount, read fresh on every step.
		    /// </summary>
		    public bool MoveNext()
			{
			    nIndex++;
			    return(nIndex < parent.draft_commentCount);
			}
	
		    public draft_comment_class Current
			{
			    get { return(parent.Getdraft_commentAt(nIndex));}
			}
	
		    object System.Collections.IEnumerator.Current
			{
			    get { return(Current);}
			}

		}
		#endregion
		#region Class required_cleanupCollection
		/// <summary>
		/// Enumerable over required_cleanup children of the parent.
		/// </summary>
		public class required_cleanupCollection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			public example_class Parent
			{
			    set { parent = value; }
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
		#endregion

		#region required_cleanupEnumerator
		public class required_cleanupEnumerator : System.Collections.IEnumerator
		{		
		    private int nIndex;
		    private example_class parent;
	
		    public required_cleanupEnumerator(example_class par)
			{
			    parent = par;
			    nIndex = -1;
			}
	
		    public void Reset()
			{
			    nIndex = -1;
			}
	
		    /// <summary>
		    /// With no required_cleanup children the first call returns false, so a foreach body
		    /// never runs.
		    /// </summary>
		    public bool MoveNext()
			{
			    nIndex++;
			    return(nIndex < parent.required_cleanupCount);
			}
	
		    public required_cleanup_class Current
			{
			    get { return(parent.Getrequired_cleanupAt(nIndex));}
			}
	
		    object System.Collections.IEnumerator.Current
			{
			    get { return(Current);}
			}

		}
		#endregion
		#region Class fnCollection
		/// <summary>
		/// Enumerable over fn children, with items typed as fn_class.
		/// </summary>
		public class fnCollection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			public example_class Parent
			{
			    set { parent = value; }
			}
	
			public fnEnumerator GetEnumerator()
			{
			    return new fnEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			    return GetEnumerator();
			}
		}
		#endregion

		#region fnEnumerator
		public class fnEnumerator : System.Collections.IEnumerator
		{		
		    private int nIndex;
		    private example_class parent;
	
		    public fnEnumerator(example_class par)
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
			    return(nIndex < parent.fnCount);
			}
	
		    /// <summary>
		    /// Not stored between calls: each read goes back to GetfnAt at nIndex.
		    /// </summary>
		    public fn_class Current
			{
			    get { return(parent.GetfnAt(nIndex));}
			}
	
		    object System.Collections.IEnumerator.Current
			{
			    get { return(Current);}
			}

		}
		#endregion
		#region Class indextermrefCollection
		/// <summary>
		/// Enumerable over indextermref children. This list is separate from the indexterm list
		/// that follows.
		/// </summary>
		public class indextermrefCollection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			public example_class Parent
			{
			    set { parent = value; }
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
		#endregion

		#region indextermrefEnumerator
		public class indextermrefEnumerator : System.Collections.IEnumerator
		{		
		    private int nIndex;
		    private example_class parent;
	
		    public indextermrefEnumerator(example_class par)
			{
			    parent = par;
			    nIndex = -1;
			}
	
		    public void Reset()
			{
			    nIndex = -1;
			}
	
		    /// <summary>
		    /// Compares against indextermrefCount after incrementing, so the last valid index is
		    /// one below that count.
		    /// </summary>
		    public bool MoveNext()
			{
			    nIndex++;
			    return(nIndex < parent.indextermrefCount);
			}
	
		    public indextermref_class Current
			{
			    get { return(parent.GetindextermrefAt(nIndex));}
			}
	
		    object System.Collections.IEnumerator.Current
			{
			    get { return(Current);}
			}

		}
		#endregion
		#region Class indextermCollection
		/// <summary>
		/// Enumerable over the parent's indexterm children.
		/// </summary>
		public class indextermCollection : System.Collections.IEnumerable
		{
			private example_class parent;
	
			public example_class Parent
			{
			    set { parent = value; }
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
		#endregion

		#region indextermEnumerator
		public class indextermEnumerator : System.Collections.IEnumerator
		{		
		    private int nIndex;
		    private example_class parent;
	
		    public indextermEnumerator(example_class par)
			{
			    parent = par;
			    nIndex = -1;
			}
	
		    public void Reset()
			{
			    nIndex = -1;
			}
	
		    /// <summary>
		    /// With indextermCount 3, indexes 0 to 2 are visited and the fourth call returns false
		    /// at 3.
		    /// </summary>
		    public bool MoveNext()
			{
			    nIndex++;
			    return(nIndex < parent.indextermCount);
			}
	
		    /// <summary>
		    /// Typed indexterm_class from GetindextermAt. It is only meaningful between a
		    /// successful MoveNext and the next one.
		    /// </summary>
		    public indexterm_class Current
			{
			    get { return(parent.GetindextermAt(nIndex));}
			}
	
		    object System.Collections.IEnumerator.Current
			{
			    get { return(Current);}
			}

		}
		#endregion
	}
}

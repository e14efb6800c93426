/*
 * Gives ph_class foreach-style iteration over its typed child lists, one collection and enumerator
 * pair per child kind. Each collection holds only a reference to a ph_class, which arrives through
 * the write-only Parent setter, and each GetEnumerator call builds a new enumerator over that
 * parent. An enumerator keeps an integer position that starts at -1. MoveNext increments it and
 * compares it with the parent's matching count property, and Current fetches the element through
 * the parent's matching GetXAt method. No elements are copied or cached, so every step asks the
 * parent again and the sequence follows the parent's state at that moment.
 */
using System.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class ph_class : Altova.Xml.Node
	{
		public partial class systemoutputEnumerator : System.Collections.IEnumerator
		{
		  /// <summary>
		  /// Increments before testing, so a position left at -1 becomes 0 on the first call. The
		  /// bound is read from parent.systemoutputCount on every call rather than stored, so a
		  /// change in the parent's children between calls changes where the walk stops.
		  /// </summary>
		  public bool MoveNext()
		  {
			nIndex++;
			return(nIndex < parent.systemoutputCount);
		  }
		  /// <summary>
		  /// Holds no element of its own; each read asks the parent for the element at the current
		  /// index, so reading twice may return different results if the parent changed in between.
		  /// </summary>
		  public systemoutput_class Current
		  {
			get
			{
				return(parent.GetsystemoutputAt(nIndex));
			}
		  }
		  /// <summary>
		  /// The non-generic IEnumerator.Current forwards to the typed property, so callers using
		  /// the interface see the same element that the typed property returns.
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
		/// Holds no terms itself, only the ph_class whose term children it walks; it is the object
		/// a foreach over a ph_class term list acts on.
		/// </summary>
		public class termCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			/// <summary>
			/// Has no getter, and it must be assigned before enumerating. Otherwise a null parent
			/// reaches the enumerator, and its first MoveNext throws NullReferenceException when it
			/// reads parent.termCount.
			/// </summary>
			public ph_class Parent
			{
				set
				{
					parent = value;
				}
			}

		  /// <summary>
		  /// A foreach binds to this public method by pattern, so its loop variable is typed
		  /// term_class with no cast. Each call creates a new enumerator with its own index, so
		  /// nested or side-by-side loops over one collection keep separate positions.
		  /// </summary>
		  public termEnumerator GetEnumerator()
		  {
				return new termEnumerator(parent);
		  }

		  /// <summary>
		  /// Serves callers that only see System.Collections.IEnumerable. It returns the same
		  /// enumerator type as the typed method.
		  /// </summary>
		  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		  {
				return GetEnumerator();
		  }
		}
		/// <summary>
		/// Tracks its position as an index into the parent's term children. With termCount 2,
		/// successive MoveNext calls set nIndex to 0, 1 and 2 and return true, true and false.
		/// </summary>
		public class termEnumerator : System.Collections.IEnumerator
		{
		  private int nIndex;
		  private ph_class parent;
		  /// <summary>
		  /// The starting index of -1 means "before the first element", matching what Reset
		  /// restores.
		  /// </summary>
		  public termEnumerator(ph_class par) 
		  {
				parent = par;
			nIndex = -1;
		  }
		  /// <summary>
		  /// Sets the index back to -1, so the next MoveNext starts again at index 0. The count is
		  /// then read fresh, not kept from the earlier pass.
		  /// </summary>
		  public void Reset()
		  {
			nIndex = -1;
		  }
		  /// <summary>
		  /// There is no version check. If term children are removed during a loop, the loop ends
		  /// early, and if they are added, it runs on to cover them.
		  /// </summary>
		  public bool MoveNext()
		  {
			nIndex++;
			return(nIndex < parent.termCount);
		  }
		  /// <summary>
		  /// Passes nIndex unchanged to GettermAt. Before the first MoveNext the index is -1, and
		  /// after MoveNext returns false it equals the count, so in those states the result is
		  /// whatever GettermAt yields for that index.
		  /// </summary>
		  public term_class Current
		  {
			get
			{
				return(parent.GettermAt(nIndex));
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
		/// Walks the parent's xref children, using the same live-index scheme as the term
		/// collection.
		/// </summary>
		public class xrefCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			/// <summary>
			/// Set this before calling GetEnumerator, because the enumerator keeps whatever parent
			/// value is current at that moment.
			/// </summary>
			public ph_class Parent
			{
				set
				{
					parent = value;
				}
			}

		  public xrefEnumerator GetEnumerator()
		  {
				return new xrefEnumerator(parent);
		  }

		  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		  {
				return GetEnumerator();
		  }
		}
		/// <summary>
		/// Starts at -1. Each MoveNext steps forward one xref child until the index reaches
		/// xrefCount.
		/// </summary>
		public class xrefEnumerator : System.Collections.IEnumerator
		{
		  private int nIndex;
		  private ph_class parent;
		  public xrefEnumerator(ph_class par) 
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
			// With xrefCount 0, the first call moves the index to 0, and 0 < 0 is false, so an
			// empty list yields nothing.
			return(nIndex < parent.xrefCount);
		  }
		  public xref_class Current
		  {
			get
			{
				return(parent.GetxrefAt(nIndex));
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
		/// Walks the parent's cite children without holding them.
		/// </summary>
		public class citeCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent
			{
				set
				{
					parent = value;
				}
			}

		  public citeEnumerator GetEnumerator()
		  {
				return new citeEnumerator(parent);
		  }

		  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		  {
				return GetEnumerator();
		  }
		}
		/// <summary>
		/// Keeps only an index and the parent. Current asks GetciteAt for nIndex every time it is
		/// read.
		/// </summary>
		public class citeEnumerator : System.Collections.IEnumerator
		{
		  private int nIndex;
		  private ph_class parent;
		  public citeEnumerator(ph_class par) 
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
			// Once this has returned false, further calls keep increasing nIndex and return false
			// for as long as citeCount stays the same.
			return(nIndex < parent.citeCount);
		  }
		  public cite_class Current
		  {
			get
			{
				return(parent.GetciteAt(nIndex));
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
		/// Walks the parent's q children. Each enumeration is a new object, so it starts fresh.
		/// </summary>
		public class qCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent
			{
				set
				{
					parent = value;
				}
			}

		  public qEnumerator GetEnumerator()
		  {
				return new qEnumerator(parent);
		  }

		  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		  {
				return GetEnumerator();
		  }
		}
		/// <summary>
		/// Its position starts at -1, and Reset restores that value.
		/// </summary>
		public class qEnumerator : System.Collections.IEnumerator
		{
		  private int nIndex;
		  private ph_class parent;
		  public qEnumerator(ph_class par) 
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
			return(nIndex < parent.qCount);
		  }
		  public q_class Current
		  {
			get
			{
				// The element comes from the parent at read time, not from anything captured when
				// MoveNext ran.
				return(parent.GetqAt(nIndex));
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
		/// Walks the parent's state children.
		/// </summary>
		public class stateCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent
			{
				set
				{
					parent = value;
				}
			}

		  public stateEnumerator GetEnumerator()
		  {
				return new stateEnumerator(parent);
		  }

		  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		  {
				return GetEnumerator();
		  }
		}
		/// <summary>
		/// Bounds its walk by stateCount, which is read again on every step.
		/// </summary>
		public class stateEnumerator : System.Collections.IEnumerator
		{
		  private int nIndex;
		  private ph_class parent;
		  public stateEnumerator(ph_class par) 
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
			return(nIndex < parent.stateCount);
		  }
		  public state_class Current
		  {
			get
			{
				return(parent.GetstateAt(nIndex));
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
		/// Walks the parent's boolean children.
		/// </summary>
		public class booleanCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent
			{
				set
				{
					parent = value;
				}
			}

		  public booleanEnumerator GetEnumerator()
		  {
				return new booleanEnumerator(parent);
		  }

		  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		  {
				return GetEnumerator();
		  }
		}
		/// <summary>
		/// With booleanCount 3, the indices visited are 0, 1 and 2, and the fourth MoveNext returns
		/// false.
		/// </summary>
		public class booleanEnumerator : System.Collections.IEnumerator
		{
		  private int nIndex;
		  private ph_class parent;
		  public booleanEnumerator(ph_class par) 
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
			return(nIndex < parent.booleanCount);
		  }
		  public boolean_class Current
		  {
			get
			{
				return(parent.GetbooleanAt(nIndex));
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
		/// Walks the parent's keyword children.
		/// </summary>
		public class keywordCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent
			{
				set
				{
					parent = value;
				}
			}

		  public keywordEnumerator GetEnumerator()
		  {
				return new keywordEnumerator(parent);
		  }

		  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		  {
				return GetEnumerator();
		  }
		}
		/// <summary>
		/// Keeps no copy of the keywords, so the items yielded reflect the parent at the moment
		/// each one is read.
		/// </summary>
		public class keywordEnumerator : System.Collections.IEnumerator
		{
		  private int nIndex;
		  private ph_class parent;
		  public keywordEnumerator(ph_class par) 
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
			return(nIndex < parent.keywordCount);
		  }
		  public keyword_class Current
		  {
			get
			{
				return(parent.GetkeywordAt(nIndex));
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
		/// Walks the parent's option children.
		/// </summary>
		public class optionCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent
			{
				set
				{
					parent = value;
				}
			}

		  public optionEnumerator GetEnumerator()
		  {
				return new optionEnumerator(parent);
		  }

		  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		  {
				return GetEnumerator();
		  }
		}
		/// <summary>
		/// The same index-from-minus-one pattern, bounded by optionCount.
		/// </summary>
		public class optionEnumerator : System.Collections.IEnumerator
		{
		  private int nIndex;
		  private ph_class parent;
		  public optionEnumerator(ph_class par) 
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
			return(nIndex < parent.optionCount);
		  }
		  public option_class Current
		  {
			get
			{
				return(parent.GetoptionAt(nIndex));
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
		/// Walks the parent's parmname children.
		/// </summary>
		public class parmnameCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent
			{
				set
				{
					parent = value;
				}
			}

		  public parmnameEnumerator GetEnumerator()
		  {
				return new parmnameEnumerator(parent);
		  }

		  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		  {
				return GetEnumerator();
		  }
		}
		/// <summary>
		/// Current passes nIndex directly to GetparmnameAt.
		/// </summary>
		public class parmnameEnumerator : System.Collections.IEnumerator
		{
		  private int nIndex;
		  private ph_class parent;
		  public parmnameEnumerator(ph_class par) 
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
			return(nIndex < parent.parmnameCount);
		  }
		  public parmname_class Current
		  {
			get
			{
				return(parent.GetparmnameAt(nIndex));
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
		/// Walks the parent's apiname children.
		/// </summary>
		public class apinameCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent
			{
				set
				{
					parent = value;
				}
			}

		  public apinameEnumerator GetEnumerator()
		  {
				return new apinameEnumerator(parent);
		  }

		  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		  {
				return GetEnumerator();
		  }
		}
		/// <summary>
		/// An enumerator created through the IEnumerable interface behaves the same as one from the
		/// typed GetEnumerator.
		/// </summary>
		public class apinameEnumerator : System.Collections.IEnumerator
		{
		  private int nIndex;
		  private ph_class parent;
		  public apinameEnumerator(ph_class par) 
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
			return(nIndex < parent.apinameCount);
		  }
		  public apiname_class Current
		  {
			get
			{
				return(parent.GetapinameAt(nIndex));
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
		/// Walks the parent's wintitle children.
		/// </summary>
		public class wintitleCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent
			{
				set
				{
					parent = value;
				}
			}

		  public wintitleEnumerator GetEnumerator()
		  {
				return new wintitleEnumerator(parent);
		  }

		  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		  {
				return GetEnumerator();
		  }
		}
		/// <summary>
		/// Reset rewinds to -1, and the next pass reads wintitleCount afresh.
		/// </summary>
		public class wintitleEnumerator : System.Collections.IEnumerator
		{
		  private int nIndex;
		  private ph_class parent;
		  public wintitleEnumerator(ph_class par) 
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
			return(nIndex < parent.wintitleCount);
		  }
		  public wintitle_class Current
		  {
			get
			{
				return(parent.GetwintitleAt(nIndex));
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
		/// Walks the parent's msgnum children.
		/// </summary>
		public class msgnumCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent
			{
				set
				{
					parent = value;
				}
			}

		  public msgnumEnumerator GetEnumerator()
		  {
				return new msgnumEnumerator(parent);
		  }

		  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		  {
				return GetEnumerator();
		  }
		}
		/// <summary>
		/// Each instance belongs to one pass. Separate passes should call GetEnumerator again
		/// rather than share an instance.
		/// </summary>
		public class msgnumEnumerator : System.Collections.IEnumerator
		{
		  private int nIndex;
		  private ph_class parent;
		  public msgnumEnumerator(ph_class par) 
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
			return(nIndex < parent.msgnumCount);
		  }
		  public msgnum_class Current
		  {
			get
			{
				return(parent.GetmsgnumAt(nIndex));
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
		/// Walks the parent's varname children.
		/// </summary>
		public class varnameCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent
			{
				set
				{
					parent = value;
				}
			}

		  public varnameEnumerator GetEnumerator()
		  {
				return new varnameEnumerator(parent);
		  }

		  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		  {
				return GetEnumerator();
		  }
		}
		/// <summary>
		/// The loop stops when nIndex reaches varnameCount, which is read on each step.
		/// </summary>
		public class varnameEnumerator : System.Collections.IEnumerator
		{
		  private int nIndex;
		  private ph_class parent;
		  public varnameEnumerator(ph_class par) 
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
			return(nIndex < parent.varnameCount);
		  }
		  public varname_class Current
		  {
			get
			{
				return(parent.GetvarnameAt(nIndex));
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
		/// Walks the parent's cmdname children.
		/// </summary>
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent
			{
				set
				{
					parent = value;
				}
			}

		  public cmdnameEnumerator GetEnumerator()
		  {
				return new cmdnameEnumerator(parent);
		  }

		  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		  {
				return GetEnumerator();
		  }
		}
		/// <summary>
		/// Items come from GetcmdnameAt at the current index.
		/// </summary>
		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
		  private int nIndex;
		  private ph_class parent;
		  public cmdnameEnumerator(ph_class par) 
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
			return(nIndex < parent.cmdnameCount);
		  }
		  public cmdname_class Current
		  {
			get
			{
				return(parent.GetcmdnameAt(nIndex));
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
		/// Walks the parent's tm children.
		/// </summary>
		public class tmCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent
			{
				set
				{
					parent = value;
				}
			}

		  public tmEnumerator GetEnumerator()
		  {
				return new tmEnumerator(parent);
		  }

		  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		  {
				return GetEnumerator();
		  }
		}
		/// <summary>
		/// An empty tm list gives false on the first MoveNext.
		/// </summary>
		public class tmEnumerator : System.Collections.IEnumerator
		{
		  private int nIndex;
		  private ph_class parent;
		  public tmEnumerator(ph_class par) 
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
			return(nIndex < parent.tmCount);
		  }
		  public tm_class Current
		  {
			get
			{
				return(parent.GettmAt(nIndex));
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
		/// Walks the parent's image children.
		/// </summary>
		public class imageCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent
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
				return GetEnumerator();
		  }
		}
		/// <summary>
		/// Holds only an index and the parent reference, so creating one per loop is cheap.
		/// </summary>
		public class imageEnumerator : System.Collections.IEnumerator
		{
		  private int nIndex;
		  private ph_class parent;
		  public imageEnumerator(ph_class par) 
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
		/// Walks the parent's draft_comment children.
		/// </summary>
		public class draft_commentCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent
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
		/// Bounded by draft_commentCount and read through Getdraft_commentAt.
		/// </summary>
		public class draft_commentEnumerator : System.Collections.IEnumerator
		{
		  private int nIndex;
		  private ph_class parent;
		  public draft_commentEnumerator(ph_class par) 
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
		/// Walks the parent's required_cleanup children.
		/// </summary>
		public class required_cleanupCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent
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
		/// Bounded by required_cleanupCount, which is rechecked on each MoveNext.
		/// </summary>
		public class required_cleanupEnumerator : System.Collections.IEnumerator
		{
		  private int nIndex;
		  private ph_class parent;
		  public required_cleanupEnumerator(ph_class par) 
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
		/// <summary>
		/// Walks the parent's fn children.
		/// </summary>
		public class fnCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent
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
				return GetEnumerator();
		  }
		}
		/// <summary>
		/// The same pattern as the other enumerators, with fnCount as the bound and GetfnAt
		/// supplying elements.
		/// </summary>
		public class fnEnumerator : System.Collections.IEnumerator
		{
		  private int nIndex;
		  private ph_class parent;
		  public fnEnumerator(ph_class par) 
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
		/// Walks the parent's indextermref children.
		/// </summary>
		public class indextermrefCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent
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
		/// Reads indextermrefCount on every MoveNext rather than once at construction.
		/// </summary>
		public class indextermrefEnumerator : System.Collections.IEnumerator
		{
		  private int nIndex;
		  private ph_class parent;
		  public indextermrefEnumerator(ph_class par) 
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
		/// Walks the parent's indexterm children.
		/// </summary>
		public class indextermCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent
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
		/// With indextermCount 1, the first MoveNext returns true at index 0, and the second
		/// returns false at index 1.
		/// </summary>
		public class indextermEnumerator : System.Collections.IEnumerator
		{
		  private int nIndex;
		  private ph_class parent;
		  public indextermEnumerator(ph_class par) 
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
			return(nIndex < parent.indextermCount);
		  }
		  public indexterm_class Current
		  {
			get
			{
				// Reads the element from the parent each time; nothing is cached between reads.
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

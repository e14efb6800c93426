/*
 * Gives a result_class node foreach access, one element type at a time, to the child items it
 * exposes through paired count properties and Get...At methods. Most kinds come as a pair: a
 * collection that only remembers its parent node and returns a fresh enumerator on each
 * GetEnumerator call, and an enumerator that walks an index from -1 upward. Each MoveNext step
 * re-reads the parent's count for that kind, and Current asks the parent for the item at the
 * index. Items are fetched on demand from the parent, so the walk always reflects the node's
 * present state.
 */
using System.Xml;
using System.Xml.Schema;
using System.Collections;

using Altova;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
#region Class result_class
	public partial class result_class : Altova.Xml.Node
	{
		#region Collection ulCollection
		public partial class ulEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Starts the index at -1, one before the first item, so the first MoveNext lands on
			/// index 0; reading Current before any MoveNext would pass -1 to GetulAt.
			/// </summary>
			public ulEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Puts the walk back before the first item so the same enumerator can be reused; the
			/// next MoveNext returns to index 0.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				// The index is raised before the test, so every call past the end keeps raising it
				// and returns false unless the parent's count has since grown past it.
				nIndex++;
				// With parent.ulCount at 2, successive calls move to index 0 (true), 1 (true) and
				// 2 (false). The count is read on every call, so children added or removed during
				// the walk change where it stops.
				return(nIndex < parent.ulCount);
			}
			public ul_class Current
			{
				get
				{
					// The typed Current lets foreach bind to ul_class without a cast; it checks no
					// bounds itself and leaves out-of-range handling to GetulAt.
					return(parent.GetulAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					// Non-generic callers reach the same lookup through this explicit interface
					// member, so both views return the same item for a given index.
					return(Current);
				}
			}
		}
		#endregion Collection ulCollection

		#region Collection olCollection
		/// <summary>
		/// Holds only a parent reference. Parent must be set before enumerating, because a null
		/// parent makes the first MoveNext throw NullReferenceException when it reads olCount.
		/// </summary>
		public class olCollection : System.Collections.IEnumerable
		{
			private result_class parent;
			public result_class Parent
			{
				// There is only a setter, so callers cannot read back which node the collection
				// walks; assigning a new node redirects later enumerations only.
				set { parent = value; }
			}
			/// <summary>
			/// Returns a new enumerator on every call, so nested or back-to-back foreach loops over
			/// one collection keep separate positions.
			/// </summary>
			public olEnumerator GetEnumerator()
			{
				return new olEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				// Satisfies IEnumerable for non-generic consumers by handing back the same typed
				// enumerator.
				return(GetEnumerator());
			}
		}
		public class olEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Zero-based position of the current item; -1 means the walk has not started or was
			/// reset.
			/// </summary>
			private int nIndex;
			private result_class parent;
			public olEnumerator(result_class par)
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
				// Compares against olCount as it stands now; with olCount at 0 the first call
				// returns false and a foreach body never runs.
				return(nIndex < parent.olCount);
			}
			public ol_class Current
			{
				get
				{
					// The raw index is passed straight through; GetolAt decides what an index
					// outside 0..olCount-1 yields.
					return(parent.GetolAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion Collection olCollection

		#region Collection slCollection
		/// <summary>
		/// Follows the same parent-plus-fresh-enumerator pattern, so enumeration reads sl items
		/// live from the node and not from a copy.
		/// </summary>
		public class slCollection : System.Collections.IEnumerable
		{
			private result_class parent;
			public result_class Parent
			{
				set { parent = value; }
			}
			public slEnumerator GetEnumerator()
			{
				return new slEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		}
		public class slEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private result_class parent;
			public slEnumerator(result_class par)
			{
				// Keeps a reference to the node, not a list of its items, so every step reaches
				// back into that node.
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
				// With slCount at 3, indexes 0, 1 and 2 return true and index 3 returns false,
				// ending a foreach after three items.
				return(nIndex < parent.slCount);
			}
			public sl_class Current
			{
				get
				{
					return(parent.GetslAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion Collection slCollection

		#region Collection preCollection
		/// <summary>
		/// Enumerating needs Parent set first; each enumerator takes the parent reference held at
		/// the moment GetEnumerator runs.
		/// </summary>
		public class preCollection : System.Collections.IEnumerable
		{
			private result_class parent;
			public result_class Parent
			{
				set { parent = value; }
			}
			public preEnumerator GetEnumerator()
			{
				return new preEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		}
		public class preEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private result_class parent;
			public preEnumerator(result_class par)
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
				// Reaching index preCount ends the walk, so GetpreAt is only reached through
				// foreach with indexes 0 to preCount-1.
				return(nIndex < parent.preCount);
			}
			public pre_class Current
			{
				get
				{
					return(parent.GetpreAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion Collection preCollection

		#region Collection codeblockCollection
		/// <summary>
		/// A collection over the codeblock items of the parent node; it keeps no count or items of
		/// its own.
		/// </summary>
		public class codeblockCollection : System.Collections.IEnumerable
		{
			private result_class parent;
			public result_class Parent
			{
				set { parent = value; }
			}
			public codeblockEnumerator GetEnumerator()
			{
				return new codeblockEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		}
		public class codeblockEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private result_class parent;
			public codeblockEnumerator(result_class par)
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
				// The bound is re-read each step instead of being cached when the enumerator is
				// created.
				return(nIndex < parent.codeblockCount);
			}
			public codeblock_class Current
			{
				get
				{
					// Each read of Current calls GetcodeblockAt again, so reading it twice in one
					// step asks the parent twice.
					return(parent.GetcodeblockAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion Collection codeblockCollection

		#region Collection screenCollection
		/// <summary>
		/// Every foreach over this collection starts a new screenEnumerator at index -1.
		/// </summary>
		public class screenCollection : System.Collections.IEnumerable
		{
			private result_class parent;
			public result_class Parent
			{
				set { parent = value; }
			}
			public screenEnumerator GetEnumerator()
			{
				return new screenEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		}
		public class screenEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private result_class parent;
			public screenEnumerator(result_class par)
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
				// After Reset, the walk repeats from index 0 against whatever screenCount is at
				// that time.
				return(nIndex < parent.screenCount);
			}
			public screen_class Current
			{
				get
				{
					return(parent.GetscreenAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion Collection screenCollection

		#region Collection msgblockCollection
		/// <summary>
		/// Parent-only holder for msgblock items; nothing is copied when it is created or
		/// enumerated.
		/// </summary>
		public class msgblockCollection : System.Collections.IEnumerable
		{
			private result_class parent;
			public result_class Parent
			{
				set { parent = value; }
			}
			public msgblockEnumerator GetEnumerator()
			{
				return new msgblockEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		}
		public class msgblockEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private result_class parent;
			public msgblockEnumerator(result_class par)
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
				// A count of 1 gives exactly one true result, for index 0, then false at index 1.
				return(nIndex < parent.msgblockCount);
			}
			public msgblock_class Current
			{
				get
				{
					return(parent.GetmsgblockAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion Collection msgblockCollection

		#region Collection linesCollection
		/// <summary>
		/// Enumeration over lines items uses the same index walk as the other collections.
		/// </summary>
		public class linesCollection : System.Collections.IEnumerable
		{
			private result_class parent;
			public result_class Parent
			{
				set { parent = value; }
			}
			public linesEnumerator GetEnumerator()
			{
				return new linesEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		}
		public class linesEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private result_class parent;
			public linesEnumerator(result_class par)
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
			/// Typed as lines_class so foreach variables need no cast; the explicit member below
			/// returns the same item as object.
			/// </summary>
			public lines_class Current
			{
				get
				{
					return(parent.GetlinesAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion Collection linesCollection

		#region Collection figCollection
		/// <summary>
		/// A fig enumeration keeps no state besides the enumerator index, so separate loops do not
		/// affect one another.
		/// </summary>
		public class figCollection : System.Collections.IEnumerable
		{
			private result_class parent;
			public result_class Parent
			{
				set { parent = value; }
			}
			public figEnumerator GetEnumerator()
			{
				return new figEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		}
		public class figEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private result_class parent;
			public figEnumerator(result_class par)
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
				// The index walk stops once it reaches figCount; a count that shrinks during the
				// walk ends it early.
				return(nIndex < parent.figCount);
			}
			public fig_class Current
			{
				get
				{
					return(parent.GetfigAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion Collection figCollection

		#region Collection syntaxdiagramCollection
		/// <summary>
		/// Parent-backed view of syntaxdiagram items; enumeration fails if Parent was never
		/// assigned.
		/// </summary>
		public class syntaxdiagramCollection : System.Collections.IEnumerable
		{
			private result_class parent;
			public result_class Parent
			{
				set { parent = value; }
			}
			public syntaxdiagramEnumerator GetEnumerator()
			{
				return new syntaxdiagramEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		}
		public class syntaxdiagramEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private result_class parent;
			public syntaxdiagramEnumerator(result_class par)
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
				return(nIndex < parent.syntaxdiagramCount);
			}
			public syntaxdiagram_class Current
			{
				get
				{
					// The index has already been checked against syntaxdiagramCount by MoveNext
					// when foreach reads this.
					return(parent.GetsyntaxdiagramAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion Collection syntaxdiagramCollection

		#region Collection imagemapCollection
		/// <summary>
		/// Yields imagemap items in index order from 0 upward, the order GetimagemapAt assigns.
		/// </summary>
		public class imagemapCollection : System.Collections.IEnumerable
		{
			private result_class parent;
			public result_class Parent
			{
				set { parent = value; }
			}
			public imagemapEnumerator GetEnumerator()
			{
				return new imagemapEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		}
		public class imagemapEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private result_class parent;
			public imagemapEnumerator(result_class par)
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
				// Pre-increment then compare: a fresh enumerator with imagemapCount at 0 moves to
				// index 0 and returns false at once.
				return(nIndex < parent.imagemapCount);
			}
			public imagemap_class Current
			{
				get
				{
					return(parent.GetimagemapAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion Collection imagemapCollection

		#region Collection imageCollection
		/// <summary>
		/// Collection over image items; each GetEnumerator call is independent of earlier ones.
		/// </summary>
		public class imageCollection : System.Collections.IEnumerable
		{
			private result_class parent;
			public result_class Parent
			{
				set { parent = value; }
			}
			public imageEnumerator GetEnumerator()
			{
				return new imageEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		}
		public class imageEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private result_class parent;
			public imageEnumerator(result_class par)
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
				// Ends the walk at index imageCount, so the last item read is at imageCount - 1.
				return(nIndex < parent.imageCount);
			}
			public image_class Current
			{
				get
				{
					return(parent.GetimageAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion Collection imageCollection

		#region Collection object2Collection
		/// <summary>
		/// Enumeration pairs object2Count with Getobject2At; both must describe the same children
		/// for the walk to line up.
		/// </summary>
		public class object2Collection : System.Collections.IEnumerable
		{
			private result_class parent;
			public result_class Parent
			{
				set { parent = value; }
			}
			public object2Enumerator GetEnumerator()
			{
				return new object2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		}
		public class object2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private result_class parent;
			public object2Enumerator(result_class par)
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
			/// Items come back typed as object_class, which is what Getobject2At returns.
			/// </summary>
			public object_class Current
			{
				get
				{
					return(parent.Getobject2At(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion Collection object2Collection

		#region Collection tableCollection
		/// <summary>
		/// Walks table items through the parent in the same way as the collections above.
		/// </summary>
		public class tableCollection : System.Collections.IEnumerable
		{
			private result_class parent;
			public result_class Parent
			{
				set { parent = value; }
			}
			public tableEnumerator GetEnumerator()
			{
				return new tableEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		}
		public class tableEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private result_class parent;
			public tableEnumerator(result_class par)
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
				// Re-reads tableCount on each step, so the walk tracks the node's current number
				// of table items.
				return(nIndex < parent.tableCount);
			}
			public table_class Current
			{
				get
				{
					return(parent.GettableAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion Collection tableCollection

		#region Collection simpletableCollection
		/// <summary>
		/// Parent-backed view of simpletable items; set Parent before using it in foreach.
		/// </summary>
		public class simpletableCollection : System.Collections.IEnumerable
		{
			private result_class parent;
			public result_class Parent
			{
				set { parent = value; }
			}
			public simpletableEnumerator GetEnumerator()
			{
				return new simpletableEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		}
		public class simpletableEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private result_class parent;
			public simpletableEnumerator(result_class par)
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
			public simpletable_class Current
			{
				get
				{
					// Returns whatever GetsimpletableAt gives for the current index, with no
					// caching between reads.
					return(parent.GetsimpletableAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion Collection simpletableCollection

		#region Collection draft_commentCollection
		/// <summary>
		/// Gives foreach access to draft_comment items of the parent node.
		/// </summary>
		public class draft_commentCollection : System.Collections.IEnumerable
		{
			private result_class parent;
			public result_class Parent
			{
				set { parent = value; }
			}
			public draft_commentEnumerator GetEnumerator()
			{
				return new draft_commentEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		}
		public class draft_commentEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private result_class parent;
			public draft_commentEnumerator(result_class par)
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
				// With draft_commentCount at 2, the third call moves to index 2 and returns false.
				return(nIndex < parent.draft_commentCount);
			}
			public draft_comment_class Current
			{
				get
				{
					return(parent.Getdraft_commentAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion Collection draft_commentCollection

		#region Collection required_cleanupCollection
		/// <summary>
		/// Collection over required_cleanup items, built on the same parent reference and per-call
		/// enumerator.
		/// </summary>
		public class required_cleanupCollection : System.Collections.IEnumerable
		{
			private result_class parent;
			public result_class Parent
			{
				set { parent = value; }
			}
			public required_cleanupEnumerator GetEnumerator()
			{
				return new required_cleanupEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		}
		public class required_cleanupEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private result_class parent;
			public required_cleanupEnumerator(result_class par)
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
					// Fetches through Getrequired_cleanupAt using the index MoveNext last set.
					return(parent.Getrequired_cleanupAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion Collection required_cleanupCollection

		#region Collection fnCollection
		/// <summary>
		/// Collection over fn items; nested loops over it each get their own enumerator.
		/// </summary>
		public class fnCollection : System.Collections.IEnumerable
		{
			private result_class parent;
			public result_class Parent
			{
				set { parent = value; }
			}
			public fnEnumerator GetEnumerator()
			{
				return new fnEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		}
		public class fnEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private result_class parent;
			public fnEnumerator(result_class par)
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
				// Returns true while the index stays below fnCount, and false from then on unless
				// the count grows.
				return(nIndex < parent.fnCount);
			}
			public fn_class Current
			{
				get
				{
					return(parent.GetfnAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion Collection fnCollection

		#region Collection indextermrefCollection
		/// <summary>
		/// Parent-backed view of indextermref items; there is no getter for the node it walks.
		/// </summary>
		public class indextermrefCollection : System.Collections.IEnumerable
		{
			private result_class parent;
			public result_class Parent
			{
				set { parent = value; }
			}
			public indextermrefEnumerator GetEnumerator()
			{
				return new indextermrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		}
		public class indextermrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private result_class parent;
			public indextermrefEnumerator(result_class par)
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
				// The same pre-increment test as the other enumerators; the first call tests index
				// 0 against indextermrefCount.
				return(nIndex < parent.indextermrefCount);
			}
			public indextermref_class Current
			{
				get
				{
					return(parent.GetindextermrefAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion Collection indextermrefCollection

		#region Collection indextermCollection
		/// <summary>
		/// Collection over indexterm items; like the others it is enumerable only after Parent is
		/// assigned.
		/// </summary>
		public class indextermCollection : System.Collections.IEnumerable
		{
			private result_class parent;
			public result_class Parent
			{
				set { parent = value; }
			}
			public indextermEnumerator GetEnumerator()
			{
				return new indextermEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		}
		public class indextermEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private result_class parent;
			public indextermEnumerator(result_class par)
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
				// With indextermCount at 4, indexes 0 to 3 return true and index 4 returns false.
				return(nIndex < parent.indextermCount);
			}
			public indexterm_class Current
			{
				get
				{
					// Delegates to GetindextermAt, so the bounds rule for Current belongs to that
					// parent method.
					return(parent.GetindextermAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion Collection indextermCollection
	} // result class
	#endregion Class
}

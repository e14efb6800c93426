/*
 * Gives a p_class node typed foreach iteration over each kind of block-level child element, from
 * dl through indexterm, with one collection and one enumerator class per kind. A collection holds
 * a reference to its owning p_class and passes it to a new enumerator on each GetEnumerator call.
 * The enumerator moves an integer index up from -1. On each MoveNext it reads the owner's matching
 * Count property, and on each Current read it calls the matching Get…At method. The enumerators
 * keep no element list of their own, so counts and items come from the owner at the moment of each
 * call. The collections other than dlCollection get their owner through a write-only Parent
 * property, which must be assigned before enumeration starts.
 */
using System.Xml.XPath;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class p_class : Node
	{ 
		#region dl collection class
	
		/// <summary>
		/// A collection of elements of type dl
		/// </summary>
		public partial class dlCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Returns the concrete dlEnumerator rather than IEnumerator, so a foreach over a
			/// dlCollection binds to this method and yields dl_class items without a cast. Each
			/// call creates a new enumerator positioned at index -1, so two loops over the same
			/// collection advance independently.
			/// </summary>
			public dlEnumerator GetEnumerator()
			{
				return new dlEnumerator(parent);
			}

			/// <summary>
			/// This is the non-generic IEnumerable entry point, used when the collection is
			/// consumed as a plain IEnumerable. It forwards to the typed method, so both paths
			/// share one iteration scheme and only the static item type differs.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// An iterator for the collection of dl elements
		/// </summary>
		public class dlEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Stores the owner and puts the cursor before the first element. The start value must
			/// be -1 because MoveNext increments before comparing, so the first successful MoveNext
			/// lands on index 0.
			/// </summary>
			public dlEnumerator(p_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Returns the cursor to the before-first position, so the next MoveNext starts again
			/// at index 0 against the owner's current contents.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Increments first and then checks the index against dlCount as it stands at this
			/// moment. With two dl children, successive calls move the index to 0 (true), 1 (true),
			/// then 2 (false). Because the count is read again on each call, adding or removing
			/// elements on the owner during the loop changes where the loop stops. Further calls
			/// after false keep incrementing and return false as long as the count stays at or
			/// below the index.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.dlCount);
			}

			/// <summary>
			/// Fetches the element from the owner on every read instead of caching it, so each read
			/// of Current at one position calls GetdlAt(nIndex) again. Read it only after MoveNext
			/// has returned true. Before that the index is -1, and after the end it equals the
			/// count; what happens with those indices is up to GetdlAt.
			/// </summary>
			public dl_class Current
			{
				get
				{
					return(parent.GetdlAt(nIndex));
				}
			}

			/// <summary>
			/// Explicit IEnumerator.Current for non-generic callers. It delegates to the typed
			/// property, so both return the same element for the same index.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

			/// <summary>
			/// Cursor position: -1 before the first MoveNext, then 0 up to the owner's count, and
			/// past it on further calls.
			/// </summary>
			private int nIndex;
			/// <summary>
			/// The owner whose dl children are counted and fetched. The enumerator holds only this
			/// reference, not a copy of the elements.
			/// </summary>
			private p_class parent;
		}

		#endregion

		#region parml collection class		
	
		/// <summary>
		/// A collection of elements of type parml
		/// </summary>
		public class parmlCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// The owning p_class, which is null until Parent is assigned. Each enumerator created
			/// by GetEnumerator receives whatever this field holds at that call.
			/// </summary>
			private p_class parent;

			/// <summary>
			/// Write-only, so other code cannot read the owner back from the collection. It must be
			/// set before enumerating, because an enumerator built while this is null dereferences
			/// it in MoveNext and throws a NullReferenceException.
			/// </summary>
			public p_class Parent 
			{
				set	
				{ 
					this.parent = value; 
				}
			}

			/// <summary>
			/// Hands the current owner to a new parmlEnumerator. Reassigning Parent later does not
			/// affect enumerators already created, since each one stored the reference in its
			/// constructor.
			/// </summary>
			public parmlEnumerator GetEnumerator()
			{
				return new parmlEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// An iterator for the collection of parml elements
		/// </summary>
		public class parmlEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Uses the same cursor scheme as the dl enumerator: it starts at -1 so the first
			/// MoveNext yields index 0.
			/// </summary>
			public parmlEnumerator(p_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The bound is parmlCount, read fresh on each step. With zero parml children the first
			/// call moves to 0 and returns false, so the body of a foreach never runs.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.parmlCount);
			}

			/// <summary>
			/// Fetches the element again through GetparmlAt on each read. The value is meaningful
			/// only between a MoveNext that returned true and the next MoveNext call.
			/// </summary>
			public parml_class Current
			{
				get
				{
					return(parent.GetparmlAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

			private int nIndex;
			private p_class parent;
		}

		#endregion

		#region ul collection class		
	
		/// <summary>
		/// A collection of elements of type ul
		/// </summary>
		public class ulCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// The owner reference supplied through Parent. The collection itself stores no ul
			/// elements.
			/// </summary>
			private p_class parent;

			public p_class Parent 
			{
				set	
				{ 
					this.parent = value; 
				}
			}

			/// <summary>
			/// Each call starts an independent pass over the owner's ul children, so nested loops
			/// over one collection do not share a cursor.
			/// </summary>
			public ulEnumerator GetEnumerator()
			{
				return new ulEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// An iterator for the collection of ul elements
		/// </summary>
		public class ulEnumerator : System.Collections.IEnumerator
		{
			public ulEnumerator(p_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Increments, then compares against ulCount. With three ul children the index runs 0,
			/// 1, 2, and the fourth call, at index 3, returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.ulCount);
			}

			/// <summary>
			/// Typed access through GetulAt keeps the foreach variable typed as ul_class.
			/// </summary>
			public ul_class Current
			{
				get
				{
					return(parent.GetulAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

			private int nIndex;
			private p_class parent;
		}

		#endregion

		#region ol collection class		
	
		/// <summary>
		/// A collection of elements of type ol
		/// </summary>
		public class olCollection : System.Collections.IEnumerable
		{
			private p_class parent;

			public p_class Parent 
			{
				set	
				{ 
					this.parent = value; 
				}
			}

			/// <summary>
			/// Returns an olEnumerator bound to the owner set through Parent. The non-generic
			/// method below forwards here.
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
		/// An iterator for the collection of ol elements
		/// </summary>
		public class olEnumerator : System.Collections.IEnumerator
		{
			public olEnumerator(p_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Compares the incremented index with olCount. Reset puts the index back to -1, so one
			/// enumerator can walk the list more than once.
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

			private int nIndex;
			private p_class parent;
		}

		#endregion

		#region sl collection class		
	
		/// <summary>
		/// A collection of elements of type sl
		/// </summary>
		public class slCollection : System.Collections.IEnumerable
		{
			private p_class parent;

			public p_class Parent 
			{
				set	
				{ 
					this.parent = value; 
				}
			}

			/// <summary>
			/// A new slEnumerator is created per call and takes the owner's reference, not a
			/// snapshot of its sl children.
			/// </summary>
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
		/// An iterator for the collection of sl elements
		/// </summary>
		public class slEnumerator : System.Collections.IEnumerator
		{
			public slEnumerator(p_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Ends the walk as soon as the incremented index reaches slCount. With one sl child,
			/// the calls return true at 0 and false at 1.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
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

			private int nIndex;
			private p_class parent;
		}

		#endregion

		#region pre collection class		
	
		/// <summary>
		/// A collection of elements of type pre
		/// </summary>
		public class preCollection : System.Collections.IEnumerable
		{
			private p_class parent;

			public p_class Parent 
			{
				set	
				{ 
					this.parent = value; 
				}
			}

			/// <summary>
			/// Yields a preEnumerator whose Current is typed pre_class, so callers need no cast
			/// inside foreach.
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
	
		/// <summary>
		/// An iterator for the collection of pre elements
		/// </summary>
		public class preEnumerator : System.Collections.IEnumerator
		{
			public preEnumerator(p_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The bound comes from preCount on every step, so the number of items a loop visits
			/// reflects the owner's state during the loop.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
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

			private int nIndex;
			private p_class parent;
		}

		#endregion

		#region codeblock collection class		
	
		/// <summary>
		/// A collection of elements of type codeblock
		/// </summary>
		public class codeblockCollection : System.Collections.IEnumerable
		{
			private p_class parent;

			public p_class Parent 
			{
				set	
				{ 
					this.parent = value; 
				}
			}

			/// <summary>
			/// Creates a fresh cursor over the owner's codeblock children. The Parent setter above
			/// must already have supplied the owner.
			/// </summary>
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
		/// An iterator for the collection of codeblock elements
		/// </summary>
		public class codeblockEnumerator : System.Collections.IEnumerator
		{
			public codeblockEnumerator(p_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The first call moves from -1 to 0. The loop continues while the index is below
			/// codeblockCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.codeblockCount);
			}

			/// <summary>
			/// Calls GetcodeblockAt with the current index on each access, without any caching.
			/// </summary>
			public codeblock_class Current
			{
				get
				{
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

			private int nIndex;
			private p_class parent;
		}

		#endregion

		#region screen collection class		
	
		/// <summary>
		/// A collection of elements of type screen
		/// </summary>
		public class screenCollection : System.Collections.IEnumerable
		{
			private p_class parent;

			public p_class Parent 
			{
				set	
				{ 
					this.parent = value; 
				}
			}

			/// <summary>
			/// Returns a screenEnumerator for the owner held in the parent field. The explicit
			/// interface method below reuses it.
			/// </summary>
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
		/// An iterator for the collection of screen elements
		/// </summary>
		public class screenEnumerator : System.Collections.IEnumerator
		{
			public screenEnumerator(p_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Increments before testing against screenCount, so a zero count stops the loop on the
			/// first call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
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

			private int nIndex;
			private p_class parent;
		}

		#endregion

		#region msgblock collection class		
	
		/// <summary>
		/// A collection of elements of type msgblock
		/// </summary>
		public class msgblockCollection : System.Collections.IEnumerable
		{
			private p_class parent;

			public p_class Parent 
			{
				set	
				{ 
					this.parent = value; 
				}
			}

			/// <summary>
			/// Each enumeration gets its own msgblockEnumerator, starting before the first msgblock
			/// element.
			/// </summary>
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
		/// An iterator for the collection of msgblock elements
		/// </summary>
		public class msgblockEnumerator : System.Collections.IEnumerator
		{
			public msgblockEnumerator(p_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Compares with msgblockCount, read at call time. Two msgblock children give true,
			/// true, then false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.msgblockCount);
			}

			public msgblock_class Current
			{
				get
				{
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

			private int nIndex;
			private p_class parent;
		}

		#endregion

		#region lines collection class		
	
		/// <summary>
		/// A collection of elements of type lines
		/// </summary>
		public class linesCollection : System.Collections.IEnumerable
		{
			private p_class parent;

			public p_class Parent 
			{
				set	
				{ 
					this.parent = value; 
				}
			}

			/// <summary>
			/// Binds a new linesEnumerator to the owner. The result is typed, so foreach yields
			/// lines_class directly.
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
	
		/// <summary>
		/// An iterator for the collection of lines elements
		/// </summary>
		public class linesEnumerator : System.Collections.IEnumerator
		{
			public linesEnumerator(p_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Stops once the index reaches linesCount. Reset moves the cursor back to -1 for
			/// another pass.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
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

			private int nIndex;
			private p_class parent;
		}

		#endregion

		#region fig collection class		
	
		/// <summary>
		/// A collection of elements of type fig
		/// </summary>
		public class figCollection : System.Collections.IEnumerable
		{
			private p_class parent;

			public p_class Parent 
			{
				set	
				{ 
					this.parent = value; 
				}
			}

			/// <summary>
			/// Returns a figEnumerator carrying the owner reference set through Parent.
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
	
		/// <summary>
		/// An iterator for the collection of fig elements
		/// </summary>
		public class figEnumerator : System.Collections.IEnumerator
		{
			public figEnumerator(p_class par)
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
				return(nIndex < parent.figCount);
			}

			/// <summary>
			/// Current goes through GetfigAt at the present index and is only meaningful after
			/// MoveNext has returned true.
			/// </summary>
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

			private int nIndex;
			private p_class parent;
		}

		#endregion

		#region syntaxdiagram collection class		
	
		/// <summary>
		/// A collection of elements of type syntaxdiagram
		/// </summary>
		public class syntaxdiagramCollection : System.Collections.IEnumerable
		{
			private p_class parent;

			public p_class Parent 
			{
				set	
				{ 
					this.parent = value; 
				}
			}

			/// <summary>
			/// Opens a new pass over the owner's syntaxdiagram children, independent of any other
			/// pass in progress.
			/// </summary>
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
		/// An iterator for the collection of syntaxdiagram elements
		/// </summary>
		public class syntaxdiagramEnumerator : System.Collections.IEnumerator
		{
			public syntaxdiagramEnumerator(p_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Advances and tests against syntaxdiagramCount, which is read again on each call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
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

			private int nIndex;
			private p_class parent;
		}

		#endregion

		#region imagemap collection class		
	
		/// <summary>
		/// A collection of elements of type imagemap
		/// </summary>
		public class imagemapCollection : System.Collections.IEnumerable
		{
			private p_class parent;

			public p_class Parent 
			{
				set	
				{ 
					this.parent = value; 
				}
			}

			/// <summary>
			/// Creates an imagemapEnumerator positioned at -1 for the stored owner.
			/// </summary>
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
		/// An iterator for the collection of imagemap elements
		/// </summary>
		public class imagemapEnumerator : System.Collections.IEnumerator
		{
			public imagemapEnumerator(p_class par)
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
			/// Each read calls GetimagemapAt(nIndex), so the result follows whatever the owner
			/// returns for that index at that moment.
			/// </summary>
			public imagemap_class Current
			{
				get
				{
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

			private int nIndex;
			private p_class parent;
		}

		#endregion

		#region image collection class		
	
		/// <summary>
		/// A collection of elements of type image
		/// </summary>
		public class imageCollection : System.Collections.IEnumerable
		{
			private p_class parent;

			public p_class Parent 
			{
				set	
				{ 
					this.parent = value; 
				}
			}

			/// <summary>
			/// Returns an imageEnumerator. The non-generic GetEnumerator below routes through this
			/// method.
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
	
		/// <summary>
		/// An iterator for the collection of image elements
		/// </summary>
		public class imageEnumerator : System.Collections.IEnumerator
		{
			public imageEnumerator(p_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// With three image children the index goes 0, 1, 2 with true results, and then 3
			/// returns false.
			/// </summary>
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

			private int nIndex;
			private p_class parent;
		}

		#endregion

		#region object collection class		
	
		/// <summary>
		/// A collection of elements of type object
		/// </summary>
		public class object2Collection : System.Collections.IEnumerable
		{
			private p_class parent;

			public p_class Parent 
			{
				set	
				{ 
					this.parent = value; 
				}
			}

			/// <summary>
			/// Hands the owner to a new object2Enumerator, whose items are object_class.
			/// </summary>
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
		/// An iterator for the collection of object elements
		/// </summary>
		public class object2Enumerator : System.Collections.IEnumerator
		{
			public object2Enumerator(p_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Bounded by object2Count. Note that the count and accessor names carry the 2 while
			/// the item type is object_class.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.object2Count);
			}

			/// <summary>
			/// Fetches through Getobject2At each time Current is read.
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

			private int nIndex;
			private p_class parent;
		}

		#endregion

		#region table collection class		
	
		/// <summary>
		/// A collection of elements of type table
		/// </summary>
		public class tableCollection : System.Collections.IEnumerable
		{
			private p_class parent;

			public p_class Parent 
			{
				set	
				{ 
					this.parent = value; 
				}
			}

			/// <summary>
			/// Returns a tableEnumerator over the owner's table children, creating a new one for
			/// each call.
			/// </summary>
			public tableEnumerator GetEnumerator()
			{
				return new tableEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// An iterator for the collection of table elements
		/// </summary>
		public class tableEnumerator : System.Collections.IEnumerator
		{
			public tableEnumerator(p_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Increments, then compares with tableCount, so the first index ever examined is 0.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.tableCount);
			}

			public table_class Current
			{
				get
				{
					return(parent.GettableAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

			private int nIndex;
			private p_class parent;
		}

		#endregion

		#region simpletable collection class		
	
		/// <summary>
		/// A collection of elements of type simpletable
		/// </summary>
		public class simpletableCollection : System.Collections.IEnumerable
		{
			private p_class parent;

			public p_class Parent 
			{
				set	
				{ 
					this.parent = value; 
				}
			}

			/// <summary>
			/// Creates a simpletableEnumerator that starts before the first simpletable element.
			/// </summary>
			public simpletableEnumerator GetEnumerator()
			{
				return new simpletableEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// An iterator for the collection of simpletable elements
		/// </summary>
		public class simpletableEnumerator : System.Collections.IEnumerator
		{
			public simpletableEnumerator(p_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Returns false once the index reaches simpletableCount. A count of zero ends the loop
			/// immediately.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.simpletableCount);
			}

			public simpletable_class Current
			{
				get
				{
					return(parent.GetsimpletableAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

			private int nIndex;
			private p_class parent;
		}

		#endregion

		#region draft_comment collection class		
	
		/// <summary>
		/// A collection of elements of type draft-comment
		/// </summary>
		public class draft_commentCollection : System.Collections.IEnumerable
		{
			private p_class parent;

			public p_class Parent 
			{
				set	
				{ 
					this.parent = value; 
				}
			}

			/// <summary>
			/// Returns a draft_commentEnumerator bound to the owner held in the parent field.
			/// </summary>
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
		/// An iterator for the collection of draft-comment elements
		/// </summary>
		public class draft_commentEnumerator : System.Collections.IEnumerator
		{
			public draft_commentEnumerator(p_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Compares the advanced index with draft_commentCount as the owner reports it during
			/// this call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.draft_commentCount);
			}

			/// <summary>
			/// Typed as draft_comment_class and fetched through Getdraft_commentAt on every access.
			/// </summary>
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

			private int nIndex;
			private p_class parent;
		}

		#endregion

		#region required_cleanup collection class		
	
		/// <summary>
		/// A collection of elements of type required-cleanup
		/// </summary>
		public class required_cleanupCollection : System.Collections.IEnumerable
		{
			private p_class parent;

			public p_class Parent 
			{
				set	
				{ 
					this.parent = value; 
				}
			}

			/// <summary>
			/// Builds a required_cleanupEnumerator for the stored owner. Parent must have been set
			/// before this call.
			/// </summary>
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
		/// An iterator for the collection of required-cleanup elements
		/// </summary>
		public class required_cleanupEnumerator : System.Collections.IEnumerator
		{
			public required_cleanupEnumerator(p_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Pre-increments and tests against required_cleanupCount. Reset returns the cursor to
			/// -1.
			/// </summary>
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

			private int nIndex;
			private p_class parent;
		}

		#endregion

		#region fn collection class		
	
		/// <summary>
		/// A collection of elements of type fn
		/// </summary>
		public class fnCollection : System.Collections.IEnumerable
		{
			private p_class parent;

			public p_class Parent 
			{
				set	
				{ 
					this.parent = value; 
				}
			}

			/// <summary>
			/// Each call yields a new fnEnumerator, so separate loops do not disturb each other's
			/// position.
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
	
		/// <summary>
		/// An iterator for the collection of fn elements
		/// </summary>
		public class fnEnumerator : System.Collections.IEnumerator
		{
			public fnEnumerator(p_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// One fn child gives true at index 0 and false at index 1.
			/// </summary>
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

			private int nIndex;
			private p_class parent;
		}

		#endregion

		#region indextermref collection class		
	
		/// <summary>
		/// A collection of elements of type indextermref
		/// </summary>
		public class indextermrefCollection : System.Collections.IEnumerable
		{
			private p_class parent;

			public p_class Parent 
			{
				set	
				{ 
					this.parent = value; 
				}
			}

			/// <summary>
			/// Returns an indextermrefEnumerator over the owner's indextermref children.
			/// </summary>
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
		/// An iterator for the collection of indextermref elements
		/// </summary>
		public class indextermrefEnumerator : System.Collections.IEnumerator
		{
			public indextermrefEnumerator(p_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The bound is indextermrefCount, read fresh each time this method runs.
			/// </summary>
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

			private int nIndex;
			private p_class parent;
		}

		#endregion

		#region indexterm collection class		
	
		/// <summary>
		/// A collection of elements of type indexterm
		/// </summary>
		public class indextermCollection : System.Collections.IEnumerable
		{
			private p_class parent;

			public p_class Parent 
			{
				set	
				{ 
					this.parent = value; 
				}
			}

			/// <summary>
			/// Creates an indextermEnumerator positioned before the first indexterm element of the
			/// stored owner.
			/// </summary>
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
		/// An iterator for the collection of indexterm elements
		/// </summary>
		public class indextermEnumerator : System.Collections.IEnumerator
		{
			public indextermEnumerator(p_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Advances, then checks against indextermCount. When it returns false, the foreach
			/// loop ends.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.indextermCount);
			}

			/// <summary>
			/// Calls GetindextermAt with the current index on each read. The value is valid only
			/// after a MoveNext that returned true.
			/// </summary>
			public indexterm_class Current
			{
				get
				{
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

			/// <summary>
			/// Starts at -1 and is moved only by MoveNext and Reset.
			/// </summary>
			private int nIndex;
			private p_class parent;
		}

		#endregion
	}
}

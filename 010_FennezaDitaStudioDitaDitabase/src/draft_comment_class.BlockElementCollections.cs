/*
 * Gives typed, foreach-ready iteration over the block-level child elements of a
 * draft_comment_class node, with one collection class and one enumerator class for each element
 * kind. A collection holds only a reference to its parent node and creates a fresh enumerator on
 * every GetEnumerator call. Each enumerator moves an index from 0 up to the parent's count for
 * that kind and fetches each item through the parent's indexed getter. Nothing is copied, so the
 * count and the items are read live from the parent on every step. Set Parent before enumerating,
 * or the first MoveNext dereferences null.
 */
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class draft_comment_class : Altova.Xml.Node
	{
		public partial class ulEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Cursor into the parent's ul children. It starts at -1, before the first item, so the
			/// first MoveNext lands on index 0.
			/// </summary>
			private int nIndex;
			/// <summary>
			/// Parent node that supplies both the count and the items. The enumerator never caches
			/// either of them.
			/// </summary>
			private draft_comment_class parent;
			public ulEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				// Restores the before-first position, so the next MoveNext starts again at index
				// 0.
				nIndex = -1;
			}
			/// <summary>
			/// Advances first and then tests against the parent's current count. With a ulCount of
			/// 2, the calls give indexes 0, 1 and 2 and return true, true, false. With a count of
			/// 0, the first call already returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.ulCount);
			}
			/// <summary>
			/// Typed item at the cursor. It is meaningful only after MoveNext has returned true,
			/// because the index is passed to the parent getter without any bounds check here.
			/// </summary>
			public ul_class Current
			{
				get
				{
					return(parent.GetulAt(nIndex));
				}
			}
			/// <summary>
			/// Non-generic IEnumerator view. It delegates to the typed Current, so both views
			/// always report the same element.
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
		/// Enumerable wrapper over the parent's ol children. It has no storage of its own and only
		/// forwards the parent reference to each enumerator it creates.
		/// </summary>
		public class olCollection : System.Collections.IEnumerable
		{
			private draft_comment_class parent;
			/// <summary>
			/// Write-only link to the owning node. Until it is set, parent stays null and any
			/// enumerator handed out will fail on its first MoveNext.
			/// </summary>
			public draft_comment_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			/// <summary>
			/// The public method returns the concrete enumerator type, so foreach binds to it by
			/// pattern and gets ol_class items without casting. Each call yields an independent
			/// cursor, so nested loops over the same collection don't interfere.
			/// </summary>
			public olEnumerator GetEnumerator() 
			{
				return new olEnumerator(parent);
			}
			/// <summary>
			/// Explicit interface form for non-generic callers. It reuses the typed method, so both
			/// paths share the same starting state.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator(); 
			}
		}
		public class olEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private draft_comment_class parent;
			public olEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Each call increments before comparing. Once past the end, further calls keep
			/// returning false because the index only grows.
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
		/// Wrapper over the sl children, following the same pattern: the Parent setter first, then
		/// enumeration.
		/// </summary>
		public class slCollection : System.Collections.IEnumerable
		{
			private draft_comment_class parent;
			public draft_comment_class Parent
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

		public class slEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private draft_comment_class parent;
			public slEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The loop limit is re-read from slCount on each step. Children added or removed
			/// during a loop therefore change how many items it visits.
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
		}
		/// <summary>
		/// Wrapper over the pre children. It holds only a parent reference and has no storage of
		/// its own.
		/// </summary>
		public class preCollection : System.Collections.IEnumerable
		{
			private draft_comment_class parent;

			public draft_comment_class Parent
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
				return GetEnumerator(); 
			}
		}
		public class preEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private draft_comment_class parent;
			public preEnumerator(draft_comment_class par)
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
				// Compares the index with preCount after incrementing, so index -1 is never passed
				// to GetpreAt.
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
		/// Wrapper over the codeblock children. Each GetEnumerator call starts a fresh cursor at
		/// -1.
		/// </summary>
		public class codeblockCollection : System.Collections.IEnumerable
		{
			private draft_comment_class parent;
			public draft_comment_class Parent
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
		public class codeblockEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private draft_comment_class parent;
			public codeblockEnumerator(draft_comment_class par)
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
				// The bound comes from codeblockCount. With a count of 3, the visited indexes are
				// 0, 1 and 2 before the call returns false.
				return(nIndex < parent.codeblockCount);
			}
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
		}
		/// <summary>
		/// Wrapper over the screen children. The Parent setter has to be called first.
		/// </summary>
		public class screenCollection : System.Collections.IEnumerable
		{
			private draft_comment_class parent;
			public draft_comment_class Parent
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
		public class screenEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private draft_comment_class parent;
			public screenEnumerator(draft_comment_class par)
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
		/// Wrapper over the msgblock children, following the same parent-forwarding pattern.
		/// </summary>
		public class msgblockCollection : System.Collections.IEnumerable
		{
			private draft_comment_class parent;
			public draft_comment_class Parent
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
		public class msgblockEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private draft_comment_class parent;
			public msgblockEnumerator(draft_comment_class par)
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
					// Reads through GetmsgblockAt at the cursor. Removing a child mid-loop shifts
					// the later items down one index, so the next item is skipped.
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
		/// <summary>
		/// Wrapper over the lines children. The parent reference is the only state it holds.
		/// </summary>
		public class linesCollection : System.Collections.IEnumerable
		{
			private draft_comment_class parent;
			public draft_comment_class Parent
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
				return GetEnumerator();
			}
		}
		public class linesEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private draft_comment_class parent;
			public linesEnumerator(draft_comment_class par)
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
		/// <summary>
		/// Wrapper over the fig children. Like its siblings, it offers only a setter for the parent
		/// and no getter.
		/// </summary>
		public class figCollection : System.Collections.IEnumerable
		{
			private draft_comment_class parent;
			public draft_comment_class Parent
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
				return GetEnumerator(); 
			}
		}
		public class figEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private draft_comment_class parent;
			public figEnumerator(draft_comment_class par)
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
		/// Wrapper over the syntaxdiagram children. The enumerator it returns reads
		/// syntaxdiagramCount and GetsyntaxdiagramAt.
		/// </summary>
		public class syntaxdiagramCollection : System.Collections.IEnumerable
		{
			private draft_comment_class parent;
			public draft_comment_class Parent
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
		public class syntaxdiagramEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private draft_comment_class parent;
			public syntaxdiagramEnumerator(draft_comment_class par)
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
		/// Wrapper over the imagemap children. Two enumerators from the same collection keep
		/// separate indexes.
		/// </summary>
		public class imagemapCollection : System.Collections.IEnumerable
		{
			private draft_comment_class parent;
			public draft_comment_class Parent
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
		public class imagemapEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private draft_comment_class parent;
			public imagemapEnumerator(draft_comment_class par)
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
		/// <summary>
		/// Wrapper over the image children.
		/// </summary>
		public class imageCollection : System.Collections.IEnumerable
		{
			private draft_comment_class parent;
			public draft_comment_class Parent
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
		public class imageEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private draft_comment_class parent;
			public imageEnumerator(draft_comment_class par)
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
				// An imageCount of 0 makes the first MoveNext return false, so a foreach body
				// never runs and Current is never read.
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
		/// Wrapper over the children reached through the object2 members of the parent.
		/// </summary>
		public class object2Collection : System.Collections.IEnumerable
		{
			private draft_comment_class parent;
			public draft_comment_class Parent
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
		/// The enumerator is named object2, but its typed Current is object_class, fetched through
		/// Getobject2At and bounded by object2Count.
		/// </summary>
		public class object2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private draft_comment_class parent;
			public object2Enumerator(draft_comment_class par)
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
		/// Wrapper over the table children.
		/// </summary>
		public class tableCollection : System.Collections.IEnumerable
		{
			private draft_comment_class parent;
			public draft_comment_class Parent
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
				return GetEnumerator(); 
			}
		}
		public class tableEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private draft_comment_class parent;
			public tableEnumerator(draft_comment_class par)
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
		}
		/// <summary>
		/// Wrapper over the simpletable children, following the same pattern as the other
		/// collections in this class.
		/// </summary>
		public class simpletableCollection : System.Collections.IEnumerable
		{
			private draft_comment_class parent;
			public draft_comment_class Parent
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
				return GetEnumerator(); 
			}
		}
		public class simpletableEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private draft_comment_class parent;
			public simpletableEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The same advance-then-compare step as in every enumerator here, bounded by
			/// simpletableCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.simpletableCount);
			}
			/// <summary>
			/// Valid only between a true MoveNext and the next MoveNext or Reset. Reading it before
			/// the first MoveNext passes -1 to GetsimpletableAt.
			/// </summary>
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
		}
	}
}

/*
 * Gives section_class one enumerable view for each kind of child element, built as a collection
 * class and an enumerator class per kind. A collection object holds only a reference to its
 * section, set through the write-only Parent property. Each GetEnumerator call builds a fresh
 * enumerator on that section. The enumerator keeps an integer cursor, and MoveNext advances it and
 * tests it against the section's matching count property. Current fetches the item through the
 * matching Get...At method. Parent must be assigned before enumerating, and the count is re-read
 * on every step, so changes made to the section during a loop change what the loop sees.
 */
using System;
using Altova.Types;

using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class section_class : Node
	{
	
		public partial class cmdnameEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Advances the cursor first and only then tests it, reading cmdnameCount anew on each
			/// call. With a count of 3 and a cursor starting before the first item, successive
			/// calls return true, true, true, false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.cmdnameCount);
			}
	
			/// <summary>
			/// Typed, so a foreach over cmdname items yields cmdname_class without a cast. The
			/// cursor is passed to GetcmdnameAt unchecked, so what happens outside
			/// 0..cmdnameCount-1 is up to that method.
			/// </summary>
			public cmdname_class Current
			{
				get { return(parent.GetcmdnameAt(nIndex)); }
			}
	
			/// <summary>
			/// Serves non-generic IEnumerator callers by forwarding to the typed Current, so both
			/// views return the same object for the same cursor position.
			/// </summary>
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		/// <summary>
		/// Holds no items of its own, only the section to read from. It can be enumerated any
		/// number of times, and each foreach gets a cursor of its own.
		/// </summary>
		public class tmCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stays null until Parent is set. Enumerating before that makes the first MoveNext
			/// throw NullReferenceException when it reads tmCount.
			/// </summary>
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			/// <summary>
			/// foreach binds to this public typed method rather than the interface one, so loops
			/// receive tmEnumerator and tm_class items directly.
			/// </summary>
			public section_class.tmEnumerator GetEnumerator()
			{
				return new section_class.tmEnumerator(parent);
			}
			
			/// <summary>
			/// Lets code that sees only System.Collections.IEnumerable enumerate too. It returns
			/// the same kind of enumerator, upcast.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		public class tmEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// -1 means "before the first item". Current means something only after MoveNext has
			/// returned true.
			/// </summary>
			private int nIndex;
			private section_class parent;
			
			public tmEnumerator(section_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Puts the cursor back before the first item, so the next MoveNext starts again at
			/// index 0, measured against whatever tmCount is then.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Example with tmCount 2: the cursor goes from -1 to 0 (true), from 0 to 1 (true),
			/// then from 1 to 2 (false). Further calls keep incrementing and keep returning false
			/// as long as the count does not grow.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.tmCount);
			}
	
			public tm_class Current
			{
				get { return(parent.GettmAt(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		/// <summary>
		/// Two pCollection objects pointed at the same section enumerate the same items, because
		/// the section holds the items, not the collection.
		/// </summary>
		public class pCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			public section_class.pEnumerator GetEnumerator()
			{
				return new section_class.pEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		public class pEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			
			public pEnumerator(section_class par)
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
				// Because pCount is read here on every step, a removal during a loop shortens it.
				// If pCount is 3 at the start and drops to 2 after index 0, the next call tests 1
				// < 2 (true) and the one after tests 2 < 2, ending after index 1.
				return(nIndex < parent.pCount);
			}
	
			public p_class Current
			{
				// Nothing is cached between reads, so reading Current twice at one position calls
				// GetpAt twice.
				get { return(parent.GetpAt(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		/// <summary>
		/// Parent may be reassigned later, and enumerators created after that read the new section.
		/// Enumerators already created keep the section they were built with.
		/// </summary>
		public class lqCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			public section_class.lqEnumerator GetEnumerator()
			{
				return new section_class.lqEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		public class lqEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			
			public lqEnumerator(section_class par)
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
				// For a section with no lq items, lqCount is 0, so the first call tests 0 < 0 and
				// a foreach body runs zero times.
				return(nIndex < parent.lqCount);
			}
	
			public lq_class Current
			{
				get { return(parent.GetlqAt(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		public class noteCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			public section_class.noteEnumerator GetEnumerator()
			{
				return new section_class.noteEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		public class noteEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			
			/// <summary>
			/// Captures the section once. From here on the enumerator never consults the collection
			/// it came from.
			/// </summary>
			public noteEnumerator(section_class par)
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
				// Example: with noteCount 1, the first call reaches index 0 and returns true, and
				// the second reaches 1 and returns false.
				return(nIndex < parent.noteCount);
			}
	
			public note_class Current
			{
				get { return(parent.GetnoteAt(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		/// <summary>
		/// Parent has a setter and no getter, so outside code cannot read back which section this
		/// collection points at.
		/// </summary>
		public class dlCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			public section_class.dlEnumerator GetEnumerator()
			{
				return new section_class.dlEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		public class dlEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			
			public dlEnumerator(section_class par)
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
				return(nIndex < parent.dlCount);
			}
	
			public dl_class Current
			{
				// Once MoveNext has returned false, the cursor is at or beyond dlCount, and
				// reading Current then still passes that index to GetdlAt.
				get { return(parent.GetdlAt(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		public class parmlCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			public section_class.parmlEnumerator GetEnumerator()
			{
				return new section_class.parmlEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		/// <summary>
		/// Each enumerator carries its own cursor and section reference, so nested loops over the
		/// same parml collection do not disturb each other.
		/// </summary>
		public class parmlEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			
			public parmlEnumerator(section_class par)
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
				// Example with parmlCount 4: calls return true at indexes 0 through 3, and the
				// fifth call, at index 4, returns false.
				return(nIndex < parent.parmlCount);
			}
	
			public parml_class Current
			{
				get { return(parent.GetparmlAt(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		public class ulCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			public section_class.ulEnumerator GetEnumerator()
			{
				return new section_class.ulEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		/// <summary>
		/// Does not implement IDisposable, so a foreach that exits early has nothing to release.
		/// </summary>
		public class ulEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			
			public ulEnumerator(section_class par)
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
				// No version stamp is checked here. Unlike List<T> enumerators, a change to the
				// section during a loop raises no InvalidOperationException and just shows up
				// through ulCount.
				return(nIndex < parent.ulCount);
			}
	
			public ul_class Current
			{
				get { return(parent.GetulAt(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		/// <summary>
		/// Built with the default constructor and then given a section through Parent, in that
		/// order, before any foreach over it.
		/// </summary>
		public class olCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			public section_class.olEnumerator GetEnumerator()
			{
				return new section_class.olEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		public class olEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			
			public olEnumerator(section_class par)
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
				// Items come out in index order 0, 1, 2 and so on, as GetolAt numbers them, so the
				// loop order is the section's own order.
				return(nIndex < parent.olCount);
			}
	
			public ol_class Current
			{
				get { return(parent.GetolAt(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		/// <summary>
		/// Because it implements non-generic IEnumerable, System.Linq's Cast&lt;sl_class&gt;() can
		/// turn it into a typed sequence.
		/// </summary>
		public class slCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			public section_class.slEnumerator GetEnumerator()
			{
				return new section_class.slEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		public class slEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			
			public slEnumerator(section_class par)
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
				// olCount plays no part here; each enumerator is tied to exactly one count
				// property, so sl items are never mixed with other kinds.
				return(nIndex < parent.slCount);
			}
	
			public sl_class Current
			{
				get { return(parent.GetslAt(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		/// <summary>
		/// Holds a single field, so a pCollection is cheap to create and discard for each use.
		/// </summary>
		public class preCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			public section_class.preEnumerator GetEnumerator()
			{
				return new section_class.preEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		public class preEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			
			public preEnumerator(section_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				// foreach never calls Reset, because it always asks GetEnumerator for a new
				// enumerator. Reset matters only when this enumerator is driven by hand.
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				nIndex++;
				// Example: if preCount grows from 1 to 2 while index 0 is current, the next call
				// tests 1 < 2 and the loop also visits the new item.
				return(nIndex < parent.preCount);
			}
	
			public pre_class Current
			{
				get { return(parent.GetpreAt(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		/// <summary>
		/// Every call to GetEnumerator allocates a new codeblockEnumerator. No enumerator is shared
		/// between loops.
		/// </summary>
		public class codeblockCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			public section_class.codeblockEnumerator GetEnumerator()
			{
				return new section_class.codeblockEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		public class codeblockEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			
			public codeblockEnumerator(section_class par)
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
				// The cost of reading codeblockCount is paid on every step, not once per loop,
				// because the value is not stored.
				return(nIndex < parent.codeblockCount);
			}
	
			public codeblock_class Current
			{
				// Read-only: the enumerator can hand out items but cannot replace them in the
				// section.
				get { return(parent.GetcodeblockAt(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		/// <summary>
		/// Like the other collections here, it exposes no Count or indexer. Callers who need those
		/// use the section's screenCount and GetscreenAt.
		/// </summary>
		public class screenCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			public section_class.screenEnumerator GetEnumerator()
			{
				return new section_class.screenEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		public class screenEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			
			public screenEnumerator(section_class par)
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
				// Example: with screenCount 0 after a clear, a loop started earlier ends on its
				// next call, since any cursor of 0 or more fails the test.
				return(nIndex < parent.screenCount);
			}
	
			public screen_class Current
			{
				get { return(parent.GetscreenAt(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		/// <summary>
		/// Holds only the section reference, so the collection sees the section's current msgblock
		/// items each time it is enumerated.
		/// </summary>
		public class msgblockCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			public section_class.msgblockEnumerator GetEnumerator()
			{
				return new section_class.msgblockEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		public class msgblockEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			
			public msgblockEnumerator(section_class par)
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
				// Returning false leaves the cursor one past the last item tested. With
				// msgblockCount 2 it rests at 2, and a later Reset is needed to enumerate again by
				// hand.
				return(nIndex < parent.msgblockCount);
			}
	
			public msgblock_class Current
			{
				get { return(parent.GetmsgblockAt(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		/// <summary>
		/// Enumerates lines items through linesEnumerator. The nested class name is qualified with
		/// section_class in GetEnumerator below.
		/// </summary>
		public class linesCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			public section_class.linesEnumerator GetEnumerator()
			{
				return new section_class.linesEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		public class linesEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			
			public linesEnumerator(section_class par)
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
				// The test is strict less-than, so the valid cursor range is 0 to linesCount-1.
				// With linesCount 5, index 5 ends the loop.
				return(nIndex < parent.linesCount);
			}
	
			public lines_class Current
			{
				get { return(parent.GetlinesAt(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		/// <summary>
		/// Non-generic callers such as data binding can consume it through IEnumerable. Typed
		/// callers get fig_class items through the public GetEnumerator.
		/// </summary>
		public class figCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			public section_class.figEnumerator GetEnumerator()
			{
				return new section_class.figEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		public class figEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			
			public figEnumerator(section_class par)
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
				// Example: figCount 3 gives items at 0, 1 and 2, and the fourth call returns
				// false.
				return(nIndex < parent.figCount);
			}
	
			public fig_class Current
			{
				get { return(parent.GetfigAt(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		/// <summary>
		/// Each foreach over this collection starts from -1, independently of any earlier loop that
		/// ended part way.
		/// </summary>
		public class syntaxdiagramCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			public section_class.syntaxdiagramEnumerator GetEnumerator()
			{
				return new section_class.syntaxdiagramEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		public class syntaxdiagramEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			
			public syntaxdiagramEnumerator(section_class par)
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
				// Incrementing before the test means the constructor value -1 is never passed to
				// GetsyntaxdiagramAt by a caller that checks MoveNext first.
				return(nIndex < parent.syntaxdiagramCount);
			}
	
			public syntaxdiagram_class Current
			{
				get { return(parent.GetsyntaxdiagramAt(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		/// <summary>
		/// Parent must point at the section whose imagemap items are wanted. Pointing it elsewhere
		/// silently changes every later enumeration.
		/// </summary>
		public class imagemapCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			public section_class.imagemapEnumerator GetEnumerator()
			{
				return new section_class.imagemapEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		public class imagemapEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			
			public imagemapEnumerator(section_class par)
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
				// Example: with imagemapCount 2, two true results and then false. A Reset lets the
				// same sequence repeat.
				return(nIndex < parent.imagemapCount);
			}
	
			public imagemap_class Current
			{
				get { return(parent.GetimagemapAt(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		/// <summary>
		/// Enumerates image items with no filtering. Every index below imageCount is visited once
		/// per pass.
		/// </summary>
		public class imageCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			public section_class.imageEnumerator GetEnumerator()
			{
				return new section_class.imageEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		public class imageEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			
			public imageEnumerator(section_class par)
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
				// The result is whatever GetimageAt returns for the index. This enumerator adds no
				// checks or conversions of its own.
				get { return(parent.GetimageAt(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		/// <summary>
		/// The member names use object2, while the items it yields are object_class, as Current
		/// below shows.
		/// </summary>
		public class object2Collection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			public section_class.object2Enumerator GetEnumerator()
			{
				return new section_class.object2Enumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		public class object2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			
			public object2Enumerator(section_class par)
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
				// Reads object2Count, and Current reads through Getobject2At, so the count and the
				// accessor must describe the same list for the cursor to stay in range.
				return(nIndex < parent.object2Count);
			}
	
			public object_class Current
			{
				// Typed as object_class, so a foreach over this collection needs no cast despite
				// the object2 naming.
				get { return(parent.Getobject2At(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		/// <summary>
		/// Handing the same tableCollection to several consumers is fine for reading, because each
		/// one gets its own tableEnumerator.
		/// </summary>
		public class tableCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			public section_class.tableEnumerator GetEnumerator()
			{
				return new section_class.tableEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		public class tableEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			
			public tableEnumerator(section_class par)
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
				// Example: with tableCount 1, the loop body runs once, for index 0.
				return(nIndex < parent.tableCount);
			}
	
			public table_class Current
			{
				get { return(parent.GettableAt(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		/// <summary>
		/// Follows the same protocol as tableCollection but reads through simpletableCount and
		/// GetsimpletableAt, so the two kinds are enumerated separately.
		/// </summary>
		public class simpletableCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			public section_class.simpletableEnumerator GetEnumerator()
			{
				return new section_class.simpletableEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		public class simpletableEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			
			public simpletableEnumerator(section_class par)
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
				// With simpletableCount 3 and a Reset after index 1, the next call returns to
				// index 0, so the pass starts over.
				return(nIndex < parent.simpletableCount);
			}
	
			public simpletable_class Current
			{
				get { return(parent.GetsimpletableAt(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		/// <summary>
		/// Enumerates title items. A section with a single title still goes through the full
		/// MoveNext/Current protocol.
		/// </summary>
		public class titleCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			public section_class.titleEnumerator GetEnumerator()
			{
				return new section_class.titleEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		public class titleEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			
			public titleEnumerator(section_class par)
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
				// Example: titleCount 1 gives true for index 0 and then false. titleCount 0 gives
				// false straight away.
				return(nIndex < parent.titleCount);
			}
	
			public title_class Current
			{
				get { return(parent.GettitleAt(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		/// <summary>
		/// The collection and the enumerator both keep a section reference. Setting Parent affects
		/// only enumerators created afterwards.
		/// </summary>
		public class draft_commentCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			public section_class.draft_commentEnumerator GetEnumerator()
			{
				return new section_class.draft_commentEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		public class draft_commentEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			
			public draft_commentEnumerator(section_class par)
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
				// Returns false as soon as the incremented cursor reaches draft_commentCount. No
				// item is skipped or repeated while the count is unchanged.
				return(nIndex < parent.draft_commentCount);
			}
	
			public draft_comment_class Current
			{
				get { return(parent.Getdraft_commentAt(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		/// <summary>
		/// Enumerates required_cleanup items, yielding them through the typed GetEnumerator so a
		/// foreach sees required_cleanup_class.
		/// </summary>
		public class required_cleanupCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			public section_class.required_cleanupEnumerator GetEnumerator()
			{
				return new section_class.required_cleanupEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		public class required_cleanupEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			
			public required_cleanupEnumerator(section_class par)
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
				// Example: required_cleanupCount 2 gives indexes 0 and 1, then false at 2.
				return(nIndex < parent.required_cleanupCount);
			}
	
			public required_cleanup_class Current
			{
				get { return(parent.Getrequired_cleanupAt(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		/// <summary>
		/// Enumerates fn items live from the section. Adding an fn while a loop runs can extend
		/// that loop, because the count is re-read on each step.
		/// </summary>
		public class fnCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			public section_class.fnEnumerator GetEnumerator()
			{
				return new section_class.fnEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		public class fnEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			
			public fnEnumerator(section_class par)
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
				// Example: fnCount 3 with no changes gives exactly three true results.
				return(nIndex < parent.fnCount);
			}
	
			public fn_class Current
			{
				get { return(parent.GetfnAt(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		/// <summary>
		/// Enumerates indextermref items, a list kept apart from indexterm items, which have their
		/// own collection below.
		/// </summary>
		public class indextermrefCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			public section_class.indextermrefEnumerator GetEnumerator()
			{
				return new section_class.indextermrefEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		public class indextermrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			
			public indextermrefEnumerator(section_class par)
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
				// Compares only against indextermrefCount, so indexterm items never appear in this
				// loop.
				return(nIndex < parent.indextermrefCount);
			}
	
			public indextermref_class Current
			{
				get { return(parent.GetindextermrefAt(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
		/// <summary>
		/// Enumerates indexterm items from the section, one fresh indextermEnumerator per
		/// GetEnumerator call.
		/// </summary>
		public class indextermCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent
			{
				set { parent = value; }
			}
	
			public section_class.indextermEnumerator GetEnumerator()
			{
				return new section_class.indextermEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
	
		public class indextermEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			
			public indextermEnumerator(section_class par)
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
				// Example: indextermCount 2 gives true at 0 and 1, then false at 2. Further calls
				// stay false unless items are added.
				return(nIndex < parent.indextermCount);
			}
	
			public indexterm_class Current
			{
				// Current only forwards the cursor to GetindextermAt and adds nothing of its own.
				get { return(parent.GetindextermAt(nIndex));}
			}
	
			System.Object System.Collections.IEnumerator.Current
			{
				get { return( Current); }
			}
		}
	
	}
}

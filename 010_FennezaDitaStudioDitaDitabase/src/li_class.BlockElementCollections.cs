/*
 * Gives li_class a foreach-able view of each kind of child element, with one collection type and
 * one enumerator type per element name. A collection holds only a parent li_class reference, set
 * through its write-only Parent property, and each GetEnumerator call builds a new enumerator
 * around that reference. The enumerator keeps an index that starts at -1. MoveNext increments it
 * and compares it with the parent's matching count property, and Current fetches the child at that
 * index through the parent's matching Get...At method. Nothing is copied or cached, so every step
 * reads the parent's children as they are at that moment.
 */
using System.Collections;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class li_class : Node
	{
		/// <summary>
		/// Enumerator for 'note' child element.
		/// </summary>
		public partial class noteEnumerator : IEnumerator
		{
			/// <summary>
			/// Move to next node, if any.
			/// </summary>
			public bool MoveNext()
			{
				// Incrementing before the test moves the position from -1 to 0 on the first call,
				// so the first element needs no special case.
				nIndex++;
				// The count is read from the parent on every call rather than stored. With
				// noteCount 2 the calls return true at index 0, true at 1 and false at 2, and
				// later calls keep returning false as the index climbs past the count.
				return nIndex < parent.noteCount;
			}

			/// <summary>
			/// Get current node.
			/// </summary>
			public note_class Current
			{
				get
				{
					// Nothing is cached between calls: each read asks the parent for the note at
					// the current index, so reading Current twice goes to the parent twice.
					return parent.GetnoteAt(nIndex);
				}
			}

			/// <summary>
			/// IEnumerator.Current
			/// </summary>
			object IEnumerator.Current
			{
				get
				{
					// Returns the typed note_class result as object, so code that only knows the
					// non-generic IEnumerator gets the same child that the typed property returns.
					return this.Current;
				}
			}
		};


		/// <summary>
		/// Enumerable collection for 'dl' child element.
		/// </summary>
		public class dlCollection: IEnumerable
		{
			/// <summary>
			/// Stays null until Parent is assigned. An enumerator built while it is null holds
			/// null, and its first MoveNext throws a NullReferenceException when it reads dlCount.
			/// </summary>
			private li_class parent;
			/// <summary>
			/// Write-only: callers can point the collection at an li_class but cannot read the
			/// reference back from it.
			/// </summary>
			public li_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// foreach picks this public method over the explicit interface one, so the loop
			/// variable is typed dl_class and Current is reached without a cast.
			/// </summary>
			public li_class.dlEnumerator GetEnumerator()
			{
				// A new enumerator per call means two loops over the same collection, whether
				// nested or one after the other, each keep their own position.
				return new li_class.dlEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				// Non-generic IEnumerable callers get the same typed enumerator, seen through the
				// IEnumerator interface.
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Enumerator for 'dl' child element.
		/// </summary>
		public class dlEnumerator : IEnumerator
		{
			/// <summary>
			/// Position among the parent's dl children: -1 before the first MoveNext, then 0 up to
			/// dlCount - 1 while MoveNext keeps returning true.
			/// </summary>
			private int			nIndex;
			/// <summary>
			/// The reference is copied in at construction, so assigning a different Parent to the
			/// collection afterwards does not redirect an enumerator that already exists.
			/// </summary>
			private li_class	parent;

			public dlEnumerator(li_class par)
			{
				parent = par;
				// Starting one before the first element is what lets MoveNext's increment land on
				// index 0.
				nIndex = -1;
			}

			public void Reset()
			{
				// Going back to -1 makes the next MoveNext start again at the first dl child, just
				// as a freshly constructed enumerator would.
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// With dlCount 3 the index goes 0, 1, 2 with true results and then 3 with false,
				// which ends a foreach loop.
				return nIndex < parent.dlCount;
			}
			
			public dl_class Current
			{
				get
				{
					// The index is handed to GetdlAt without a range check here, so any bounds
					// handling is whatever GetdlAt does.
					return parent.GetdlAt(nIndex);
				}			
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}; 

		/// <summary>
		/// Enumerable collection for 'parml' child element.
		/// </summary>
		public class parmlCollection: IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Each call starts a fresh parmlEnumerator at -1 over whatever parent the collection
			/// holds at that moment.
			/// </summary>
			public li_class.parmlEnumerator GetEnumerator()
			{
				return new li_class.parmlEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Enumerator for 'parml' child element.
		/// </summary>
		public class parmlEnumerator : IEnumerator
		{
			private int			nIndex;
			private li_class	parent;

			/// <summary>
			/// par is stored as given. A null par is accepted here and only fails once MoveNext
			/// reads parmlCount.
			/// </summary>
			public parmlEnumerator(li_class par)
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
				// Because the count is re-read each step, a loop runs further if parmlCount grows
				// while it is in progress.
				return nIndex < parent.parmlCount;
			}
			
			public parml_class Current
			{
				get
				{
					// Reads through the parent on every access, so if the parent's parml children
					// change, the same index can yield a different child.
					return parent.GetparmlAt(nIndex);
				}			
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}; 

		/// <summary>
		/// Enumerable collection for 'ul' child element.
		/// </summary>
		public class ulCollection: IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// The enumerator gets the parent reference by value, so it keeps working with that
			/// li_class even if this collection is later pointed elsewhere.
			/// </summary>
			public li_class.ulEnumerator GetEnumerator()
			{
				return new li_class.ulEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Enumerator for 'ul' child element.
		/// </summary>
		public class ulEnumerator : IEnumerator
		{
			private int			nIndex;
			private li_class	parent;

			/// <summary>
			/// The ul enumerator has no setup beyond the parent and the starting position, so
			/// construction is cheap and can be repeated for every loop.
			/// </summary>
			public ulEnumerator(li_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				// After Reset, a loop that already ended can run again over the current ul
				// children.
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// If ulCount shrinks during a loop, MoveNext returns false as soon as the index
				// reaches the new count, so children past that point are not visited.
				return nIndex < parent.ulCount;
			}
			
			public ul_class Current
			{
				get
				{
					return parent.GetulAt(nIndex);
				}			
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}; 

		/// <summary>
		/// Enumerable collection for 'ol' child element.
		/// </summary>
		public class olCollection: IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.olEnumerator GetEnumerator()
			{
				// Fresh enumerator per call; the collection itself keeps no position, so it can be
				// looped over any number of times.
				return new li_class.olEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Enumerator for 'ol' child element.
		/// </summary>
		public class olEnumerator : IEnumerator
		{
			private int			nIndex;
			private li_class	parent;

			public olEnumerator(li_class par)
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
				// With olCount 0 the first call moves the index to 0 and returns false, so a
				// foreach over an li_class with no ol children runs its body zero times.
				return nIndex < parent.olCount;
			}
			
			public ol_class Current
			{
				get
				{
					// Valid to read only after MoveNext has returned true; the index is then
					// between 0 and olCount - 1.
					return parent.GetolAt(nIndex);
				}			
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}; 

		/// <summary>
		/// Enumerable collection for 'sl' child element.
		/// </summary>
		public class slCollection: IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				// The only way to give this collection its parent; until it is set, enumerating
				// throws when MoveNext reads slCount.
				set { parent = value; }
			}

			public li_class.slEnumerator GetEnumerator()
			{
				return new li_class.slEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Enumerator for 'sl' child element.
		/// </summary>
		public class slEnumerator : IEnumerator
		{
			private int			nIndex;
			private li_class	parent;

			public slEnumerator(li_class par)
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
				// The comparison is strict, so index slCount itself is never reported as valid;
				// with slCount 1 only index 0 is visited.
				return nIndex < parent.slCount;
			}
			
			public sl_class Current
			{
				get
				{
					// The element type sl_class comes straight from GetslAt; no conversion happens
					// here.
					return parent.GetslAt(nIndex);
				}			
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}; 

		/// <summary>
		/// Enumerable collection for 'pre' child element.
		/// </summary>
		public class preCollection: IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.preEnumerator GetEnumerator()
			{
				// foreach over preCollection binds to this overload, so items arrive typed as
				// pre_class.
				return new li_class.preEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Enumerator for 'pre' child element.
		/// </summary>
		public class preEnumerator : IEnumerator
		{
			private int			nIndex;
			private li_class	parent;

			public preEnumerator(li_class par)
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
				// Each step costs one read of preCount on the parent plus one GetpreAt call for
				// each read of Current.
				return nIndex < parent.preCount;
			}
			
			public pre_class Current
			{
				get
				{
					return parent.GetpreAt(nIndex);
				}			
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}; 

		/// <summary>
		/// Enumerable collection for 'codeblock' child element.
		/// </summary>
		public class codeblockCollection: IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.codeblockEnumerator GetEnumerator()
			{
				return new li_class.codeblockEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Enumerator for 'codeblock' child element.
		/// </summary>
		public class codeblockEnumerator : IEnumerator
		{
			private int			nIndex;
			private li_class	parent;

			public codeblockEnumerator(li_class par)
			{
				parent = par;
				// -1 marks "before the first codeblock" and is also where Reset returns.
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// Same live-count rule as the other enumerators: codeblockCount is consulted
				// afresh on every step.
				return nIndex < parent.codeblockCount;
			}
			
			public codeblock_class Current
			{
				get
				{
					// The caller receives whatever GetcodeblockAt returns for the index, read at
					// the time Current is accessed.
					return parent.GetcodeblockAt(nIndex);
				}			
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}; 

		/// <summary>
		/// Enumerable collection for 'screen' child element.
		/// </summary>
		public class screenCollection: IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.screenEnumerator GetEnumerator()
			{
				// Independent screenEnumerator instances share the parent but not the index, so
				// concurrent loops do not disturb each other's position.
				return new li_class.screenEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Enumerator for 'screen' child element.
		/// </summary>
		public class screenEnumerator : IEnumerator
		{
			private int			nIndex;
			private li_class	parent;

			public screenEnumerator(li_class par)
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
				// Example: screenCount 2 gives true, true, false; calling MoveNext again moves the
				// index to 3 and still returns false.
				return nIndex < parent.screenCount;
			}
			
			public screen_class Current
			{
				get
				{
					return parent.GetscreenAt(nIndex);
				}			
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}; 

		/// <summary>
		/// Enumerable collection for 'msgblock' child element.
		/// </summary>
		public class msgblockCollection: IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.msgblockEnumerator GetEnumerator()
			{
				return new li_class.msgblockEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Enumerator for 'msgblock' child element.
		/// </summary>
		public class msgblockEnumerator : IEnumerator
		{
			private int			nIndex;
			private li_class	parent;

			public msgblockEnumerator(li_class par)
			{
				parent = par;
				// The msgblock enumerator starts before the first child, the same starting point
				// Reset restores.
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// msgblockCount bounds the loop and is fetched from the parent each call.
				return nIndex < parent.msgblockCount;
			}
			
			public msgblock_class Current
			{
				get
				{
					return parent.GetmsgblockAt(nIndex);
				}			
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}; 

		/// <summary>
		/// Enumerable collection for 'lines' child element.
		/// </summary>
		public class linesCollection: IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.linesEnumerator GetEnumerator()
			{
				// Returns the typed lines enumerator so foreach yields lines_class items directly.
				return new li_class.linesEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Enumerator for 'lines' child element.
		/// </summary>
		public class linesEnumerator : IEnumerator
		{
			private int			nIndex;
			private li_class	parent;

			public linesEnumerator(li_class par)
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
				// A loop over lines children ends the first time the incremented index is no
				// longer below linesCount.
				return nIndex < parent.linesCount;
			}
			
			public lines_class Current
			{
				get
				{
					return parent.GetlinesAt(nIndex);
				}			
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}; 

		/// <summary>
		/// Enumerable collection for 'fig' child element.
		/// </summary>
		public class figCollection: IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.figEnumerator GetEnumerator()
			{
				// Every call builds a new figEnumerator, so foreach always starts at the first fig
				// child.
				return new li_class.figEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Enumerator for 'fig' child element.
		/// </summary>
		public class figEnumerator : IEnumerator
		{
			private int			nIndex;
			private li_class	parent;

			public figEnumerator(li_class par)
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
				// With figCount 4 the loop body runs for indexes 0 to 3, and the fifth MoveNext
				// returns false.
				return nIndex < parent.figCount;
			}
			
			public fig_class Current
			{
				get
				{
					// fig_class values are looked up on demand through GetfigAt rather than held
					// by the enumerator.
					return parent.GetfigAt(nIndex);
				}			
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}; 

		/// <summary>
		/// Enumerable collection for 'syntaxdiagram' child element.
		/// </summary>
		public class syntaxdiagramCollection: IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.syntaxdiagramEnumerator GetEnumerator()
			{
				// foreach binds to this typed method, so syntaxdiagram items are typed without a
				// cast.
				return new li_class.syntaxdiagramEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Enumerator for 'syntaxdiagram' child element.
		/// </summary>
		public class syntaxdiagramEnumerator : IEnumerator
		{
			private int			nIndex;
			private li_class	parent;

			public syntaxdiagramEnumerator(li_class par)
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
				// Re-reading syntaxdiagramCount each step keeps the loop bound in line with the
				// parent at that moment.
				return nIndex < parent.syntaxdiagramCount;
			}
			
			public syntaxdiagram_class Current
			{
				get
				{
					return parent.GetsyntaxdiagramAt(nIndex);
				}			
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}; 

		/// <summary>
		/// Enumerable collection for 'imagemap' child element.
		/// </summary>
		public class imagemapCollection: IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.imagemapEnumerator GetEnumerator()
			{
				// The imagemap collection forwards its held parent to the new enumerator; a null
				// parent travels along unchanged.
				return new li_class.imagemapEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Enumerator for 'imagemap' child element.
		/// </summary>
		public class imagemapEnumerator : IEnumerator
		{
			private int			nIndex;
			private li_class	parent;

			public imagemapEnumerator(li_class par)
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
				// The strict less-than keeps the index inside 0 to imagemapCount - 1 whenever true
				// is returned.
				return nIndex < parent.imagemapCount;
			}
			
			public imagemap_class Current
			{
				get
				{
					return parent.GetimagemapAt(nIndex);
				}			
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}; 

		/// <summary>
		/// Enumerable collection for 'image' child element.
		/// </summary>
		public class imageCollection: IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.imageEnumerator GetEnumerator()
			{
				// Each image loop gets its own enumerator positioned at -1.
				return new li_class.imageEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Enumerator for 'image' child element.
		/// </summary>
		public class imageEnumerator : IEnumerator
		{
			private int			nIndex;
			private li_class	parent;

			public imageEnumerator(li_class par)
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
				// imageCount of 0 yields false on the first call, so empty parents produce empty
				// loops.
				return nIndex < parent.imageCount;
			}
			
			public image_class Current
			{
				get
				{
					return parent.GetimageAt(nIndex);
				}			
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}; 

		/// <summary>
		/// Enumerable collection for 'object2' child element.
		/// </summary>
		public class object2Collection: IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.object2Enumerator GetEnumerator()
			{
				// The enumerator built here yields object_class items even though the collection
				// and enumerator use the object2 names.
				return new li_class.object2Enumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Enumerator for 'object2' child element.
		/// </summary>
		public class object2Enumerator : IEnumerator
		{
			private int			nIndex;
			private li_class	parent;

			public object2Enumerator(li_class par)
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
				// The bound is object2Count, the count paired with Getobject2At below.
				return nIndex < parent.object2Count;
			}
			
			/// <summary>
			/// Typed as object_class, so foreach over object2Collection yields object_class values.
			/// </summary>
			public object_class Current
			{
				get
				{
					// Uses Getobject2At with the same index that MoveNext checked against
					// object2Count.
					return parent.Getobject2At(nIndex);
				}			
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}; 

		/// <summary>
		/// Enumerable collection for 'table' child element.
		/// </summary>
		public class tableCollection: IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.tableEnumerator GetEnumerator()
			{
				// A new tableEnumerator per call, so looping twice does not need an explicit
				// Reset.
				return new li_class.tableEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Enumerator for 'table' child element.
		/// </summary>
		public class tableEnumerator : IEnumerator
		{
			private int			nIndex;
			private li_class	parent;

			public tableEnumerator(li_class par)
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
				// tableCount is read live; if it grows mid-loop the loop continues into the new
				// range.
				return nIndex < parent.tableCount;
			}
			
			public table_class Current
			{
				get
				{
					return parent.GettableAt(nIndex);
				}			
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}; 

		/// <summary>
		/// Enumerable collection for 'simpletable' child element.
		/// </summary>
		public class simpletableCollection: IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.simpletableEnumerator GetEnumerator()
			{
				// Typed overload for foreach; items come out as simpletable_class.
				return new li_class.simpletableEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Enumerator for 'simpletable' child element.
		/// </summary>
		public class simpletableEnumerator : IEnumerator
		{
			private int			nIndex;
			private li_class	parent;

			public simpletableEnumerator(li_class par)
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
				// Example: simpletableCount 1 gives true once (index 0) and then false (index 1).
				return nIndex < parent.simpletableCount;
			}
			
			public simpletable_class Current
			{
				get
				{
					return parent.GetsimpletableAt(nIndex);
				}			
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}; 

		/// <summary>
		/// Enumerable collection for 'itemgroup' child element.
		/// </summary>
		public class itemgroupCollection: IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.itemgroupEnumerator GetEnumerator()
			{
				// Hands the itemgroup enumerator the same parent reference the collection holds.
				return new li_class.itemgroupEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Enumerator for 'itemgroup' child element.
		/// </summary>
		public class itemgroupEnumerator : IEnumerator
		{
			private int			nIndex;
			private li_class	parent;

			public itemgroupEnumerator(li_class par)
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
				// The loop stops once the index reaches itemgroupCount, read from the parent each
				// step.
				return nIndex < parent.itemgroupCount;
			}
			
			public itemgroup_class Current
			{
				get
				{
					return parent.GetitemgroupAt(nIndex);
				}			
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}; 

		/// <summary>
		/// Enumerable collection for 'draft_comment' child element.
		/// </summary>
		public class draft_commentCollection: IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.draft_commentEnumerator GetEnumerator()
			{
				// Fresh enumerator per call, starting before the first draft_comment child.
				return new li_class.draft_commentEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Enumerator for 'draft_comment' child element.
		/// </summary>
		public class draft_commentEnumerator : IEnumerator
		{
			private int			nIndex;
			private li_class	parent;

			public draft_commentEnumerator(li_class par)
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
				// draft_commentCount is consulted on each step, so the loop reflects the parent's
				// current draft_comment children.
				return nIndex < parent.draft_commentCount;
			}
			
			public draft_comment_class Current
			{
				get
				{
					return parent.Getdraft_commentAt(nIndex);
				}			
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}; 

		/// <summary>
		/// Enumerable collection for 'required_cleanup' child element.
		/// </summary>
		public class required_cleanupCollection: IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.required_cleanupEnumerator GetEnumerator()
			{
				// Each enumeration gets its own required_cleanup position, independent of any
				// other loop in progress.
				return new li_class.required_cleanupEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Enumerator for 'required_cleanup' child element.
		/// </summary>
		public class required_cleanupEnumerator : IEnumerator
		{
			private int			nIndex;
			private li_class	parent;

			public required_cleanupEnumerator(li_class par)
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
				// With required_cleanupCount 0 the first MoveNext already returns false.
				return nIndex < parent.required_cleanupCount;
			}
			
			public required_cleanup_class Current
			{
				get
				{
					return parent.Getrequired_cleanupAt(nIndex);
				}			
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}; 

		/// <summary>
		/// Enumerable collection for 'fn' child element.
		/// </summary>
		public class fnCollection: IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.fnEnumerator GetEnumerator()
			{
				// foreach binds here, so fn children come out typed as fn_class.
				return new li_class.fnEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Enumerator for 'fn' child element.
		/// </summary>
		public class fnEnumerator : IEnumerator
		{
			private int			nIndex;
			private li_class	parent;

			public fnEnumerator(li_class par)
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
				// fnCount bounds the index; true is returned only for indexes 0 to fnCount - 1.
				return nIndex < parent.fnCount;
			}
			
			public fn_class Current
			{
				get
				{
					return parent.GetfnAt(nIndex);
				}			
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}; 

		/// <summary>
		/// Enumerable collection for 'indextermref' child element.
		/// </summary>
		public class indextermrefCollection: IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.indextermrefEnumerator GetEnumerator()
			{
				// Builds a new indextermref enumerator around the held parent on every call.
				return new li_class.indextermrefEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Enumerator for 'indextermref' child element.
		/// </summary>
		public class indextermrefEnumerator : IEnumerator
		{
			private int			nIndex;
			private li_class	parent;

			public indextermrefEnumerator(li_class par)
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
				// The first call lands on index 0, and the loop ends when the index reaches
				// indextermrefCount.
				return nIndex < parent.indextermrefCount;
			}
			
			public indextermref_class Current
			{
				get
				{
					return parent.GetindextermrefAt(nIndex);
				}			
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}; 

		/// <summary>
		/// Enumerable collection for 'indexterm' child element.
		/// </summary>
		public class indextermCollection: IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.indextermEnumerator GetEnumerator()
			{
				// A new indexterm enumerator per call, so nested loops over the same collection
				// keep separate positions.
				return new li_class.indextermEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Enumerator for 'indexterm' child element.
		/// </summary>
		public class indextermEnumerator : IEnumerator
		{
			private int			nIndex;
			private li_class	parent;

			public indextermEnumerator(li_class par)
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
				// indextermCount is read from the parent on every step rather than captured once.
				return nIndex < parent.indextermCount;
			}
			
			public indexterm_class Current
			{
				get
				{
					// Looks the child up through GetindextermAt each time, using the index
					// MoveNext last produced.
					return parent.GetindextermAt(nIndex);
				}			
			}

			object IEnumerator.Current
			{
				get
				{
					// Gives the non-generic interface the same indexterm_class object that the
					// typed Current returns.
					return Current;
				}
			}
		}; 
	}
}

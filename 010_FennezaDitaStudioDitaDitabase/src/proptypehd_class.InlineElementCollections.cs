/*
 * Gives a proptypehd_class node foreach support over its child elements. It does this through
 * pairs of collection and enumerator classes, one pair for each child element type. A collection
 * holds nothing but a reference to its owning node, set through the write-only Parent property,
 * and every GetEnumerator call builds a new enumerator over that node. The enumerator keeps only
 * an index that starts before the first item. MoveNext advances the index and compares it with the
 * node's matching count property, and Current fetches the item at that index through the node's
 * matching GetXAt method. No elements are copied, so a loop sees the node's children as they stand
 * at each step. Parent must be set before enumerating.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class proptypehd_class : Altova.Xml.Node
	{
		public partial class synphEnumerator : System.Collections.IEnumerator
        {
            /// <summary>
            /// Read by callers that hold the enumerator only as a non-generic IEnumerator. It
            /// returns the strongly typed Current as object, so both routes yield the same element
            /// for the same index.
            /// </summary>
            object System.Collections.IEnumerator.Current
            {
            	get
                {
	               return Current;
                }
            }
        }	public class uicontrolCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// The collection's only state is the node whose uicontrol children it walks. It stays
			/// null until Parent is set. An enumerator built while it is null throws
			/// NullReferenceException on its first MoveNext, when it reads parent.uicontrolCount.
			/// </summary>
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// A foreach over this collection binds to this public method by pattern, so the loop
			/// variable is typed uicontrol_class and needs no cast. Each call returns a new
			/// enumerator with its own index, so two nested loops over the same collection do not
			/// disturb each other.
			/// </summary>
			public proptypehd_class.uicontrolEnumerator GetEnumerator()
			{
				return new proptypehd_class.uicontrolEnumerator(parent);
			}

			/// <summary>
			/// Serves callers that see the collection only as IEnumerable. It delegates to the
			/// typed method, so both routes walk the same elements in the same order.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class uicontrolEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public uicontrolEnumerator(proptypehd_class par)
			{
				parent = par;
				// Starting at -1 rather than 0 fits the IEnumerator contract that MoveNext is
				// called before Current is first read; the first MoveNext lands on index 0.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// The index is incremented first and then tested against uicontrolCount, which is
				// read from the node on every call. Trace with two children: the calls return true
				// at index 0, true at index 1 and false at index 2. Because the count is not
				// cached, children added to or removed from the node mid-loop change where the
				// loop stops.
				return(nIndex < parent.uicontrolCount);
			}
			public uicontrol_class Current
			{
				get
				{
					// Valid only after MoveNext has returned true. This getter does no range check
					// of its own: read before the first MoveNext it passes -1 to GetuicontrolAt,
					// and read after the last one it passes the count.
					return(parent.GetuicontrolAt(nIndex));
				}
			}
			/// <summary>
			/// Explicit interface member used when the enumerator is seen as IEnumerator. It
			/// returns the same uicontrol_class element as the typed Current, boxed as object.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}

		public class menucascadeCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Assigned only through the write-only Parent setter. There is no getter, so outside
			/// code cannot read back which node the collection walks.
			/// </summary>
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.menucascadeEnumerator GetEnumerator()
			{
				// Passes the stored node reference, not a snapshot, so the new enumerator reads
				// the node's live menucascade children.
				return new proptypehd_class.menucascadeEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class menucascadeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public menucascadeEnumerator(proptypehd_class par)
			{
				parent = par;
				// Nothing is read from the node here. The menucascade count is first consulted at
				// MoveNext, so building an enumerator costs nothing even on a large node.
				nIndex = -1;
			}
			public void Reset()
			{
				// Puts the cursor back before the first element. The next MoveNext starts again at
				// index 0 and re-reads menucascadeCount at that moment.
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.menucascadeCount);
			}
			public menucascade_class Current
			{
				get
				{
					return(parent.GetmenucascadeAt(nIndex));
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

		public class supCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					// Parent can be reassigned at any time. Enumerators already created keep the
					// node they were given, because each stores its own copy of the reference;
					// only later GetEnumerator calls see the new node.
					parent = value;
				}
			}

			public proptypehd_class.supEnumerator GetEnumerator()
			{
				return new proptypehd_class.supEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class supEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public supEnumerator(proptypehd_class par)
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
				// With no sup children, supCount is 0 and the first MoveNext tests 0 < 0, which is
				// false. A foreach body then never runs and Current is never read.
				return(nIndex < parent.supCount);
			}
			public sup_class Current
			{
				get
				{
					return(parent.GetsupAt(nIndex));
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

		public class subCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.subEnumerator GetEnumerator()
			{
				// Called once per foreach; the loop then drives MoveNext and Current on the
				// returned subEnumerator until MoveNext returns false.
				return new proptypehd_class.subEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class subEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public subEnumerator(proptypehd_class par)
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
				// The node is the single source for both the count and the items. The enumerator
				// keeps no list of its own and only compares its index with subCount.
				return(nIndex < parent.subCount);
			}
			public sub_class Current
			{
				get
				{
					return(parent.GetsubAt(nIndex));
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

		public class ttCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.ttEnumerator GetEnumerator()
			{
				return new proptypehd_class.ttEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class ttEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public ttEnumerator(proptypehd_class par)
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
				// After MoveNext has returned false, the index keeps rising on further calls. For
				// example, with two tt children it goes from 2 to 3, and each such call still
				// returns false as long as ttCount does not grow.
				return(nIndex < parent.ttCount);
			}
			public tt_class Current
			{
				get
				{
					return(parent.GetttAt(nIndex));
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

		public class bCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.bEnumerator GetEnumerator()
			{
				return new proptypehd_class.bEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Cursor over the node's b children. It holds only an index and the node, with no copy of
		/// the elements and no check for changes made during iteration.
		/// </summary>
		public class bEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public bEnumerator(proptypehd_class par)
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
				return(nIndex < parent.bCount);
			}
			public b_class Current
			{
				get
				{
					// GetbAt is called every time Current is read, so reading Current twice at one
					// position makes two calls to the node.
					return(parent.GetbAt(nIndex));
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

		public class uCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.uEnumerator GetEnumerator()
			{
				return new proptypehd_class.uEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class uEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public uEnumerator(proptypehd_class par)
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
				// Because the increment comes before the test, index 0 is the first item checked.
				// With a uCount of 3 the loop visits indices 0, 1 and 2, and MoveNext returns
				// false on reaching 3.
				return(nIndex < parent.uCount);
			}
			public u_class Current
			{
				get
				{
					return(parent.GetuAt(nIndex));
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

		public class iCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.iEnumerator GetEnumerator()
			{
				// If Parent was never set, this still builds an enumerator and passes it null. The
				// failure appears only later, at the first MoveNext that reads parent.iCount.
				return new proptypehd_class.iEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class iEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public iEnumerator(proptypehd_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				// Lets the same iEnumerator walk the i children again without asking the
				// collection for a new enumerator.
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.iCount);
			}
			public i_class Current
			{
				get
				{
					return(parent.GetiAt(nIndex));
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

		public class msgphCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.msgphEnumerator GetEnumerator()
			{
				return new proptypehd_class.msgphEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class msgphEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public msgphEnumerator(proptypehd_class par)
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
				// A strict less-than is used because valid indices run from 0 to msgphCount minus
				// 1.
				return(nIndex < parent.msgphCount);
			}
			public msgph_class Current
			{
				get
				{
					return(parent.GetmsgphAt(nIndex));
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

		public class filepathCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.filepathEnumerator GetEnumerator()
			{
				// Each enumerator gets the node's reference rather than the collection itself, so
				// it keeps working even if this collection's Parent is later changed.
				return new proptypehd_class.filepathEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class filepathEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public filepathEnumerator(proptypehd_class par)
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
				return(nIndex < parent.filepathCount);
			}
			public filepath_class Current
			{
				get
				{
					// Returns whatever GetfilepathAt gives for the index; the enumerator adds no
					// wrapping or caching of its own.
					return(parent.GetfilepathAt(nIndex));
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

		public class userinputCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.userinputEnumerator GetEnumerator()
			{
				return new proptypehd_class.userinputEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class userinputEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public userinputEnumerator(proptypehd_class par)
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
				// If userinput children are removed while a loop is running, a smaller
				// userinputCount makes this test fail sooner, and elements after the removal point
				// can be skipped.
				return(nIndex < parent.userinputCount);
			}
			public userinput_class Current
			{
				get
				{
					return(parent.GetuserinputAt(nIndex));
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

		public class systemoutputCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.systemoutputEnumerator GetEnumerator()
			{
				// The typed return type lets foreach produce systemoutput_class values directly.
				// The explicit IEnumerable version below returns the same object as a plain
				// IEnumerator.
				return new proptypehd_class.systemoutputEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class systemoutputEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public systemoutputEnumerator(proptypehd_class par)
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
				return(nIndex < parent.systemoutputCount);
			}
			public systemoutput_class Current
			{
				get
				{
					return(parent.GetsystemoutputAt(nIndex));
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

		public class termCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.termEnumerator GetEnumerator()
			{
				// Each foreach over the term collection starts from a new cursor at -1, so a loop
				// that ended early leaves no position behind for the next one.
				return new proptypehd_class.termEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class termEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public termEnumerator(proptypehd_class par)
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
				// termCount is re-read on each step. A loop that adds a term child on every pass
				// therefore keeps finding one more element and does not end on its own.
				return(nIndex < parent.termCount);
			}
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

		public class xrefCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.xrefEnumerator GetEnumerator()
			{
				// Hands the node to a new xrefEnumerator. The enumerator then reaches the node
				// only through xrefCount and GetxrefAt.
				return new proptypehd_class.xrefEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class xrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public xrefEnumerator(proptypehd_class par)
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
				return(nIndex < parent.xrefCount);
			}
			public xref_class Current
			{
				get
				{
					// The index is passed unchanged, so positions follow the node's own ordering
					// of its xref children.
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

		public class citeCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.citeEnumerator GetEnumerator()
			{
				// Like the other collections in this class, it returns a new cursor on every call
				// and does no work until the first MoveNext.
				return new proptypehd_class.citeEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class citeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public citeEnumerator(proptypehd_class par)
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

		public class qCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.qEnumerator GetEnumerator()
			{
				// When the collection is held as IEnumerable, the element arrives as object and
				// must be cast to q_class; through this method no cast is needed.
				return new proptypehd_class.qEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class qEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public qEnumerator(proptypehd_class par)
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

		public class stateCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.stateEnumerator GetEnumerator()
			{
				// Builds a stateEnumerator over whatever node Parent last set, which may be null
				// if Parent was never assigned.
				return new proptypehd_class.stateEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class stateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public stateEnumerator(proptypehd_class par)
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
				// Example with one state child: the first call moves the index from -1 to 0 and
				// returns true, and the second moves it to 1 and returns false.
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

		public class booleanCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.booleanEnumerator GetEnumerator()
			{
				// Typed entry point used by foreach; the explicit IEnumerable.GetEnumerator below
				// routes through it.
				return new proptypehd_class.booleanEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class booleanEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public booleanEnumerator(proptypehd_class par)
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
				// Compares the index against booleanCount, the node's current number of boolean
				// children.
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

		public class keywordCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.keywordEnumerator GetEnumerator()
			{
				// Each call yields an independent cursor, so a keyword loop can run inside another
				// keyword loop over the same node.
				return new proptypehd_class.keywordEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public keywordEnumerator(proptypehd_class par)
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
					// Valid only after MoveNext has returned true; the index is handed straight to
					// GetkeywordAt.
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

		public class optionCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.optionEnumerator GetEnumerator()
			{
				return new proptypehd_class.optionEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class optionEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public optionEnumerator(proptypehd_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				// Resetting does not re-read or capture anything; the option count is taken again
				// on the next MoveNext.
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

		public class parmnameCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.parmnameEnumerator GetEnumerator()
			{
				// Returns a new parmnameEnumerator bound to the stored node; enumeration starts
				// before the first parmname child.
				return new proptypehd_class.parmnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public parmnameEnumerator(proptypehd_class par)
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
				// Stops as soon as the index reaches parmnameCount, so the last element visited is
				// at parmnameCount minus 1.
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

		public class apinameCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.apinameEnumerator GetEnumerator()
			{
				// Builds an apinameEnumerator over the node; if the node has no apiname children,
				// the first MoveNext returns false.
				return new proptypehd_class.apinameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class apinameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public apinameEnumerator(proptypehd_class par)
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

		public class wintitleCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.wintitleEnumerator GetEnumerator()
			{
				// Each foreach gets its own wintitleEnumerator, so loops over the same node run
				// independently.
				return new proptypehd_class.wintitleEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public wintitleEnumerator(proptypehd_class par)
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
				// wintitleCount is read afresh on every step rather than held from the start of
				// the loop.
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

		public class msgnumCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.msgnumEnumerator GetEnumerator()
			{
				// Hands the stored node to the enumerator, which reads msgnum children through
				// msgnumCount and GetmsgnumAt.
				return new proptypehd_class.msgnumEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public msgnumEnumerator(proptypehd_class par)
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
					// Before the first MoveNext the index is -1, so Current is meaningful only
					// after MoveNext has returned true.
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

		public class varnameCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.varnameEnumerator GetEnumerator()
			{
				return new proptypehd_class.varnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class varnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public varnameEnumerator(proptypehd_class par)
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
				// With varnameCount of 0 the first call returns false at index 0, and no varname
				// child is read.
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

		public class cmdnameCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.cmdnameEnumerator GetEnumerator()
			{
				// Foreach binds to this method, so loop values are typed cmdname_class.
				return new proptypehd_class.cmdnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public cmdnameEnumerator(proptypehd_class par)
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
					// Reads the node each time it is accessed; no cmdname element is held by the
					// enumerator.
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

		public class tmCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.tmEnumerator GetEnumerator()
			{
				// A new cursor per call means an abandoned tm loop leaves no state that affects
				// the next one.
				return new proptypehd_class.tmEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class tmEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public tmEnumerator(proptypehd_class par)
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
				// Advances, then compares with tmCount; returning false leaves the index one past
				// the last valid position.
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

		public class pCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.pEnumerator GetEnumerator()
			{
				// The enumerator receives the node, not this collection, so later changes to this
				// collection's Parent do not redirect it.
				return new proptypehd_class.pEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class pEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public pEnumerator(proptypehd_class par)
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
				return(nIndex < parent.pCount);
			}
			public p_class Current
			{
				get
				{
					// Index positions follow the node's ordering of its p children as reported by
					// GetpAt.
					return(parent.GetpAt(nIndex));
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

		public class lqCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.lqEnumerator GetEnumerator()
			{
				// Returns an lqEnumerator with its index at -1; the first MoveNext moves to index
				// 0.
				return new proptypehd_class.lqEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class lqEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public lqEnumerator(proptypehd_class par)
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
				// Re-reading lqCount on each call lets the loop bound follow the node's live child
				// count.
				return(nIndex < parent.lqCount);
			}
			public lq_class Current
			{
				get
				{
					return(parent.GetlqAt(nIndex));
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

		public class noteCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.noteEnumerator GetEnumerator()
			{
				// Each call produces an independent cursor over the node's note children.
				return new proptypehd_class.noteEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class noteEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public noteEnumerator(proptypehd_class par)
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
				// Example with three note children: MoveNext returns true for indices 0, 1 and 2,
				// then false at 3.
				return(nIndex < parent.noteCount);
			}
			public note_class Current
			{
				get
				{
					return(parent.GetnoteAt(nIndex));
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


		public class dlCollection : System.Collections.IEnumerable
		{
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.dlEnumerator GetEnumerator()
			{
				// If Parent is still null here, the failure surfaces at the enumerator's first
				// MoveNext when it reads dlCount.
				return new proptypehd_class.dlEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class dlEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public dlEnumerator(proptypehd_class par)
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
				// Valid dl positions run from 0 to dlCount minus 1, hence the strict less-than.
				return(nIndex < parent.dlCount);
			}
			public dl_class Current
			{
				get
				{
					return(parent.GetdlAt(nIndex));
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

		public partial class parmlCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// As in the other collections, this is the only state; it must point at a node before
			/// any parml enumeration begins.
			/// </summary>
			proptypehd_class parent;
			public proptypehd_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public proptypehd_class.parmlEnumerator GetEnumerator()
			{
				// Builds a parmlEnumerator over the stored node; foreach uses this typed method
				// and gets typed elements.
				return new proptypehd_class.parmlEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				// Gives callers holding only IEnumerable the same enumerator as the typed method.
				return this.GetEnumerator();
			}
		
		}
	}
}

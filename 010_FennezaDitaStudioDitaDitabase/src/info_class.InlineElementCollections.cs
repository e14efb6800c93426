/*
 * Gives an info_class node one foreach-able view for each kind of child element it can hold. Each
 * view is a collection that passes its parent to a matching enumerator. The enumerators keep no
 * copy of the children. MoveNext advances an index that starts at -1 and compares it with the
 * parent's live XCount, and Current fetches the item through the parent's GetXAt and casts it to
 * that element's class. Each collection that stores its own parent needs it assigned through the
 * write-only Parent property before GetEnumerator is called. The count is read again on every
 * step, so adding or removing children during a loop moves the end point, and nothing detects the
 * change.
 */
using System.Collections;
using System.Xml;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class info_class : Altova.Xml.Node
	{
		public partial class synphCollection : IEnumerable
		{
			/// <summary>
			/// Returning the concrete synphEnumerator lets foreach bind to it by pattern, so the
			/// loop variable is typed synph_class through the typed Current, with no cast and no
			/// object path.
			/// </summary>
			public synphEnumerator GetEnumerator()
			{
				return new synphEnumerator(parent);
			}
			/// <summary>
			/// Explicit interface form for non-generic callers that hold only an IEnumerable; it
			/// builds the same enumerator through the typed method above.
			/// </summary>
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over the parent's synph children. It reads them one at a time by index from the
		/// parent on demand rather than from a snapshot.
		/// </summary>
		public class synphEnumerator : IEnumerator
		{
			public synphEnumerator(info_class par)
			{
				parent = par;
				// Starting at -1 means the first MoveNext lands on index 0, because the position
				// before the first item is not an item.
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				// Returns to the state the constructor left, so the next MoveNext again yields
				// index 0.
				nIndex = -1;
			}
			public bool MoveNext()
			{
				// Increments first, then tests. With synphCount 3 it returns true for indices 0, 1
				// and 2 and false once the index reaches 3. The count is read again on each call.
				nIndex++;
				return (nIndex < parent.synphCount);
			}
			public synph_class Current
			{
				get
				{
					// No range check happens here. Read this only after MoveNext returned true;
					// before the first MoveNext, the index handed to GetsynphAt is -1.
					return (synph_class) parent.GetsynphAt(nIndex);
				}
			}
			/// <summary>
			/// Non-generic view for IEnumerator users; it upcasts the typed result.
			/// </summary>
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Same shape as the synph view, but this class stores its own parent reference, which
		/// stays null until Parent is set.
		/// </summary>
		public class uicontrolCollection : IEnumerable
		{
			/// <summary>
			/// Owning node. It is assigned only through the Parent setter, and no getter exists.
			/// </summary>
			info_class parent;
			public info_class Parent
			{
				// Must run before GetEnumerator. A null parent is passed on, and the enumerator's
				// first MoveNext throws NullReferenceException when it reads uicontrolCount.
				set {parent = value;}
			}
			public uicontrolEnumerator GetEnumerator()
			{
				return new uicontrolEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Walks the parent's uicontrol children by position.
		/// </summary>
		public class uicontrolEnumerator : IEnumerator
		{
			public uicontrolEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// A call after the end keeps raising the index. It keeps returning false only
				// while uicontrolCount does not grow past that index.
				return (nIndex < parent.uicontrolCount);
			}
			public uicontrol_class Current
			{
				get
				{
					// Fetches from the parent each time, so an item replaced at the current index
					// during the loop is what this returns.
					return (uicontrol_class) parent.GetuicontrolAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Foreach view of the menucascade children. Each call to GetEnumerator gives a fresh
		/// cursor, so two loops over it do not share a position.
		/// </summary>
		public class menucascadeCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public menucascadeEnumerator GetEnumerator()
			{
				return new menucascadeEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class menucascadeEnumerator : IEnumerator
		{
			/// <summary>
			/// Keeps the node it was given and does not copy its menucascade items.
			/// </summary>
			public menucascadeEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Bounded by menucascadeCount as it stands now; removing an item during the loop
				// shortens the run and shifts later items down one index.
				return (nIndex < parent.menucascadeCount);
			}
			public menucascade_class Current
			{
				get
				{
					return (menucascade_class) parent.GetmenucascadeAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// View of the sup children. Set Parent first; GetEnumerator does not check it.
		/// </summary>
		public class supCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public supEnumerator GetEnumerator()
			{
				return new supEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class supEnumerator : IEnumerator
		{
			/// <summary>
			/// Several enumerators may share one parent, each with its own index.
			/// </summary>
			public supEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Example: with supCount 0, the first call moves the index from -1 to 0 and
				// returns false, so an empty parent yields no items.
				return (nIndex < parent.supCount);
			}
			public sup_class Current
			{
				get
				{
					return (sup_class) parent.GetsupAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// View of the sub children, wired to its parent the same way as the other views.
		/// </summary>
		public class subCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public subEnumerator GetEnumerator()
			{
				return new subEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class subEnumerator : IEnumerator
		{
			public subEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// The test uses strict less-than, so the last valid index is subCount minus one.
				return (nIndex < parent.subCount);
			}
			public sub_class Current
			{
				get
				{
					// The cast to sub_class is needed because the value returned by GetsubAt is
					// cast before it is handed out.
					return (sub_class) parent.GetsubAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the tt children of the parent.
		/// </summary>
		public class ttCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public ttEnumerator GetEnumerator()
			{
				return new ttEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class ttEnumerator : IEnumerator
		{
			public ttEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				// After Reset the enumerator can be reused without being rebuilt, because only the
				// index holds state.
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.ttCount);
			}
			public tt_class Current
			{
				get
				{
					// Reads through GetttAt with whatever index MoveNext last set.
					return (tt_class) parent.GetttAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the b children.
		/// </summary>
		public class bCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public bEnumerator GetEnumerator()
			{
				return new bEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class bEnumerator : IEnumerator
		{
			public bEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// With bCount 2, the calls return true, true, false; the index then stays at 2
				// until another call or Reset.
				return (nIndex < parent.bCount);
			}
			public b_class Current
			{
				get
				{
					return (b_class) parent.GetbAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the u children.
		/// </summary>
		public class uCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public uEnumerator GetEnumerator()
			{
				return new uEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class uEnumerator : IEnumerator
		{
			/// <summary>
			/// Only the parent and the index are state; nothing is cached.
			/// </summary>
			public uEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.uCount);
			}
			public u_class Current
			{
				get
				{
					return (u_class) parent.GetuAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the i children.
		/// </summary>
		public class iCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public iEnumerator GetEnumerator()
			{
				return new iEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class iEnumerator : IEnumerator
		{
			public iEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Re-reads iCount, so an item appended during the loop is reached before the loop
				// ends.
				return (nIndex < parent.iCount);
			}
			public i_class Current
			{
				get
				{
					return (i_class) parent.GetiAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the msgph children.
		/// </summary>
		public class msgphCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public msgphEnumerator GetEnumerator()
			{
				return new msgphEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class msgphEnumerator : IEnumerator
		{
			public msgphEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.msgphCount);
			}
			public msgph_class Current
			{
				get
				{
					// Index-based fetch through the parent, cast to msgph_class.
					return (msgph_class) parent.GetmsgphAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the filepath children.
		/// </summary>
		public class filepathCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public filepathEnumerator GetEnumerator()
			{
				return new filepathEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class filepathEnumerator : IEnumerator
		{
			public filepathEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// The loop ends on the first false, when the index equals filepathCount.
				return (nIndex < parent.filepathCount);
			}
			public filepath_class Current
			{
				get
				{
					return (filepath_class) parent.GetfilepathAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the userinput children.
		/// </summary>
		public class userinputCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public userinputEnumerator GetEnumerator()
			{
				return new userinputEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class userinputEnumerator : IEnumerator
		{
			public userinputEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.userinputCount);
			}
			public userinput_class Current
			{
				get
				{
					// Valid only between a true MoveNext and the next call.
					return (userinput_class) parent.GetuserinputAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the systemoutput children.
		/// </summary>
		public class systemoutputCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public systemoutputEnumerator GetEnumerator()
			{
				return new systemoutputEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class systemoutputEnumerator : IEnumerator
		{
			public systemoutputEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Advances, then compares with systemoutputCount read from the parent at this
				// moment.
				return (nIndex < parent.systemoutputCount);
			}
			public systemoutput_class Current
			{
				get
				{
					return (systemoutput_class) parent.GetsystemoutputAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the term children.
		/// </summary>
		public class termCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public termEnumerator GetEnumerator()
			{
				return new termEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class termEnumerator : IEnumerator
		{
			public termEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.termCount);
			}
			public term_class Current
			{
				get
				{
					// GettermAt resolves the position on every read, so reading Current twice goes
					// to the parent twice.
					return (term_class) parent.GettermAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the xref children.
		/// </summary>
		public class xrefCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public xrefEnumerator GetEnumerator()
			{
				return new xrefEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class xrefEnumerator : IEnumerator
		{
			public xrefEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Example: with xrefCount 1, the first call gives index 0 and true, and the second
				// gives index 1 and false.
				return (nIndex < parent.xrefCount);
			}
			public xref_class Current
			{
				get
				{
					return (xref_class) parent.GetxrefAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the cite children.
		/// </summary>
		public class citeCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public citeEnumerator GetEnumerator()
			{
				return new citeEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class citeEnumerator : IEnumerator
		{
			public citeEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.citeCount);
			}
			public cite_class Current
			{
				get
				{
					// Fetched and cast to cite_class on each read.
					return (cite_class) parent.GetciteAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the q children.
		/// </summary>
		public class qCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public qEnumerator GetEnumerator()
			{
				return new qEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class qEnumerator : IEnumerator
		{
			public qEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Same advance-then-compare rule, bounded by qCount.
				return (nIndex < parent.qCount);
			}
			public q_class Current
			{
				get
				{
					return (q_class) parent.GetqAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the state children.
		/// </summary>
		public class stateCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public stateEnumerator GetEnumerator()
			{
				return new stateEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class stateEnumerator : IEnumerator
		{
			public stateEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Bounded by stateCount; the end is only known by reading it from the parent.
				return (nIndex < parent.stateCount);
			}
			public state_class Current
			{
				get
				{
					return (state_class) parent.GetstateAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the boolean children.
		/// </summary>
		public class booleanCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public booleanEnumerator GetEnumerator()
			{
				return new booleanEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class booleanEnumerator : IEnumerator
		{
			public booleanEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.booleanCount);
			}
			public boolean_class Current
			{
				get
				{
					// Yields boolean_class items fetched by position.
					return (boolean_class) parent.GetbooleanAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the keyword children.
		/// </summary>
		public class keywordCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class keywordEnumerator : IEnumerator
		{
			public keywordEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Returns false as soon as the index reaches keywordCount.
				return (nIndex < parent.keywordCount);
			}
			public keyword_class Current
			{
				get
				{
					return (keyword_class) parent.GetkeywordAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the option children.
		/// </summary>
		public class optionCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class optionEnumerator : IEnumerator
		{
			public optionEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.optionCount);
			}
			public option_class Current
			{
				get
				{
					// Cast to option_class on each read, with no caching.
					return (option_class) parent.GetoptionAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the parmname children.
		/// </summary>
		public class parmnameCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class parmnameEnumerator : IEnumerator
		{
			public parmnameEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// With parmnameCount 4, indices 0 to 3 give true and 4 gives false.
				return (nIndex < parent.parmnameCount);
			}
			public parmname_class Current
			{
				get
				{
					return (parmname_class) parent.GetparmnameAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the apiname children.
		/// </summary>
		public class apinameCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public apinameEnumerator GetEnumerator()
			{
				return new apinameEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class apinameEnumerator : IEnumerator
		{
			public apinameEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Bounded by the live apinameCount.
				return (nIndex < parent.apinameCount);
			}
			public apiname_class Current
			{
				get
				{
					return (apiname_class) parent.GetapinameAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the wintitle children.
		/// </summary>
		public class wintitleCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public wintitleEnumerator GetEnumerator()
			{
				return new wintitleEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class wintitleEnumerator : IEnumerator
		{
			public wintitleEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.wintitleCount);
			}
			public wintitle_class Current
			{
				get
				{
					// Index-based read through GetwintitleAt.
					return (wintitle_class) parent.GetwintitleAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the msgnum children.
		/// </summary>
		public class msgnumCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public msgnumEnumerator GetEnumerator()
			{
				return new msgnumEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class msgnumEnumerator : IEnumerator
		{
			public msgnumEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Bounded by msgnumCount, read again on each step.
				return (nIndex < parent.msgnumCount);
			}
			public msgnum_class Current
			{
				get
				{
					return (msgnum_class) parent.GetmsgnumAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the varname children.
		/// </summary>
		public class varnameCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public varnameEnumerator GetEnumerator()
			{
				return new varnameEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class varnameEnumerator : IEnumerator
		{
			public varnameEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.varnameCount);
			}
			public varname_class Current
			{
				get
				{
					// Returns the varname child at the current position.
					return (varname_class) parent.GetvarnameAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the cmdname children.
		/// </summary>
		public class cmdnameCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public cmdnameEnumerator GetEnumerator()
			{
				return new cmdnameEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class cmdnameEnumerator : IEnumerator
		{
			public cmdnameEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Stops once the index equals cmdnameCount.
				return (nIndex < parent.cmdnameCount);
			}
			public cmdname_class Current
			{
				get
				{
					return (cmdname_class) parent.GetcmdnameAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the tm children.
		/// </summary>
		public class tmCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public tmEnumerator GetEnumerator()
			{
				return new tmEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class tmEnumerator : IEnumerator
		{
			public tmEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.tmCount);
			}
			public tm_class Current
			{
				get
				{
					// Reads through GettmAt and casts to tm_class.
					return (tm_class) parent.GettmAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the p children.
		/// </summary>
		public class pCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public pEnumerator GetEnumerator()
			{
				return new pEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class pEnumerator : IEnumerator
		{
			public pEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Bounded by pCount from the parent.
				return (nIndex < parent.pCount);
			}
			public p_class Current
			{
				get
				{
					return (p_class) parent.GetpAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the lq children.
		/// </summary>
		public class lqCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public lqEnumerator GetEnumerator()
			{
				return new lqEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class lqEnumerator : IEnumerator
		{
			public lqEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.lqCount);
			}
			public lq_class Current
			{
				get
				{
					// Position-based fetch of an lq_class item.
					return (lq_class) parent.GetlqAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the note children.
		/// </summary>
		public class noteCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public noteEnumerator GetEnumerator()
			{
				return new noteEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class noteEnumerator : IEnumerator
		{
			public noteEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Ends when the index reaches noteCount.
				return (nIndex < parent.noteCount);
			}
			public note_class Current
			{
				get
				{
					return (note_class) parent.GetnoteAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the dl children.
		/// </summary>
		public class dlCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public dlEnumerator GetEnumerator()
			{
				return new dlEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class dlEnumerator : IEnumerator
		{
			public dlEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.dlCount);
			}
			public dl_class Current
			{
				get
				{
					// Fetches the dl child at the current index.
					return (dl_class) parent.GetdlAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the parml children.
		/// </summary>
		public class parmlCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public parmlEnumerator GetEnumerator()
			{
				return new parmlEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class parmlEnumerator : IEnumerator
		{
			public parmlEnumerator(info_class par)
			{
				parent = par;
				nIndex = -1;
			}
			info_class parent;
			int nIndex;
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Advances, then checks against parmlCount.
				return (nIndex < parent.parmlCount);
			}
			public parml_class Current
			{
				get
				{
					return (parml_class) parent.GetparmlAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (object) Current;
				}
			}
		}
		/// <summary>
		/// Enumerable view over the ul children. Like the others, it needs Parent set before use.
		/// </summary>
		public class ulCollection : IEnumerable
		{
			info_class parent;
			public info_class Parent
			{
				set {parent = value;}
			}
			public ulEnumerator GetEnumerator()
			{
				// Hands the stored parent, null if Parent was never set, to a new ulEnumerator.
				return new ulEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public partial class ulEnumerator : IEnumerator
		{
			/// <summary>
			/// Node whose ul children are walked.
			/// </summary>
			info_class parent;
			/// <summary>
			/// Cursor position within those children.
			/// </summary>
			int nIndex;
		}
	}
}

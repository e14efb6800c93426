/*
 * Lets callers loop with foreach over the child elements of one chdeschd_class node, with one
 * collection and enumerator pair per child element kind. A collection stores only the parent node
 * given to its Parent setter, and each GetEnumerator call wraps that node in a new enumerator. An
 * enumerator keeps only an index that starts at -1. On every step it asks the parent for that
 * kind's count, and for the child at the index, through the matching Count property and GetXAt
 * method. Parent must be assigned before enumerating. The count is reread on every step rather
 * than captured at the start.
 */
using Altova.Xml;
using System.Collections;

namespace Fenneza.DitaStudio.Dita.Ditabase {
	public partial class chdeschd_class : Node {
		public partial class synphEnumerator : IEnumerator
		{
			/// <summary>
			/// The non-generic Current that IEnumerator requires forwards to the class's public
			/// Current property, so code holding only an IEnumerator gets the same element, typed
			/// as object.
			/// </summary>
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Wraps a chdeschd_class so its uicontrol children can be looped with foreach; it has no
		/// storage of its own, and the parent reference set through Parent is its only state.
		/// </summary>
		public class uicontrolCollection : IEnumerable
		{
			/// <summary>
			/// Must be assigned before GetEnumerator is called, since it is handed to the
			/// enumerator unchecked and MoveNext reads uicontrolCount from it.
			/// </summary>
			private chdeschd_class parent;
	
			/// <summary>
			/// Write-only: callers can point the collection at a node but cannot read it back.
			/// Enumerators already created keep the node they were built with, so reassigning
			/// affects only later GetEnumerator calls.
			/// </summary>
			public chdeschd_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			/// <summary>
			/// Public and strongly typed, so foreach binds to this method by pattern and the loop
			/// variable is uicontrol_class without a cast. Each call builds a fresh enumerator
			/// positioned before the first child, so nested loops over one collection do not share
			/// a position.
			/// </summary>
			public uicontrolEnumerator GetEnumerator()
			{
				return new uicontrolEnumerator(parent);
			}
	
			/// <summary>
			/// Explicit IEnumerable implementation for callers that see only the interface, such as
			/// LINQ's Cast or OfType; it returns the same enumerator as the typed method.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Walks the parent's uicontrol children by index and holds no copy of them: MoveNext
		/// compares against uicontrolCount and Current fetches through GetuicontrolAt on each
		/// access.
		/// </summary>
		public class uicontrolEnumerator : IEnumerator
		{
			/// <summary>
			/// Position of the current child; -1 means before the first element, which is the state
			/// the constructor and Reset both set.
			/// </summary>
			private int nIndex;
			private chdeschd_class parent;
			
			public uicontrolEnumerator(chdeschd_class par)
			{
				parent = par;
				// Starting at -1 lets the first MoveNext land on index 0, in line with the
				// IEnumerator rule that Current is read only after MoveNext.
				nIndex = -1;
			}
			
			/// <summary>
			/// Rewinds to before the first element; the next MoveNext revisits index 0 and compares
			/// against the parent's count at that moment.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Advances first, then tests. With uicontrolCount of 2, successive calls give index 0
			/// (true), 1 (true), 2 (false). A count of 0 makes the first call false, so foreach
			/// runs no iterations.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.uicontrolCount);
			}
			
			/// <summary>
			/// Fetches the child from the parent at the current index on every access. It is
			/// meaningful only after MoveNext has returned true and before it returns false.
			/// </summary>
			public uicontrol_class Current
			{
				get
				{
					return(parent.GetuicontrolAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Same shape as the uicontrol collection, for menucascade children; the parent set through
		/// Parent is its only state.
		/// </summary>
		public class menucascadeCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public menucascadeEnumerator GetEnumerator()
			{
				return new menucascadeEnumerator(parent);
			}
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Index-based enumerator over menucascade children. Its index belongs to this instance, so
		/// two enumerators taken from the same collection advance independently.
		/// </summary>
		public class menucascadeEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public menucascadeEnumerator(chdeschd_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// The index keeps growing after the end is reached. With menucascadeCount of 1: index
			/// 0 true, 1 false, 2 false. If the parent then gains three children, the count becomes
			/// 4, and index 3 &lt; 4 makes a later call true again, because the count is reread.
			/// </summary>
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
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over sup children; each foreach over it calls GetEnumerator and so starts a
		/// new supEnumerator from index -1.
		/// </summary>
		public class supCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public supEnumerator GetEnumerator()
			{
				return new supEnumerator(parent);
			}
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class supEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public supEnumerator(chdeschd_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// The count comes from parent.supCount on each call, not once at construction.
			/// Removing children during a loop shortens it: with a count of 3, the first call gives
			/// index 0 (true); if the count then drops to 1, the next call gives 1 &lt; 1 (false).
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.supCount);
			}
			
			public sup_class Current
			{
				get
				{
					return(parent.GetsupAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over sub children of the parent node; it has no members beyond the parent
		/// reference and the two GetEnumerator forms.
		/// </summary>
		public class subCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public subEnumerator GetEnumerator()
			{
				return new subEnumerator(parent);
			}
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Enumerator over sub children, keyed only by its index and the parent reference copied in
		/// the constructor.
		/// </summary>
		public class subEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public subEnumerator(chdeschd_class par)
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
				return(nIndex < parent.subCount);
			}
			
			/// <summary>
			/// On a fresh or reset enumerator, this passes index -1 to GetsubAt, so callers should
			/// advance with MoveNext before reading it.
			/// </summary>
			public sub_class Current
			{
				get
				{
					return(parent.GetsubAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over tt children; assigning Parent again retargets later loops without
		/// touching enumerators already handed out.
		/// </summary>
		public class ttCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public ttEnumerator GetEnumerator()
			{
				return new ttEnumerator(parent);
			}
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class ttEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public ttEnumerator(chdeschd_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// After n calls that returned true, the index is n - 1. With ttCount of 4, the fourth
			/// true call leaves nIndex at 3, and Current reads GetttAt(3).
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.ttCount);
			}
			
			public tt_class Current
			{
				get
				{
					return(parent.GetttAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over b children, used with foreach once Parent has been set.
		/// </summary>
		public class bCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public bEnumerator GetEnumerator()
			{
				return new bEnumerator(parent);
			}
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class bEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public bEnumerator(chdeschd_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// After Reset, iteration starts again from the first b child. With bCount of 2, a loop
			/// that ended at index 2 goes back to -1, and MoveNext then yields 0 and 1 again.
			/// </summary>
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
					return(parent.GetbAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over u children; the typed GetEnumerator gives foreach a u_class loop
		/// variable.
		/// </summary>
		public class uCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public uEnumerator GetEnumerator()
			{
				return new uEnumerator(parent);
			}
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Enumerator for u children. It does not implement IDisposable, so foreach has nothing to
		/// dispose when the loop ends.
		/// </summary>
		public class uEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public uEnumerator(chdeschd_class par)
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
				return(nIndex < parent.uCount);
			}
			
			public u_class Current
			{
				get
				{
					return(parent.GetuAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over i children of the parent; it stores nothing else.
		/// </summary>
		public class iCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public iEnumerator GetEnumerator()
			{
				return new iEnumerator(parent);
			}
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Enumerator for i children; Current always reflects whatever GetiAt returns for the index
		/// at the moment of the call.
		/// </summary>
		public class iEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public iEnumerator(chdeschd_class par)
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
				return(nIndex < parent.iCount);
			}
			
			public i_class Current
			{
				get
				{
					return(parent.GetiAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over msgph children, sharing its parent node with the sibling collections
		/// here while reading only msgph through msgphCount and GetmsgphAt.
		/// </summary>
		public class msgphCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public msgphEnumerator GetEnumerator()
			{
				return new msgphEnumerator(parent);
			}
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Enumerator for msgph children; an empty parent, with msgphCount of 0, ends on the first
		/// MoveNext with nIndex at 0.
		/// </summary>
		public class msgphEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public msgphEnumerator(chdeschd_class par)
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
				return(nIndex < parent.msgphCount);
			}
			
			public msgph_class Current
			{
				get
				{
					return(parent.GetmsgphAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over filepath children, set up through the write-only Parent property.
		/// </summary>
		public class filepathCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public filepathEnumerator GetEnumerator()
			{
				return new filepathEnumerator(parent);
			}
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Enumerator for filepath children. The constructor copies the given node, so later
		/// changes to the collection's Parent do not redirect it.
		/// </summary>
		public class filepathEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public filepathEnumerator(chdeschd_class par)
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
					return(parent.GetfilepathAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over userinput children; each GetEnumerator call is independent of earlier
		/// ones.
		/// </summary>
		public class userinputCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public userinputEnumerator GetEnumerator()
			{
				return new userinputEnumerator(parent);
			}
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Enumerator for userinput children that advances one index per MoveNext and never skips
		/// or caches elements.
		/// </summary>
		public class userinputEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public userinputEnumerator(chdeschd_class par)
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
				return(nIndex < parent.userinputCount);
			}
			
			public userinput_class Current
			{
				get
				{
					return(parent.GetuserinputAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over systemoutput children of the parent node.
		/// </summary>
		public class systemoutputCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public systemoutputEnumerator GetEnumerator()
			{
				return new systemoutputEnumerator(parent);
			}
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class systemoutputEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public systemoutputEnumerator(chdeschd_class par)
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
			/// <summary>
			/// Returns the typed child as object, so code using the non-generic interface needs a
			/// cast to systemoutput_class.
			/// </summary>
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over term children; foreach over it walks indexes 0 to termCount - 1 in
		/// order.
		/// </summary>
		public class termCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public termEnumerator GetEnumerator()
			{
				return new termEnumerator(parent);
			}
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Enumerator for term children. Order follows the indexes that GettermAt accepts, starting
		/// at 0.
		/// </summary>
		public class termEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public termEnumerator(chdeschd_class par)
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
				return(nIndex < parent.termCount);
			}
			
			public term_class Current
			{
				get
				{
					return(parent.GettermAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over xref children, with the same Parent-then-enumerate order as the others.
		/// </summary>
		public class xrefCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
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
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Enumerator for xref children; reading Current twice at one index calls GetxrefAt twice.
		/// </summary>
		public class xrefEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public xrefEnumerator(chdeschd_class par)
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
					return(parent.GetxrefAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over cite children of the parent node.
		/// </summary>
		public class citeCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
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
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Enumerator for cite children; with citeCount of 1, the loop body runs once, with index
		/// 0.
		/// </summary>
		public class citeEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public citeEnumerator(chdeschd_class par)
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
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over q children; it must have its Parent set before a foreach runs.
		/// </summary>
		public class qCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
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
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Enumerator for q children, following the same -1 start, increment-then-compare stepping.
		/// </summary>
		public class qEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public qEnumerator(chdeschd_class par)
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
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over state children of the parent node.
		/// </summary>
		public class stateCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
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
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Enumerator for state children. MoveNext returns true while nIndex is below stateCount,
		/// so the last index visited is stateCount - 1.
		/// </summary>
		public class stateEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public stateEnumerator(chdeschd_class par)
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
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over boolean children; the element type is boolean_class, not a CLR bool.
		/// </summary>
		public class booleanCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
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
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Enumerator for boolean children, reading each one through GetbooleanAt.
		/// </summary>
		public class booleanEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public booleanEnumerator(chdeschd_class par)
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
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over keyword children of the parent node.
		/// </summary>
		public class keywordCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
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
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Enumerator for keyword children; a loop over a parent with three keywords reads indexes
		/// 0, 1 and 2.
		/// </summary>
		public class keywordEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public keywordEnumerator(chdeschd_class par)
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
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over option children, exposing them through the typed GetEnumerator.
		/// </summary>
		public class optionCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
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
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Enumerator for option children; Reset and the constructor leave it in the same
		/// before-first state.
		/// </summary>
		public class optionEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public optionEnumerator(chdeschd_class par)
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
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over parmname children of the parent node.
		/// </summary>
		public class parmnameCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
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
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Enumerator for parmname children, stepping through parmnameCount positions.
		/// </summary>
		public class parmnameEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public parmnameEnumerator(chdeschd_class par)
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
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over apiname children; nested foreach loops over it each get their own
		/// enumerator.
		/// </summary>
		public class apinameCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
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
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Enumerator for apiname children that reads the count and the element from the parent on
		/// demand.
		/// </summary>
		public class apinameEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public apinameEnumerator(chdeschd_class par)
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
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over wintitle children of the parent node.
		/// </summary>
		public class wintitleCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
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
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Enumerator for wintitle children; after the end, nIndex equals wintitleCount if no calls
		/// followed.
		/// </summary>
		public class wintitleEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public wintitleEnumerator(chdeschd_class par)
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
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over msgnum children, enumerated in index order.
		/// </summary>
		public class msgnumCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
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
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Enumerator for msgnum children using the same index stepping as the other enumerators
		/// here.
		/// </summary>
		public class msgnumEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public msgnumEnumerator(chdeschd_class par)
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
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over varname children of the parent node.
		/// </summary>
		public class varnameCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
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
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Enumerator for varname children; only MoveNext and Reset change its index.
		/// </summary>
		public class varnameEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public varnameEnumerator(chdeschd_class par)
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
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over cmdname children, whose loop variable is typed cmdname_class.
		/// </summary>
		public class cmdnameCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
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
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Enumerator for cmdname children, reading GetcmdnameAt at the index that MoveNext last
		/// reached.
		/// </summary>
		public class cmdnameEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public cmdnameEnumerator(chdeschd_class par)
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
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over tm children of the parent node.
		/// </summary>
		public class tmCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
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
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Enumerator for tm children; with tmCount of 0, foreach exits at once with nIndex at 0.
		/// </summary>
		public class tmEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public tmEnumerator(chdeschd_class par)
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
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over p children, which are block-level entries reached the same way as the
		/// inline ones.
		/// </summary>
		public class pCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public pEnumerator GetEnumerator()
			{
				return new pEnumerator(parent);
			}
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Enumerator for p children, advanced one index per MoveNext up to pCount - 1.
		/// </summary>
		public class pEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public pEnumerator(chdeschd_class par)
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
					return(parent.GetpAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over lq children of the parent node.
		/// </summary>
		public class lqCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public lqEnumerator GetEnumerator()
			{
				return new lqEnumerator(parent);
			}
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Enumerator for lq children, which rereads lqCount on every step.
		/// </summary>
		public class lqEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public lqEnumerator(chdeschd_class par)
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
				return(nIndex < parent.lqCount);
			}
			
			public lq_class Current
			{
				get
				{
					return(parent.GetlqAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over note children, with Parent assigned before the first loop.
		/// </summary>
		public class noteCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public noteEnumerator GetEnumerator()
			{
				return new noteEnumerator(parent);
			}
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Enumerator for note children; Current reads GetnoteAt at the current index each time.
		/// </summary>
		public class noteEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public noteEnumerator(chdeschd_class par)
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
			
			public note_class Current
			{
				get
				{
					return(parent.GetnoteAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Collection over dl children of the parent node.
		/// </summary>
		public class dlCollection : IEnumerable
		{
			private chdeschd_class parent;
	
			public chdeschd_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public dlEnumerator GetEnumerator()
			{
				return new dlEnumerator(parent);
			}
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Enumerator for dl children. With dlCount of 2, three MoveNext calls return true, true
		/// and then false.
		/// </summary>
		public class dlEnumerator : IEnumerator
		{
			private int nIndex;
			private chdeschd_class parent;
			
			public dlEnumerator(chdeschd_class par)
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
				get
				{
					return(parent.GetdlAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		public partial class parmlCollection : IEnumerable
		{
			/// <summary>
			/// Parent node for the parml collection; it is passed unchecked into each new
			/// parmlEnumerator, so it must be set first.
			/// </summary>
			private chdeschd_class parent;
	
			public chdeschd_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			/// <summary>
			/// Typed entry point for foreach over parml children; each call starts a new
			/// parmlEnumerator on the stored parent.
			/// </summary>
			public parmlEnumerator GetEnumerator()
			{
				return new parmlEnumerator(parent);
			}
	
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	}
}

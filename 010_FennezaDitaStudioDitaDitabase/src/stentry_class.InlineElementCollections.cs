/*
 * Gives a stentry_class node, which derives from Altova.Xml.Node, foreach-ready views over its
 * children of a series of element names, most of them handled by a nested collection type paired
 * with an enumerator type. Each collection stores only a parent reference, set through its
 * write-only Parent property, and its GetEnumerator hands that reference to a matching enumerator.
 * The enumerator moves an integer cursor upward from -1. It asks the parent for the child count on
 * every MoveNext and for the child at the cursor on every Current read. No items are copied, so a
 * loop sees the parent's children as they stand at each step, and Parent must be assigned before
 * enumeration starts.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class stentry_class : Altova.Xml.Node
	{
		#region UICONTROL Collection Class
		/// <summary>
		/// Cursor over the parent's uicontrol children. It is built straight from a stentry_class,
		/// so no collection object is needed to enumerate them.
		/// </summary>
		public class uicontrolEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Cursor position: -1 means before the first child, and values from 0 to
			/// uicontrolCount - 1 each select one child.
			/// </summary>
			int nIndex;
			/// <summary>
			/// The node whose children are read. Only this reference is kept, not the children, so
			/// later changes in the parent show through during a loop.
			/// </summary>
			stentry_class parent;
			/// <summary>
			/// Starting at -1 lets the first MoveNext step onto index 0, as the IEnumerator
			/// contract expects.
			/// </summary>
			public uicontrolEnumerator(stentry_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Rewinds the cursor to its pre-start state only. Nothing is read from the parent
			/// until the next MoveNext.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Steps first, then checks the bound. With uicontrolCount at 3, the first three calls
			/// give indices 0, 1 and 2 and return true, and the fourth raises the index to 3 and
			/// returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				// uicontrolCount is read afresh on every call, so children added or removed in the
				// middle of a loop move the end point.
				return(nIndex < parent.uicontrolCount);
			}
			/// <summary>
			/// The typed Current lets foreach declare a uicontrol_class loop variable without a
			/// cast.
			/// </summary>
			public uicontrol_class Current
			{
				get
				{
					// Nothing is cached here. Each read fetches from the parent at the current
					// index, so two reads can differ if the parent changed between them.
					return(parent.GetuicontrolAt(nIndex));
				}
			}
			/// <summary>
			/// Explicit implementation for callers that hold only a non-generic IEnumerator. It
			/// forwards to the typed Current, so both views always agree.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		#endregion
		#region MENUCASCADE Collection Class
		/// <summary>
		/// A view over the parent's menucascade children. It stores no items, only the parent
		/// reference assigned through Parent.
		/// </summary>
		public class menucascadeCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Write-only, with no getter. It must be set before enumerating: a null parent makes
			/// the enumerator's first MoveNext throw NullReferenceException when it reads
			/// menucascadeCount.
			/// </summary>
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			/// <summary>
			/// foreach binds to this public method by pattern, so the loop gets the typed
			/// enumerator. Each call returns a fresh cursor at -1, so nested or repeated loops
			/// never share a position.
			/// </summary>
			public menucascadeEnumerator GetEnumerator()
			{
				return new menucascadeEnumerator(parent);
			}
			/// <summary>
			/// Serves code that sees the object only as IEnumerable. It returns the same enumerator
			/// the typed method builds.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Uses the same cursor scheme as uicontrolEnumerator, bounded by menucascadeCount and
		/// reading items through GetmenucascadeAt.
		/// </summary>
		public class menucascadeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public menucascadeEnumerator(stentry_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Empty case: with menucascadeCount at 0, the first call moves the index to 0 and
			/// returns false, so Current is not meant to be read at all.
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
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		#endregion
		#region SUP Collection Class
		/// <summary>
		/// Changing Parent after enumerators exist does not affect them, because each enumerator
		/// copied the reference when it was constructed.
		/// </summary>
		public class supCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public supEnumerator GetEnumerator()
			{
				return new supEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator over sup children, starting at -1 and stepping by increment-then-compare.
		/// </summary>
		public class supEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public supEnumerator(stentry_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Once this returns false, further calls keep returning false while supCount is
			/// unchanged, because the index only grows.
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
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		#endregion
		#region SUB Collection Class
		/// <summary>
		/// View over the parent's sub children. Handing its stored parent to a new enumerator is
		/// the only use it makes of that reference.
		/// </summary>
		public class subCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public subEnumerator GetEnumerator()
			{
				return new subEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Holds its own parent reference and index, so it runs independently of the subCollection
		/// that created it.
		/// </summary>
		public class subEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public subEnumerator(stentry_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Only the upper bound is tested, and the index is never negative after the first
			/// call. With subCount at 1, the first call gives index 0 and true, and the second
			/// gives 1 and false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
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
				get { return(Current); }
			}
		}
		#endregion
		#region TT Collection Class
		/// <summary>
		/// Collection view whose enumerators read tt children from the stored stentry_class on
		/// demand.
		/// </summary>
		public class ttCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public ttEnumerator GetEnumerator()
			{
				return new ttEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class ttEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public ttEnumerator(stentry_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Reading ttCount here, not once in the constructor, lets a loop reach children
			/// appended mid-loop. Removing children can instead end the loop early.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.ttCount);
			}
			/// <summary>
			/// The index is -1 before the first MoveNext and after Reset, so this should be read
			/// only after MoveNext has returned true.
			/// </summary>
			public tt_class Current
			{
				get
				{
					return(parent.GetttAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		#endregion
		#region B Collection Class
		/// <summary>
		/// Collection over whatever the parent reports through bCount and GetbAt. It owns none of
		/// those items.
		/// </summary>
		public class bCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public bEnumerator GetEnumerator()
			{
				return new bEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// The cursor is typed to b_class here, so foreach over bCollection needs no cast.
		/// </summary>
		public class bEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public bEnumerator(stentry_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The increment comes before the comparison, so the index tested is exactly the one
			/// Current will use next.
			/// </summary>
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
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		#endregion
		#region U Collection Class
		/// <summary>
		/// The Parent setter is the only way to supply the node. The field has no initializer, so
		/// it starts as null.
		/// </summary>
		public class uCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public uEnumerator GetEnumerator()
			{
				return new uEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class uEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public uEnumerator(stentry_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Reports whether the stepped index is below uCount. A count of 2 gives true, true and
			/// then false.
			/// </summary>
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
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		#endregion
		#region I Collection Class
		/// <summary>
		/// Like the other collections, each GetEnumerator call creates a new iEnumerator that
		/// starts before the first item.
		/// </summary>
		public class iCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public iEnumerator GetEnumerator()
			{
				return new iEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class iEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public iEnumerator(stentry_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Resets the index without touching parent, so the same enumerator can walk the
			/// parent's items again from index 0.
			/// </summary>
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
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		#endregion
		#region MSGPH Collection Class
		/// <summary>
		/// Enumerable view over the msgph children of the stored stentry_class.
		/// </summary>
		public class msgphCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public msgphEnumerator GetEnumerator()
			{
				return new msgphEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class msgphEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public msgphEnumerator(stentry_class par)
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
					// Each access calls GetmsgphAt with the current index, and nothing is kept
					// between calls.
					return(parent.GetmsgphAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		#endregion
		#region FILEPATH Collection Class
		/// <summary>
		/// The filepath view follows the same pattern: set Parent, then enumerate.
		/// </summary>
		public class filepathCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public filepathEnumerator GetEnumerator()
			{
				return new filepathEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Its Current returns filepath_class items, fetched from the parent by index.
		/// </summary>
		public class filepathEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public filepathEnumerator(stentry_class par)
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
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		#endregion
		#region USERINPUT Collection Class
		/// <summary>
		/// foreach picks the typed GetEnumerator. The explicit one answers non-generic IEnumerable
		/// callers with the same kind of cursor.
		/// </summary>
		public class userinputCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public userinputEnumerator GetEnumerator()
			{
				return new userinputEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class userinputEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public userinputEnumerator(stentry_class par)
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
				// The bound is userinputCount as it stands at the moment of this call.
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
				get { return(Current); }
			}
		}
		#endregion
		#region SYSTEMOUTPUT Collection Class
		/// <summary>
		/// View over systemoutput children, with no storage of its own beyond the parent reference.
		/// </summary>
		public class systemoutputCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public systemoutputEnumerator GetEnumerator()
			{
				return new systemoutputEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class systemoutputEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public systemoutputEnumerator(stentry_class par)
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
					// Delegates fully to the parent, so any range handling for the index is
					// whatever GetsystemoutputAt does.
					return(parent.GetsystemoutputAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		#endregion
		#region TERM Collection Class
		/// <summary>
		/// Repeated foreach loops over one termCollection each start from the first child, since
		/// every loop gets a new enumerator.
		/// </summary>
		public class termCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public termEnumerator GetEnumerator()
			{
				return new termEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class termEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public termEnumerator(stentry_class par)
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
				// The index moves past termCount - 1 on the last call, which is what makes it
				// return false.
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
				get { return(Current); }
			}
		}
		#endregion
		#region XREF Collection Class
		/// <summary>
		/// Collection view over xref children of the stored node.
		/// </summary>
		public class xrefCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public xrefEnumerator GetEnumerator()
			{
				return new xrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class xrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public xrefEnumerator(stentry_class par)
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
					// Returns the xref_class at the cursor, read from the parent on every access.
					return(parent.GetxrefAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		#endregion
		#region CITE Collection Class
		/// <summary>
		/// cite children are exposed without copying: the enumerator asks the parent for each one.
		/// </summary>
		public class citeCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public citeEnumerator GetEnumerator()
			{
				return new citeEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class citeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public citeEnumerator(stentry_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Putting the index back to -1 means the next MoveNext returns to the first cite
			/// child.
			/// </summary>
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
				get { return(Current); }
			}
		}
		#endregion
		#region Q Collection Class
		/// <summary>
		/// Collection view whose enumerators read through qCount and GetqAt.
		/// </summary>
		public class qCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public qEnumerator GetEnumerator()
			{
				return new qEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class qEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public qEnumerator(stentry_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// For qCount 4, the fifth call is the first to return false.
			/// </summary>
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
				get { return(Current); }
			}
		}
		#endregion
		#region STATE Collection Class
		/// <summary>
		/// View over state children, driven by the stored parent.
		/// </summary>
		public class stateCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public stateEnumerator GetEnumerator()
			{
				return new stateEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class stateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			/// <summary>
			/// Captures the parent at construction. The stateCollection that created it can be
			/// re-pointed without affecting this cursor.
			/// </summary>
			public stateEnumerator(stentry_class par)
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
				get { return(Current); }
			}
		}
		#endregion
		#region BOOLEAN Collection Class
		/// <summary>
		/// Collection over boolean children of the parent.
		/// </summary>
		public class booleanCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public booleanEnumerator GetEnumerator()
			{
				return new booleanEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class booleanEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public booleanEnumerator(stentry_class par)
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
			/// <summary>
			/// Yields boolean_class objects, not bool values.
			/// </summary>
			public boolean_class Current
			{
				get
				{
					return(parent.GetbooleanAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		#endregion
		#region KEYWORD Collection Class
		/// <summary>
		/// keyword view. Parent must be set first, because the enumerator dereferences it in
		/// MoveNext.
		/// </summary>
		public class keywordCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public keywordEnumerator(stentry_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Calling this again after the end keeps the result false unless keywordCount grows
			/// past the index.
			/// </summary>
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
				get { return(Current); }
			}
		}
		#endregion
		#region OPTION Collection Class
		/// <summary>
		/// View over option children, read on demand from the stored node.
		/// </summary>
		public class optionCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class optionEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public optionEnumerator(stentry_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Reset leaves the parent reference unchanged, so the next pass reads the same node's
			/// option children.
			/// </summary>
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
				get { return(Current); }
			}
		}
		#endregion
		#region PARMNAME Collection Class
		/// <summary>
		/// Collection view over parmname children.
		/// </summary>
		public class parmnameCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public parmnameEnumerator(stentry_class par)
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
			/// <summary>
			/// Typed accessor that gives foreach a parmname_class loop variable.
			/// </summary>
			public parmname_class Current
			{
				get
				{
					return(parent.GetparmnameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		#endregion
		#region APINAME Collection Class
		/// <summary>
		/// apiname view. Each enumeration reads apinameCount and GetapinameAt from the stored
		/// parent.
		/// </summary>
		public class apinameCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public apinameEnumerator GetEnumerator()
			{
				return new apinameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class apinameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public apinameEnumerator(stentry_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Stepping happens before the test, so a new enumerator over an empty parent reports
			/// false on its first call.
			/// </summary>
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
				get { return(Current); }
			}
		}
		#endregion
		#region WINTITLE Collection Class
		/// <summary>
		/// View over wintitle children, with a fresh enumerator for each loop.
		/// </summary>
		public class wintitleCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public wintitleEnumerator GetEnumerator()
			{
				return new wintitleEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public wintitleEnumerator(stentry_class par)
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
					// Fetches the wintitle_class at the cursor from the parent each time it is
					// read.
					return(parent.GetwintitleAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		#endregion
		#region MSGNUM Collection Class
		/// <summary>
		/// msgnum view holding just the parent reference.
		/// </summary>
		public class msgnumCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public msgnumEnumerator GetEnumerator()
			{
				return new msgnumEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public msgnumEnumerator(stentry_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Uses msgnumCount as the exclusive upper bound: true for indices 0 through
			/// msgnumCount - 1.
			/// </summary>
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
				get { return(Current); }
			}
		}
		#endregion
		#region VARNAME Collection Class
		/// <summary>
		/// Collection view over varname children.
		/// </summary>
		public class varnameCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public varnameEnumerator GetEnumerator()
			{
				return new varnameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class varnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			/// <summary>
			/// Starts before the first varname child, so the caller must call MoveNext before
			/// reading Current.
			/// </summary>
			public varnameEnumerator(stentry_class par)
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
				get { return(Current); }
			}
		}
		#endregion
		#region CMDNAME Collection Class
		/// <summary>
		/// cmdname view, which is enumerable only after Parent has been assigned.
		/// </summary>
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public cmdnameEnumerator GetEnumerator()
			{
				return new cmdnameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public cmdnameEnumerator(stentry_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Re-reads cmdnameCount each step, so the loop length follows the parent's current
			/// child count.
			/// </summary>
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
				get { return(Current); }
			}
		}
		#endregion
		#region TM Collection Class
		/// <summary>
		/// Collection whose enumerators read through tmCount and GettmAt.
		/// </summary>
		public class tmCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public tmEnumerator GetEnumerator()
			{
				return new tmEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class tmEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public tmEnumerator(stentry_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With tmCount at 2, the calls return true, true and then false.
			/// </summary>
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
				get { return(Current); }
			}
		}
		#endregion
		#region P Collection Class
		/// <summary>
		/// Collection over the items the parent reports through pCount and GetpAt.
		/// </summary>
		public class pCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public pEnumerator GetEnumerator()
			{
				return new pEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class pEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public pEnumerator(stentry_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The index only rises, so once this returns false it stays false while pCount is
			/// unchanged.
			/// </summary>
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
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		#endregion
		#region LQ Collection Class
		/// <summary>
		/// Collection whose enumerators read through lqCount and GetlqAt.
		/// </summary>
		public class lqCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public lqEnumerator GetEnumerator()
			{
				return new lqEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class lqEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public lqEnumerator(stentry_class par)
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
					// Read from the parent at the cursor on every access, with no caching.
					return(parent.GetlqAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		#endregion
		#region NOTE Collection Class
		/// <summary>
		/// View over note children of the stored stentry_class.
		/// </summary>
		public class noteCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public noteEnumerator GetEnumerator()
			{
				return new noteEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class noteEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public noteEnumerator(stentry_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The first call lands on index 0, and with noteCount at 0 it returns false at once.
			/// </summary>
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
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		#endregion
		#region DL Collection Class
		/// <summary>
		/// Collection whose enumerators read through dlCount and GetdlAt on the stored parent.
		/// </summary>
		public class dlCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public dlEnumerator GetEnumerator()
			{
				return new dlEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class dlEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public dlEnumerator(stentry_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares the stepped index with dlCount as read now, not as it was when the
			/// enumerator was made.
			/// </summary>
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
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		#endregion
		#region PARML Collection Class
		/// <summary>
		/// View over parml children, exposed through a typed enumerator for foreach.
		/// </summary>
		public class parmlCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public parmlEnumerator GetEnumerator()
			{
				return new parmlEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class parmlEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public parmlEnumerator(stentry_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// For parmlCount 3, indices 0 to 2 give true and index 3 gives false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.parmlCount);
			}
			public parml_class Current
			{
				get
				{
					return(parent.GetparmlAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		#endregion
		#region UL Collection Class
		/// <summary>
		/// Collection whose enumerators read through ulCount and GetulAt, following the same
		/// write-only Parent pattern.
		/// </summary>
		public class ulCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent
			{
				set { parent = value; }
			}
			stentry_class parent;
			public ulEnumerator GetEnumerator()
			{
				return new ulEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class ulEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			stentry_class parent;
			public ulEnumerator(stentry_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments, then tests against ulCount, so the first call targets index 0.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.ulCount);
			}
			public ul_class Current
			{
				get
				{
					// Returns the ul_class at the cursor by asking the parent each time.
					return(parent.GetulAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		#endregion
	}
}

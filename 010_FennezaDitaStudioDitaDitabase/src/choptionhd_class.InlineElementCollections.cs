/*
 * Provides foreach-style iteration over the inline child elements of a choptionhd_class, with one
 * collection class and one enumerator class per child element kind. A collection holds only a
 * reference to its owning choptionhd_class, supplied through the write-only Parent setter, and
 * each GetEnumerator call builds a fresh enumerator over that owner. The enumerator keeps a cursor
 * that starts at -1. On each step it reads the owner's matching count property and fetches items
 * by position through the owner's matching GetxxxAt method, so nothing is copied and results
 * reflect the owner's children at the moment of each call. Parent must be set before enumerating.
 */
using System.Collections;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class choptionhd_class : Node
	{
		#region synphEnumerator class
		public partial class synphEnumerator : IEnumerator
		{
			/// <summary>
			/// Exposes the typed Current through the non-generic interface, so code holding only an
			/// IEnumerator receives the same element boxed as object.
			/// </summary>
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		#endregion
		#region uicontrolCollection class
		/// <summary>
		/// Iterates the owner's uicontrol children. The collection stores nothing but the owner
		/// reference, so creating it is cheap and several enumerators taken from it run
		/// independently, each with its own cursor.
		/// </summary>
		public class uicontrolCollection : IEnumerable
		{
			/// <summary>
			/// Owner whose children are enumerated; null until Parent is assigned. GetEnumerator
			/// passes it on unchecked, so on a collection that never got a parent the enumerator's
			/// first MoveNext throws NullReferenceException.
			/// </summary>
			private choptionhd_class parent;
			/// <summary>
			/// Setter only, so callers can attach the collection to an owner but cannot read the
			/// owner back through it. Reassigning it affects only enumerators created afterwards,
			/// because each enumerator copies the reference when it is constructed.
			/// </summary>
			public choptionhd_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Public and strongly typed, so foreach binds to this method by pattern and the loop
			/// variable is uicontrol_class without casts. Each call makes a new enumerator, so
			/// nested or repeated loops never share a cursor.
			/// </summary>
			public uicontrolEnumerator GetEnumerator()
			{
				return new uicontrolEnumerator(parent);
			}
			/// <summary>
			/// Explicit implementation for code that sees only IEnumerable; it delegates to the
			/// typed method, so both paths walk the same items in the same order.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		#endregion
		#region uicontrolEnumerator class
		public class uicontrolEnumerator : IEnumerator
		{
			/// <summary>
			/// Position of the current item: -1 means before the first item, and a value equal to
			/// or above the count means the end has been passed.
			/// </summary>
			private int nIndex;
			private choptionhd_class parent;
			/// <summary>
			/// Copies the owner reference and places the cursor before the first element, where the
			/// IEnumerator contract requires a new enumerator to start.
			/// </summary>
			public uicontrolEnumerator(choptionhd_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Returns the cursor to before the first element without touching the owner, so the
			/// next MoveNext starts again at index 0 against whatever count the owner reports then.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Advances first and then tests, reading uicontrolCount afresh on each call instead of
			/// caching it. With a count of 3 the cursor moves to 0, 1 and 2 with true and reaches 3
			/// with false; with a count of 0 the first call returns false. Because the count is
			/// re-read, children added or removed during a loop shift which positions are visited.
			/// Calls after false keep incrementing, so they keep returning false unless the count
			/// grows past the cursor.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.uicontrolCount);
			}
			/// <summary>
			/// Fetches the element on every read through GetuicontrolAt instead of storing it, so
			/// two reads at the same position ask the owner twice. It is meaningful only after
			/// MoveNext returned true. Before that the index passed is -1, and after the end it is
			/// not below the count last checked; what happens then is up to GetuicontrolAt.
			/// </summary>
			public uicontrol_class Current
			{
				get 
				{
					return(parent.GetuicontrolAt(nIndex));
				}
			}
			/// <summary>
			/// Non-generic view of Current for callers typed as IEnumerator; it performs the same
			/// positional lookup.
			/// </summary>
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		#endregion
		#region menucascadeCollection class
		/// <summary>
		/// Same handle pattern for menucascade children: holds the owner and hands out independent
		/// menucascadeEnumerator instances.
		/// </summary>
		public class menucascadeCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region menucascadeEnumerator class
		/// <summary>
		/// Walks menucascade children by position, bounded by menucascadeCount and read through
		/// GetmenucascadeAt.
		/// </summary>
		public class menucascadeEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public menucascadeEnumerator(choptionhd_class par)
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
				// The count is read on each call, so a count of 2 yields positions 0 and 1 and
				// then false at 2.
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
		#endregion
		#region supCollection class
		/// <summary>
		/// Enumerable view of the owner's sup children; enumeration needs Parent to have been set
		/// first.
		/// </summary>
		public class supCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region supEnumerator class
		/// <summary>
		/// Cursor over sup children; it starts at -1 and visits indexes 0 through supCount minus
		/// one.
		/// </summary>
		public class supEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public supEnumerator(choptionhd_class par)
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
		#endregion
		#region subCollection class
		/// <summary>
		/// Enumerable view of sub children, sharing no state between the enumerators it creates.
		/// </summary>
		public class subCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region subEnumerator class
		/// <summary>
		/// Cursor over sub children; each step compares the advanced index with the live subCount.
		/// </summary>
		public class subEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public subEnumerator(choptionhd_class par)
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
		#endregion
		#region ttCollection class
		/// <summary>
		/// Enumerable view of tt children; the typed GetEnumerator gives foreach a tt_class loop
		/// variable.
		/// </summary>
		public class ttCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region ttEnumerator class
		/// <summary>
		/// Cursor over tt children; Current asks GetttAt for the element at the cursor on every
		/// read.
		/// </summary>
		public class ttEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public ttEnumerator(choptionhd_class par)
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
		#endregion
		#region bCollection class
		/// <summary>
		/// Enumerable view of b children; it keeps only the owner reference set through Parent.
		/// </summary>
		public class bCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region bEnumerator class
		/// <summary>
		/// Cursor over b children, ending once the index reaches bCount; an owner with no b
		/// children ends at the first MoveNext.
		/// </summary>
		public class bEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public bEnumerator(choptionhd_class par)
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
		#endregion
		#region uCollection class
		/// <summary>
		/// Enumerable view of u children, built on the same positional access as the other
		/// collections here.
		/// </summary>
		public class uCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region uEnumerator class
		/// <summary>
		/// Cursor over u children; Reset puts it back to -1 so a second pass starts again from
		/// index 0.
		/// </summary>
		public class uEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public uEnumerator(choptionhd_class par)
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
		#endregion
		#region iCollection class
		/// <summary>
		/// Enumerable view of i children; each GetEnumerator call starts a fresh pass.
		/// </summary>
		public class iCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region iEnumerator class
		/// <summary>
		/// Cursor over i children, bounded by iCount and read through GetiAt.
		/// </summary>
		public class iEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public iEnumerator(choptionhd_class par)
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
		#endregion
		#region msgphCollection class
		/// <summary>
		/// Enumerable view of msgph children; the owner must be attached before iteration.
		/// </summary>
		public class msgphCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region msgphEnumerator class
		/// <summary>
		/// Cursor over msgph children; items are not snapshotted, so changes to the owner during a
		/// loop show up in later steps.
		/// </summary>
		public class msgphEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public msgphEnumerator(choptionhd_class par)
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
		#endregion
		#region filepathCollection class
		/// <summary>
		/// Enumerable view of filepath children, giving typed filepath_class items to foreach.
		/// </summary>
		public class filepathCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region filepathEnumerator class
		/// <summary>
		/// Cursor over filepath children; it stops when the index reaches filepathCount.
		/// </summary>
		public class filepathEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public filepathEnumerator(choptionhd_class par)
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
		#endregion
		#region userinputCollection class
		/// <summary>
		/// Enumerable view of userinput children; no state lives here apart from the owner.
		/// </summary>
		public class userinputCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region userinputEnumerator class
		/// <summary>
		/// Cursor over userinput children, fetched one at a time through GetuserinputAt.
		/// </summary>
		public class userinputEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public userinputEnumerator(choptionhd_class par)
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
		#endregion
		#region systemoutputCollection class
		/// <summary>
		/// Enumerable view of systemoutput children, handing out independent enumerators.
		/// </summary>
		public class systemoutputCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region systemoutputEnumerator class
		/// <summary>
		/// Cursor over systemoutput children; MoveNext increments before it compares with
		/// systemoutputCount.
		/// </summary>
		public class systemoutputEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public systemoutputEnumerator(choptionhd_class par)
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
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		#endregion
		#region termCollection class
		/// <summary>
		/// Enumerable view of term children; Parent must be assigned beforehand.
		/// </summary>
		public class termCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region termEnumerator class
		/// <summary>
		/// Cursor over term children; with termCount 1 it yields index 0 once and then returns
		/// false.
		/// </summary>
		public class termEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public termEnumerator(choptionhd_class par)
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
		#endregion
		#region xrefCollection class
		/// <summary>
		/// Enumerable view of xref children, exposing xref_class through the typed enumerator.
		/// </summary>
		public class xrefCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region xrefEnumerator class
		/// <summary>
		/// Cursor over xref children, bounded by the current xrefCount.
		/// </summary>
		public class xrefEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public xrefEnumerator(choptionhd_class par)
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
		#endregion
		#region citeCollection class
		/// <summary>
		/// Enumerable view of cite children; the typed and the interface GetEnumerator return
		/// equivalent enumerators.
		/// </summary>
		public class citeCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region citeEnumerator class
		/// <summary>
		/// Cursor over cite children; Current reads through GetciteAt at the cursor position.
		/// </summary>
		public class citeEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public citeEnumerator(choptionhd_class par)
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
		#endregion
		#region qCollection class
		/// <summary>
		/// Enumerable view of q children, holding just the owner reference.
		/// </summary>
		public class qCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region qEnumerator class
		/// <summary>
		/// Cursor over q children; it starts before the first element and ends once it reaches
		/// qCount.
		/// </summary>
		public class qEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public qEnumerator(choptionhd_class par)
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
		#endregion
		#region stateCollection class
		/// <summary>
		/// Enumerable view of state children; the write-only Parent is its only configuration.
		/// </summary>
		public class stateCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region stateEnumerator class
		/// <summary>
		/// Cursor over state children; the live stateCount decides when iteration ends.
		/// </summary>
		public class stateEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public stateEnumerator(choptionhd_class par)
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
		#endregion
		#region booleanCollection class
		/// <summary>
		/// Enumerable view of boolean children, one fresh enumerator per loop.
		/// </summary>
		public class booleanCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region booleanEnumerator class
		/// <summary>
		/// Cursor over boolean children, fetched by index through GetbooleanAt.
		/// </summary>
		public class booleanEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public booleanEnumerator(choptionhd_class par)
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
		#endregion
		#region keywordCollection class
		/// <summary>
		/// Enumerable view of keyword children; its enumerators do not share a cursor.
		/// </summary>
		public class keywordCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region keywordEnumerator class
		/// <summary>
		/// Cursor over keyword children, visiting 0 through keywordCount minus one.
		/// </summary>
		public class keywordEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public keywordEnumerator(choptionhd_class par)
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
		#endregion
		#region optionCollection class
		/// <summary>
		/// Enumerable view of option children, typed as option_class for foreach.
		/// </summary>
		public class optionCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region optionEnumerator class
		/// <summary>
		/// Cursor over option children; each Current read goes back to GetoptionAt.
		/// </summary>
		public class optionEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public optionEnumerator(choptionhd_class par)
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
		#endregion
		#region parmnameCollection class
		/// <summary>
		/// Enumerable view of parmname children; an unset Parent leaves the owner null.
		/// </summary>
		public class parmnameCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region parmnameEnumerator class
		/// <summary>
		/// Cursor over parmname children, checked against parmnameCount on every advance.
		/// </summary>
		public class parmnameEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public parmnameEnumerator(choptionhd_class par)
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
		#endregion
		#region apinameCollection class
		/// <summary>
		/// Enumerable view of apiname children, following the same owner-reference pattern.
		/// </summary>
		public class apinameCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region apinameEnumerator class
		/// <summary>
		/// Cursor over apiname children; Reset rewinds it to -1 without touching the owner.
		/// </summary>
		public class apinameEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public apinameEnumerator(choptionhd_class par)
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
		#endregion
		#region wintitleCollection class
		/// <summary>
		/// Enumerable view of wintitle children; each loop gets its own enumerator.
		/// </summary>
		public class wintitleCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region wintitleEnumerator class
		/// <summary>
		/// Cursor over wintitle children, ending when the index reaches wintitleCount.
		/// </summary>
		public class wintitleEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public wintitleEnumerator(choptionhd_class par)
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
		#endregion
		#region msgnumCollection class
		/// <summary>
		/// Enumerable view of msgnum children, yielding msgnum_class items.
		/// </summary>
		public class msgnumCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region msgnumEnumerator class
		/// <summary>
		/// Cursor over msgnum children, read positionally through GetmsgnumAt.
		/// </summary>
		public class msgnumEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public msgnumEnumerator(choptionhd_class par)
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
		#endregion
		#region varnameCollection class
		/// <summary>
		/// Enumerable view of varname children; it needs the owner set through Parent.
		/// </summary>
		public class varnameCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region varnameEnumerator class
		/// <summary>
		/// Cursor over varname children; the count is re-read on each MoveNext rather than fixed at
		/// the start.
		/// </summary>
		public class varnameEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public varnameEnumerator(choptionhd_class par)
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
		#endregion
		#region cmdnameCollection class
		/// <summary>
		/// Enumerable view of cmdname children, with independent enumerators per call.
		/// </summary>
		public class cmdnameCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region cmdnameEnumerator class
		/// <summary>
		/// Cursor over cmdname children, bounded by cmdnameCount.
		/// </summary>
		public class cmdnameEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public cmdnameEnumerator(choptionhd_class par)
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
		#endregion
		#region tmCollection class
		/// <summary>
		/// Enumerable view of tm children; typed enumeration gives tm_class directly.
		/// </summary>
		public class tmCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region tmEnumerator class
		/// <summary>
		/// Cursor over tm children; an owner with tmCount 0 yields nothing.
		/// </summary>
		public class tmEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public tmEnumerator(choptionhd_class par)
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
		#endregion
		#region pCollection class
		/// <summary>
		/// Enumerable view of p children, storing only the owner.
		/// </summary>
		public class pCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region pEnumerator class
		/// <summary>
		/// Cursor over p children, fetched on demand through GetpAt.
		/// </summary>
		public class pEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public pEnumerator(choptionhd_class par)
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
		#endregion
		#region lqCollection class
		/// <summary>
		/// Enumerable view of lq children; Parent must be set before the first loop.
		/// </summary>
		public class lqCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region lqEnumerator class
		/// <summary>
		/// Cursor over lq children, advancing then comparing against lqCount.
		/// </summary>
		public class lqEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public lqEnumerator(choptionhd_class par)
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
		#endregion
		#region noteCollection class
		/// <summary>
		/// Enumerable view of note children, each enumerator with its own position.
		/// </summary>
		public class noteCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region noteEnumerator class
		/// <summary>
		/// Cursor over note children; Current is valid only after MoveNext has returned true.
		/// </summary>
		public class noteEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public noteEnumerator(choptionhd_class par)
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
		#endregion
		#region dlCollection class
		/// <summary>
		/// Enumerable view of dl children, yielding dl_class items.
		/// </summary>
		public class dlCollection : IEnumerable
		{
			private choptionhd_class parent;
			public choptionhd_class Parent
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
		#endregion
		#region dlEnumerator class
		/// <summary>
		/// Cursor over dl children, visiting indexes below dlCount.
		/// </summary>
		public class dlEnumerator : IEnumerator
		{
			private int nIndex;
			private choptionhd_class parent;
			public dlEnumerator(choptionhd_class par)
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
		#endregion
		#region parmlCollection class
		public partial class parmlCollection : IEnumerable
		{
			/// <summary>
			/// Owner for the parml enumeration; it stays null until the Parent setter runs.
			/// </summary>
			private choptionhd_class parent;
			public choptionhd_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Hands a new parmlEnumerator the stored owner, so every foreach over parml children
			/// starts its own pass.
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
		#endregion
	}
}

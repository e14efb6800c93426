/*
 * Nested helper classes here let callers loop with foreach over each kind of inline child of a
 * propvaluehd_class, such as uicontrol, xref, term or p. A collection class holds only a parent
 * reference, set through its write-only Parent property, and each GetEnumerator call builds a new
 * enumerator around that parent. The enumerator keeps an index that starts at -1. MoveNext
 * advances the index and checks it against the parent's live XCount property. Current fetches the
 * item through the parent's GetXAt method, so no child list is copied or cached. Parent must be
 * assigned before enumerating, because the enumerator dereferences it on the first MoveNext.
 */
#region Using directives

using System.Xml;
using Altova.Xml;
using System.Collections;

#endregion

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class propvaluehd_class : Altova.Xml.Node
	{
		#region synph collection class

		/// <summary>
		/// Walks the synph children of a parent by position, with just an index and the parent as
		/// its state. It is built directly from a propvaluehd_class through its constructor, so it
		/// can be used without a collection wrapper.
		/// </summary>
		public class synphEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Starting at -1 puts the enumerator before the first item, so the first MoveNext
			/// moves it to index 0. The parent is kept as a reference, and every later count and
			/// item read goes back to it.
			/// </summary>
			public synphEnumerator(propvaluehd_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Puts the index back before the first item. The next MoveNext lands on 0 again and
			/// reads synphCount afresh, so a reset pass sees the parent's children as they are at
			/// that moment.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Increments before it compares, so the index tested is the one Current will use. With
			/// synphCount 2, successive calls test 0&lt;2 true, 1&lt;2 true, then 2&lt;2 false.
			/// Calls after the end keep raising the index and keep returning false. A null parent
			/// makes the count read throw a NullReferenceException.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.synphCount);
			}

			/// <summary>
			/// Nothing is cached, so every read calls GetsynphAt again with the current index. It
			/// is meant to be read only after MoveNext has returned true. What happens at index -1
			/// or past the end is up to GetsynphAt.
			/// </summary>
			public synph_class Current
			{
				get
				{
					return(parent.GetsynphAt(nIndex));
				}
			}

			/// <summary>
			/// Explicit implementation for non-generic IEnumerator users. It returns the same
			/// object as the typed Current, seen as object.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

			/// <summary>
			/// The position of the current item. It is -1 before the first MoveNext, and it lies in
			/// 0..synphCount-1 while the last MoveNext returned true.
			/// </summary>
			private int nIndex;
			/// <summary>
			/// The only source of data. If the parent's synph children change during a walk, the
			/// next MoveNext compares against the new count, so the end of the loop moves with the
			/// parent.
			/// </summary>
			private propvaluehd_class parent;
		}

		#endregion

		#region uicontrol collection class

		/// <summary>
		/// A lightweight IEnumerable view of a parent's uicontrol children that stores no items
		/// itself. Each GetEnumerator call returns a new, independent enumerator, so nested or
		/// repeated foreach loops over one collection do not share a position.
		/// </summary>
		public class uicontrolCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Write-only link to the element whose uicontrol children are listed. It must be set
			/// before enumerating, or the enumerator receives null and its first MoveNext throws.
			/// Setting it again affects only enumerators created afterwards, because existing ones
			/// keep the reference they were given.
			/// </summary>
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// foreach binds to this public method by pattern, so the loop variable gets the typed
			/// Current (uicontrol_class) without a cast or a round trip through object.
			/// </summary>
			public uicontrolEnumerator GetEnumerator()
			{
				return(new uicontrolEnumerator(parent));
			}

			/// <summary>
			/// Serves code that sees the collection only as a non-generic IEnumerable. It delegates
			/// to the typed method so both paths walk the same way.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		/// <summary>
		/// Index-based cursor over the uicontrol children of one parent. It holds no copy of them,
		/// so each step asks the parent for its count and each item read asks for the element at
		/// that index.
		/// </summary>
		public class uicontrolEnumerator : System.Collections.IEnumerator
		{
			public uicontrolEnumerator(propvaluehd_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Same step-then-test rule as the other enumerators here. With uicontrolCount 0, the
			/// first call tests 0&lt;0 and returns false, so a foreach over an element without
			/// uicontrol children runs its body zero times.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.uicontrolCount);
			}

			/// <summary>
			/// Re-fetches through GetuicontrolAt on every read, so reading Current twice without
			/// MoveNext asks the parent twice for the same index.
			/// </summary>
			public uicontrol_class Current
			{
				get
				{
					return(parent.GetuicontrolAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region menucascade collection class

		/// <summary>
		/// IEnumerable view over the menucascade children. Its only state is the parent passed on
		/// to each enumerator it makes.
		/// </summary>
		public class menucascadeCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			public menucascadeEnumerator GetEnumerator()
			{
				return(new menucascadeEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		public class menucascadeEnumerator : System.Collections.IEnumerator
		{
			public menucascadeEnumerator(propvaluehd_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Reads menucascadeCount on every call instead of once at the start, so the upper
			/// bound follows any change to the parent made during the loop.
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

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region sup collection class

		/// <summary>
		/// Gives foreach access to the sup children of the parent set through Parent. If Parent is
		/// never set, creating the enumerator still succeeds, and the failure shows up at the first
		/// MoveNext.
		/// </summary>
		public class supCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			public supEnumerator GetEnumerator()
			{
				return(new supEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		public class supEnumerator : System.Collections.IEnumerator
		{
			public supEnumerator(propvaluehd_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Advances and then compares with supCount. For a count of 3, it returns true for
			/// indexes 0, 1 and 2, then false at 3.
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

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region sub collection class

		/// <summary>
		/// Collection view over the sub children. Each GetEnumerator call creates a fresh
		/// subEnumerator that starts before the first item.
		/// </summary>
		public class subCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			public subEnumerator GetEnumerator()
			{
				return(new subEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		/// <summary>
		/// Cursor over sub children. Reset or a new enumerator is the only way to go back, since
		/// the index only moves forward in MoveNext.
		/// </summary>
		public class subEnumerator : System.Collections.IEnumerator
		{
			public subEnumerator(propvaluehd_class par)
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

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region tt collection class

		public class ttCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Typed entry point that foreach uses, giving tt_class loop variables. Each call
			/// starts a new walk at index -1.
			/// </summary>
			public ttEnumerator GetEnumerator()
			{
				return(new ttEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		public class ttEnumerator : System.Collections.IEnumerator
		{
			public ttEnumerator(propvaluehd_class par)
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

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region b collection class

		/// <summary>
		/// Collection view over the b children. The parent reference is passed unchanged to each
		/// bEnumerator it creates.
		/// </summary>
		public class bCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			public bEnumerator GetEnumerator()
			{
				return(new bEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		public class bEnumerator : System.Collections.IEnumerator
		{
			public bEnumerator(propvaluehd_class par)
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
				// Compares the advanced index with bCount. When it returns false, the index has
				// already moved one past the last valid position, and Current should not be read.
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

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region u collection class

		/// <summary>
		/// IEnumerable view over the u children, working in the same way as the other collections
		/// in this class.
		/// </summary>
		public class uCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			public uEnumerator GetEnumerator()
			{
				return(new uEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		public class uEnumerator : System.Collections.IEnumerator
		{
			public uEnumerator(propvaluehd_class par)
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

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region i collection class

		/// <summary>
		/// Collection view over the i children, backed only by the parent set through Parent.
		/// </summary>
		public class iCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			public iEnumerator GetEnumerator()
			{
				return(new iEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		public class iEnumerator : System.Collections.IEnumerator
		{
			public iEnumerator(propvaluehd_class par)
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
				// With iCount 1, the first call tests 0<1 true and the second tests 1<1 false, so
				// exactly one item is visited.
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

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region msgph collection class

		public class msgphCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Builds a new msgphEnumerator around the current parent. Enumerators built earlier
			/// keep whichever parent was set when they were made.
			/// </summary>
			public msgphEnumerator GetEnumerator()
			{
				return(new msgphEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		public class msgphEnumerator : System.Collections.IEnumerator
		{
			public msgphEnumerator(propvaluehd_class par)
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

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region filepath collection class

		/// <summary>
		/// Collection view over the filepath children. Every enumerator it hands out reads the
		/// parent live, with no snapshot.
		/// </summary>
		public class filepathCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			public filepathEnumerator GetEnumerator()
			{
				return(new filepathEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		public class filepathEnumerator : System.Collections.IEnumerator
		{
			public filepathEnumerator(propvaluehd_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The index is raised first, so the -1 start turns into 0 on the first call and then
			/// gets checked against filepathCount.
			/// </summary>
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

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region userinput collection class

		public class userinputCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Typed GetEnumerator for userinput children, so foreach yields userinput_class items
			/// directly.
			/// </summary>
			public userinputEnumerator GetEnumerator()
			{
				return(new userinputEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		public class userinputEnumerator : System.Collections.IEnumerator
		{
			public userinputEnumerator(propvaluehd_class par)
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

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region systemoutput collection class

		/// <summary>
		/// Collection view over the systemoutput children. Its write-only Parent has to be assigned
		/// before the view is enumerated.
		/// </summary>
		public class systemoutputCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			public systemoutputEnumerator GetEnumerator()
			{
				return(new systemoutputEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		public class systemoutputEnumerator : System.Collections.IEnumerator
		{
			public systemoutputEnumerator(propvaluehd_class par)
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
				// Compares with the parent's systemoutputCount at each step, so items added at the
				// end of the parent during a loop are also reached.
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
				get { return(Current); }
			}

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region term collection class

		public class termCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			public termEnumerator GetEnumerator()
			{
				return(new termEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		/// <summary>
		/// Cursor over term children, holding just a position and the parent it reads from.
		/// </summary>
		public class termEnumerator : System.Collections.IEnumerator
		{
			public termEnumerator(propvaluehd_class par)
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

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region xref collection class

		public class xrefCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Each call returns a new xrefEnumerator. Two loops over the same collection therefore
			/// keep separate positions.
			/// </summary>
			public xrefEnumerator GetEnumerator()
			{
				return(new xrefEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		public class xrefEnumerator : System.Collections.IEnumerator
		{
			public xrefEnumerator(propvaluehd_class par)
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

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region cite collection class

		public class citeCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			public citeEnumerator GetEnumerator()
			{
				return(new citeEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		/// <summary>
		/// Cursor over cite children. It reports items by asking the parent for the element at its
		/// current index.
		/// </summary>
		public class citeEnumerator : System.Collections.IEnumerator
		{
			public citeEnumerator(propvaluehd_class par)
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

			/// <summary>
			/// Calls GetciteAt with the index on each read. It is valid after a MoveNext that
			/// returned true.
			/// </summary>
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

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region q collection class

		/// <summary>
		/// Collection view over the q children, holding only the parent set through Parent.
		/// </summary>
		public class qCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			public qEnumerator GetEnumerator()
			{
				return(new qEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		public class qEnumerator : System.Collections.IEnumerator
		{
			public qEnumerator(propvaluehd_class par)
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
				get { return(Current); }
			}

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region state collection class

		public class stateCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Typed entry for foreach over state children, returning a new enumerator that starts
			/// before the first item.
			/// </summary>
			public stateEnumerator GetEnumerator()
			{
				return(new stateEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		public class stateEnumerator : System.Collections.IEnumerator
		{
			public stateEnumerator(propvaluehd_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Steps to the next index and reports whether it is still below stateCount. Once it
			/// returns false, later calls keep returning false.
			/// </summary>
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

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region boolean collection class

		/// <summary>
		/// Collection view over the boolean children, whose item type is boolean_class rather than
		/// a plain bool.
		/// </summary>
		public class booleanCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			public booleanEnumerator GetEnumerator()
			{
				return(new booleanEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		public class booleanEnumerator : System.Collections.IEnumerator
		{
			public booleanEnumerator(propvaluehd_class par)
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

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region keyword collection class

		public class keywordCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns a new keywordEnumerator bound to the current parent. Its Current is typed as
			/// keyword_class for foreach.
			/// </summary>
			public keywordEnumerator GetEnumerator()
			{
				return(new keywordEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		public class keywordEnumerator : System.Collections.IEnumerator
		{
			public keywordEnumerator(propvaluehd_class par)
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

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region option collection class

		public class optionCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			public optionEnumerator GetEnumerator()
			{
				return(new optionEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		/// <summary>
		/// Cursor over option children. The index starts at -1 and is checked against optionCount
		/// only when MoveNext runs.
		/// </summary>
		public class optionEnumerator : System.Collections.IEnumerator
		{
			public optionEnumerator(propvaluehd_class par)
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

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region parmname collection class

		/// <summary>
		/// Collection view over the parmname children. Without an assigned Parent, its enumerators
		/// fail on their first step.
		/// </summary>
		public class parmnameCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			public parmnameEnumerator GetEnumerator()
			{
				return(new parmnameEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			public parmnameEnumerator(propvaluehd_class par)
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

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region apiname collection class

		public class apinameCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			public apinameEnumerator GetEnumerator()
			{
				return(new apinameEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		public class apinameEnumerator : System.Collections.IEnumerator
		{
			public apinameEnumerator(propvaluehd_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The count is read again at each step. For apinameCount 2, calls return true, true,
			/// false.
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

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region wintitle collection class

		/// <summary>
		/// Collection view over the wintitle children, following the same parent-reference pattern
		/// as the other collections.
		/// </summary>
		public class wintitleCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			public wintitleEnumerator GetEnumerator()
			{
				return(new wintitleEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			public wintitleEnumerator(propvaluehd_class par)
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

			/// <summary>
			/// Each read calls GetwintitleAt with the current index, so it reflects what the parent
			/// holds at that position now.
			/// </summary>
			public wintitle_class Current
			{
				get
				{
					return(parent.GetwintitleAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region msgnum collection class

		public class msgnumCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			public msgnumEnumerator GetEnumerator()
			{
				return(new msgnumEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			public msgnumEnumerator(propvaluehd_class par)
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

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region varname collection class

		public class varnameCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Typed GetEnumerator for varname children, so foreach gets varname_class items
			/// without casting.
			/// </summary>
			public varnameEnumerator GetEnumerator()
			{
				return(new varnameEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		public class varnameEnumerator : System.Collections.IEnumerator
		{
			public varnameEnumerator(propvaluehd_class par)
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

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region cmdname collection class

		public class cmdnameCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			public cmdnameEnumerator GetEnumerator()
			{
				return(new cmdnameEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		/// <summary>
		/// Cursor over cmdname children, whose only state is the position and the parent it was
		/// built with.
		/// </summary>
		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			public cmdnameEnumerator(propvaluehd_class par)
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

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region tm collection class

		public class tmCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Each call gives a new tmEnumerator at position -1, so every foreach starts from the
			/// first tm child.
			/// </summary>
			public tmEnumerator GetEnumerator()
			{
				return(new tmEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		public class tmEnumerator : System.Collections.IEnumerator
		{
			public tmEnumerator(propvaluehd_class par)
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
				// Advances and then compares with tmCount. A zero count ends the loop on the first
				// call.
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

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region p collection class

		/// <summary>
		/// Collection view over the p children, with the parent as its only state.
		/// </summary>
		public class pCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			public pEnumerator GetEnumerator()
			{
				return(new pEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		public class pEnumerator : System.Collections.IEnumerator
		{
			public pEnumerator(propvaluehd_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// With pCount 3, the tests run 0&lt;3, 1&lt;3 and 2&lt;3 as true, then 3&lt;3 as
			/// false, so indexes 0 to 2 are visited.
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

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region lq collection class

		public class lqCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			public lqEnumerator GetEnumerator()
			{
				return(new lqEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		public class lqEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Sets the position before the first lq child, so the first MoveNext targets index 0.
			/// </summary>
			public lqEnumerator(propvaluehd_class par)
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

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region note collection class

		public class noteCollection : System.Collections.IEnumerable
		{
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Creates a new noteEnumerator over the current parent each time, so loops do not
			/// share state.
			/// </summary>
			public noteEnumerator GetEnumerator()
			{
				return(new noteEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		public class noteEnumerator : System.Collections.IEnumerator
		{
			public noteEnumerator(propvaluehd_class par)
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

			/// <summary>
			/// Fetches through GetnoteAt on every read, with no caching between reads.
			/// </summary>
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

			private int nIndex;
			private propvaluehd_class parent;
		}

		#endregion

		#region dl collection class

		/// <summary>
		/// Collection view over the dl children. Like the others, it stores only the parent it
		/// passes to each enumerator.
		/// </summary>
		public class dlCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Write-only parent link. It must be set before GetEnumerator is used, since the
			/// enumerator receives this reference as it is.
			/// </summary>
			public propvaluehd_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Hands the stored parent to the dlEnumerator constructor. An unassigned Parent
			/// therefore passes null through.
			/// </summary>
			public dlEnumerator GetEnumerator()
			{
				return(new dlEnumerator(parent));
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			private propvaluehd_class parent;
		}

		public partial class dlEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the dl enumerator among the parent's dl children.
			/// </summary>
			private int nIndex;
			/// <summary>
			/// The element whose dl children are being walked.
			/// </summary>
			private propvaluehd_class parent;
		}

		#endregion
	}
}

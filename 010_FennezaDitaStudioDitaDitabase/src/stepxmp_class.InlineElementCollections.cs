/*
 * Lets callers walk each kind of inline child of a stepxmp_class, such as codeph, xref or note,
 * with foreach. Each collection holds its stepxmp_class parent and gives that parent to a new
 * enumerator whenever GetEnumerator is called. The enumerator keeps only a cursor that starts at
 * -1. MoveNext advances the cursor and compares it with the parent's matching Count property, and
 * Current fetches the child through the parent's matching Get…At method. Nothing is copied, so the
 * count and the items are read from the parent while iteration runs.
 */
using System.Collections;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class stepxmp_class : Node
	{
		#region codeph_max_Accessor

		public partial class codephCollection : IEnumerable
		{
			/// <summary>
			/// Because this typed GetEnumerator is public, foreach binds to codephEnumerator and
			/// its loop variable is a codeph_class with no cast. Each call starts a fresh cursor
			/// over the same parent.
			/// </summary>
			public codephEnumerator GetEnumerator()
			{
				return new codephEnumerator(parent);
			}

			/// <summary>
			/// The explicit interface form serves callers that hold the collection as a plain
			/// IEnumerable. It forwards to the typed method, so both paths use the same cursor
			/// logic.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// A cursor over the codeph children of one stepxmp_class. It owns no list and asks the
		/// parent for the count and for each item when they are needed.
		/// </summary>
		public class codephEnumerator : IEnumerator
		{
			/// <summary>
			/// Position of the current item. At -1 the cursor is before the first item, so the
			/// first MoveNext lands on index 0.
			/// </summary>
			int nIndex;
			stepxmp_class parent;
			public codephEnumerator(stepxmp_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Rewinds to before the first item without touching the parent, so a restarted walk
			/// sees whatever children exist at that moment.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Advances first, then tests. With codephCount 2 the calls give index 0 true, index 1
			/// true, then index 2 false. The count is read again on every call, so children added
			/// or removed during a walk move the end point.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.codephCount);
			}
		
			/// <summary>
			/// Meaningful only after MoveNext has returned true. The index goes straight to
			/// GetcodephAt with no range check at this level.
			/// </summary>
			public codeph_class Current
			{
				get
				{
					return(parent.GetcodephAt(nIndex));
				}
			}
			/// <summary>
			/// Non-generic view that returns the same object as the typed Current, for code that
			/// consumes the cursor as IEnumerator.
			/// </summary>
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion

		#region synph_max_Accessor

		/// <summary>
		/// Wrapper over the synph children. It stores no items, only the stepxmp_class whose
		/// synphCount and GetsynphAt drive iteration.
		/// </summary>
		public class synphCollection : IEnumerable
		{
			/// <summary>
			/// Null until Parent is assigned. An enumerator created before then holds null, and its
			/// first MoveNext throws NullReferenceException when it reads synphCount.
			/// </summary>
			private stepxmp_class parent;

			/// <summary>
			/// Write-only: the owner injects itself here, and the value cannot be read back through
			/// this property.
			/// </summary>
			public stepxmp_class Parent { set { parent = value; }}

			/// <summary>
			/// Returns a new synphEnumerator on every call, so nested or repeated loops over one
			/// collection keep separate positions.
			/// </summary>
			public synphEnumerator GetEnumerator()
			{
				return new synphEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class synphEnumerator : IEnumerator
		{
			int nIndex;
			stepxmp_class parent;
			public synphEnumerator(stepxmp_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// After this returns false, nIndex equals synphCount. Further calls keep incrementing
			/// and keep returning false while the count stays the same.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.synphCount);
			}
		
			/// <summary>
			/// Typed accessor that foreach uses directly, so items arrive as synph_class.
			/// </summary>
			public synph_class Current
			{
				get
				{
					return(parent.GetsynphAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion

		#region uicontrol_max_Accessor

		/// <summary>
		/// Same pattern for uicontrol children: the parent's uicontrolCount sets the bound and
		/// GetuicontrolAt supplies each item.
		/// </summary>
		public class uicontrolCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

			public uicontrolEnumerator GetEnumerator()
			{
				return new uicontrolEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class uicontrolEnumerator : IEnumerator
		{
			int nIndex;
			stepxmp_class parent;
			/// <summary>
			/// Binds the cursor to one parent for its whole life. Assigning a different Parent to
			/// the collection later does not affect cursors that already exist.
			/// </summary>
			public uicontrolEnumerator(stepxmp_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Example: with uicontrolCount 0, the first call moves nIndex to 0, tests 0 &lt; 0 and
			/// returns false, so foreach runs no iterations.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.uicontrolCount);
			}
		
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
					return(Current);
				}
			}
		}

		#endregion

		#region menucascade_max_Accessor

		/// <summary>
		/// Enumerable view of the menucascade children of the parent set through Parent.
		/// </summary>
		public class menucascadeCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

			public menucascadeEnumerator GetEnumerator()
			{
				return new menucascadeEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class menucascadeEnumerator : IEnumerator
		{
			int nIndex;
			stepxmp_class parent;
			public menucascadeEnumerator(stepxmp_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Sets the index back to -1, the same start state the constructor sets, so MoveNext
			/// must be called again before Current is read.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.menucascadeCount);
			}
		
			/// <summary>
			/// Passes the live index to GetmenucascadeAt. Before the first MoveNext that index is
			/// -1.
			/// </summary>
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
					return(Current);
				}
			}
		}

		#endregion

		#region sup_max_Accessor

		/// <summary>
		/// Gives foreach access to sup children, counted by supCount and fetched by GetsupAt.
		/// </summary>
		public class supCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

			/// <summary>
			/// Each loop gets its own supEnumerator, so walking the collection twice never shares a
			/// position.
			/// </summary>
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
			int nIndex;
			stepxmp_class parent;
			public supEnumerator(stepxmp_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The pre-increment lets a cursor that starts at -1 visit index 0 first and stop once
			/// the index reaches supCount.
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
					return(Current);
				}
			}
		}

		#endregion

		#region sub_max_Accessor

		/// <summary>
		/// Collection over sub children. It is a thin view, so its contents always reflect the
		/// parent at the moment they are read.
		/// </summary>
		public class subCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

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
		/// Cursor for sub children. It holds only its index and the parent reference.
		/// </summary>
		public class subEnumerator : IEnumerator
		{
			int nIndex;
			stepxmp_class parent;
			public subEnumerator(stepxmp_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares against subCount on every step rather than a saved total, so the bound
			/// follows the parent as it changes.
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
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion

		#region tt_max_Accessor

		/// <summary>
		/// View of the tt children of a stepxmp_class, driven by ttCount and GetttAt.
		/// </summary>
		public class ttCollection : IEnumerable
		{
			private stepxmp_class parent;

			/// <summary>
			/// Must be set before GetEnumerator is used, because the enumerator takes whatever
			/// value parent holds at that moment.
			/// </summary>
			public stepxmp_class Parent { set { parent = value; }}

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
			int nIndex;
			stepxmp_class parent;
			public ttEnumerator(stepxmp_class par)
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
		
			/// <summary>
			/// Fetches through GetttAt at the current index. Reading it twice between moves asks
			/// the parent twice and does not use a cached item.
			/// </summary>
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
					return(Current);
				}
			}
		}

		#endregion

		#region b_max_Accessor

		/// <summary>
		/// Enumerates b children using bCount as the bound.
		/// </summary>
		public class bCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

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
			int nIndex;
			stepxmp_class parent;
			public bEnumerator(stepxmp_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With bCount 3 the indexes visited are 0, 1 and 2. The fourth call tests 3 &lt; 3 and
			/// ends the loop.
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
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion

		#region u_max_Accessor

		/// <summary>
		/// Enumerates u children through the parent's uCount and GetuAt.
		/// </summary>
		public class uCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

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
		/// A u cursor. Its state is one int, and every other value comes from the parent.
		/// </summary>
		public class uEnumerator : IEnumerator
		{
			int nIndex;
			stepxmp_class parent;
			public uEnumerator(stepxmp_class par)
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
		
			/// <summary>
			/// Returns the u child at the current position, as GetuAt gives it.
			/// </summary>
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
					return(Current);
				}
			}
		}

		#endregion

		#region i_max_Accessor

		/// <summary>
		/// Enumerates i children, with iCount marking the end.
		/// </summary>
		public class iCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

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
		/// Cursor for i children. It starts at -1 so that the first MoveNext selects index 0.
		/// </summary>
		public class iEnumerator : IEnumerator
		{
			int nIndex;
			stepxmp_class parent;
			public iEnumerator(stepxmp_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Moves forward one place and reports whether that place is still below iCount.
			/// </summary>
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
					return(Current);
				}
			}
		}

		#endregion

		#region msgph_max_Accessor

		/// <summary>
		/// Enumerates msgph children of the parent.
		/// </summary>
		public class msgphCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

			public msgphEnumerator GetEnumerator()
			{
				return new msgphEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class msgphEnumerator : IEnumerator
		{
			int nIndex;
			stepxmp_class parent;
			/// <summary>
			/// The only setup is storing the parent and placing the cursor before the first item.
			/// No item is read here.
			/// </summary>
			public msgphEnumerator(stepxmp_class par)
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
		
			/// <summary>
			/// Yields msgph_class directly, so foreach over msgphCollection types its variable
			/// without a cast.
			/// </summary>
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
					return(Current);
				}
			}
		}

		#endregion

		#region filepath_max_Accessor

		/// <summary>
		/// Enumerates filepath children using filepathCount and GetfilepathAt.
		/// </summary>
		public class filepathCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

			public filepathEnumerator GetEnumerator()
			{
				return new filepathEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class filepathEnumerator : IEnumerator
		{
			int nIndex;
			stepxmp_class parent;
			public filepathEnumerator(stepxmp_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Because the index only goes up, no call sequence reaches an item twice without a
			/// call to Reset.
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
			/// <summary>
			/// Gives untyped callers the same filepath_class instance as the typed Current.
			/// </summary>
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion

		#region userinput_max_Accessor

		/// <summary>
		/// Enumerates userinput children of the assigned parent.
		/// </summary>
		public class userinputCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

			/// <summary>
			/// The cursor keeps the parent reference, not the collection, so it keeps working even
			/// if the collection object is dropped.
			/// </summary>
			public userinputEnumerator GetEnumerator()
			{
				return new userinputEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class userinputEnumerator : IEnumerator
		{
			int nIndex;
			stepxmp_class parent;
			public userinputEnumerator(stepxmp_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The end test reads userinputCount on each step, so the count is not fixed when the
			/// loop starts.
			/// </summary>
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
					return(Current);
				}
			}
		}

		#endregion

		#region systemoutput_max_Accessor

		/// <summary>
		/// Enumerates systemoutput children, bounded by systemoutputCount.
		/// </summary>
		public class systemoutputCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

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
			int nIndex;
			stepxmp_class parent;
			public systemoutputEnumerator(stepxmp_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Rewinds this cursor only. Other cursors over the same parent keep their positions.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.systemoutputCount);
			}
		
			/// <summary>
			/// Item lookup goes to GetsystemoutputAt with the current index.
			/// </summary>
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
					return(Current);
				}
			}
		}

		#endregion

		#region term_max_Accessor

		/// <summary>
		/// Enumerates term children through termCount and GettermAt.
		/// </summary>
		public class termCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

			public termEnumerator GetEnumerator()
			{
				return new termEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class termEnumerator : IEnumerator
		{
			int nIndex;
			stepxmp_class parent;
			public termEnumerator(stepxmp_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// If termCount drops below the current position during a walk, the next call returns
			/// false and iteration stops early.
			/// </summary>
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
					return(Current);
				}
			}
		}

		#endregion

		#region xref_max_Accessor

		/// <summary>
		/// Enumerates xref children of the parent.
		/// </summary>
		public class xrefCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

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
		/// An xref cursor that starts at -1.
		/// </summary>
		public class xrefEnumerator : IEnumerator
		{
			int nIndex;
			stepxmp_class parent;
			public xrefEnumerator(stepxmp_class par)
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
		
			/// <summary>
			/// Valid after a successful MoveNext, when nIndex lies between 0 and xrefCount minus 1.
			/// </summary>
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
					return(Current);
				}
			}
		}

		#endregion

		#region cite_max_Accessor

		/// <summary>
		/// Enumerates cite children using citeCount.
		/// </summary>
		public class citeCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

			public citeEnumerator GetEnumerator()
			{
				return new citeEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class citeEnumerator : IEnumerator
		{
			int nIndex;
			stepxmp_class parent;
			public citeEnumerator(stepxmp_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Worked trace: citeCount 1 gives true at index 0, then false at index 1.
			/// </summary>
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
					return(Current);
				}
			}
		}

		#endregion

		#region q_max_Accessor

		/// <summary>
		/// Enumerates q children through GetqAt.
		/// </summary>
		public class qCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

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
		/// Cursor for q children. It reads both count and items from the parent.
		/// </summary>
		public class qEnumerator : IEnumerator
		{
			int nIndex;
			stepxmp_class parent;
			public qEnumerator(stepxmp_class par)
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
					return(Current);
				}
			}
		}

		#endregion

		#region state_max_Accessor

		/// <summary>
		/// Enumerates state children of the parent.
		/// </summary>
		public class stateCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

			public stateEnumerator GetEnumerator()
			{
				return new stateEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class stateEnumerator : IEnumerator
		{
			int nIndex;
			stepxmp_class parent;
			public stateEnumerator(stepxmp_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Returns whether the advanced index is below stateCount. Once false, it stays false
			/// until Reset or until the parent gains children.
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
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion

		#region boolean_max_Accessor

		/// <summary>
		/// Enumerates boolean children, bounded by booleanCount.
		/// </summary>
		public class booleanCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

			public booleanEnumerator GetEnumerator()
			{
				return new booleanEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class booleanEnumerator : IEnumerator
		{
			int nIndex;
			stepxmp_class parent;
			public booleanEnumerator(stepxmp_class par)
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
			/// Typed item from GetbooleanAt at the cursor position.
			/// </summary>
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
					return(Current);
				}
			}
		}

		#endregion

		#region keyword_max_Accessor

		/// <summary>
		/// Enumerates keyword children using keywordCount and GetkeywordAt.
		/// </summary>
		public class keywordCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

			/// <summary>
			/// Returns a fresh keywordEnumerator positioned before the first keyword.
			/// </summary>
			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class keywordEnumerator : IEnumerator
		{
			int nIndex;
			stepxmp_class parent;
			public keywordEnumerator(stepxmp_class par)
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
					return(Current);
				}
			}
		}

		#endregion

		#region option_max_Accessor

		/// <summary>
		/// Enumerates option children of the parent.
		/// </summary>
		public class optionCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class optionEnumerator : IEnumerator
		{
			int nIndex;
			stepxmp_class parent;
			public optionEnumerator(stepxmp_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increment before testing against optionCount, so the first call checks index 0.
			/// </summary>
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
					return(Current);
				}
			}
		}

		#endregion

		#region parmname_max_Accessor

		/// <summary>
		/// Enumerates parmname children, counted by parmnameCount.
		/// </summary>
		public class parmnameCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class parmnameEnumerator : IEnumerator
		{
			int nIndex;
			stepxmp_class parent;
			public parmnameEnumerator(stepxmp_class par)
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
			/// Lookup goes through GetparmnameAt, with the index taken as it stands.
			/// </summary>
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
					return(Current);
				}
			}
		}

		#endregion

		#region apiname_max_Accessor

		/// <summary>
		/// Enumerates apiname children of the parent.
		/// </summary>
		public class apinameCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

			public apinameEnumerator GetEnumerator()
			{
				return new apinameEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class apinameEnumerator : IEnumerator
		{
			int nIndex;
			stepxmp_class parent;
			public apinameEnumerator(stepxmp_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Sets the cursor back to its constructor state of -1.
			/// </summary>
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
					return(Current);
				}
			}
		}

		#endregion

		#region wintitle_max_Accessor

		/// <summary>
		/// Enumerates wintitle children using wintitleCount.
		/// </summary>
		public class wintitleCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

			public wintitleEnumerator GetEnumerator()
			{
				return new wintitleEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class wintitleEnumerator : IEnumerator
		{
			int nIndex;
			stepxmp_class parent;
			public wintitleEnumerator(stepxmp_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The bound is read from wintitleCount each time, so it is never stored on the cursor.
			/// </summary>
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
					return(Current);
				}
			}
		}

		#endregion

		#region msgnum_max_Accessor

		/// <summary>
		/// Enumerates msgnum children through GetmsgnumAt.
		/// </summary>
		public class msgnumCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

			public msgnumEnumerator GetEnumerator()
			{
				return new msgnumEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class msgnumEnumerator : IEnumerator
		{
			int nIndex;
			stepxmp_class parent;
			public msgnumEnumerator(stepxmp_class par)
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
		
			/// <summary>
			/// Returns the msgnum child at the index reached by the last MoveNext.
			/// </summary>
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
					return(Current);
				}
			}
		}

		#endregion

		#region varname_max_Accessor

		/// <summary>
		/// Enumerates varname children bounded by varnameCount.
		/// </summary>
		public class varnameCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

			public varnameEnumerator GetEnumerator()
			{
				return new varnameEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class varnameEnumerator : IEnumerator
		{
			int nIndex;
			stepxmp_class parent;
			public varnameEnumerator(stepxmp_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Advances, then compares with varnameCount. With 2 children, the third call returns
			/// false.
			/// </summary>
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
					return(Current);
				}
			}
		}

		#endregion

		#region cmdname_max_Accessor

		/// <summary>
		/// Enumerates cmdname children of the parent.
		/// </summary>
		public class cmdnameCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

			public cmdnameEnumerator GetEnumerator()
			{
				return new cmdnameEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class cmdnameEnumerator : IEnumerator
		{
			int nIndex;
			stepxmp_class parent;
			public cmdnameEnumerator(stepxmp_class par)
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
			/// <summary>
			/// Forwards to the typed Current for IEnumerator callers.
			/// </summary>
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion

		#region tm_max_Accessor

		/// <summary>
		/// Enumerates tm children using tmCount and GettmAt.
		/// </summary>
		public class tmCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

			public tmEnumerator GetEnumerator()
			{
				return new tmEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class tmEnumerator : IEnumerator
		{
			int nIndex;
			stepxmp_class parent;
			public tmEnumerator(stepxmp_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Reports whether the next tm index exists under the current tmCount.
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
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion

		#region p_max_Accessor

		/// <summary>
		/// Enumerates p children of the parent.
		/// </summary>
		public class pCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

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
		/// Cursor over p children that keeps only its position and the parent reference.
		/// </summary>
		public class pEnumerator : IEnumerator
		{
			int nIndex;
			stepxmp_class parent;
			public pEnumerator(stepxmp_class par)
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
					return(Current);
				}
			}
		}

		#endregion

		#region lq_max_Accessor

		/// <summary>
		/// Enumerates lq children bounded by lqCount.
		/// </summary>
		public class lqCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

			public lqEnumerator GetEnumerator()
			{
				return new lqEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class lqEnumerator : IEnumerator
		{
			int nIndex;
			stepxmp_class parent;
			public lqEnumerator(stepxmp_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With lqCount 0 the first call tests 0 &lt; 0 and returns false, so an empty parent
			/// yields nothing.
			/// </summary>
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
					return(Current);
				}
			}
		}

		#endregion

		#region note_max_Accessor

		/// <summary>
		/// Enumerates note children. Its GetEnumerator returns a noteEnumerator bound to the
		/// parent.
		/// </summary>
		public class noteCollection : IEnumerable
		{
			private stepxmp_class parent;

			public stepxmp_class Parent { set { parent = value; }}

			/// <summary>
			/// Hands the current parent to a new noteEnumerator, so Parent must be assigned first.
			/// </summary>
			public noteEnumerator GetEnumerator()
			{
				return new noteEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public partial class noteEnumerator : IEnumerator
		{
			/// <summary>
			/// Starts at -1, before the first note, matching the other cursors in this class.
			/// </summary>
			int nIndex;
			stepxmp_class parent;
			/// <summary>
			/// Stores the parent and places the cursor before the first note. No note is read at
			/// construction.
			/// </summary>
			public noteEnumerator(stepxmp_class par)
			{
				parent = par;
				nIndex = -1;
			}
		}

		#endregion
	}
}

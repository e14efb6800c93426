/*
 * Gives postreq_class a foreach-able view for each kind of inline child element. Each
 * ...Collection stores a postreq_class through its write-only Parent property, and the ones with
 * GetEnumerator hand out a new ...Enumerator on every call. The enumerator keeps only an integer
 * cursor and the parent reference. Each step asks the parent for that kind's Count and GetXAt, so
 * no element list is ever copied and every read reflects the parent's current children. Parent
 * must be assigned before enumerating, since a null parent makes the first MoveNext throw a
 * NullReferenceException.
 */
using System.Xml;
using System.Collections;
using Altova.Xml;

using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class postreq_class : Altova.Xml.Node
	{
		#region Public functions

#region XmlChildren functions

		public partial class codephEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Increments before comparing, so a cursor that starts at -1 lands on 0 at the first
			/// call. With codephCount of 3 the calls return true, true, true, then false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.codephCount;
			}

			/// <summary>
			/// Looks the element up through parent.GetcodephAt on every read instead of caching it,
			/// so the value follows the parent's children at the moment of the read. It is
			/// meaningful only after MoveNext has returned true.
			/// </summary>
			public codeph_class Current
			{
				get
				{
					return parent.GetcodephAt(nIndex);
				}
			}

			/// <summary>
			/// Non-generic view that forwards to the typed Current, so typed and untyped consumers
			/// get the same element.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Enumerable over the parent's synph children that holds no element list, only the parent
		/// reference. Several foreach loops can run over it independently because every
		/// GetEnumerator call builds a new enumerator.
		/// </summary>
		public class synphCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Assigned only through the write-only Parent property. It must be non-null before
			/// enumerating, because the enumerator dereferences it inside MoveNext.
			/// </summary>
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			/// <summary>
			/// The typed return type lets foreach bind to this method and yield synph_class items
			/// without a cast.
			/// </summary>
			public synphEnumerator GetEnumerator()
			{
				return new synphEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Cursor over the parent's synph children by position; its whole state is nIndex and the
		/// parent.
		/// </summary>
		public class synphEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// A value of -1 means before the first element; valid positions run from 0 to
			/// synphCount-1.
			/// </summary>
			int nIndex;
			postreq_class parent;
			public synphEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Moves back to the before-first position so the next MoveNext yields index 0 again.
			/// Nothing on the parent is changed.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Reads synphCount live on each call, so children added or removed while iterating
			/// move the end bound. Past the end the cursor keeps incrementing and keeps returning
			/// false while the count stays lower.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.synphCount;
			}

			/// <summary>
			/// Reads parent.GetsynphAt at the current cursor each time, so two reads between
			/// MoveNext calls go to the parent twice.
			/// </summary>
			public synph_class Current
			{
				get
				{
					return parent.GetsynphAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Enumerable view of the parent's uicontrol children. It owns no storage, so iterating
		/// always reflects the parent's state at the time of iteration.
		/// </summary>
		public class uicontrolCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public uicontrolEnumerator GetEnumerator()
			{
				return new uicontrolEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Positional cursor over uicontrol children; the constructor starts it at -1 so the first
		/// MoveNext selects index 0.
		/// </summary>
		public class uicontrolEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public uicontrolEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Example: with uicontrolCount of 2, the cursor steps 0 (true), 1 (true), 2 (false).
			/// An empty parent returns false at the first call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.uicontrolCount;
			}

			/// <summary>
			/// Delegates to parent.GetuicontrolAt with the current cursor and does not bounds-check
			/// it here.
			/// </summary>
			public uicontrol_class Current
			{
				get
				{
					return parent.GetuicontrolAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Wraps the parent so menucascade children can be walked with foreach. Parent has to be
		/// set first or MoveNext throws a NullReferenceException.
		/// </summary>
		public class menucascadeCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public menucascadeEnumerator GetEnumerator()
			{
				return new menucascadeEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Cursor over menucascade children, driven by menucascadeCount and GetmenucascadeAt on the
		/// parent.
		/// </summary>
		public class menucascadeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public menucascadeEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The bound comes from menucascadeCount at each call rather than a snapshot taken at
			/// construction.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.menucascadeCount;
			}

			/// <summary>
			/// Fetched from the parent on every access using the cursor MoveNext last advanced.
			/// </summary>
			public menucascade_class Current
			{
				get
				{
					return parent.GetmenucascadeAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Enumerable view of the parent's sup children. Each GetEnumerator call returns an
		/// independent cursor.
		/// </summary>
		public class supCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public supEnumerator GetEnumerator()
			{
				return new supEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Cursor over sup children. Reset and the constructor both put it before the first
		/// element.
		/// </summary>
		public class supEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public supEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Increment-then-compare against supCount; true means Current now names a valid index.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.supCount;
			}

			/// <summary>
			/// Resolved through parent.GetsupAt at the current cursor.
			/// </summary>
			public sup_class Current
			{
				get
				{
					return parent.GetsupAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Enumerable view of the parent's sub children, storing only the parent reference.
		/// </summary>
		public class subCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public subEnumerator GetEnumerator()
			{
				return new subEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Cursor over sub children, using subCount as the live upper bound.
		/// </summary>
		public class subEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public subEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// With subCount of 0 the first call moves the cursor to 0 and returns false, so a
			/// foreach body never runs.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.subCount;
			}

			/// <summary>
			/// Looks up the element through parent.GetsubAt each time it is read.
			/// </summary>
			public sub_class Current
			{
				get
				{
					return parent.GetsubAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Wraps the parent for foreach over tt children. The element list itself stays on the
		/// parent.
		/// </summary>
		public class ttCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public ttEnumerator GetEnumerator()
			{
				return new ttEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Positional cursor over tt children that starts at -1.
		/// </summary>
		public class ttEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public ttEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// ttCount is re-read on every step, so the loop length adjusts if children change
			/// mid-iteration.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.ttCount;
			}

			/// <summary>
			/// Delegates to parent.GetttAt with the current cursor.
			/// </summary>
			public tt_class Current
			{
				get
				{
					return parent.GetttAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Enumerable view of the parent's b children, obtained through bCount and GetbAt.
		/// </summary>
		public class bCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public bEnumerator GetEnumerator()
			{
				return new bEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Cursor over b children whose state is just the index and the parent.
		/// </summary>
		public class bEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public bEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Example: with bCount of 1, the first call gives index 0 and true, and the second
			/// gives 1 and false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.bCount;
			}

			/// <summary>
			/// Fetched from the parent on each read, not stored in the enumerator.
			/// </summary>
			public b_class Current
			{
				get
				{
					return parent.GetbAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Enumerable over the parent's u children. A new enumerator is created for every loop.
		/// </summary>
		public class uCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public uEnumerator GetEnumerator()
			{
				return new uEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Cursor over u children, driven by uCount and GetuAt.
		/// </summary>
		public class uEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public uEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Pre-increment means the cursor already points at the candidate index when it is
			/// compared with uCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.uCount;
			}

			/// <summary>
			/// Resolved through parent.GetuAt for the current cursor.
			/// </summary>
			public u_class Current
			{
				get
				{
					return parent.GetuAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Enumerable over the parent's i children, holding only the parent.
		/// </summary>
		public class iCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public iEnumerator GetEnumerator()
			{
				return new iEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Positional cursor over i children that starts before the first element.
		/// </summary>
		public class iEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public iEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The bound is iCount as read at this call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.iCount;
			}

			/// <summary>
			/// Delegates to parent.GetiAt at the current cursor position.
			/// </summary>
			public i_class Current
			{
				get
				{
					return parent.GetiAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Enumerable view of the parent's msgph children. Parent must be assigned before
		/// enumerating.
		/// </summary>
		public class msgphCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public msgphEnumerator GetEnumerator()
			{
				return new msgphEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Cursor over msgph children. Reset returns it to -1 without touching the parent.
		/// </summary>
		public class msgphEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public msgphEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Steps through indexes 0 to msgphCount-1 and returns false once the cursor reaches
			/// the count.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.msgphCount;
			}

			/// <summary>
			/// Looked up through parent.GetmsgphAt on every access.
			/// </summary>
			public msgph_class Current
			{
				get
				{
					return parent.GetmsgphAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Enumerable view of the parent's filepath children that copies nothing from the parent.
		/// </summary>
		public class filepathCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public filepathEnumerator GetEnumerator()
			{
				return new filepathEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Cursor over filepath children, built fresh for each GetEnumerator call.
		/// </summary>
		public class filepathEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public filepathEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Compares the advanced cursor with filepathCount as read at this call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.filepathCount;
			}

			/// <summary>
			/// Delegates to parent.GetfilepathAt with the current cursor.
			/// </summary>
			public filepath_class Current
			{
				get
				{
					return parent.GetfilepathAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Enumerable over the parent's userinput children, backed only by the parent reference.
		/// </summary>
		public class userinputCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public userinputEnumerator GetEnumerator()
			{
				return new userinputEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Positional cursor over userinput children starting at -1.
		/// </summary>
		public class userinputEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public userinputEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Example: with userinputCount of 3 the loop visits 0, 1 and 2, and the fourth call
			/// returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.userinputCount;
			}

			/// <summary>
			/// Read through parent.GetuserinputAt each time it is accessed.
			/// </summary>
			public userinput_class Current
			{
				get
				{
					return parent.GetuserinputAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Wraps the parent so its systemoutput children can be walked with foreach.
		/// </summary>
		public class systemoutputCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public systemoutputEnumerator GetEnumerator()
			{
				return new systemoutputEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Cursor over systemoutput children using systemoutputCount as the end bound.
		/// </summary>
		public class systemoutputEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public systemoutputEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The count is fetched at each step, so the enumerator follows changes made to the
			/// parent during the loop.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.systemoutputCount;
			}

			/// <summary>
			/// Delegates to parent.GetsystemoutputAt at the current cursor.
			/// </summary>
			public systemoutput_class Current
			{
				get
				{
					return parent.GetsystemoutputAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Enumerable view of the parent's term children; each loop gets its own cursor.
		/// </summary>
		public class termCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public termEnumerator GetEnumerator()
			{
				return new termEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Cursor over term children whose state is the index and the parent.
		/// </summary>
		public class termEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public termEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Increment-then-compare against termCount; an empty parent ends at the first call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.termCount;
			}

			/// <summary>
			/// Resolved through parent.GettermAt for the cursor MoveNext last set.
			/// </summary>
			public term_class Current
			{
				get
				{
					return parent.GettermAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Enumerable over the parent's xref children. Parent must be non-null before enumerating.
		/// </summary>
		public class xrefCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public xrefEnumerator GetEnumerator()
			{
				return new xrefEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Positional cursor over xref children that starts before the first element.
		/// </summary>
		public class xrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public xrefEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Valid cursor positions are 0 to xrefCount-1, and the first position outside that
			/// range returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.xrefCount;
			}

			/// <summary>
			/// Fetched from the parent on every read instead of being cached.
			/// </summary>
			public xref_class Current
			{
				get
				{
					return parent.GetxrefAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Enumerable view of the parent's cite children that stores only the parent reference.
		/// </summary>
		public class citeCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public citeEnumerator GetEnumerator()
			{
				return new citeEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Cursor over cite children, driven by citeCount and GetciteAt.
		/// </summary>
		public class citeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public citeEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Example: with citeCount of 2 the calls return true, true, then false when the cursor
			/// reaches 2.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.citeCount;
			}

			/// <summary>
			/// Delegates to parent.GetciteAt at the current cursor.
			/// </summary>
			public cite_class Current
			{
				get
				{
					return parent.GetciteAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Enumerable over the parent's q children, giving a new enumerator on each request.
		/// </summary>
		public class qCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public qEnumerator GetEnumerator()
			{
				return new qEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Cursor over q children starting at -1.
		/// </summary>
		public class qEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public qEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// qCount is read live, so the loop length is not fixed when enumeration starts.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.qCount;
			}

			/// <summary>
			/// Resolved through parent.GetqAt each time it is read.
			/// </summary>
			public q_class Current
			{
				get
				{
					return parent.GetqAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Wraps the parent for foreach over its state children.
		/// </summary>
		public class stateCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public stateEnumerator GetEnumerator()
			{
				return new stateEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Positional cursor over state children. Reset and the constructor both set it before the
		/// first element.
		/// </summary>
		public class stateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public stateEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Returns true while the advanced cursor is below stateCount as read at this call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.stateCount;
			}

			/// <summary>
			/// Delegates to parent.GetstateAt with the current cursor.
			/// </summary>
			public state_class Current
			{
				get
				{
					return parent.GetstateAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Enumerable view of the parent's boolean children that holds no element list of its own.
		/// </summary>
		public class booleanCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public booleanEnumerator GetEnumerator()
			{
				return new booleanEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Cursor over boolean children using booleanCount as the live bound.
		/// </summary>
		public class booleanEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public booleanEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// With booleanCount of 0 the first call returns false and Current is never reached by
			/// foreach.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.booleanCount;
			}

			/// <summary>
			/// Looked up through parent.GetbooleanAt on every access.
			/// </summary>
			public boolean_class Current
			{
				get
				{
					return parent.GetbooleanAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Enumerable over the parent's keyword children. Parent must be set before GetEnumerator
		/// is used.
		/// </summary>
		public class keywordCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Cursor over keyword children, built fresh for each loop.
		/// </summary>
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public keywordEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Pre-increments, then compares with keywordCount; the first call moves the cursor
			/// from -1 to 0.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.keywordCount;
			}

			/// <summary>
			/// Delegates to parent.GetkeywordAt at the current cursor.
			/// </summary>
			public keyword_class Current
			{
				get
				{
					return parent.GetkeywordAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Enumerable view of the parent's option children, backed only by the parent reference.
		/// </summary>
		public class optionCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Positional cursor over option children that starts at -1.
		/// </summary>
		public class optionEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public optionEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Example: with optionCount of 1 the cursor visits 0, and the next call returns false
			/// at 1.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.optionCount;
			}

			/// <summary>
			/// Read through parent.GetoptionAt every time it is accessed.
			/// </summary>
			public option_class Current
			{
				get
				{
					return parent.GetoptionAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Enumerable over the parent's parmname children; each loop gets an independent cursor.
		/// </summary>
		public class parmnameCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Cursor over parmname children, driven by parmnameCount and GetparmnameAt.
		/// </summary>
		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public parmnameEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The end bound is parmnameCount as read at this call, so it tracks changes to the
			/// parent.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.parmnameCount;
			}

			/// <summary>
			/// Delegates to parent.GetparmnameAt with the current cursor.
			/// </summary>
			public parmname_class Current
			{
				get
				{
					return parent.GetparmnameAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Wraps the parent so its apiname children can be walked with foreach.
		/// </summary>
		public class apinameCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public apinameEnumerator GetEnumerator()
			{
				return new apinameEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Cursor over apiname children whose state is the index and the parent.
		/// </summary>
		public class apinameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public apinameEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Returns true while the advanced cursor is below apinameCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.apinameCount;
			}

			/// <summary>
			/// Fetched from the parent on each read, not stored in the enumerator.
			/// </summary>
			public apiname_class Current
			{
				get
				{
					return parent.GetapinameAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Enumerable view of the parent's wintitle children that copies nothing from the parent.
		/// </summary>
		public class wintitleCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public wintitleEnumerator GetEnumerator()
			{
				return new wintitleEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Positional cursor over wintitle children starting before the first element.
		/// </summary>
		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public wintitleEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Example: with wintitleCount of 2 the calls return true, true, then false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.wintitleCount;
			}

			/// <summary>
			/// Resolved through parent.GetwintitleAt at the current cursor.
			/// </summary>
			public wintitle_class Current
			{
				get
				{
					return parent.GetwintitleAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Enumerable over the parent's msgnum children, giving a new cursor per GetEnumerator
		/// call.
		/// </summary>
		public class msgnumCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public msgnumEnumerator GetEnumerator()
			{
				return new msgnumEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Cursor over msgnum children; Reset sends it back to -1.
		/// </summary>
		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public msgnumEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Compares the advanced cursor with msgnumCount as read at this step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.msgnumCount;
			}

			/// <summary>
			/// Delegates to parent.GetmsgnumAt with the current cursor.
			/// </summary>
			public msgnum_class Current
			{
				get
				{
					return parent.GetmsgnumAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Enumerable view of the parent's varname children, storing only the parent.
		/// </summary>
		public class varnameCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public varnameEnumerator GetEnumerator()
			{
				return new varnameEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Cursor over varname children using varnameCount as the live bound.
		/// </summary>
		public class varnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public varnameEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// An empty parent makes the first call return false, so a foreach body never runs.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.varnameCount;
			}

			/// <summary>
			/// Looked up through parent.GetvarnameAt on every access.
			/// </summary>
			public varname_class Current
			{
				get
				{
					return parent.GetvarnameAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Enumerable over the parent's cmdname children. Parent must be assigned before
		/// enumerating.
		/// </summary>
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public cmdnameEnumerator GetEnumerator()
			{
				return new cmdnameEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Positional cursor over cmdname children that starts at -1.
		/// </summary>
		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public cmdnameEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Valid cursor positions run from 0 to cmdnameCount-1.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.cmdnameCount;
			}

			/// <summary>
			/// Delegates to parent.GetcmdnameAt at the current cursor.
			/// </summary>
			public cmdname_class Current
			{
				get
				{
					return parent.GetcmdnameAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Enumerable view of the parent's tm children that holds no storage of its own.
		/// </summary>
		public class tmCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public tmEnumerator GetEnumerator()
			{
				return new tmEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Cursor over tm children, driven by tmCount and GettmAt.
		/// </summary>
		public class tmEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public tmEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// tmCount is re-read on each step rather than captured at construction.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.tmCount;
			}

			/// <summary>
			/// Resolved through parent.GettmAt each time it is read.
			/// </summary>
			public tm_class Current
			{
				get
				{
					return parent.GettmAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Enumerable over the parent's p children; each GetEnumerator call returns a separate
		/// cursor.
		/// </summary>
		public class pCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public pEnumerator GetEnumerator()
			{
				return new pEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Cursor over p children whose state is the index and the parent.
		/// </summary>
		public class pEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public pEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Example: with pCount of 3 the loop visits 0, 1 and 2, and the fourth call returns
			/// false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.pCount;
			}

			/// <summary>
			/// Delegates to parent.GetpAt with the current cursor.
			/// </summary>
			public p_class Current
			{
				get
				{
					return parent.GetpAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Wraps the parent so its lq children can be walked with foreach.
		/// </summary>
		public class lqCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public lqEnumerator GetEnumerator()
			{
				return new lqEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Positional cursor over lq children starting before the first element.
		/// </summary>
		public class lqEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public lqEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Returns true while the advanced cursor is below lqCount as read at this call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.lqCount;
			}

			/// <summary>
			/// Fetched from the parent on every read.
			/// </summary>
			public lq_class Current
			{
				get
				{
					return parent.GetlqAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Enumerable view of the parent's note children, backed only by the parent reference.
		/// </summary>
		public class noteCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public noteEnumerator GetEnumerator()
			{
				return new noteEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Cursor over note children. Reset and the constructor both place it at -1.
		/// </summary>
		public class noteEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public noteEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// noteCount is read live, so the loop length follows changes made to the parent during
			/// iteration.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.noteCount;
			}

			/// <summary>
			/// Resolved through parent.GetnoteAt for the cursor MoveNext last set.
			/// </summary>
			public note_class Current
			{
				get
				{
					return parent.GetnoteAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		/// <summary>
		/// Enumerable over the parent's dl children. Parent must be non-null before enumerating.
		/// </summary>
		public class dlCollection : System.Collections.IEnumerable
		{
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}

			public dlEnumerator GetEnumerator()
			{
				return new dlEnumerator(parent);
			}
			// Explicit IEnumerable.GetEnumerator implementation
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Cursor over dl children, driven by dlCount and GetdlAt.
		/// </summary>
		public class dlEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			postreq_class parent;
			public dlEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// With dlCount of 0 the first call moves the cursor to 0 and returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.dlCount;
			}

			/// <summary>
			/// Delegates to parent.GetdlAt at the current cursor.
			/// </summary>
			public dl_class Current
			{
				get
				{
					return parent.GetdlAt(nIndex);
				}
			}

			// Explicit IEnumerator.Current implementation
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
#endregion // XmlChildren functions
#region XmlChildren functions

		public partial class parmlCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the postreq_class set through the write-only Parent property below, like the
			/// other collection types here.
			/// </summary>
			postreq_class parent;
			public postreq_class Parent
			{set {parent = value; }}
		};
#endregion // XmlChildren functions
#endregion
	}
}

using System;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	///   Generated from Complex Type xref.
	/// </summary>
	public partial class xref_class : Altova.Xml.Node
	{
		/// <summary>
		///   Enumerates scope elements.
		/// </summary>
		public partial class scopeEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Advances first and then compares, so the first call moves from the start position to
			/// index 0. A parent with a scopeCount of zero makes the first call return false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				// The count is read again on every call rather than captured once. Items added or
				// removed on the parent during a walk move the end point of that walk.
				return nIndex < parent.scopeCount;
			}
			public scope_att_class Current
			{
				get
				{
					// Reads the item from the parent at the current index each time, so nothing is
					// cached in the enumerator. No range check happens here; the index is passed
					// through as it stands.
					return parent.GetscopeAt(nIndex);
				}
			}
			/// <summary>
			/// The non-generic IEnumerator path forwards to the typed property, so both return the
			/// same item for the same index.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		} // End of scopeEnumerator class.

		/// <summary>
		///   Collection of outputclass attributes.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stays null until the Parent setter runs. Every enumerator this collection hands out
			/// is bound to whatever this field holds at that moment.
			/// </summary>
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				// Write-only: the parent can be set or replaced but never read back. Enumerators
				// already created keep the parent they were given.
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.outputclassEnumerator GetEnumerator()
			{
				// Each call builds a fresh enumerator at the start position, so separate foreach
				// loops over one collection never share a position. A null parent is passed on as
				// it is, and the enumerator then fails on its first MoveNext when it reads the
				// count.
				return new xref_class.outputclassEnumerator(parent);
			}

			/// <summary>
			/// Lets foreach and other IEnumerable consumers reach the typed enumerator through the
			/// interface.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of outputclassCollection class.

		/// <summary>
		///   Enumerates outputclass attributes.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the item Current returns. A value of -1 means before the first item, and
			/// the count or more means past the end.
			/// </summary>
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of attribute enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public outputclassEnumerator(xref_class par)
			{
				// The parent is kept by reference, so the enumerator sees live changes to the
				// outputclass attributes rather than a snapshot.
				parent = par;
				// Starts one before the first item, so the first MoveNext call lands on index 0.
				nIndex = -1;
			}

			/// <summary>
			/// Goes back to the start position, so a walk over the same parent can be repeated
			/// without a new enumerator.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// With an outputclassCount of 2, the calls return true (index 0), true (index 1) and
			/// then false (index 2).
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				// Each further call after the end still raises the index. It keeps returning false
				// as long as the count does not grow past it.
				return nIndex < parent.outputclassCount;
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					// No bounds check is done here. Before the first MoveNext, or after MoveNext
					// has returned false, the out-of-range index goes straight to
					// GetoutputclassAt.
					return parent.GetoutputclassAt(nIndex);
				}
			}

			/// <summary>
			/// Boxes nothing extra; it returns the same SchemaString object as the typed Current.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of outputclassEnumerator class.

		/// <summary>
		///   Collection of id attributes.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is assigned, and the enumerators depend on it being set first.
			/// </summary>
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.idEnumerator GetEnumerator()
			{
				// A new enumerator per call, so nested or repeated loops over the id attributes
				// each keep their own position.
				return new xref_class.idEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of idCollection class.

		/// <summary>
		///   Enumerates id attributes.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of attribute enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public idEnumerator(xref_class par)
			{
				// Keeps the parent reference; later changes to its id attributes show up during
				// the walk.
				parent = par;
				// The -1 start means Current is not valid until MoveNext has returned true.
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// The idCount limit is read again on each step instead of being fixed when the
				// enumerator is made.
				return nIndex < parent.idCount;
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					// Current is looked up on each access, so reading it twice without MoveNext
					// returns whatever GetidAt gives for the same index both times.
					return parent.GetidAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of idEnumerator class.

		/// <summary>
		///   Collection of conref attributes.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Must be set through Parent before enumeration; nothing in this class assigns it
			/// otherwise.
			/// </summary>
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.conrefEnumerator GetEnumerator()
			{
				// The enumerator takes the current parent. Reassigning Parent afterwards does not
				// redirect enumerators that already exist.
				return new xref_class.conrefEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of conrefCollection class.

		/// <summary>
		///   Enumerates conref attributes.
		/// </summary>
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of attribute enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public conrefEnumerator(xref_class par)
			{
				parent = par;
				// Starting at -1 pairs with the increment-then-compare in MoveNext.
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// An empty conref set, where conrefCount is 0, ends the walk on the first call.
				return nIndex < parent.conrefCount;
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					// The index goes straight to GetconrefAt with no check in this class.
					return parent.GetconrefAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of conrefEnumerator class.

		/// <summary>
		///   Collection of platform attributes.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until assigned; a null parent shows up only when an enumerator first reads the
			/// count.
			/// </summary>
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.platformEnumerator GetEnumerator()
			{
				return new xref_class.platformEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of platformCollection class.

		/// <summary>
		///   Enumerates platform attributes.
		/// </summary>
		public class platformEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of attribute enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public platformEnumerator(xref_class par)
			{
				// Holds the parent live, not a copy of the platform values.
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
				// Bound is re-read each step, so removing platform attributes during a walk can
				// end it early.
				return nIndex < parent.platformCount;
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					// Reads at the current index on every access; nothing is stored between calls.
					return parent.GetplatformAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of platformEnumerator class.

		/// <summary>
		///   Collection of product attributes.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// The parent reference is shared with every enumerator made from this collection.
			/// </summary>
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.productEnumerator GetEnumerator()
			{
				return new xref_class.productEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of productCollection class.

		/// <summary>
		///   Enumerates product attributes.
		/// </summary>
		public class productEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of attribute enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public productEnumerator(xref_class par)
			{
				parent = par;
				// The first MoveNext makes this index 0.
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// Index and count are both int, and the index only grows, so a walk ends once it
				// reaches productCount.
				return nIndex < parent.productCount;
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetproductAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of productEnumerator class.

		/// <summary>
		///   Collection of audience attributes.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Has no effect until Parent is set.
			/// </summary>
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.audienceEnumerator GetEnumerator()
			{
				return new xref_class.audienceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of audienceCollection class.

		/// <summary>
		///   Enumerates audience attributes.
		/// </summary>
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of attribute enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public audienceEnumerator(xref_class par)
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
				// Same pattern as the other enumerators: increment, then compare with the live
				// audienceCount.
				return nIndex < parent.audienceCount;
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetaudienceAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of audienceEnumerator class.

		/// <summary>
		///   Collection of otherprops attributes.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Set through Parent; the collection keeps no other state.
			/// </summary>
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.otherpropsEnumerator GetEnumerator()
			{
				return new xref_class.otherpropsEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of otherpropsCollection class.

		/// <summary>
		///   Enumerates otherprops attributes.
		/// </summary>
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of attribute enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public otherpropsEnumerator(xref_class par)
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
				// An otherpropsCount of 3 yields indexes 0, 1 and 2, and then MoveNext returns
				// false.
				return nIndex < parent.otherpropsCount;
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetotherpropsAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of otherpropsEnumerator class.

		/// <summary>
		///   Collection of rev attributes.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent is required before any walk over the rev attributes.
			/// </summary>
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.revEnumerator GetEnumerator()
			{
				return new xref_class.revEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of revCollection class.

		/// <summary>
		///   Enumerates rev attributes.
		/// </summary>
		public class revEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of attribute enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public revEnumerator(xref_class par)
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
				// The limit comes from revCount at the time of each call.
				return nIndex < parent.revCount;
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetrevAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of revEnumerator class.

		/// <summary>
		///   Collection of importance elements.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Element collection: the same pattern, typed to importance_atts_class items.
			/// </summary>
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.importanceEnumerator GetEnumerator()
			{
				return new xref_class.importanceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of importanceCollection class.

		/// <summary>
		///   Enumerates importance elements.
		/// </summary>
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of element enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public importanceEnumerator(xref_class par)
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
				// Walks importance elements in the index order used by GetimportanceAt.
				return nIndex < parent.importanceCount;
			}
			/// <summary>
			/// Typed as importance_atts_class, unlike the attribute enumerators, which return
			/// SchemaString.
			/// </summary>
			public importance_atts_class Current
			{
				get
				{
					return parent.GetimportanceAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of importanceEnumerator class.

		/// <summary>
		///   Collection of status elements.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Element collection for status, typed to status_atts_class.
			/// </summary>
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.statusEnumerator GetEnumerator()
			{
				return new xref_class.statusEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of statusCollection class.

		/// <summary>
		///   Enumerates status elements.
		/// </summary>
		public class statusEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of element enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public statusEnumerator(xref_class par)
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
				// The limit is the live statusCount.
				return nIndex < parent.statusCount;
			}
			public status_atts_class Current
			{
				get
				{
					return parent.GetstatusAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of statusEnumerator class.

		/// <summary>
		///   Collection of translate attributes.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// The translate values come back as yesno_att_class, not as plain strings.
			/// </summary>
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.translateEnumerator GetEnumerator()
			{
				return new xref_class.translateEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of translateCollection class.

		/// <summary>
		///   Enumerates translate attributes.
		/// </summary>
		public class translateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of attribute enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public translateEnumerator(xref_class par)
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
				return nIndex < parent.translateCount;
			}
			/// <summary>
			/// Typed access to each translate value as yesno_att_class.
			/// </summary>
			public yesno_att_class Current
			{
				get
				{
					return parent.GettranslateAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of translateEnumerator class.

		/// <summary>
		///   Collection of lang attributes.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// The lang values come back as the xml.langType type of this namespace.
			/// </summary>
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.langEnumerator GetEnumerator()
			{
				return new xref_class.langEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of langCollection class.

		/// <summary>
		///   Enumerates lang attributes.
		/// </summary>
		public class langEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of attribute enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public langEnumerator(xref_class par)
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
				return nIndex < parent.langCount;
			}
			/// <summary>
			/// The fully qualified type selects langType from the xml sub-namespace.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get
				{
					return parent.GetlangAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of langEnumerator class.

		/// <summary>
		///   Collection of xtrc attributes.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Same parent-bound pattern for xtrc.
			/// </summary>
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.xtrcEnumerator GetEnumerator()
			{
				return new xref_class.xtrcEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of xtrcCollection class.

		/// <summary>
		///   Enumerates xtrc attributes.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of attribute enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public xtrcEnumerator(xref_class par)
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
				return nIndex < parent.xtrcCount;
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetxtrcAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of xtrcEnumerator class.

		/// <summary>
		///   Collection of xtrf attributes.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Same parent-bound pattern for xtrf.
			/// </summary>
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.xtrfEnumerator GetEnumerator()
			{
				return new xref_class.xtrfEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of xtrfCollection class.

		/// <summary>
		///   Enumerates xtrf attributes.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of attribute enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public xtrfEnumerator(xref_class par)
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
				return nIndex < parent.xtrfCount;
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetxtrfAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of xtrfEnumerator class.

		/// <summary>
		///   Collection of class attributes.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Named class2 because class is a C# keyword; it walks the class attributes through
			/// class2Count and Getclass2At.
			/// </summary>
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.class2Enumerator GetEnumerator()
			{
				return new xref_class.class2Enumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of class2Collection class.

		/// <summary>
		///   Enumerates class attributes.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of attribute enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public class2Enumerator(xref_class par)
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
				// Uses class2Count, the count that matches the renamed member.
				return nIndex < parent.class2Count;
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.Getclass2At(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of class2Enumerator class.

		/// <summary>
		///   Collection of ph elements.
		/// </summary>
		public class phCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// The ph collection is the first of the inline child-element collections below. Each
			/// one reads a separate count and getter on the parent.
			/// </summary>
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.phEnumerator GetEnumerator()
			{
				return new xref_class.phEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of phCollection class.

		/// <summary>
		///   Enumerates ph elements.
		/// </summary>
		public class phEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of element enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public phEnumerator(xref_class par)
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
				// Only ph children are counted; other inline kinds have their own counts and are
				// not mixed into this walk.
				return nIndex < parent.phCount;
			}
			/// <summary>
			/// Returns ph_class nodes, reached by index through the parent.
			/// </summary>
			public ph_class Current
			{
				get
				{
					return parent.GetphAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of phEnumerator class.

		/// <summary>
		///   Collection of codeph elements.
		/// </summary>
		public class codephCollection : System.Collections.IEnumerable
		{
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.codephEnumerator GetEnumerator()
			{
				return new xref_class.codephEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of codephCollection class.

		/// <summary>
		///   Enumerates codeph elements.
		/// </summary>
		public class codephEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of element enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public codephEnumerator(xref_class par)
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
				// codeph children are walked on their own, apart from the other inline elements.
				return nIndex < parent.codephCount;
			}
			public codeph_class Current
			{
				get
				{
					return parent.GetcodephAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of codephEnumerator class.

		/// <summary>
		///   Collection of synph elements.
		/// </summary>
		public class synphCollection : System.Collections.IEnumerable
		{
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.synphEnumerator GetEnumerator()
			{
				return new xref_class.synphEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of synphCollection class.

		/// <summary>
		///   Enumerates synph elements.
		/// </summary>
		public class synphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of element enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public synphEnumerator(xref_class par)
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
				// Stops at synphCount, read on each step.
				return nIndex < parent.synphCount;
			}
			public synph_class Current
			{
				get
				{
					return parent.GetsynphAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of synphEnumerator class.

		/// <summary>
		///   Collection of uicontrol elements.
		/// </summary>
		public class uicontrolCollection : System.Collections.IEnumerable
		{
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.uicontrolEnumerator GetEnumerator()
			{
				return new xref_class.uicontrolEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of uicontrolCollection class.

		/// <summary>
		///   Enumerates uicontrol elements.
		/// </summary>
		public class uicontrolEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of element enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public uicontrolEnumerator(xref_class par)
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
				// Walks uicontrol children through GetuicontrolAt.
				return nIndex < parent.uicontrolCount;
			}
			public uicontrol_class Current
			{
				get
				{
					return parent.GetuicontrolAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of uicontrolEnumerator class.

		/// <summary>
		///   Collection of menucascade elements.
		/// </summary>
		public class menucascadeCollection : System.Collections.IEnumerable
		{
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.menucascadeEnumerator GetEnumerator()
			{
				return new xref_class.menucascadeEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of menucascadeCollection class.

		/// <summary>
		///   Enumerates menucascade elements.
		/// </summary>
		public class menucascadeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of element enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public menucascadeEnumerator(xref_class par)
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
				// Walks menucascade children by index.
				return nIndex < parent.menucascadeCount;
			}
			public menucascade_class Current
			{
				get
				{
					return parent.GetmenucascadeAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of menucascadeEnumerator class.

		/// <summary>
		///   Collection of sup elements.
		/// </summary>
		public class supCollection : System.Collections.IEnumerable
		{
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.supEnumerator GetEnumerator()
			{
				return new xref_class.supEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of supCollection class.

		/// <summary>
		///   Enumerates sup elements.
		/// </summary>
		public class supEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of element enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public supEnumerator(xref_class par)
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
				// sup children only; the sub children have their own enumerator.
				return nIndex < parent.supCount;
			}
			public sup_class Current
			{
				get
				{
					return parent.GetsupAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of supEnumerator class.

		/// <summary>
		///   Collection of sub elements.
		/// </summary>
		public class subCollection : System.Collections.IEnumerable
		{
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.subEnumerator GetEnumerator()
			{
				return new xref_class.subEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of subCollection class.

		/// <summary>
		///   Enumerates sub elements.
		/// </summary>
		public class subEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of element enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public subEnumerator(xref_class par)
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
				// sub children only.
				return nIndex < parent.subCount;
			}
			public sub_class Current
			{
				get
				{
					return parent.GetsubAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of subEnumerator class.

		/// <summary>
		///   Collection of tt elements.
		/// </summary>
		public class ttCollection : System.Collections.IEnumerable
		{
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.ttEnumerator GetEnumerator()
			{
				return new xref_class.ttEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of ttCollection class.

		/// <summary>
		///   Enumerates tt elements.
		/// </summary>
		public class ttEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of element enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public ttEnumerator(xref_class par)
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
				// tt children only.
				return nIndex < parent.ttCount;
			}
			public tt_class Current
			{
				get
				{
					return parent.GetttAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of ttEnumerator class.

		/// <summary>
		///   Collection of b elements.
		/// </summary>
		public class bCollection : System.Collections.IEnumerable
		{
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.bEnumerator GetEnumerator()
			{
				return new xref_class.bEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of bCollection class.

		/// <summary>
		///   Enumerates b elements.
		/// </summary>
		public class bEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of element enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public bEnumerator(xref_class par)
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
				// b children only; the u and i children have their own enumerators.
				return nIndex < parent.bCount;
			}
			public b_class Current
			{
				get
				{
					return parent.GetbAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of bEnumerator class.

		/// <summary>
		///   Collection of u elements.
		/// </summary>
		public class uCollection : System.Collections.IEnumerable
		{
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.uEnumerator GetEnumerator()
			{
				return new xref_class.uEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of uCollection class.

		/// <summary>
		///   Enumerates u elements.
		/// </summary>
		public class uEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of element enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public uEnumerator(xref_class par)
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
				// u children only.
				return nIndex < parent.uCount;
			}
			public u_class Current
			{
				get
				{
					return parent.GetuAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of uEnumerator class.

		/// <summary>
		///   Collection of i elements.
		/// </summary>
		public class iCollection : System.Collections.IEnumerable
		{
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.iEnumerator GetEnumerator()
			{
				return new xref_class.iEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of iCollection class.

		/// <summary>
		///   Enumerates i elements.
		/// </summary>
		public class iEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of element enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public iEnumerator(xref_class par)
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
				// i children only.
				return nIndex < parent.iCount;
			}
			public i_class Current
			{
				get
				{
					return parent.GetiAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of iEnumerator class.

		/// <summary>
		///   Collection of msgph elements.
		/// </summary>
		public class msgphCollection : System.Collections.IEnumerable
		{
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.msgphEnumerator GetEnumerator()
			{
				return new xref_class.msgphEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of msgphCollection class.

		/// <summary>
		///   Enumerates msgph elements.
		/// </summary>
		public class msgphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of element enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public msgphEnumerator(xref_class par)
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
				// msgph children by index.
				return nIndex < parent.msgphCount;
			}
			public msgph_class Current
			{
				get
				{
					return parent.GetmsgphAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of msgphEnumerator class.

		/// <summary>
		///   Collection of filepath elements.
		/// </summary>
		public class filepathCollection : System.Collections.IEnumerable
		{
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.filepathEnumerator GetEnumerator()
			{
				return new xref_class.filepathEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of filepathCollection class.

		/// <summary>
		///   Enumerates filepath elements.
		/// </summary>
		public class filepathEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of element enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public filepathEnumerator(xref_class par)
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
				// filepath children by index.
				return nIndex < parent.filepathCount;
			}
			public filepath_class Current
			{
				get
				{
					return parent.GetfilepathAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of filepathEnumerator class.

		/// <summary>
		///   Collection of userinput elements.
		/// </summary>
		public class userinputCollection : System.Collections.IEnumerable
		{
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.userinputEnumerator GetEnumerator()
			{
				return new xref_class.userinputEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of userinputCollection class.

		/// <summary>
		///   Enumerates userinput elements.
		/// </summary>
		public class userinputEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of element enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public userinputEnumerator(xref_class par)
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
				// userinput children by index.
				return nIndex < parent.userinputCount;
			}
			public userinput_class Current
			{
				get
				{
					return parent.GetuserinputAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of userinputEnumerator class.

		/// <summary>
		///   Collection of systemoutput elements.
		/// </summary>
		public class systemoutputCollection : System.Collections.IEnumerable
		{
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.systemoutputEnumerator GetEnumerator()
			{
				return new xref_class.systemoutputEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of systemoutputCollection class.

		/// <summary>
		///   Enumerates systemoutput elements.
		/// </summary>
		public class systemoutputEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of element enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public systemoutputEnumerator(xref_class par)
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
				// systemoutput children by index.
				return nIndex < parent.systemoutputCount;
			}
			public systemoutput_class Current
			{
				get
				{
					return parent.GetsystemoutputAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of systemoutputEnumerator class.

		/// <summary>
		///   Collection of term elements.
		/// </summary>
		public class termCollection : System.Collections.IEnumerable
		{
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.termEnumerator GetEnumerator()
			{
				return new xref_class.termEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of termCollection class.

		/// <summary>
		///   Enumerates term elements.
		/// </summary>
		public class termEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of element enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public termEnumerator(xref_class par)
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
				// term children by index.
				return nIndex < parent.termCount;
			}
			public term_class Current
			{
				get
				{
					return parent.GettermAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of termEnumerator class.

		/// <summary>
		///   Collection of q elements.
		/// </summary>
		public class qCollection : System.Collections.IEnumerable
		{
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.qEnumerator GetEnumerator()
			{
				return new xref_class.qEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of qCollection class.

		/// <summary>
		///   Enumerates q elements.
		/// </summary>
		public class qEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;

			/// <summary>
			///   Constructor of element enumerator.
			/// </summary>
			/// <param name="par">Parent of collection to enumerate.</param>
			/// <returns>New instance of enumerator.</returns>
			public qEnumerator(xref_class par)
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
				// q children by index.
				return nIndex < parent.qCount;
			}
			public q_class Current
			{
				get
				{
					return parent.GetqAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

		} // End of qEnumerator class.

		/// <summary>
		///   Collection of state elements.
		/// </summary>
		public class stateCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent-bound collection for the state elements; it is used by setting Parent first.
			/// </summary>
			private xref_class parent;

			/// <summary>
			///   Set a parent of the collection.
			/// </summary>
			public xref_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			///   Get collection enumerator.
			/// </summary>
			public xref_class.stateEnumerator GetEnumerator()
			{
				// Returns a stateEnumerator bound to the parent held at the time of the call.
				return new xref_class.stateEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // End of stateCollection class.
	} // End of xref_class class.

} // End of namespace Fenneza.DitaStudio.Dita.Ditabase

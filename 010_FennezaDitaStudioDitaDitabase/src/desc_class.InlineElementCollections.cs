/*
 * Gives desc_class one foreach-ready view per kind of child item, each built from a collection
 * class and a matching enumerator class. A collection stores only a desc_class reference, set
 * through its write-only Parent property, and passes that reference to a new enumerator on every
 * GetEnumerator call. The enumerator starts at index -1. On every MoveNext it asks the parent for
 * the current count, and Current fetches the item by index from the parent, so nothing is copied
 * or cached. Parent has to be assigned before a loop starts, because the enumerator uses the
 * reference without checking it.
 */
using System.Collections;
using System.Xml;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class desc_class : Altova.Xml.Node
	{
		#region Forward iterators (get_xxx and xxx_size)
		public partial class menucascadeCollection : IEnumerable
		{
			/// <summary>
			/// The typed GetEnumerator lets foreach bind to menucascadeEnumerator and yield
			/// menucascade_class values without casts. Each call builds a new enumerator, so two
			/// loops over the same collection keep separate positions.
			/// </summary>
			public menucascadeEnumerator GetEnumerator()
			{
				// Passes the parent reference the collection holds at this moment. If Parent was
				// never set, this is null, and the first MoveNext throws NullReferenceException
				// when it reads menucascadeCount.
				return new menucascadeEnumerator(parent);
			}
			/// <summary>
			/// Explicit non-generic implementation so the type satisfies IEnumerable. It forwards
			/// to the typed overload, so both paths give the same kind of enumerator.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			/// <summary>
			/// Write-only: callers can attach the collection to a desc_class but cannot read the
			/// reference back. Reassigning it affects only enumerators created afterwards, because
			/// each enumerator keeps its own copy of the reference.
			/// </summary>
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		/// <summary>
		/// A cursor over the parent's menucascade items that keeps no snapshot. The count and the
		/// items are read from the parent at each step, so changes made to the parent during a loop
		/// show up in the steps that remain.
		/// </summary>
		public class menucascadeEnumerator : IEnumerator
		{
			public menucascadeEnumerator(desc_class par)
			{
				// The reference is stored as given, with no null check, so a null parent fails
				// later, at the first MoveNext.
				parent = par;
				// Starting one before the first item meets the IEnumerator contract: the first
				// MoveNext has to land on index 0.
				nIndex = -1;
			}
			
			public void Reset()
			{
				// Returns to the starting position, so the next MoveNext yields index 0 again.
				// Nothing else needs clearing because no items are cached.
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				// Advance first, then test. With menucascadeCount equal to 2, three calls give
				// index 0 (true), 1 (true) and 2 (false). With a count of 0, the first call
				// returns false and the loop body never runs.
				nIndex++;
				// The count is read on every call instead of being stored, so the end of the loop
				// follows the parent's live count. After MoveNext returns false, later calls keep
				// raising nIndex and keep returning false while the count stays the same.
				return (nIndex < parent.menucascadeCount);
			}

			public menucascade_class Current {
				get {
					// Fetches by position at read time, so reading Current twice calls
					// GetmenucascadeAt twice. It is meaningful only after MoveNext has returned
					// true, because before that nIndex is -1.
					return parent.GetmenucascadeAt(nIndex);
				}
			}
			
			/// <summary>
			/// Returns the same object as the typed Current, typed as object, for consumers that
			/// hold only an IEnumerator.
			/// </summary>
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			/// <summary>
			/// Zero-based position of the item Current reads; -1 means the walk has not started.
			/// </summary>
			int nIndex;
			/// <summary>
			/// The desc_class whose count and indexed getter drive this cursor. It is fixed at
			/// construction and never reassigned.
			/// </summary>
			desc_class parent;
		}

		
		/// <summary>
		/// Same pairing as menucascade, but for sup_class items. This collection declares its own
		/// parent field, and that field is the value copied into each supEnumerator.
		/// </summary>
		public class supCollection : IEnumerable
		{
			public supEnumerator GetEnumerator()
			{
				return new supEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			/// <summary>
			/// Null until Parent is assigned. GetEnumerator passes it on without checking it.
			/// </summary>
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		public class supEnumerator : IEnumerator
		{
			/// <summary>
			/// Binds to one parent for the life of the enumerator. Setting supCollection.Parent
			/// later does not redirect an enumerator that already exists.
			/// </summary>
			public supEnumerator(desc_class par)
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
				// The end comes from parent.supCount at each step, not from the count when the
				// loop began.
				return (nIndex < parent.supCount);
			}

			public sup_class Current {
				get {
					// Returns whatever GetsupAt yields for the current index. This enumerator adds
					// no range checking of its own.
					return parent.GetsupAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}
		
		/// <summary>
		/// A thin holder whose only state is the parent reference. Creating one costs nothing; the
		/// work happens during enumeration.
		/// </summary>
		public class subCollection : IEnumerable
		{
			public subEnumerator GetEnumerator()
			{
				return new subEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		public class subEnumerator : IEnumerator
		{
			/// <summary>
			/// The enumerator does not implement IDisposable, so a foreach loop has nothing to
			/// release when it ends or breaks early.
			/// </summary>
			public subEnumerator(desc_class par)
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
				// The comparison is strict, so the last index visited is subCount minus 1. For
				// example, with 4 items the true steps are 0 through 3, and the fifth call returns
				// false.
				return (nIndex < parent.subCount);
			}

			public sub_class Current {
				get {
					return parent.GetsubAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}
		
		public class ttCollection : IEnumerable
		{
			/// <summary>
			/// The return type is subtyped, so foreach over a ttCollection yields tt_class
			/// directly.
			/// </summary>
			public ttEnumerator GetEnumerator()
			{
				return new ttEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		public class ttEnumerator : IEnumerator
		{
			public ttEnumerator(desc_class par)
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
				// A foreach loop stops once nIndex reaches ttCount. Because foreach reads Current
				// only after a true MoveNext, that loop never calls GetttAt with an index equal to
				// the count.
				return (nIndex < parent.ttCount);
			}

			public tt_class Current {
				get {
					return parent.GetttAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}
		
		/// <summary>
		/// Collection over the items that the parent exposes through bCount and GetbAt. Its only
		/// state is the parent reference.
		/// </summary>
		public class bCollection : IEnumerable
		{
			public bEnumerator GetEnumerator()
			{
				return new bEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		public class bEnumerator : IEnumerator
		{
			public bEnumerator(desc_class par)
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
				return (nIndex < parent.bCount);
			}

			public b_class Current {
				get {
					// The item is read from the parent on every access, never held by the
					// enumerator.
					return parent.GetbAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}
		
		public class uCollection : IEnumerable
		{
			/// <summary>
			/// Each call builds an independent cursor, so nested loops over the same uCollection do
			/// not interfere with each other.
			/// </summary>
			public uEnumerator GetEnumerator()
			{
				return new uEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		public class uEnumerator : IEnumerator
		{
			public uEnumerator(desc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				// Calling Reset in the middle of a loop restarts the walk. The items visited again
				// are whatever the parent holds at that time.
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.uCount);
			}

			public u_class Current {
				get {
					return parent.GetuAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}
		
		public class iCollection : IEnumerable
		{
			public iEnumerator GetEnumerator()
			{
				return new iEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		public class iEnumerator : IEnumerator
		{
			/// <summary>
			/// Stores the parent without checking it; iEnumerator fails only when MoveNext first
			/// reads iCount.
			/// </summary>
			public iEnumerator(desc_class par)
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
				return (nIndex < parent.iCount);
			}

			public i_class Current {
				get {
					// Reads the item at nIndex through GetiAt, so the result depends on the
					// parent's contents at the moment of the read.
					return parent.GetiAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}
		
		public class msgphCollection : IEnumerable
		{
			/// <summary>
			/// Produces a msgphEnumerator that shares the collection's parent reference, not a copy
			/// of the parent's items.
			/// </summary>
			public msgphEnumerator GetEnumerator()
			{
				return new msgphEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		public class msgphEnumerator : IEnumerator
		{
			public msgphEnumerator(desc_class par)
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
				// If the parent has no msgph items, the first call moves nIndex from -1 to 0 and
				// returns false, and the loop ends without touching Current.
				return (nIndex < parent.msgphCount);
			}

			public msgph_class Current {
				get {
					return parent.GetmsgphAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}
		
		/// <summary>
		/// Collection for filepath_class items that follows the same pattern: Parent is set first,
		/// then the collection is enumerated.
		/// </summary>
		public class filepathCollection : IEnumerable
		{
			public filepathEnumerator GetEnumerator()
			{
				return new filepathEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		public class filepathEnumerator : IEnumerator
		{
			public filepathEnumerator(desc_class par)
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
				return (nIndex < parent.filepathCount);
			}

			public filepath_class Current {
				get {
					// Any index the enumerator reaches through a true MoveNext is below
					// filepathCount when it is checked.
					return parent.GetfilepathAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}

		/// <summary>
		/// Collection over userinput_class items. Both GetEnumerator overloads return the same
		/// enumerator type.
		/// </summary>
		public class userinputCollection : IEnumerable
		{
			public userinputEnumerator GetEnumerator()
			{
				return new userinputEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		public class userinputEnumerator : IEnumerator
		{
			public userinputEnumerator(desc_class par)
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
				return (nIndex < parent.userinputCount);
			}

			public userinput_class Current {
				get {
					// The typed Current returns userinput_class; the non-generic version below
					// returns that same object as object.
					return parent.GetuserinputAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}
		
		public class systemoutputCollection : IEnumerable
		{
			public systemoutputEnumerator GetEnumerator()
			{
				return new systemoutputEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		/// <summary>
		/// Forward-only cursor over systemoutput items. It can move forward or start again through
		/// Reset, but cannot step back.
		/// </summary>
		public class systemoutputEnumerator : IEnumerator
		{
			public systemoutputEnumerator(desc_class par)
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
				// Checks the bound against the parent's live systemoutputCount, so items the
				// parent adds during a loop can still be reached.
				return (nIndex < parent.systemoutputCount);
			}

			public systemoutput_class Current {
				get {
					return parent.GetsystemoutputAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}
		
		/// <summary>
		/// Holder for the parent reference used to walk term_class items. Its write-only Parent
		/// property is the only way to set that reference.
		/// </summary>
		public class termCollection : IEnumerable
		{
			public termEnumerator GetEnumerator()
			{
				return new termEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		public class termEnumerator : IEnumerator
		{
			public termEnumerator(desc_class par)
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
				// Increment, then compare: after a false result, nIndex equals termCount at that
				// moment, plus one for each extra call.
				return (nIndex < parent.termCount);
			}

			public term_class Current {
				get {
					return parent.GettermAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}
		
		public class xrefCollection : IEnumerable
		{
			/// <summary>
			/// Each call gives an xrefEnumerator starting at -1, whatever state earlier enumerators
			/// are in.
			/// </summary>
			public xrefEnumerator GetEnumerator()
			{
				return new xrefEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		public class xrefEnumerator : IEnumerator
		{
			public xrefEnumerator(desc_class par)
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
				// The end is re-evaluated on every step. For example, with xrefCount 1, the calls
				// give index 0 (true), then 1 (false).
				return (nIndex < parent.xrefCount);
			}

			public xref_class Current {
				get {
					return parent.GetxrefAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}
		
		public class citeCollection : IEnumerable
		{
			public citeEnumerator GetEnumerator()
			{
				return new citeEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		/// <summary>
		/// Cursor over cite_class items that holds only an index and a parent reference, so it is
		/// cheap to create for each loop.
		/// </summary>
		public class citeEnumerator : IEnumerator
		{
			public citeEnumerator(desc_class par)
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
				// The loop ends when nIndex is no longer below citeCount; a negative index is
				// never compared because nIndex starts at -1 and is always raised before the test.
				return (nIndex < parent.citeCount);
			}

			public cite_class Current {
				get {
					return parent.GetciteAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}
		
		/// <summary>
		/// Collection over the parent's q items, read through qCount and GetqAt.
		/// </summary>
		public class qCollection : IEnumerable
		{
			public qEnumerator GetEnumerator()
			{
				return new qEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		public class qEnumerator : IEnumerator
		{
			public qEnumerator(desc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				// Sets the position back before the first item; the next MoveNext tests index 0
				// against qCount.
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.qCount);
			}

			public q_class Current {
				get {
					return parent.GetqAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}
		
		/// <summary>
		/// Collection for state_class items, enumerated through a stateEnumerator that reads from
		/// the parent at each step.
		/// </summary>
		public class stateCollection : IEnumerable
		{
			public stateEnumerator GetEnumerator()
			{
				return new stateEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		public class stateEnumerator : IEnumerator
		{
			public stateEnumerator(desc_class par)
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
				// The result is false immediately when stateCount is 0, so an empty parent yields
				// an empty loop.
				return (nIndex < parent.stateCount);
			}

			public state_class Current {
				get {
					return parent.GetstateAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}
		
		/// <summary>
		/// Yields boolean_class objects from GetbooleanAt, not bool values.
		/// </summary>
		public class booleanCollection : IEnumerable
		{
			public booleanEnumerator GetEnumerator()
			{
				return new booleanEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		public class booleanEnumerator : IEnumerator
		{
			public booleanEnumerator(desc_class par)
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
				return (nIndex < parent.booleanCount);
			}

			public boolean_class Current {
				get {
					// The item is fetched by index, so the order of a loop is the index order of
					// GetbooleanAt.
					return parent.GetbooleanAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}

		/// <summary>
		/// Collection for keyword_class items. A collection whose Parent was never assigned can
		/// still be created, but enumerating it fails at the first MoveNext.
		/// </summary>
		public class keywordCollection : IEnumerable
		{
			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		public class keywordEnumerator : IEnumerator
		{
			public keywordEnumerator(desc_class par)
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
				// Compares the advanced index with keywordCount; the step that makes nIndex equal
				// to the count is the one that returns false.
				return (nIndex < parent.keywordCount);
			}

			public keyword_class Current {
				get {
					return parent.GetkeywordAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}

		/// <summary>
		/// Collection for option_class items, with the same rule of setting Parent before
		/// enumeration.
		/// </summary>
		public class optionCollection : IEnumerable
		{
			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		public class optionEnumerator : IEnumerator
		{
			public optionEnumerator(desc_class par)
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
				return (nIndex < parent.optionCount);
			}

			public option_class Current {
				get {
					// Calls GetoptionAt with the position MoveNext reached; reading it after a
					// false MoveNext passes an index at or past optionCount.
					return parent.GetoptionAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}

		/// <summary>
		/// Collection over parmname_class items, with a parent reference shared by every enumerator
		/// it creates.
		/// </summary>
		public class parmnameCollection : IEnumerable
		{
			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		public class parmnameEnumerator : IEnumerator
		{
			public parmnameEnumerator(desc_class par)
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
				// The count is read fresh each time, so this method's result can change between
				// calls even if nIndex did not move.
				return (nIndex < parent.parmnameCount);
			}

			public parmname_class Current {
				get {
					return parent.GetparmnameAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}

		/// <summary>
		/// Collection for apiname_class items; enumerating it costs one apinameCount read per step
		/// and one GetapinameAt call per Current access.
		/// </summary>
		public class apinameCollection : IEnumerable
		{
			public apinameEnumerator GetEnumerator()
			{
				return new apinameEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		public class apinameEnumerator : IEnumerator
		{
			public apinameEnumerator(desc_class par)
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
				return (nIndex < parent.apinameCount);
			}

			public apiname_class Current {
				get {
					// No caching: a loop body that reads Current several times triggers that many
					// GetapinameAt calls.
					return parent.GetapinameAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}
		
		public class wintitleCollection : IEnumerable
		{
			/// <summary>
			/// Gives a new wintitleEnumerator for each loop; the enumerator is not reused between
			/// calls.
			/// </summary>
			public wintitleEnumerator GetEnumerator()
			{
				return new wintitleEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		/// <summary>
		/// Cursor over wintitle_class items, driven by wintitleCount and GetwintitleAt on the
		/// stored parent.
		/// </summary>
		public class wintitleEnumerator : IEnumerator
		{
			public wintitleEnumerator(desc_class par)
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
				return (nIndex < parent.wintitleCount);
			}

			public wintitle_class Current {
				get {
					return parent.GetwintitleAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}

		/// <summary>
		/// Collection over msgnum_class items, read through msgnumCount and GetmsgnumAt.
		/// </summary>
		public class msgnumCollection : IEnumerable
		{
			public msgnumEnumerator GetEnumerator()
			{
				return new msgnumEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		public class msgnumEnumerator : IEnumerator
		{
			public msgnumEnumerator(desc_class par)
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
				// With msgnumCount equal to 3, true is returned for index 0, 1 and 2, and false on
				// the fourth call.
				return (nIndex < parent.msgnumCount);
			}

			public msgnum_class Current {
				get {
					return parent.GetmsgnumAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}
		
		public class varnameCollection : IEnumerable
		{
			public varnameEnumerator GetEnumerator()
			{
				// Passes the stored parent on unchanged, so the enumerator and the collection
				// refer to the same desc_class.
				return new varnameEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		public class varnameEnumerator : IEnumerator
		{
			public varnameEnumerator(desc_class par)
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
				// The end of the loop is set by varnameCount at each step.
				return (nIndex < parent.varnameCount);
			}

			public varname_class Current {
				get {
					return parent.GetvarnameAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}

		public class cmdnameCollection : IEnumerable
		{
			/// <summary>
			/// The typed overload lets foreach yield cmdname_class items directly.
			/// </summary>
			public cmdnameEnumerator GetEnumerator()
			{
				return new cmdnameEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		public class cmdnameEnumerator : IEnumerator
		{
			public cmdnameEnumerator(desc_class par)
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
				// Like the other cursors in this region, it advances before the bound test, so
				// index -1 is never tested against cmdnameCount.
				return (nIndex < parent.cmdnameCount);
			}

			public cmdname_class Current {
				get {
					return parent.GetcmdnameAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}

		/// <summary>
		/// Collection over the parent's tm items, read through tmCount and GettmAt.
		/// </summary>
		public class tmCollection : IEnumerable
		{
			public tmEnumerator GetEnumerator()
			{
				return new tmEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		public class tmEnumerator : IEnumerator
		{
			public tmEnumerator(desc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				// Sets nIndex back to -1 only; the stored parent stays the same, so the restarted
				// walk runs over the same desc_class.
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.tmCount);
			}

			public tm_class Current {
				get {
					return parent.GettmAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}
		
		public class pCollection : IEnumerable
		{
			/// <summary>
			/// Gives a pEnumerator bound to the collection's current parent reference.
			/// </summary>
			public pEnumerator GetEnumerator()
			{
				return new pEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		public class pEnumerator : IEnumerator
		{
			public pEnumerator(desc_class par)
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
				// The walk over the parent's p items ends once nIndex is no longer below pCount at
				// the moment of the check.
				return (nIndex < parent.pCount);
			}

			public p_class Current {
				get {
					return parent.GetpAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}
		
		/// <summary>
		/// Collection over the parent's lq items, read through lqCount and GetlqAt.
		/// </summary>
		public class lqCollection : IEnumerable
		{
			public lqEnumerator GetEnumerator()
			{
				return new lqEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		public class lqEnumerator : IEnumerator
		{
			public lqEnumerator(desc_class par)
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
				return (nIndex < parent.lqCount);
			}

			public lq_class Current {
				get {
					// Returns the lq item at the current position, fetched from the parent at each
					// read.
					return parent.GetlqAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}

		/// <summary>
		/// Collection for note_class items. Parent must be assigned before the first foreach over
		/// it.
		/// </summary>
		public class noteCollection : IEnumerable
		{
			public noteEnumerator GetEnumerator()
			{
				return new noteEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		public class noteEnumerator : IEnumerator
		{
			public noteEnumerator(desc_class par)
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
				return (nIndex < parent.noteCount);
			}

			public note_class Current {
				get {
					// Reads from the parent's live contents, so a note changed between two reads
					// of Current is seen on the second read.
					return parent.GetnoteAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}
		
		/// <summary>
		/// Collection over the parent's dl items, read through dlCount and GetdlAt.
		/// </summary>
		public class dlCollection : IEnumerable
		{
			public dlEnumerator GetEnumerator()
			{
				return new dlEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		public class dlEnumerator : IEnumerator
		{
			public dlEnumerator(desc_class par)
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
				// The comparison is strict, so the last true step is at index dlCount minus 1.
				return (nIndex < parent.dlCount);
			}

			public dl_class Current {
				get {
					return parent.GetdlAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}

		public class parmlCollection : IEnumerable
		{
			public parmlEnumerator GetEnumerator()
			{
				return new parmlEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		/// <summary>
		/// Cursor over parml_class items, starting one before the first item.
		/// </summary>
		public class parmlEnumerator : IEnumerator
		{
			public parmlEnumerator(desc_class par)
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
				// Bound checked against parmlCount on every call.
				return (nIndex < parent.parmlCount);
			}

			public parml_class Current {
				get {
					return parent.GetparmlAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}

		public class ulCollection : IEnumerable
		{
			public ulEnumerator GetEnumerator()
			{
				return new ulEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				// Assigning the parent is the only setup that ulCollection needs; enumerators pick
				// it up when they are created.
				set { parent = value; }
			}
		}
		
		public class ulEnumerator : IEnumerator
		{
			public ulEnumerator(desc_class par)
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
				return (nIndex < parent.ulCount);
			}

			public ul_class Current {
				get {
					// Fetches the ul item at nIndex from the parent each time Current is read.
					return parent.GetulAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}

		public class olCollection : IEnumerable
		{
			public olEnumerator GetEnumerator()
			{
				return new olEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private desc_class parent;
			public desc_class Parent {
				set { parent = value; }
			}
		}
		
		/// <summary>
		/// Cursor over the parent's ol items, following the same increment-then-compare walk as the
		/// other enumerators in this region.
		/// </summary>
		public class olEnumerator : IEnumerator
		{
			public olEnumerator(desc_class par)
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
				// For example, with olCount 0, the first call sets nIndex to 0 and returns false.
				return (nIndex < parent.olCount);
			}

			public ol_class Current {
				get {
					return parent.GetolAt(nIndex);
				}
			}
			
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			int nIndex;
			desc_class parent;
		}
		
		public partial class slCollection : IEnumerable
		{
		    /// <summary>
		    /// Holds the desc_class reference for slCollection. It is private, so only code inside
		    /// slCollection can read or assign it.
		    /// </summary>
		    private desc_class parent;
		}
		
		#endregion //Forward iterators
	}
}

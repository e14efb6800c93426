/*
 * Gives foreach access to the repeated child items of an example_class, one item kind at a time.
 * Most kinds pair a collection class with an enumerator class. The collection is first given its
 * parent through the write-only Parent setter, and then GetEnumerator hands out a fresh enumerator
 * bound to that parent. The enumerator holds only an int cursor and the parent reference. Each
 * MoveNext re-reads the parent's count for that kind, and each Current asks the parent for the
 * item at the cursor. Callers must set Parent, call GetEnumerator, and call MoveNext before
 * reading Current.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class example_class 
	{
		/// <summary>
		/// Walks the parent's translate items by position and returns each one as a
		/// yesno_att_class. It keeps no copy of the items, so what it yields is whatever the parent
		/// holds at the moment of each call.
		/// </summary>
		public class translateEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Cursor into the parent's translate items. -1 means before the first item, and 0 to
			/// translateCount-1 are the positions Current can read. After MoveNext returns false
			/// the cursor sits at translateCount, and every further MoveNext pushes it one higher.
			/// </summary>
			private int nIndex;
			/// <summary>
			/// Items are never cached here. Every count and item lookup goes through this
			/// reference, so it must be non-null before MoveNext is called.
			/// </summary>
			private example_class parent;
			public translateEnumerator(example_class par) {
				parent = par;
				// Starting one before the first position lets the first MoveNext land on index 0,
				// as IEnumerator requires.
				nIndex = -1;
			}
			/// <summary>
			/// Rewinds only the cursor. The next MoveNext starts again at index 0, and the parent
			/// and its items are left as they are.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
		
			/// <summary>
			/// Increments first and then compares against the live translateCount. With a count of
			/// 2, successive calls move to 0 (true), 1 (true) and 2 (false). A count of 0 makes the
			/// first call return false.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.translateCount);
			}
		 /// <summary>
		 /// Passes the cursor straight to GettranslateAt with no range check here. Reading Current
		 /// before the first MoveNext sends -1, and reading it after the end sends translateCount.
		 /// </summary>
		 public yesno_att_class Current
			{
				get {
					return(parent.GettranslateAt(nIndex));
				}
			} 
		 
			/// <summary>
			/// The non-generic IEnumerator.Current returns the same object as the typed Current, so
			/// callers that see only IEnumerator get identical items.
			/// </summary>
			System.Object System.Collections.IEnumerator.Current => Current;
		 } // End of embedded class
		}
		public partial class example_class 
		{
		#region langCollection CodeGen

			/// <summary>
			/// A lightweight view over the parent's lang items. It stores nothing but the parent
			/// reference and builds no list, so a foreach over it reflects the parent's state at
			/// each step.
			/// </summary>
			public class langCollection : System.Collections.IEnumerable 
			{
			/// <summary>
			/// Stays null until the Parent setter runs. Enumerators created while it is null carry
			/// that null forward.
			/// </summary>
			private example_class parent;
			/// <summary>
			/// The property is write-only and must be assigned before GetEnumerator. Otherwise the
			/// new enumerator gets a null parent, and its first MoveNext throws
			/// NullReferenceException when it reads langCount.
			/// </summary>
			public example_class Parent { set { parent = value; }}
				/// <summary>
				/// Each call builds a new enumerator positioned at -1, so two loops over the same
				/// collection advance independently. C# foreach binds to this public typed method,
				/// which yields langType values without a cast.
				/// </summary>
				public langEnumerator GetEnumerator() {
					return new langEnumerator(parent);
				}
				/// <summary>
				/// An explicit interface implementation that lets code typed as IEnumerable
				/// enumerate too. It returns the same kind of fresh enumerator as the public
				/// method.
				/// </summary>
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region langEnumerator CodeGen

			/// <summary>
			/// Steps through the parent's lang items by index, from 0 up to langCount-1.
			/// </summary>
			public class langEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Position of the current lang item, where -1 means no item has been reached yet.
			/// </summary>
			private int nIndex;
			private example_class parent;
			public langEnumerator(example_class par) {
				parent = par;
				// The constructor and Reset set the same -1 start, so a new enumerator and a reset
				// one behave alike.
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			/// <summary>
			/// The bound is re-read on every call. If langCount rises or falls during a loop, the
			/// loop follows the new count instead of the one seen when it started.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				// Worked case: with langCount 3 the calls return true for indices 0, 1 and 2. The
				// fourth call moves to 3 and returns false.
				return(nIndex < parent.langCount);
			}
		
			/// <summary>
			/// Typed as xml.langType, the value returned by the parent's GetlangAt for the current
			/// index.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get {
					return(parent.GetlangAt(nIndex));
				}
			}
		
			/// <summary>
			/// Forwards to the typed property, so the non-generic path sees the same lang item.
			/// </summary>
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region xtrcCollection CodeGen

			/// <summary>
			/// Collection view over the parent's xtrc values, which are typed as
			/// Altova.Types.SchemaString.
			/// </summary>
			public class xtrcCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			/// <summary>
			/// Must be set before GetEnumerator is called, because the enumerator copies whatever
			/// reference is stored here at creation.
			/// </summary>
			public example_class Parent { set { parent = value; }}
				/// <summary>
				/// Returns a new cursor at -1 on every call, and nothing is shared between loops.
				/// </summary>
				public xtrcEnumerator GetEnumerator() {
					return new xtrcEnumerator(parent);
				}
				/// <summary>
				/// Gives non-generic callers the same enumerator as the typed method.
				/// </summary>
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region xtrcEnumerator CodeGen

			/// <summary>
			/// Reads xtrc values one at a time from the parent. It relies only on xtrcCount and
			/// GetxtrcAt.
			/// </summary>
			public class xtrcEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Cursor for the xtrc items. It is valid for Current only after a MoveNext that
			/// returned true.
			/// </summary>
			private int nIndex;
			private example_class parent;
			public xtrcEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Moves back to before the first xtrc item without re-reading the parent.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
		
			/// <summary>
			/// With xtrcCount 0 the first call moves to index 0 and returns false, so a foreach
			/// body never runs.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.xtrcCount);
			}
		
			/// <summary>
			/// No bounds check happens here, so an out-of-range cursor goes unchanged to GetxtrcAt.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get {
					return(parent.GetxtrcAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region xtrfCollection CodeGen

			/// <summary>
			/// Collection view over the parent's xtrf values, built the same way as the xtrc view.
			/// </summary>
			public class xtrfCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			/// <summary>
			/// Write-only link to the owning example_class, copied into each enumerator when it is
			/// created.
			/// </summary>
			public example_class Parent { set { parent = value; }}
				/// <summary>
				/// Each foreach gets its own xtrfEnumerator starting before index 0.
				/// </summary>
				public xtrfEnumerator GetEnumerator() {
					return new xtrfEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region xtrfEnumerator CodeGen

			/// <summary>
			/// Walks xtrf values by position, with every lookup going to the parent.
			/// </summary>
			public class xtrfEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			/// <summary>
			/// Stores the parent as given without a null check. The first use happens in MoveNext.
			/// </summary>
			public xtrfEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			/// <summary>
			/// Example: with xtrfCount 1 the first call lands on 0 and returns true, and the second
			/// call lands on 1 and returns false.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.xtrfCount);
			}
		
			/// <summary>
			/// Returns the SchemaString that GetxtrfAt gives for the current position.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get {
					return(parent.GetxtrfAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region class2Collection CodeGen

			/// <summary>
			/// Collection view over the parent's class2 values.
			/// </summary>
			public class class2Collection : System.Collections.IEnumerable 
			{
			private example_class parent;
			/// <summary>
			/// Required before enumerating. A missing parent turns into a NullReferenceException on
			/// the first MoveNext.
			/// </summary>
			public example_class Parent { set { parent = value; }}
				/// <summary>
				/// Creates an enumerator whose cursor is independent of any other enumerator over
				/// the same parent.
				/// </summary>
				public class2Enumerator GetEnumerator() {
					return new class2Enumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region class2Enumerator CodeGen

			/// <summary>
			/// Enumerator over class2 values, typed as SchemaString.
			/// </summary>
			public class class2Enumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public class2Enumerator(example_class par) {
				parent = par;
				// The -1 start means Current is not yet positioned.
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			/// <summary>
			/// Comparing against the live class2Count keeps the loop bounded by the parent's
			/// current size.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.class2Count);
			}
		
			/// <summary>
			/// Delegates to Getclass2At with the raw cursor.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get {
					return(parent.Getclass2At(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region phCollection CodeGen

			/// <summary>
			/// Collection view over the parent's ph items, which are yielded as ph_class.
			/// </summary>
			public class phCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			/// <summary>
			/// The parent assigned here determines which example_class every later enumerator reads
			/// from.
			/// </summary>
			public example_class Parent { set { parent = value; }}
				/// <summary>
				/// A fresh phEnumerator is created per call, so a loop nested inside a loop over
				/// the same collection keeps its own position.
				/// </summary>
				public phEnumerator GetEnumerator() {
					return new phEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region phEnumerator CodeGen

			/// <summary>
			/// Steps through ph items using phCount as the bound and GetphAt for access.
			/// </summary>
			public class phEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public phEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// After Reset the enumeration starts over at index 0 on the next MoveNext.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
		
			/// <summary>
			/// Increment-then-test order: index 0 is checked on the first call, never skipped.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.phCount);
			}
		
			/// <summary>
			/// Not guarded here. The meaning of an index outside 0 to phCount-1 is up to GetphAt.
			/// </summary>
			public ph_class Current
			{
				get {
					return(parent.GetphAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region codephCollection CodeGen

			/// <summary>
			/// Collection view over the parent's codeph items.
			/// </summary>
			public class codephCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			/// <summary>
			/// Must be assigned before any GetEnumerator call, and later assignments affect only
			/// enumerators created afterwards.
			/// </summary>
			public example_class Parent { set { parent = value; }}
				public codephEnumerator GetEnumerator() {
					return new codephEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region codephEnumerator CodeGen

			/// <summary>
			/// Enumerator over codeph items, holding just a cursor and the parent.
			/// </summary>
			public class codephEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public codephEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			/// <summary>
			/// With codephCount 4 the loop visits 0 to 3, and the fifth call returns false at index
			/// 4.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.codephCount);
			}
		
			/// <summary>
			/// Returns whatever GetcodephAt gives for the cursor, as codeph_class.
			/// </summary>
			public codeph_class Current
			{
				get {
					return(parent.GetcodephAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region synphCollection CodeGen

			/// <summary>
			/// Collection view over the parent's synph items.
			/// </summary>
			public class synphCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			/// <summary>
			/// The parent reference is shared by value with each enumerator made afterwards.
			/// </summary>
			public example_class Parent { set { parent = value; }}
				public synphEnumerator GetEnumerator() {
					return new synphEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region synphEnumerator CodeGen

			/// <summary>
			/// Enumerates synph items by index against the live synphCount.
			/// </summary>
			public class synphEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public synphEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			/// <summary>
			/// If synph items are added while the loop runs, synphCount grows and the loop reaches
			/// them as well.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.synphCount);
			}
		
			/// <summary>
			/// The cursor is read each time, so repeated reads without MoveNext return the item at
			/// the same index.
			/// </summary>
			public synph_class Current
			{
				get {
					return(parent.GetsynphAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region uicontrolCollection CodeGen

			/// <summary>
			/// Collection view over the parent's uicontrol items.
			/// </summary>
			public class uicontrolCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			public example_class Parent { set { parent = value; }}
				/// <summary>
				/// Independent cursor per call. Enumerating twice in a row starts each pass at the
				/// beginning.
				/// </summary>
				public uicontrolEnumerator GetEnumerator() {
					return new uicontrolEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region uicontrolEnumerator CodeGen

			/// <summary>
			/// Walks uicontrol items from index 0 up to uicontrolCount-1.
			/// </summary>
			public class uicontrolEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public uicontrolEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			/// <summary>
			/// A uicontrolCount of 0 ends the loop on the first call, with the cursor left at 0.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.uicontrolCount);
			}
		
			/// <summary>
			/// Hands the cursor to GetuicontrolAt unchecked.
			/// </summary>
			public uicontrol_class Current
			{
				get {
					return(parent.GetuicontrolAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region menucascadeCollection CodeGen

			/// <summary>
			/// Collection view over the parent's menucascade items.
			/// </summary>
			public class menucascadeCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			/// <summary>
			/// A null or never-set parent is only detected when MoveNext reads menucascadeCount.
			/// </summary>
			public example_class Parent { set { parent = value; }}
				public menucascadeEnumerator GetEnumerator() {
					return new menucascadeEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region menucascadeEnumerator CodeGen

			/// <summary>
			/// Enumerator over menucascade items, indexed against the parent.
			/// </summary>
			public class menucascadeEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public menucascadeEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			/// <summary>
			/// Returns true while the incremented cursor is below menucascadeCount. With a count of
			/// 2, it returns true, true, then false.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.menucascadeCount);
			}
		
			public menucascade_class Current
			{
				get {
					return(parent.GetmenucascadeAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region supCollection CodeGen

			/// <summary>
			/// Collection view over the parent's sup items.
			/// </summary>
			public class supCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			public example_class Parent { set { parent = value; }}
				/// <summary>
				/// Each call yields a new enumerator at -1, so a collection can be enumerated any
				/// number of times.
				/// </summary>
				public supEnumerator GetEnumerator() {
					return new supEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region supEnumerator CodeGen

			/// <summary>
			/// Reads sup items one by one from the parent.
			/// </summary>
			public class supEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public supEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			/// <summary>
			/// The bound comes from supCount at the time of each call.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.supCount);
			}
		
			/// <summary>
			/// Typed as sup_class, taken from GetsupAt for the current index.
			/// </summary>
			public sup_class Current
			{
				get {
					return(parent.GetsupAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region subCollection CodeGen

			/// <summary>
			/// Collection view over the parent's sub items.
			/// </summary>
			public class subCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			/// <summary>
			/// The parent must be supplied before enumerating, and it is the only state this view
			/// holds.
			/// </summary>
			public example_class Parent { set { parent = value; }}
				public subEnumerator GetEnumerator() {
					return new subEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region subEnumerator CodeGen

			/// <summary>
			/// Walks sub items by index, with no cached list.
			/// </summary>
			public class subEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public subEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			/// <summary>
			/// For subCount 1 the calls return true at index 0 and then false at index 1.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.subCount);
			}
		
			public sub_class Current
			{
				get {
					return(parent.GetsubAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region ttCollection CodeGen

			/// <summary>
			/// Collection view over the parent's tt items.
			/// </summary>
			public class ttCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			public example_class Parent { set { parent = value; }}
				/// <summary>
				/// Returns the typed ttEnumerator, so foreach yields tt_class directly.
				/// </summary>
				public ttEnumerator GetEnumerator() {
					return new ttEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region ttEnumerator CodeGen

			/// <summary>
			/// Enumerator over tt items, bounded by ttCount.
			/// </summary>
			public class ttEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public ttEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			/// <summary>
			/// Index 0 is the first value tested, because the increment happens before the
			/// comparison.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.ttCount);
			}
		
			public tt_class Current
			{
				get {
					return(parent.GetttAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region bCollection CodeGen

			/// <summary>
			/// Collection view over the parent's b items.
			/// </summary>
			public class bCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			/// <summary>
			/// The setter has no getter, so the stored parent can be replaced but not read back.
			/// </summary>
			public example_class Parent { set { parent = value; }}
				public bEnumerator GetEnumerator() {
					return new bEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region bEnumerator CodeGen

			/// <summary>
			/// Enumerates b items through GetbAt.
			/// </summary>
			public class bEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public bEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			/// <summary>
			/// The live bCount is used, so the count is not captured when the loop starts.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.bCount);
			}
		
			public b_class Current
			{
				get {
					return(parent.GetbAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region uCollection CodeGen

			/// <summary>
			/// Collection view over the parent's u items.
			/// </summary>
			public class uCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			public example_class Parent { set { parent = value; }}
				public uEnumerator GetEnumerator() {
					return new uEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region uEnumerator CodeGen

			/// <summary>
			/// Walks u items by position against uCount.
			/// </summary>
			public class uEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public uEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.uCount);
			}
		
			/// <summary>
			/// The u_class returned is whatever GetuAt yields for the cursor, including the -1 or
			/// past-end cases.
			/// </summary>
			public u_class Current
			{
				get {
					return(parent.GetuAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region iCollection CodeGen

			/// <summary>
			/// Collection view over the parent's i items.
			/// </summary>
			public class iCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			public example_class Parent { set { parent = value; }}
				public iEnumerator GetEnumerator() {
					return new iEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region iEnumerator CodeGen

			/// <summary>
			/// Enumerator over i items, holding one cursor and one parent reference.
			/// </summary>
			public class iEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public iEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			/// <summary>
			/// With iCount 3 the enumerator visits indices 0, 1 and 2 before returning false.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.iCount);
			}
		
			public i_class Current
			{
				get {
					return(parent.GetiAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region msgphCollection CodeGen

			/// <summary>
			/// Collection view over the parent's msgph items.
			/// </summary>
			public class msgphCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			public example_class Parent { set { parent = value; }}
				public msgphEnumerator GetEnumerator() {
					return new msgphEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region msgphEnumerator CodeGen

			/// <summary>
			/// Walks msgph items by index through GetmsgphAt.
			/// </summary>
			public class msgphEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public msgphEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			/// <summary>
			/// A zero count yields an empty loop, and a larger count is read fresh each step.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.msgphCount);
			}
		
			public msgph_class Current
			{
				get {
					return(parent.GetmsgphAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region filepathCollection CodeGen

			/// <summary>
			/// Collection view over the parent's filepath items.
			/// </summary>
			public class filepathCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			public example_class Parent { set { parent = value; }}
				public filepathEnumerator GetEnumerator() {
					return new filepathEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region filepathEnumerator CodeGen

			/// <summary>
			/// Enumerator over filepath items, bounded by filepathCount.
			/// </summary>
			public class filepathEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public filepathEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.filepathCount);
			}
		
			/// <summary>
			/// The filepath_class returned reflects the parent's item at the cursor at the moment
			/// of the read.
			/// </summary>
			public filepath_class Current
			{
				get {
					return(parent.GetfilepathAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region userinputCollection CodeGen

			/// <summary>
			/// Collection view over the parent's userinput items.
			/// </summary>
			public class userinputCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			public example_class Parent { set { parent = value; }}
				public userinputEnumerator GetEnumerator() {
					return new userinputEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region userinputEnumerator CodeGen

			/// <summary>
			/// Walks userinput items from 0 to userinputCount-1.
			/// </summary>
			public class userinputEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public userinputEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.userinputCount);
			}
		
			public userinput_class Current
			{
				get {
					return(parent.GetuserinputAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region systemoutputCollection CodeGen

			/// <summary>
			/// Collection view over the parent's systemoutput items.
			/// </summary>
			public class systemoutputCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			public example_class Parent { set { parent = value; }}
				public systemoutputEnumerator GetEnumerator() {
					return new systemoutputEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region systemoutputEnumerator CodeGen

			/// <summary>
			/// Enumerator over systemoutput items, reading the parent on every step.
			/// </summary>
			public class systemoutputEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public systemoutputEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			/// <summary>
			/// With systemoutputCount 2, the first and second calls return true and the third
			/// returns false.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.systemoutputCount);
			}
		
			public systemoutput_class Current
			{
				get {
					return(parent.GetsystemoutputAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region termCollection CodeGen

			/// <summary>
			/// Collection view over the parent's term items.
			/// </summary>
			public class termCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			public example_class Parent { set { parent = value; }}
				public termEnumerator GetEnumerator() {
					return new termEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region termEnumerator CodeGen

			/// <summary>
			/// Walks term items through GettermAt.
			/// </summary>
			public class termEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public termEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.termCount);
			}
		
			public term_class Current
			{
				get {
					return(parent.GettermAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region xrefCollection CodeGen

			/// <summary>
			/// Collection view over the parent's xref items.
			/// </summary>
			public class xrefCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			public example_class Parent { set { parent = value; }}
				public xrefEnumerator GetEnumerator() {
					return new xrefEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region xrefEnumerator CodeGen

			/// <summary>
			/// Enumerator over xref items, bounded by the live xrefCount.
			/// </summary>
			public class xrefEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public xrefEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.xrefCount);
			}
		
			public xref_class Current
			{
				get {
					return(parent.GetxrefAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region citeCollection CodeGen

			/// <summary>
			/// Collection view over the parent's cite items.
			/// </summary>
			public class citeCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			public example_class Parent { set { parent = value; }}
				public citeEnumerator GetEnumerator() {
					return new citeEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region citeEnumerator CodeGen

			/// <summary>
			/// Walks cite items by index against citeCount.
			/// </summary>
			public class citeEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public citeEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.citeCount);
			}
		
			public cite_class Current
			{
				get {
					return(parent.GetciteAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region qCollection CodeGen

			/// <summary>
			/// Collection view over the parent's q items.
			/// </summary>
			public class qCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			public example_class Parent { set { parent = value; }}
				public qEnumerator GetEnumerator() {
					return new qEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region qEnumerator CodeGen

			/// <summary>
			/// Enumerator over q items, using qCount and GetqAt.
			/// </summary>
			public class qEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public qEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.qCount);
			}
		
			public q_class Current
			{
				get {
					return(parent.GetqAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region stateCollection CodeGen

			/// <summary>
			/// Collection view over the parent's state items.
			/// </summary>
			public class stateCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			public example_class Parent { set { parent = value; }}
				public stateEnumerator GetEnumerator() {
					return new stateEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region stateEnumerator CodeGen

			/// <summary>
			/// Walks state items by position from the parent.
			/// </summary>
			public class stateEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public stateEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.stateCount);
			}
		
			public state_class Current
			{
				get {
					return(parent.GetstateAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region booleanCollection CodeGen

			/// <summary>
			/// Collection view over the parent's boolean items, which are yielded as boolean_class.
			/// </summary>
			public class booleanCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			public example_class Parent { set { parent = value; }}
				public booleanEnumerator GetEnumerator() {
					return new booleanEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region booleanEnumerator CodeGen

			/// <summary>
			/// Enumerator over boolean items, bounded by booleanCount.
			/// </summary>
			public class booleanEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public booleanEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.booleanCount);
			}
		
			public boolean_class Current
			{
				get {
					return(parent.GetbooleanAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region keywordCollection CodeGen

			/// <summary>
			/// Collection view over the parent's keyword items.
			/// </summary>
			public class keywordCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			public example_class Parent { set { parent = value; }}
				public keywordEnumerator GetEnumerator() {
					return new keywordEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region keywordEnumerator CodeGen

			/// <summary>
			/// Walks keyword items by index through GetkeywordAt.
			/// </summary>
			public class keywordEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public keywordEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.keywordCount);
			}
		
			public keyword_class Current
			{
				get {
					return(parent.GetkeywordAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region optionCollection CodeGen

			/// <summary>
			/// Collection view over the parent's option items.
			/// </summary>
			public class optionCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			public example_class Parent { set { parent = value; }}
				public optionEnumerator GetEnumerator() {
					return new optionEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region optionEnumerator CodeGen

			/// <summary>
			/// Enumerator over option items, bounded by optionCount.
			/// </summary>
			public class optionEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public optionEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.optionCount);
			}
		
			public option_class Current
			{
				get {
					return(parent.GetoptionAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region parmnameCollection CodeGen

			/// <summary>
			/// Collection view over the parent's parmname items.
			/// </summary>
			public class parmnameCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			public example_class Parent { set { parent = value; }}
				public parmnameEnumerator GetEnumerator() {
					return new parmnameEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region parmnameEnumerator CodeGen

			/// <summary>
			/// Walks parmname items by position against parmnameCount.
			/// </summary>
			public class parmnameEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public parmnameEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.parmnameCount);
			}
		
			public parmname_class Current
			{
				get {
					return(parent.GetparmnameAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region apinameCollection CodeGen

			/// <summary>
			/// Collection view over the parent's apiname items.
			/// </summary>
			public class apinameCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			public example_class Parent { set { parent = value; }}
				public apinameEnumerator GetEnumerator() {
					return new apinameEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region apinameEnumerator CodeGen

			/// <summary>
			/// Enumerator over apiname items, read one index at a time from the parent.
			/// </summary>
			public class apinameEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public apinameEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.apinameCount);
			}
		
			public apiname_class Current
			{
				get {
					return(parent.GetapinameAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region wintitleCollection CodeGen

			/// <summary>
			/// Collection view over the parent's wintitle items.
			/// </summary>
			public class wintitleCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			public example_class Parent { set { parent = value; }}
				public wintitleEnumerator GetEnumerator() {
					return new wintitleEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region wintitleEnumerator CodeGen

			/// <summary>
			/// Walks wintitle items through GetwintitleAt.
			/// </summary>
			public class wintitleEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public wintitleEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.wintitleCount);
			}
		
			public wintitle_class Current
			{
				get {
					return(parent.GetwintitleAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region msgnumCollection CodeGen

			/// <summary>
			/// Collection view over the parent's msgnum items.
			/// </summary>
			public class msgnumCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			public example_class Parent { set { parent = value; }}
				public msgnumEnumerator GetEnumerator() {
					return new msgnumEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region msgnumEnumerator CodeGen

			/// <summary>
			/// Enumerator over msgnum items, bounded by msgnumCount.
			/// </summary>
			public class msgnumEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public msgnumEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.msgnumCount);
			}
		
			public msgnum_class Current
			{
				get {
					return(parent.GetmsgnumAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region varnameCollection CodeGen

			/// <summary>
			/// Collection view over the parent's varname items.
			/// </summary>
			public class varnameCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			public example_class Parent { set { parent = value; }}
				public varnameEnumerator GetEnumerator() {
					return new varnameEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region varnameEnumerator CodeGen

			/// <summary>
			/// Walks varname items by index against varnameCount.
			/// </summary>
			public class varnameEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private example_class parent;
			public varnameEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
		
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.varnameCount);
			}
		
			public varname_class Current
			{
				get {
					return(parent.GetvarnameAt(nIndex));
				}
			}
		
			System.Object System.Collections.IEnumerator.Current => Current;
		} // End of embedded enumerator class
		
		#endregion
		
		#region cmdnameCollection CodeGen

			/// <summary>
			/// Collection view over the parent's cmdname items, built the same way as the views
			/// above.
			/// </summary>
			public class cmdnameCollection : System.Collections.IEnumerable 
			{
			private example_class parent;
			/// <summary>
			/// The parent set here is handed to each cmdnameEnumerator that GetEnumerator creates.
			/// </summary>
			public example_class Parent { set { parent = value; }}
				/// <summary>
				/// Returns a new cmdnameEnumerator on each call, so each enumeration keeps its own
				/// cursor.
				/// </summary>
				public cmdnameEnumerator GetEnumerator() {
					return new cmdnameEnumerator(parent);
				}
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
					return(GetEnumerator());
				}
			} // End of embedded collection class
		
		#endregion
		
		#region cmdnameEnumerator CodeGen

			public partial class cmdnameEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Cursor for cmdname items, starting at -1 like the other enumerators here.
			/// </summary>
			private int nIndex;
			/// <summary>
			/// The example_class whose cmdname items this enumerator is tied to. It is stored as
			/// given by the constructor.
			/// </summary>
			private example_class parent;
			public cmdnameEnumerator(example_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Sets the cursor back to its starting value of -1.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
		
		} // End of embedded enumerator class
		
		#endregion
		
	} // End of document class
}

/*
 * Lets callers loop with foreach over each kind of child content of a choption_class node, with
 * one collection and enumerator pair per kind, all built the same way. A collection stores only
 * the parent node handed to it through its write-only Parent setter, and each GetEnumerator call
 * builds a new enumerator that keeps its own reference to that parent. The enumerator walks
 * positions from 0 up to one less than the parent's count for that kind. It asks the parent for
 * the count on every MoveNext and for the item on every read of Current. Parent must be set before
 * enumerating, and MoveNext must return true before Current is read.
 */
using System.Collections;
using Altova.Types;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	#region choption_class
	public partial class choption_class : Node
	{
		public partial class xtrcCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose xtrc values are walked. It stays null until Parent is assigned, and
			/// in that case an enumerator's MoveNext throws NullReferenceException when it reads
			/// the count.
			/// </summary>
			private choption_class parent;
			/// <summary>
			/// Write-only, so the collection can be attached to a node but cannot hand it back.
			/// Reassigning it affects only enumerators created afterwards, because each enumerator
			/// keeps its own reference.
			/// </summary>
			public choption_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returning the concrete enumerator type lets foreach bind to this method by pattern
			/// and type the loop variable as SchemaString without a cast. Each call starts a
			/// separate walk at position -1, so nested or repeated loops over the same collection
			/// do not disturb each other.
			/// </summary>
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}

			/// <summary>
			/// Serves code that only sees the non-generic IEnumerable interface, such as LINQ via
			/// Cast, and delegates to the typed method so both routes yield the same sequence.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Cursor over the parent's xtrc values by position. It holds no copy of the items, so each
		/// step reflects the parent as it is at the moment of the call.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current item. -1 means before the first item, so the first MoveNext
			/// lands on 0.
			/// </summary>
			int nIndex;
			choption_class parent;
			public xtrcEnumerator(choption_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				// Returns to the position before the first item. The next MoveNext starts again at
				// index 0 and reads the count afresh.
				nIndex = -1;
			}

			public bool MoveNext()
			{
				// The index advances before the check. With xtrcCount of 2 the calls give 0
				// (true), 1 (true), then 2 (false), and any further calls keep raising nIndex and
				// keep returning false.
				nIndex++;
				// The count is read from the parent on every call rather than captured at the
				// start, so items added or removed during a loop move the point where it stops.
				return(nIndex < parent.xtrcCount);
			}

			public SchemaString Current
			{
				// Fetches the value from the parent on each read instead of caching it. The result
				// is meaningful only after MoveNext has returned true; before that nIndex is -1,
				// and after the end it is past the last position.
				get	{ return(parent.GetxtrcAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				// Forwards to the typed property so non-generic callers see the same value, typed
				// as object.
				get { return(Current); }
			}
		}

		public partial class xtrfCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the node that supplies xtrf values. Set it through Parent before the first
			/// loop.
			/// </summary>
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public xtrfEnumerator GetEnumerator()
			{
				// Every call hands out a new xtrfEnumerator, so leaving one foreach early and
				// starting another begins again at the first xtrf value.
				return new xtrfEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			choption_class parent;
			public xtrfEnumerator(choption_class par)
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
				// Increment first, then compare with xtrfCount. For an empty parent (count 0) the
				// very first call returns false, so a foreach body never runs.
				nIndex++;
				return(nIndex < parent.xtrfCount);
			}

			public SchemaString Current
			{
				// Like the xtrc values, xtrf items come back as SchemaString rather than as a node
				// class, taken from GetxtrfAt at the current position.
				get	{ return(parent.GetxtrfAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class class2Collection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public class2Enumerator GetEnumerator()
			{
				// Same pattern as the collections above, bound to the class2 count and accessor on
				// the parent. class2 is the last kind in this group whose items are SchemaString
				// values.
				return new class2Enumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			choption_class parent;
			public class2Enumerator(choption_class par)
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
				// class2Count bounds the walk. With a count of 3, the positions handed to
				// Getclass2At are 0, 1 and 2.
				return(nIndex < parent.class2Count);
			}

			public SchemaString Current
			{
				get	{ return(parent.Getclass2At(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class phCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public phEnumerator GetEnumerator()
			{
				// Hands back a phEnumerator bound to the parent node, so foreach yields ph_class
				// items one at a time.
				return new phEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class phEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			choption_class parent;
			public phEnumerator(choption_class par)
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
				// Because phCount is read on each step, a loop body that changes how many ph items
				// the parent holds also changes how many steps remain.
				return(nIndex < parent.phCount);
			}

			public ph_class Current
			{
				// ph is the first kind here whose items are node classes rather than SchemaString
				// values.
				get	{ return(parent.GetphAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class codephCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public codephEnumerator GetEnumerator()
			{
				return new codephEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class codephEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			choption_class parent;
			public codephEnumerator(choption_class par)
			{
				parent = par;
				// Starting at -1 rather than 0 follows the IEnumerator contract, where the cursor
				// sits before the first element until MoveNext is called.
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.codephCount);
			}

			public codeph_class Current
			{
				// Calls GetcodephAt at the stored position on every read, so two reads of Current
				// with no MoveNext between them ask the parent twice for the same position.
				get	{ return(parent.GetcodephAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class synphCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public synphEnumerator GetEnumerator()
			{
				return new synphEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class synphEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			choption_class parent;
			public synphEnumerator(choption_class par)
			{
				// Keeps the parent it was built with for its whole life. It does not follow later
				// changes to the collection's Parent.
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
				// The walk continues while the position is below synphCount, and that test is the
				// only thing that ends it.
				return(nIndex < parent.synphCount);
			}

			public synph_class Current
			{
				get	{ return(parent.GetsynphAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class uicontrolCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public uicontrolEnumerator GetEnumerator()
			{
				// Used by foreach over uicontrol items. The returned enumerator is not shared, so
				// each loop keeps its own position.
				return new uicontrolEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class uicontrolEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			choption_class parent;
			public uicontrolEnumerator(choption_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				// Rewinds the walk without touching the parent. After Reset, MoveNext behaves as
				// it does for a new enumerator.
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.uicontrolCount);
			}

			public uicontrol_class Current
			{
				get	{ return(parent.GetuicontrolAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class menucascadeCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Reference to the owning node. Both this collection and every enumerator it creates
			/// point at the same parent object.
			/// </summary>
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public menucascadeEnumerator GetEnumerator()
			{
				return new menucascadeEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class menucascadeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			choption_class parent;
			public menucascadeEnumerator(choption_class par)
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
				// With menucascadeCount of 1, the first call moves to 0 and returns true, and the
				// second moves to 1 and returns false.
				return(nIndex < parent.menucascadeCount);
			}

			public menucascade_class Current
			{
				get	{ return(parent.GetmenucascadeAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class supCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public supEnumerator GetEnumerator()
			{
				return new supEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class supEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			choption_class parent;
			public supEnumerator(choption_class par)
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
				// After MoveNext has returned false, reading Current would ask the parent for a
				// position equal to or beyond supCount.
				get	{ return(parent.GetsupAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class subCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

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
		/// Works like the sup enumerator but on the sub items. The two share no state, and each
		/// keeps its own position and parent.
		/// </summary>
		public class subEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			choption_class parent;
			public subEnumerator(choption_class par)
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
				// subCount bounds the walk in the same way as the other counts.
				return(nIndex < parent.subCount);
			}

			public sub_class Current
			{
				get	{ return(parent.GetsubAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class ttCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public ttEnumerator GetEnumerator()
			{
				// Neither this collection nor its enumerator has a count or indexer of its own.
				// Size and random access come from the parent's ttCount and GetttAt.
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
			choption_class parent;
			public ttEnumerator(choption_class par)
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
				// Stepping and bounds checking follow the xtrc enumerator; only the count it reads
				// differs.
				return(nIndex < parent.ttCount);
			}

			public tt_class Current
			{
				get	{ return(parent.GetttAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class bCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public bEnumerator GetEnumerator()
			{
				// Each enumeration of bCollection walks the parent's b items by position through
				// bCount and GetbAt.
				return new bEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class bEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			choption_class parent;
			public bEnumerator(choption_class par)
			{
				parent = par;
				// A new enumerator always starts before the first b item, whatever position
				// earlier enumerators reached.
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
				get	{ return(parent.GetbAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class uCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public uEnumerator GetEnumerator()
			{
				// Gives a fresh cursor over the parent's u items for each loop.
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
			choption_class parent;
			public uEnumerator(choption_class par)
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
				// uCount is consulted on every step, so the loop ends at whatever the count is
				// when the position reaches it.
				return(nIndex < parent.uCount);
			}

			public u_class Current
			{
				get	{ return(parent.GetuAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class iCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public iEnumerator GetEnumerator()
			{
				// Produces an iEnumerator that yields i_class items from the parent by position.
				return new iEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Does not implement IDisposable, so foreach has nothing to dispose when a loop over these
		/// items ends early.
		/// </summary>
		public class iEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			choption_class parent;
			public iEnumerator(choption_class par)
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
				get	{ return(parent.GetiAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class msgphCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public msgphEnumerator GetEnumerator()
			{
				// Walks msgph items with the same index protocol as every other kind in this file.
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
			choption_class parent;
			public msgphEnumerator(choption_class par)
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
				// The item comes straight from GetmsgphAt on each read, so changes the parent
				// makes at that position show up immediately.
				get	{ return(parent.GetmsgphAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class filepathCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public filepathEnumerator GetEnumerator()
			{
				// Each foreach over filepath items gets its own cursor, starting before the first
				// item.
				return new filepathEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class filepathEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			choption_class parent;
			public filepathEnumerator(choption_class par)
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
				// Worked example: with filepathCount of 0 the first call sets nIndex to 0 and
				// returns false, so nothing is yielded.
				return(nIndex < parent.filepathCount);
			}

			public filepath_class Current
			{
				get	{ return(parent.GetfilepathAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class userinputCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public userinputEnumerator GetEnumerator()
			{
				// Returns a userinputEnumerator holding the same parent reference as this
				// collection at the time of the call.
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
			choption_class parent;
			public userinputEnumerator(choption_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				// Sets the cursor back before the first userinput item so the next walk starts
				// from position 0.
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.userinputCount);
			}

			public userinput_class Current
			{
				get	{ return(parent.GetuserinputAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class systemoutputCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public systemoutputEnumerator GetEnumerator()
			{
				// Yields systemoutput items from the parent in position order, 0 first.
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
			choption_class parent;
			public systemoutputEnumerator(choption_class par)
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
				// The value returned depends only on nIndex and the parent's current contents.
				get	{ return(parent.GetsystemoutputAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class termCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public termEnumerator GetEnumerator()
			{
				// Starts a new walk over the parent's term items.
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
			choption_class parent;
			public termEnumerator(choption_class par)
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
				// Read afresh each step, termCount decides when the walk stops.
				return(nIndex < parent.termCount);
			}

			public term_class Current
			{
				get	{ return(parent.GettermAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class xrefCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public xrefEnumerator GetEnumerator()
			{
				// Each xref loop uses its own cursor, so two loops over the same collection can
				// run side by side.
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
			choption_class parent;
			public xrefEnumerator(choption_class par)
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
				// Returns false once nIndex reaches xrefCount, and keeps returning false on later
				// calls.
				return(nIndex < parent.xrefCount);
			}

			public xref_class Current
			{
				get	{ return(parent.GetxrefAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class citeCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public citeEnumerator GetEnumerator()
			{
				// Hands out a citeEnumerator over the same parent reference this collection holds.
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
			choption_class parent;
			public citeEnumerator(choption_class par)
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
				// Typed as cite_class so foreach loop variables need no cast.
				get	{ return(parent.GetciteAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class qCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public qEnumerator GetEnumerator()
			{
				// Produces a qEnumerator bound to the parent node stored here.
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
			choption_class parent;
			public qEnumerator(choption_class par)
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
				// qCount bounds the walk in the same way as the other counts.
				return(nIndex < parent.qCount);
			}

			public q_class Current
			{
				get	{ return(parent.GetqAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class stateCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public stateEnumerator GetEnumerator()
			{
				// Walks the parent's state items by position, starting at 0.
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
			choption_class parent;
			public stateEnumerator(choption_class par)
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
				// With stateCount of 4, positions 0 to 3 are yielded and the fifth call returns
				// false.
				return(nIndex < parent.stateCount);
			}

			public state_class Current
			{
				get	{ return(parent.GetstateAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class booleanCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public booleanEnumerator GetEnumerator()
			{
				// Gives a new cursor over the parent's boolean items for each loop.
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
			choption_class parent;
			public booleanEnumerator(choption_class par)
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
				// Taken from GetbooleanAt at the current position on each read.
				get	{ return(parent.GetbooleanAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class keywordCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public keywordEnumerator GetEnumerator()
			{
				// Returns a keywordEnumerator positioned before the first keyword item.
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
			choption_class parent;
			public keywordEnumerator(choption_class par)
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
				// Because keywordCount is read on each call, items added through the parent during
				// a loop are reached if they fall at or after the next position.
				return(nIndex < parent.keywordCount);
			}

			public keyword_class Current
			{
				get	{ return(parent.GetkeywordAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class optionCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public optionEnumerator GetEnumerator()
			{
				// Each enumeration of option items starts over from the first one.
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
			choption_class parent;
			public optionEnumerator(choption_class par)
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
				// optionCount bounds the walk and is read on every step.
				return(nIndex < parent.optionCount);
			}

			public option_class Current
			{
				get	{ return(parent.GetoptionAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class parmnameCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public parmnameEnumerator GetEnumerator()
			{
				// Produces a parmnameEnumerator holding this collection's parent reference.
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
			choption_class parent;
			public parmnameEnumerator(choption_class par)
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
				// Returns true while the position is still a valid parmname index, that is, below
				// parmnameCount.
				return(nIndex < parent.parmnameCount);
			}

			public parmname_class Current
			{
				get	{ return(parent.GetparmnameAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class apinameCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public apinameEnumerator GetEnumerator()
			{
				// Starts an independent walk over apiname items.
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
			choption_class parent;
			public apinameEnumerator(choption_class par)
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
				// Items are apiname_class nodes fetched by position from the parent.
				get	{ return(parent.GetapinameAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class wintitleCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public wintitleEnumerator GetEnumerator()
			{
				// Each foreach over wintitle items receives its own cursor starting at -1.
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
			choption_class parent;
			public wintitleEnumerator(choption_class par)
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
				// wintitleCount is read afresh on every step, so the end point follows changes the
				// parent makes.
				return(nIndex < parent.wintitleCount);
			}

			public wintitle_class Current
			{
				get	{ return(parent.GetwintitleAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class msgnumCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public msgnumEnumerator GetEnumerator()
			{
				// Returns a msgnumEnumerator over the parent's msgnum items.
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
			choption_class parent;
			public msgnumEnumerator(choption_class par)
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
				// Current is valid only between a MoveNext that returned true and the next
				// MoveNext.
				get	{ return(parent.GetmsgnumAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class varnameCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public varnameEnumerator GetEnumerator()
			{
				// Walks varname items in position order.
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
			choption_class parent;
			public varnameEnumerator(choption_class par)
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
				// With varnameCount of 2, the third call is the first to return false.
				return(nIndex < parent.varnameCount);
			}

			public varname_class Current
			{
				get	{ return(parent.GetvarnameAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class cmdnameCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public cmdnameEnumerator GetEnumerator()
			{
				// Produces a cmdnameEnumerator over the same parent node.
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
			choption_class parent;
			public cmdnameEnumerator(choption_class par)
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
				// Fetches the cmdname item at nIndex from the parent on each read.
				get	{ return(parent.GetcmdnameAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class tmCollection : System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent
			{
				set { parent = value; }
			}

			public tmEnumerator GetEnumerator()
			{
				// Gives each loop over tm items a new tmEnumerator that starts before the first
				// position.
				return new tmEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public partial class tmEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			choption_class parent;
			public tmEnumerator(choption_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				// Puts the cursor back before the first tm item so the walk can be repeated.
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// Advances first and then compares with tmCount. With tmCount of 1 the first call
				// returns true and every later call returns false.
				return(nIndex < parent.tmCount);
			}
		}
	}
	#endregion //choption_class
}

/*
 * Provides typed foreach support over the child elements of a tutorialinfo_class node, with one
 * collection and enumerator pair per child kind. Each collection stores a parent reference through
 * a write-only Parent property and returns a new enumerator from every GetEnumerator call, so
 * nested or repeated loops never share a position. An enumerator keeps only an index that starts
 * at -1. MoveNext increments the index and compares it with the parent's matching count property,
 * and Current passes the index to the parent's matching Get...At method. Items are never copied,
 * so each step reads live from the parent, and Parent must be set before enumerating.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using Altova.Xml; 

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class tutorialinfo_class : Altova.Xml.Node
	{
		public partial class phEnumerator : IEnumerator 
		{ 
			/// <summary>
			/// Increments before testing, so the first call moves from -1 to 0. With phCount at 2,
			/// the calls return true, true, then false, and every later call also returns false
			/// because the index keeps rising past the count.
			/// </summary>
			public bool MoveNext() 
			{ 
				nIndex++; 
				// phCount is read again on each call rather than captured once, so children added
				// or removed during a loop move the end point of the walk.
				return(nIndex < parent.phCount); 
			} 
			/// <summary>
			/// Typed accessor that foreach uses for the loop variable. It passes nIndex to GetphAt
			/// with no range check of its own, so reading it before the first MoveNext passes -1.
			/// </summary>
			public ph_class Current 
			{ 
				get 
				{ 
					return(parent.GetphAt(nIndex)); 
				} 
			} 
			/// <summary>
			/// Explicit non-generic member for callers that only see IEnumerator. It delegates to
			/// the typed Current, so both views always return the same element.
			/// </summary>
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Holds no items of its own, only a link to the parent node. Iterating it walks the
		/// parent's codeph children in index order.
		/// </summary>
		public class codephCollection : IEnumerable 
		{ 
			/// <summary>
			/// Stays null until Parent is assigned. Enumerators built while it is null carry that
			/// null into every MoveNext call.
			/// </summary>
			private tutorialinfo_class parent; 
			/// <summary>
			/// Write-only. Each enumerator copies the reference when it is constructed, so
			/// assigning a new parent later does not redirect enumerators that already exist.
			/// </summary>
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			/// <summary>
			/// Because this public method returns the concrete enumerator type, foreach binds to it
			/// and yields codeph_class items without casts. Every call starts a fresh cursor at -1.
			/// </summary>
			public codephEnumerator GetEnumerator() 
			{ 
				return new codephEnumerator(parent); 
			} 
			/// <summary>
			/// Satisfies IEnumerable for code that holds the collection only as that interface. It
			/// forwards to the typed method, so both paths enumerate identically.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		/// <summary>
		/// Index cursor over the parent's codeph children. It reads the count and each item from
		/// the parent on demand and never snapshots them.
		/// </summary>
		public class codephEnumerator : IEnumerator 
		{ 
			/// <summary>
			/// Position of the cursor. -1 means before the first element, and values from 0 to
			/// codephCount - 1 are valid positions.
			/// </summary>
			private int nIndex; 
			private tutorialinfo_class parent; 
			/// <summary>
			/// Setting the index to -1 here is what lets the first MoveNext land on index 0 rather
			/// than skipping the first child.
			/// </summary>
			public codephEnumerator(tutorialinfo_class par) 
			{ 
				parent = par; 
				nIndex = -1; 
			} 
			/// <summary>
			/// Returns the cursor to before the first element, so the next MoveNext restarts at
			/// index 0 against whatever count the parent reports then.
			/// </summary>
			public void Reset()
			{ 
				nIndex = -1; 
			} 
			public bool MoveNext() 
			{ 
				// With codephCount at 0 the index goes from -1 to 0 and the test 0 < 0 fails, so
				// an empty parent ends the loop at once.
				nIndex++; 
				return(nIndex < parent.codephCount); 
			} 
			public codeph_class Current 
			{ 
				get 
				{ 
					// Element lookup is left entirely to GetcodephAt, and this getter adds no
					// caching, so two reads at one position make two calls.
					return(parent.GetcodephAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Walks the parent's synph children. It follows the same pattern as the other collections
		/// here and differs only in the count and getter it uses.
		/// </summary>
		public class synphCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			/// <summary>
			/// Each call builds a separate synphEnumerator over the current parent reference, so
			/// two loops over one collection advance independently.
			/// </summary>
			public synphEnumerator GetEnumerator() 
			{ 
				return new synphEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class synphEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			/// <summary>
			/// The constructor and Reset both set the same -1 start, which keeps a fresh enumerator
			/// and a reset one in the same state.
			/// </summary>
			public synphEnumerator(tutorialinfo_class par) 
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
				// Example with synphCount at 3: indices 0, 1 and 2 return true, and the fourth
				// call reaches index 3 and returns false.
				return(nIndex < parent.synphCount); 
			} 
			public synph_class Current 
			{ 
				get 
				{ 
					return(parent.GetsynphAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Enumerable view of the parent's uicontrol children, fed by uicontrolCount and
		/// GetuicontrolAt.
		/// </summary>
		public class uicontrolCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public uicontrolEnumerator GetEnumerator() 
			{ 
				return new uicontrolEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		/// <summary>
		/// Cursor over uicontrol children. Its state is just the index and the parent link, so
		/// copying the collection object copies no element data.
		/// </summary>
		public class uicontrolEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public uicontrolEnumerator(tutorialinfo_class par) 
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
				// Ends the walk when the index reaches uicontrolCount. Index and count are both
				// int, so the bound is exclusive.
				return(nIndex < parent.uicontrolCount); 
			} 
			public uicontrol_class Current 
			{ 
				get 
				{ 
					return(parent.GetuicontrolAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Exposes menucascade children to foreach through the typed enumerator below.
		/// </summary>
		public class menucascadeCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public menucascadeEnumerator GetEnumerator() 
			{ 
				return new menucascadeEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class menucascadeEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public menucascadeEnumerator(tutorialinfo_class par) 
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
				// menucascadeCount is evaluated on every step, which keeps the loop bounded by the
				// parent's present state.
				return(nIndex < parent.menucascadeCount); 
			} 
			public menucascade_class Current 
			{ 
				get 
				{ 
					return(parent.GetmenucascadeAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Provides typed iteration over the parent's sup children.
		/// </summary>
		public class supCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public supEnumerator GetEnumerator() 
			{ 
				return new supEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class supEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public supEnumerator(tutorialinfo_class par) 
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
				// If supCount is 1, the first call returns true at index 0 and the second returns
				// false at index 1.
				return(nIndex < parent.supCount); 
			} 
			public sup_class Current 
			{ 
				get 
				{ 
					return(parent.GetsupAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Provides typed iteration over the parent's sub children.
		/// </summary>
		public class subCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public subEnumerator GetEnumerator() 
			{ 
				return new subEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class subEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public subEnumerator(tutorialinfo_class par) 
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
				// The loop ends once the incremented index is no longer below subCount.
				return(nIndex < parent.subCount); 
			} 
			public sub_class Current 
			{ 
				get 
				{ 
					return(parent.GetsubAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Enumerable view of the tt children of the parent node.
		/// </summary>
		public class ttCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public ttEnumerator GetEnumerator() 
			{ 
				return new ttEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class ttEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public ttEnumerator(tutorialinfo_class par) 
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
					// The index goes to GetttAt unchanged, so which element appears at each step
					// depends entirely on the parent's indexing.
					return(parent.GetttAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Enumerable view of the b children of the parent node.
		/// </summary>
		public class bCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public bEnumerator GetEnumerator() 
			{ 
				return new bEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class bEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public bEnumerator(tutorialinfo_class par) 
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
				// Same increment-then-compare step, bounded by bCount.
				return(nIndex < parent.bCount); 
			} 
			public b_class Current 
			{ 
				get 
				{ 
					return(parent.GetbAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Enumerable view of the u children of the parent node.
		/// </summary>
		public class uCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public uEnumerator GetEnumerator() 
			{ 
				return new uEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class uEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public uEnumerator(tutorialinfo_class par) 
			{ 
				parent = par; 
				nIndex = -1; 
			} 
			public void Reset()
			{ 
				// After Reset, a loop over u children can run again without building a new
				// enumerator.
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
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Enumerable view of the i children of the parent node.
		/// </summary>
		public class iCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public iEnumerator GetEnumerator() 
			{ 
				return new iEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class iEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public iEnumerator(tutorialinfo_class par) 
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
				// Bounded by iCount, which is read at the moment of each call.
				return(nIndex < parent.iCount); 
			} 
			public i_class Current 
			{ 
				get 
				{ 
					return(parent.GetiAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Typed iteration over msgph children through msgphEnumerator.
		/// </summary>
		public class msgphCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public msgphEnumerator GetEnumerator() 
			{ 
				return new msgphEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class msgphEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public msgphEnumerator(tutorialinfo_class par) 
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
					// The typed value comes straight from GetmsgphAt at the current index.
					return(parent.GetmsgphAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Typed iteration over filepath children through filepathEnumerator.
		/// </summary>
		public class filepathCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public filepathEnumerator GetEnumerator() 
			{ 
				return new filepathEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class filepathEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public filepathEnumerator(tutorialinfo_class par) 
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
				// An empty filepath list gives false on the first call, so the loop body never
				// runs.
				return(nIndex < parent.filepathCount); 
			} 
			public filepath_class Current 
			{ 
				get 
				{ 
					return(parent.GetfilepathAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Typed iteration over userinput children.
		/// </summary>
		public class userinputCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public userinputEnumerator GetEnumerator() 
			{ 
				return new userinputEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class userinputEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public userinputEnumerator(tutorialinfo_class par) 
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
				// The index starts at -1, so the first userinput element read is at 0.
				return(nIndex < parent.userinputCount); 
			} 
			public userinput_class Current 
			{ 
				get 
				{ 
					return(parent.GetuserinputAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Typed iteration over systemoutput children.
		/// </summary>
		public class systemoutputCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public systemoutputEnumerator GetEnumerator() 
			{ 
				return new systemoutputEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class systemoutputEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public systemoutputEnumerator(tutorialinfo_class par) 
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
				// Stops once the index reaches systemoutputCount.
				return(nIndex < parent.systemoutputCount); 
			} 
			public systemoutput_class Current 
			{ 
				get 
				{ 
					return(parent.GetsystemoutputAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Typed iteration over term children.
		/// </summary>
		public class termCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public termEnumerator GetEnumerator() 
			{ 
				return new termEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class termEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public termEnumerator(tutorialinfo_class par) 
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
				// termCount is re-read each step, so a parent that changes during the loop changes
				// how many items it yields.
				return(nIndex < parent.termCount); 
			} 
			public term_class Current 
			{ 
				get 
				{ 
					return(parent.GettermAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Typed iteration over xref children.
		/// </summary>
		public class xrefCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public xrefEnumerator GetEnumerator() 
			{ 
				return new xrefEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class xrefEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public xrefEnumerator(tutorialinfo_class par) 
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
					// Each read calls GetxrefAt again instead of reusing an earlier result.
					return(parent.GetxrefAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Typed iteration over cite children.
		/// </summary>
		public class citeCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public citeEnumerator GetEnumerator() 
			{ 
				return new citeEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class citeEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public citeEnumerator(tutorialinfo_class par) 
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
				// Bounded by citeCount, exclusive of the count itself.
				return(nIndex < parent.citeCount); 
			} 
			public cite_class Current 
			{ 
				get 
				{ 
					return(parent.GetciteAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Typed iteration over q children.
		/// </summary>
		public class qCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public qEnumerator GetEnumerator() 
			{ 
				return new qEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class qEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public qEnumerator(tutorialinfo_class par) 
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
				// Example with qCount at 0: the index becomes 0 and the method returns false
				// immediately.
				return(nIndex < parent.qCount); 
			} 
			public q_class Current 
			{ 
				get 
				{ 
					return(parent.GetqAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Typed iteration over state children.
		/// </summary>
		public class stateCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public stateEnumerator GetEnumerator() 
			{ 
				return new stateEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class stateEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public stateEnumerator(tutorialinfo_class par) 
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
				// Same cursor step, bounded by stateCount.
				return(nIndex < parent.stateCount); 
			} 
			public state_class Current 
			{ 
				get 
				{ 
					return(parent.GetstateAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Typed iteration over boolean children.
		/// </summary>
		public class booleanCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public booleanEnumerator GetEnumerator() 
			{ 
				return new booleanEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class booleanEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public booleanEnumerator(tutorialinfo_class par) 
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
				// Continues while the index stays below booleanCount.
				return(nIndex < parent.booleanCount); 
			} 
			public boolean_class Current 
			{ 
				get 
				{ 
					return(parent.GetbooleanAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Typed iteration over keyword children.
		/// </summary>
		public class keywordCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public keywordEnumerator GetEnumerator() 
			{ 
				return new keywordEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class keywordEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public keywordEnumerator(tutorialinfo_class par) 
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
				// Bounded by keywordCount, read again on every advance.
				return(nIndex < parent.keywordCount); 
			} 
			public keyword_class Current 
			{ 
				get 
				{ 
					return(parent.GetkeywordAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Typed iteration over option children.
		/// </summary>
		public class optionCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public optionEnumerator GetEnumerator() 
			{ 
				return new optionEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class optionEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public optionEnumerator(tutorialinfo_class par) 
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
				// Stops once the index reaches optionCount.
				return(nIndex < parent.optionCount); 
			} 
			public option_class Current 
			{ 
				get 
				{ 
					return(parent.GetoptionAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Typed iteration over parmname children.
		/// </summary>
		public class parmnameCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public parmnameEnumerator GetEnumerator() 
			{ 
				return new parmnameEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class parmnameEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public parmnameEnumerator(tutorialinfo_class par) 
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
				// Bounded by parmnameCount.
				return(nIndex < parent.parmnameCount); 
			} 
			public parmname_class Current 
			{ 
				get 
				{ 
					return(parent.GetparmnameAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Typed iteration over apiname children.
		/// </summary>
		public class apinameCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public apinameEnumerator GetEnumerator() 
			{ 
				return new apinameEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class apinameEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public apinameEnumerator(tutorialinfo_class par) 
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
				// Bounded by apinameCount.
				return(nIndex < parent.apinameCount); 
			} 
			public apiname_class Current 
			{ 
				get 
				{ 
					return(parent.GetapinameAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Typed iteration over wintitle children.
		/// </summary>
		public class wintitleCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public wintitleEnumerator GetEnumerator() 
			{ 
				return new wintitleEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class wintitleEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public wintitleEnumerator(tutorialinfo_class par) 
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
				// Bounded by wintitleCount.
				return(nIndex < parent.wintitleCount); 
			} 
			public wintitle_class Current 
			{ 
				get 
				{ 
					return(parent.GetwintitleAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Typed iteration over msgnum children.
		/// </summary>
		public class msgnumCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public msgnumEnumerator GetEnumerator() 
			{ 
				return new msgnumEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class msgnumEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public msgnumEnumerator(tutorialinfo_class par) 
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
				// Bounded by msgnumCount.
				return(nIndex < parent.msgnumCount); 
			} 
			public msgnum_class Current 
			{ 
				get 
				{ 
					return(parent.GetmsgnumAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Typed iteration over varname children.
		/// </summary>
		public class varnameCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public varnameEnumerator GetEnumerator() 
			{ 
				return new varnameEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class varnameEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public varnameEnumerator(tutorialinfo_class par) 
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
				// Bounded by varnameCount.
				return(nIndex < parent.varnameCount); 
			} 
			public varname_class Current 
			{ 
				get 
				{ 
					return(parent.GetvarnameAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Typed iteration over cmdname children.
		/// </summary>
		public class cmdnameCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public cmdnameEnumerator GetEnumerator() 
			{ 
				return new cmdnameEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class cmdnameEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public cmdnameEnumerator(tutorialinfo_class par) 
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
				// Bounded by cmdnameCount.
				return(nIndex < parent.cmdnameCount); 
			} 
			public cmdname_class Current 
			{ 
				get 
				{ 
					return(parent.GetcmdnameAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Typed iteration over tm children.
		/// </summary>
		public class tmCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public tmEnumerator GetEnumerator() 
			{ 
				return new tmEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class tmEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public tmEnumerator(tutorialinfo_class par) 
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
				// Bounded by tmCount.
				return(nIndex < parent.tmCount); 
			} 
			public tm_class Current 
			{ 
				get 
				{ 
					return(parent.GettmAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		/// <summary>
		/// Typed iteration over p children.
		/// </summary>
		public class pCollection : IEnumerable 
		{ 
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			public pEnumerator GetEnumerator() 
			{ 
				return new pEnumerator(parent); 
			} 
			IEnumerator IEnumerable.GetEnumerator() 
			{ 
				return(GetEnumerator()); 
			} 
		} 

		public class pEnumerator : IEnumerator 
		{ 
			private int nIndex; 
			private tutorialinfo_class parent; 
			public pEnumerator(tutorialinfo_class par) 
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
				// Bounded by pCount. With three p children, the calls return true three times and
				// then false.
				return(nIndex < parent.pCount); 
			} 
			public p_class Current 
			{ 
				get 
				{ 
					return(parent.GetpAt(nIndex)); 
				} 
			} 
			Object IEnumerator.Current 
			{ 
				get 
				{ 
					return(Current); 
				} 
			} 
		} 

		public partial class lqCollection : IEnumerable 
		{ 
			/// <summary>
			/// Null until Parent is set, like the parent links in the other collections.
			/// </summary>
			private tutorialinfo_class parent; 
			public tutorialinfo_class Parent 
			{ 
				set { parent = value; } 
			} 
			/// <summary>
			/// Returns a fresh lqEnumerator bound to the current parent, so foreach over this
			/// collection yields typed items, each loop with its own cursor.
			/// </summary>
			public lqEnumerator GetEnumerator() 
			{ 
				return new lqEnumerator(parent); 
			} 
		} 
	}; 

}

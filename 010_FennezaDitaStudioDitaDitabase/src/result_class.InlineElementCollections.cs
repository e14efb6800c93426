/*
 * Lets callers walk, with foreach, the child items of a result_class one kind at a time. Each
 * collection class hands out a new enumerator bound to its result_class. That enumerator moves an
 * integer index upward from -1, asking the parent for that kind's count on every MoveNext and for
 * the item at the index on every Current. Enumerators keep no copy of the items, so a loop sees
 * whatever the parent reports at the moment of each call. The usual order is to set Parent on a
 * collection, call GetEnumerator, then alternate MoveNext and Current until MoveNext returns
 * false; Reset puts the index back before the first item.
 */
using System.Collections;
using Altova.Xml;
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	// Inner Class Definitions
	public partial class result_class : Altova.Xml.Node
	{
		public partial class synphCollection : IEnumerable
		{
			/// <summary>
			/// This public, strongly typed overload is the one foreach binds to, so the loop
			/// variable comes back as synph_class without a cast. Each call builds a new enumerator
			/// at index -1, so two loops over the same collection, even nested ones, keep separate
			/// positions.
			/// </summary>
			public synphEnumerator GetEnumerator()
			{
				return new synphEnumerator(parent);
			}
			/// <summary>
			/// Explicit interface implementation for code that only knows IEnumerable; it returns
			/// the same enumerator the typed overload builds, seen through the non-generic
			/// interface.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		/// <summary>
		/// Walks the synph items of one result_class by position, holding only the parent reference
		/// and a cursor; each item is fetched from the parent when Current is read.
		/// </summary>
		public class synphEnumerator : IEnumerator
		{
			/// <summary>
			/// The cursor starts at -1, one before the first item, because IEnumerator expects
			/// MoveNext to be called before the first Current. With synphCount at 3, the first
			/// MoveNext moves the cursor to 0 and the third moves it to 2.
			/// </summary>
			public synphEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Rewinds to the same -1 start the constructor sets, so the next MoveNext lands on
			/// index 0 again and the same object can walk the sequence a second time.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Advances first and then compares, so the result says whether the new index is inside
			/// the range. Tracing synphCount = 2, the calls give 0 (true), 1 (true), 2 (false).
			/// With synphCount = 0 the first call already returns false and the loop body never
			/// runs. The count is read fresh each time, so children added to or removed from the
			/// parent during the loop change where the walk stops.
			/// </summary>
			public bool MoveNext()
			{
				nIndex ++;
				return(nIndex < parent.synphCount);
			}
			
			public synph_class Current {
				get {
					// Hands the cursor to GetsynphAt unchecked, so Current is only meaningful
					// after a MoveNext that returned true and before the next one returns false.
					// Reading it twice at the same position asks the parent twice.
					return(parent.GetsynphAt(nIndex));
				}
			}
			/// <summary>
			/// Non-generic view required by IEnumerator; it returns the object the typed Current
			/// gives, so both paths agree.
			/// </summary>
			object IEnumerator.Current {
				get {
					return Current;
				}
			}
			
			/// <summary>
			/// Zero-based position of the current synph item; it is -1 before the first MoveNext
			/// and after Reset.
			/// </summary>
			int nIndex;
			/// <summary>
			/// Set once in the constructor and never replaced, so an enumerator stays tied to the
			/// result_class it was built from.
			/// </summary>
			result_class parent;
		}
		
		
		public class uicontrolCollection : IEnumerable
		{
			/// <summary>
			/// Write-only, with no getter. It must be set before GetEnumerator, because the
			/// enumerator copies this reference and dereferences it in MoveNext, so a null here
			/// surfaces as a NullReferenceException on the first MoveNext. Assigning it again later
			/// affects only enumerators created afterwards.
			/// </summary>
			public result_class Parent {set {parent = value;}}
			
			/// <summary>
			/// Returns a fresh uicontrolEnumerator for whichever result_class Parent last pointed
			/// at, typed so that foreach yields uicontrol_class directly.
			/// </summary>
			public uicontrolEnumerator GetEnumerator()
			{
				return new uicontrolEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		/// <summary>
		/// Uses the same cursor scheme as the synph enumerator: -1 before the start, one step per
		/// MoveNext, bounded by the parent's uicontrolCount checked on every step.
		/// </summary>
		public class uicontrolEnumerator : IEnumerator
		{
			public uicontrolEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				// With uicontrolCount = 1, the first call returns true at index 0 and the second
				// returns false at index 1; further calls keep incrementing the index.
				return(nIndex < parent.uicontrolCount);
			}
			
			public uicontrol_class Current {
				get
				{
					// The index reaches GetuicontrolAt unchanged, so read this only after MoveNext
					// has returned true.
					return(parent.GetuicontrolAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Stores nothing but the result_class given through Parent and builds a new
		/// menucascadeEnumerator on each GetEnumerator call.
		/// </summary>
		public class menucascadeCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public menucascadeEnumerator GetEnumerator()
			{
				return new menucascadeEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class menucascadeEnumerator : IEnumerator
		{
			public menucascadeEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				// Stops once the index reaches menucascadeCount; a count of 0 ends the walk on the
				// first call.
				return(nIndex < parent.menucascadeCount);
			}
			
			public menucascade_class Current {
				get
				{
					return(parent.GetmenucascadeAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Gives foreach access to the items the parent reports through supCount and GetsupAt;
		/// Parent has to be assigned first so the enumerator has a result_class to ask.
		/// </summary>
		public class supCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public supEnumerator GetEnumerator()
			{
				return new supEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class supEnumerator : IEnumerator
		{
			public supEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				// True while the advanced index is below supCount, which is re-read from the
				// parent on every call.
				return(nIndex < parent.supCount);
			}
			
			public sup_class Current {
				get
				{
					return(parent.GetsupAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Each GetEnumerator call starts an independent subEnumerator at -1, so restarting a loop
		/// needs no Reset.
		/// </summary>
		public class subCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public subEnumerator GetEnumerator()
			{
				return new subEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class subEnumerator : IEnumerator
		{
			public subEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				return(nIndex < parent.subCount);
			}
			
			public sub_class Current {
				get
				{
					// Fetches the sub_class at the cursor from the parent on each read rather than
					// caching it.
					return(parent.GetsubAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Collection over the parent's tt items, typed so loops receive tt_class; the only state
		/// it holds is the Parent reference.
		/// </summary>
		public class ttCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public ttEnumerator GetEnumerator()
			{
				return new ttEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class ttEnumerator : IEnumerator
		{
			public ttEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				// Compares against ttCount after incrementing; with ttCount = 4 the fourth call
				// leaves the index at 3 and returns true, and the fifth returns false.
				return(nIndex < parent.ttCount);
			}
			
			public tt_class Current {
				get
				{
					return(parent.GetttAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Hands out bEnumerator objects bound to the result_class set through Parent.
		/// </summary>
		public class bCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public bEnumerator GetEnumerator()
			{
				return new bEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class bEnumerator : IEnumerator
		{
			public bEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				return(nIndex < parent.bCount);
			}
			
			public b_class Current {
				get
				{
					// Valid only while the last MoveNext returned true; the cursor is passed to
					// GetbAt as is.
					return(parent.GetbAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Hands out uEnumerator objects over the same result_class; a Parent left unset makes the
		/// enumerator's first MoveNext fail.
		/// </summary>
		public class uCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public uEnumerator GetEnumerator()
			{
				return new uEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class uEnumerator : IEnumerator
		{
			public uEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				// Back to -1, so the following MoveNext reads index 0 again.
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				return(nIndex < parent.uCount);
			}
			
			public u_class Current {
				get
				{
					return(parent.GetuAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Typed entry point for looping over the parent's i_class items through iEnumerator.
		/// </summary>
		public class iCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public iEnumerator GetEnumerator()
			{
				return new iEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class iEnumerator : IEnumerator
		{
			public iEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				// The bound iCount is fetched anew on every step rather than captured when the
				// enumerator was made.
				return(nIndex < parent.iCount);
			}
			
			public i_class Current {
				get
				{
					return(parent.GetiAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Collection over msgph items; GetEnumerator's typed return lets foreach skip the cast
		/// from object.
		/// </summary>
		public class msgphCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public msgphEnumerator GetEnumerator()
			{
				return new msgphEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class msgphEnumerator : IEnumerator
		{
			public msgphEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				return(nIndex < parent.msgphCount);
			}
			
			public msgph_class Current {
				get
				{
					// Each read goes back to GetmsgphAt, so the value reflects the parent at that
					// moment.
					return(parent.GetmsgphAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Builds a filepathEnumerator around whatever result_class Parent holds at the time of the
		/// call.
		/// </summary>
		public class filepathCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public filepathEnumerator GetEnumerator()
			{
				return new filepathEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class filepathEnumerator : IEnumerator
		{
			public filepathEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				// Returns false immediately when filepathCount is 0.
				return(nIndex < parent.filepathCount);
			}
			
			public filepath_class Current {
				get
				{
					return(parent.GetfilepathAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Collection for userinput items; nested foreach loops over it each get their own
		/// enumerator and cursor.
		/// </summary>
		public class userinputCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public userinputEnumerator GetEnumerator()
			{
				return new userinputEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class userinputEnumerator : IEnumerator
		{
			public userinputEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				// Moves one step and checks it against userinputCount, so no item is skipped or
				// repeated while the count stays fixed.
				return(nIndex < parent.userinputCount);
			}
			
			public userinput_class Current {
				get
				{
					return(parent.GetuserinputAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Parent-backed collection of systemoutput items, iterated by index through
		/// systemoutputEnumerator.
		/// </summary>
		public class systemoutputCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public systemoutputEnumerator GetEnumerator()
			{
				return new systemoutputEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class systemoutputEnumerator : IEnumerator
		{
			public systemoutputEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				return(nIndex < parent.systemoutputCount);
			}
			
			public systemoutput_class Current {
				get
				{
					// Reads the item at the cursor via GetsystemoutputAt; call it only after a
					// successful MoveNext.
					return(parent.GetsystemoutputAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Typed collection for term items, yielding term_class in foreach.
		/// </summary>
		public class termCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public termEnumerator GetEnumerator()
			{
				return new termEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class termEnumerator : IEnumerator
		{
			public termEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				// With termCount = 2: indexes 0 and 1 return true, and index 2 returns false.
				return(nIndex < parent.termCount);
			}
			
			public term_class Current {
				get
				{
					return(parent.GettermAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Creates a new xrefEnumerator for each loop, carrying only the Parent reference.
		/// </summary>
		public class xrefCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public xrefEnumerator GetEnumerator()
			{
				return new xrefEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class xrefEnumerator : IEnumerator
		{
			public xrefEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				// The upper bound comes from the parent on every call, so the walk follows any
				// change in xrefCount.
				return(nIndex < parent.xrefCount);
			}
			
			public xref_class Current {
				get
				{
					return(parent.GetxrefAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Collection of cite items; until Parent is assigned, the enumerators it builds hold null.
		/// </summary>
		public class citeCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public citeEnumerator GetEnumerator()
			{
				return new citeEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class citeEnumerator : IEnumerator
		{
			public citeEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				return(nIndex < parent.citeCount);
			}
			
			public cite_class Current {
				get
				{
					// Passes the cursor unchanged to GetciteAt.
					return(parent.GetciteAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Hands out qEnumerator objects tied to the Parent result_class.
		/// </summary>
		public class qCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public qEnumerator GetEnumerator()
			{
				return new qEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class qEnumerator : IEnumerator
		{
			public qEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				// Sets the cursor back before the first item so the next MoveNext returns index 0.
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				return(nIndex < parent.qCount);
			}
			
			public q_class Current {
				get
				{
					return(parent.GetqAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Typed collection for state items over the parent set through Parent.
		/// </summary>
		public class stateCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public stateEnumerator GetEnumerator()
			{
				return new stateEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class stateEnumerator : IEnumerator
		{
			public stateEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				// Increments before comparing, so the first call tests index 0 against stateCount.
				return(nIndex < parent.stateCount);
			}
			
			public state_class Current {
				get
				{
					return(parent.GetstateAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Collection of boolean items, each fetched as boolean_class by the enumerator.
		/// </summary>
		public class booleanCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public booleanEnumerator GetEnumerator()
			{
				return new booleanEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class booleanEnumerator : IEnumerator
		{
			public booleanEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				return(nIndex < parent.booleanCount);
			}
			
			public boolean_class Current {
				get
				{
					// Returned value comes from the parent at read time, not from a stored copy.
					return(parent.GetbooleanAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Produces a keywordEnumerator per loop; loops do not share position.
		/// </summary>
		public class keywordCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class keywordEnumerator : IEnumerator
		{
			public keywordEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				// Ends the walk once the index equals keywordCount.
				return(nIndex < parent.keywordCount);
			}
			
			public keyword_class Current {
				get
				{
					return(parent.GetkeywordAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Collection of option items that delegates all counting and lookup to the parent.
		/// </summary>
		public class optionCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class optionEnumerator : IEnumerator
		{
			public optionEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				return(nIndex < parent.optionCount);
			}
			
			public option_class Current {
				get
				{
					// Meaningful only between a true MoveNext and the end of the walk.
					return(parent.GetoptionAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Typed collection for parmname items, iterated through parmnameEnumerator.
		/// </summary>
		public class parmnameCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class parmnameEnumerator : IEnumerator
		{
			public parmnameEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				// A parmnameCount of 3 lets indexes 0 to 2 through and stops on index 3.
				return(nIndex < parent.parmnameCount);
			}
			
			public parmname_class Current {
				get
				{
					return(parent.GetparmnameAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Collection over apiname items, built on the Parent reference alone.
		/// </summary>
		public class apinameCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public apinameEnumerator GetEnumerator()
			{
				return new apinameEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class apinameEnumerator : IEnumerator
		{
			public apinameEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				return(nIndex < parent.apinameCount);
			}
			
			public apiname_class Current {
				get
				{
					// Looks up the apiname_class at the cursor by asking the parent each time.
					return(parent.GetapinameAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Creates wintitleEnumerator objects over the assigned Parent.
		/// </summary>
		public class wintitleCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public wintitleEnumerator GetEnumerator()
			{
				return new wintitleEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class wintitleEnumerator : IEnumerator
		{
			public wintitleEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				// The count is read live, so the loop length follows the parent's current
				// wintitleCount.
				return(nIndex < parent.wintitleCount);
			}
			
			public wintitle_class Current {
				get
				{
					return(parent.GetwintitleAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Collection of msgnum items, yielding msgnum_class from the typed enumerator.
		/// </summary>
		public class msgnumCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public msgnumEnumerator GetEnumerator()
			{
				return new msgnumEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class msgnumEnumerator : IEnumerator
		{
			public msgnumEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				// Rewinds to -1 so the same enumerator can walk the msgnum items again.
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				return(nIndex < parent.msgnumCount);
			}
			
			public msgnum_class Current {
				get
				{
					return(parent.GetmsgnumAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Collection for varname items; GetEnumerator returns a new enumerator at -1 on each call.
		/// </summary>
		public class varnameCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public varnameEnumerator GetEnumerator()
			{
				return new varnameEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class varnameEnumerator : IEnumerator
		{
			public varnameEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				// True while the advanced index stays below varnameCount.
				return(nIndex < parent.varnameCount);
			}
			
			public varname_class Current {
				get
				{
					return(parent.GetvarnameAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Typed access to cmdname items through cmdnameEnumerator, with Parent as the only state.
		/// </summary>
		public class cmdnameCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public cmdnameEnumerator GetEnumerator()
			{
				return new cmdnameEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class cmdnameEnumerator : IEnumerator
		{
			public cmdnameEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				return(nIndex < parent.cmdnameCount);
			}
			
			public cmdname_class Current {
				get
				{
					// Current passes the cursor to GetcmdnameAt without any check of its own.
					return(parent.GetcmdnameAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Hands out tmEnumerator objects for the Parent result_class.
		/// </summary>
		public class tmCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public tmEnumerator GetEnumerator()
			{
				return new tmEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class tmEnumerator : IEnumerator
		{
			public tmEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				// A tmCount of 0 makes the first call return false.
				return(nIndex < parent.tmCount);
			}
			
			public tm_class Current {
				get
				{
					return(parent.GettmAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Builds a pEnumerator per call over the result_class held in Parent.
		/// </summary>
		public class pCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public pEnumerator GetEnumerator()
			{
				return new pEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class pEnumerator : IEnumerator
		{
			public pEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				return(nIndex < parent.pCount);
			}
			
			public p_class Current {
				get
				{
					// Each read asks GetpAt for the item at the current index.
					return(parent.GetpAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Collection over the items reported by lqCount and GetlqAt.
		/// </summary>
		public class lqCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public lqEnumerator GetEnumerator()
			{
				return new lqEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class lqEnumerator : IEnumerator
		{
			public lqEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				// The count is re-read on every step, like in every other enumerator here.
				return(nIndex < parent.lqCount);
			}
			
			public lq_class Current {
				get
				{
					return(parent.GetlqAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Collection of note items, typed so foreach receives note_class.
		/// </summary>
		public class noteCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public noteEnumerator GetEnumerator()
			{
				return new noteEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class noteEnumerator : IEnumerator
		{
			public noteEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				return(nIndex < parent.noteCount);
			}
			
			public note_class Current {
				get
				{
					// Read only after MoveNext has returned true for the current index.
					return(parent.GetnoteAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Produces dlEnumerator objects bound to Parent.
		/// </summary>
		public class dlCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public dlEnumerator GetEnumerator()
			{
				return new dlEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class dlEnumerator : IEnumerator
		{
			public dlEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				// Increments, then reports whether the new index is below dlCount.
				return(nIndex < parent.dlCount);
			}
			
			public dl_class Current {
				get
				{
					return(parent.GetdlAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Collection for parml items; Parent must be assigned before looping.
		/// </summary>
		public class parmlCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public parmlEnumerator GetEnumerator()
			{
				return new parmlEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
			
		}
		
		public class parmlEnumerator : IEnumerator
		{
			public parmlEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public  bool MoveNext()
			{
				nIndex ++;
				return(nIndex < parent.parmlCount);
			}
			
			public parml_class Current {
				get
				{
					// Fetches the parml_class at the cursor from the parent.
					return(parent.GetparmlAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get
				{
					return Current;
				}
			}
			
			int nIndex;
			result_class parent;
		}
		
		
		/// <summary>
		/// Last collection here, for ul items; it builds a ulEnumerator around the Parent
		/// reference.
		/// </summary>
		public class ulCollection : IEnumerable
		{
			public result_class Parent {set {parent = value;}}
			
			public ulEnumerator GetEnumerator()
			{
				return new ulEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			
			result_class parent;
		}
		
		public partial class ulEnumerator : IEnumerator
		{
			/// <summary>
			/// Cursor position for walking ul items by index.
			/// </summary>
			int nIndex;
			/// <summary>
			/// The result_class that this enumerator reads its items from.
			/// </summary>
			result_class parent;
		}
	}
}

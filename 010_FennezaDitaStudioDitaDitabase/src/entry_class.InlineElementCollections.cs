/*
 * Gives an entry_class node, for each kind of child it can hold, a pair of nested types: a
 * collection that is handed the owning entry_class through its Parent setter, and an enumerator
 * that collection creates to walk those children by index. Each enumerator starts at -1 and moves
 * forward in MoveNext while the index stays below the parent's matching Count property. It fetches
 * each element through the parent's Get…At method, so counting and lookup stay in entry_class and
 * these types keep only a reference and a position. Parent must be set before enumerating. The
 * typed public GetEnumerator lets foreach yield the specific element class, while the explicit
 * IEnumerable implementation serves non-generic callers.
 */
using Altova.Types;
using Altova.Xml;
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class entry_class : Altova.Xml.Node
	{
		/// <summary>
		/// Enumerable view over the parent's sub children; it stores no elements itself, only the
		/// entry_class whose subCount and GetsubAt do the work, so each pass sees the parent's
		/// children as they are at that moment.
		/// </summary>
		public class subCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is assigned; an enumerator built while it is null throws
			/// NullReferenceException on its first MoveNext, when it reads subCount.
			/// </summary>
			private entry_class parent;
			/// <summary>
			/// Write-only: the reference can be set or replaced but never read back through this
			/// collection.
			/// </summary>
			public entry_class Parent { set { parent = value; } }

			/// <summary>
			/// The public typed method is what foreach binds to through the C# enumerator pattern,
			/// so the loop variable is sub_class without a cast; every call returns a fresh
			/// enumerator, so nested or repeated loops keep separate positions.
			/// </summary>
			public subEnumerator GetEnumerator()
			{
				return new subEnumerator(parent);
			}

			/// <summary>
			/// Explicit non-generic implementation for callers that see only IEnumerable, such as
			/// LINQ's Cast; it forwards to the typed method, so both paths walk the children the
			/// same way.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based cursor over the parent's sub children; its whole state is the parent
		/// reference and one int.
		/// </summary>
		public class subEnumerator: System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current element; -1 means before the first, so the first MoveNext
			/// lands on 0.
			/// </summary>
			private int nIndex;
			private entry_class parent;
			public subEnumerator(entry_class par)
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
				// Increments before testing, so the index always moves, even on the call that ends
				// the loop.
				nIndex++;
				// The test uses subCount as read on this call. With subCount 2: -1 to 0 gives
				// true, 0 to 1 gives true, 1 to 2 gives false. Later calls go on to 3, 4 and keep
				// returning false.
				return(nIndex < parent.subCount);
			}

			/// <summary>
			/// Not cached: every read calls GetsubAt with the current index. Reading it before the
			/// first MoveNext passes -1 to the parent, and reading it after MoveNext returned false
			/// passes an index at or past subCount.
			/// </summary>
			public sub_class Current
			{
				get 
				{ return ( parent.GetsubAt(nIndex) ); }
			}
			/// <summary>
			/// The non-generic Current returns the typed element as object for IEnumerator
			/// consumers.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Same shape as subCollection, for tt_class children. The parent reference is its only
		/// state, so one collection object can be enumerated any number of times.
		/// </summary>
		public class ttCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public ttEnumerator GetEnumerator()
			{
				return new ttEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class ttEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			/// <summary>
			/// The enumerator stores its own copy of the parent reference, so assigning a different
			/// Parent on the collection later does not redirect a loop already in progress.
			/// </summary>
			public ttEnumerator(entry_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				// Rewinds to -1 so the next MoveNext starts again at index 0; the parent is kept,
				// and the new pass sees the children as they are then.
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// Because ttCount is re-read on every step, children added to or removed from the
				// parent during a loop change where the loop stops; the end is not fixed when the
				// loop starts.
				return(nIndex < parent.ttCount);
			}

			public tt_class Current
			{
				get 
				{ return ( parent.GetttAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Wraps the parent for b_class children; enumeration goes through bCount and GetbAt on
		/// that reference, and nothing is copied into this object.
		/// </summary>
		public class bCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public bEnumerator GetEnumerator()
			{
				return new bEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class bEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			/// <summary>
			/// Takes the parent directly, so code can build this enumerator without bCollection, as
			/// long as it passes a non-null entry_class.
			/// </summary>
			public bEnumerator(entry_class par)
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
				// With bCount 0 the first call moves -1 to 0 and returns false, so an empty parent
				// yields nothing and foreach never reads Current.
				return(nIndex < parent.bCount);
			}

			public b_class Current
			{
				get 
				{ return ( parent.GetbAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for u_class children of the owning entry_class, usable once Parent has been
		/// assigned.
		/// </summary>
		public class uCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public uEnumerator GetEnumerator()
			{
				return new uEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class uEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public uEnumerator(entry_class par)
			{
				parent = par;
				// Starting at -1 rather than 0 follows the IEnumerator contract, in which MoveNext
				// must be called before Current is valid.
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
				// Returns whatever GetuAt gives for the index MoveNext last reached; this class
				// does no range check of its own.
				get 
				{ return ( parent.GetuAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for i_class children; it behaves exactly like the others in this class and
		/// adds no filtering or ordering.
		/// </summary>
		public class iCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public iEnumerator GetEnumerator()
			{
				return new iEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// This enumerator does not implement IDisposable, so foreach has nothing to dispose when
		/// the loop ends or breaks early.
		/// </summary>
		public class iEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public iEnumerator(entry_class par)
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
				{ return ( parent.GetiAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Enumerable over msgph_class children. As with its siblings, the order follows the
		/// indexes 0 to msgphCount minus one that the parent hands out.
		/// </summary>
		public class msgphCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public msgphEnumerator GetEnumerator()
			{
				return new msgphEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class msgphEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public msgphEnumerator(entry_class par)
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
				// Example with msgphCount 3: three calls return true at indexes 0, 1 and 2, and
				// the fourth returns false once the index reaches 3.
				return(nIndex < parent.msgphCount);
			}

			public msgph_class Current
			{
				get 
				{ return ( parent.GetmsgphAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for filepath_class children; each GetEnumerator call starts an independent
		/// pass.
		/// </summary>
		public class filepathCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public filepathEnumerator GetEnumerator()
			{
				return new filepathEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class filepathEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public filepathEnumerator(entry_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				// After Reset the enumerator can be reused for a second pass without creating a
				// new one from the collection.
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
				{ return ( parent.GetfilepathAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for userinput_class children of the parent.
		/// </summary>
		public class userinputCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public userinputEnumerator GetEnumerator()
			{
				return new userinputEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class userinputEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public userinputEnumerator(entry_class par)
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
				// Past the end, nIndex keeps growing by one per call, so the comparison stays
				// false and repeated calls keep returning false.
				return(nIndex < parent.userinputCount);
			}

			public userinput_class Current
			{
				get 
				{ return ( parent.GetuserinputAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for systemoutput_class children, tied to the parent set through Parent.
		/// </summary>
		public class systemoutputCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public systemoutputEnumerator GetEnumerator()
			{
				return new systemoutputEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class systemoutputEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public systemoutputEnumerator(entry_class par)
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

			/// <summary>
			/// Two enumerators from the same collection share the parent but not the index, so one
			/// can be reset or advanced without moving the other.
			/// </summary>
			public systemoutput_class Current
			{
				get 
				{ return ( parent.GetsystemoutputAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for term_class children; iteration order is the parent's index order for that
		/// kind of child.
		/// </summary>
		public class termCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public termEnumerator GetEnumerator()
			{
				return new termEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class termEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public termEnumerator(entry_class par)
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
				// Only termCount bounds the walk; this class never asks the parent for any other
				// kind of child.
				return(nIndex < parent.termCount);
			}

			public term_class Current
			{
				get 
				{ return ( parent.GettermAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for xref_class children of the parent entry_class.
		/// </summary>
		public class xrefCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public xrefEnumerator GetEnumerator()
			{
				return new xrefEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class xrefEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public xrefEnumerator(entry_class par)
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
				// Each access to Current is a fresh GettermAt-style lookup, here GetxrefAt, so
				// callers that need the element more than once can keep it in a local rather than
				// read Current again.
				get 
				{ return ( parent.GetxrefAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for cite_class children.
		/// </summary>
		public class citeCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public citeEnumerator GetEnumerator()
			{
				return new citeEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class citeEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public citeEnumerator(entry_class par)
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
				// A false result here leaves the enumerator spent until Reset is called.
				return(nIndex < parent.citeCount);
			}

			public cite_class Current
			{
				get 
				{ return ( parent.GetciteAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for q_class children, following the same parent-and-index pattern.
		/// </summary>
		public class qCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public qEnumerator GetEnumerator()
			{
				return new qEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class qEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public qEnumerator(entry_class par)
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
				// Element at the index reached by the latest MoveNext, looked up through GetqAt.
				get 
				{ return ( parent.GetqAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for state_class children.
		/// </summary>
		public class stateCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public stateEnumerator GetEnumerator()
			{
				return new stateEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class stateEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public stateEnumerator(entry_class par)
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
				// Compares against stateCount as read on this call, so the bound is the count at
				// that moment.
				return(nIndex < parent.stateCount);
			}

			public state_class Current
			{
				get 
				{ return ( parent.GetstateAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for boolean_class children of the parent.
		/// </summary>
		public class booleanCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public booleanEnumerator GetEnumerator()
			{
				return new booleanEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class booleanEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public booleanEnumerator(entry_class par)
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
			/// Typed Current lets foreach declare its loop variable as boolean_class.
			/// </summary>
			public boolean_class Current
			{
				get 
				{ return ( parent.GetbooleanAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for keyword_class children.
		/// </summary>
		public class keywordCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class keywordEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			/// <summary>
			/// Index starts before the first element; nothing reads the parent until MoveNext runs.
			/// </summary>
			public keywordEnumerator(entry_class par)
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
				{ return ( parent.GetkeywordAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for option_class children.
		/// </summary>
		public class optionCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class optionEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public optionEnumerator(entry_class par)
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
				// With optionCount 1, the first call returns true at index 0 and the second
				// returns false at index 1.
				return(nIndex < parent.optionCount);
			}

			public option_class Current
			{
				get 
				{ return ( parent.GetoptionAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for parmname_class children.
		/// </summary>
		public class parmnameCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class parmnameEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public parmnameEnumerator(entry_class par)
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
				{ return ( parent.GetparmnameAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for apiname_class children.
		/// </summary>
		public class apinameCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public apinameEnumerator GetEnumerator()
			{
				return new apinameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class apinameEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public apinameEnumerator(entry_class par)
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
				{ return ( parent.GetapinameAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for wintitle_class children.
		/// </summary>
		public class wintitleCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public wintitleEnumerator GetEnumerator()
			{
				return new wintitleEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class wintitleEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public wintitleEnumerator(entry_class par)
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
				{ return ( parent.GetwintitleAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for msgnum_class children.
		/// </summary>
		public class msgnumCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public msgnumEnumerator GetEnumerator()
			{
				return new msgnumEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class msgnumEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public msgnumEnumerator(entry_class par)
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
				{ return ( parent.GetmsgnumAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for varname_class children.
		/// </summary>
		public class varnameCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public varnameEnumerator GetEnumerator()
			{
				return new varnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class varnameEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public varnameEnumerator(entry_class par)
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
				{ return ( parent.GetvarnameAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for cmdname_class children.
		/// </summary>
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public cmdnameEnumerator GetEnumerator()
			{
				return new cmdnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class cmdnameEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public cmdnameEnumerator(entry_class par)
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
				{ return ( parent.GetcmdnameAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for tm_class children.
		/// </summary>
		public class tmCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public tmEnumerator GetEnumerator()
			{
				return new tmEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class tmEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public tmEnumerator(entry_class par)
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
				{ return ( parent.GettmAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for p_class children; like every collection here, it is only a handle on the
		/// parent.
		/// </summary>
		public class pCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public pEnumerator GetEnumerator()
			{
				return new pEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class pEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public pEnumerator(entry_class par)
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
				// Same increment-then-compare step as the other enumerators, bounded by pCount.
				return(nIndex < parent.pCount);
			}

			public p_class Current
			{
				get 
				{ return ( parent.GetpAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for lq_class children.
		/// </summary>
		public class lqCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public lqEnumerator GetEnumerator()
			{
				return new lqEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class lqEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public lqEnumerator(entry_class par)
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
				{ return ( parent.GetlqAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for note_class children.
		/// </summary>
		public class noteCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public noteEnumerator GetEnumerator()
			{
				return new noteEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class noteEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public noteEnumerator(entry_class par)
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
				{ return ( parent.GetnoteAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for dl_class children.
		/// </summary>
		public class dlCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public dlEnumerator GetEnumerator()
			{
				return new dlEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class dlEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public dlEnumerator(entry_class par)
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
				{ return ( parent.GetdlAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for parml_class children.
		/// </summary>
		public class parmlCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public parmlEnumerator GetEnumerator()
			{
				return new parmlEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class parmlEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public parmlEnumerator(entry_class par)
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
				return(nIndex < parent.parmlCount);
			}

			public parml_class Current
			{
				get 
				{ return ( parent.GetparmlAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for ul_class children.
		/// </summary>
		public class ulCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public ulEnumerator GetEnumerator()
			{
				return new ulEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class ulEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public ulEnumerator(entry_class par)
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
				return(nIndex < parent.ulCount);
			}

			public ul_class Current
			{
				get 
				{ return ( parent.GetulAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for ol_class children.
		/// </summary>
		public class olCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public olEnumerator GetEnumerator()
			{
				return new olEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class olEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public olEnumerator(entry_class par)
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
				return(nIndex < parent.olCount);
			}

			public ol_class Current
			{
				get 
				{ return ( parent.GetolAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for sl_class children.
		/// </summary>
		public class slCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public slEnumerator GetEnumerator()
			{
				return new slEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class slEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public slEnumerator(entry_class par)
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
				return(nIndex < parent.slCount);
			}

			public sl_class Current
			{
				get 
				{ return ( parent.GetslAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		/// <summary>
		/// Collection for pre_class children.
		/// </summary>
		public class preCollection : System.Collections.IEnumerable
		{
			private entry_class parent;
			public entry_class Parent { set { parent = value; } }

			public preEnumerator GetEnumerator()
			{
				return new preEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class preEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private entry_class parent;
			public preEnumerator(entry_class par)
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
				// The final check in this group; it follows the same rule as all the others, with
				// preCount as the bound.
				return(nIndex < parent.preCount);
			}

			public pre_class Current
			{
				get 
				{ return ( parent.GetpreAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current
			{ get { return Current; } }
		}
		public partial class codeblockCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the entry_class that codeblock enumeration is tied to; it starts null and
			/// changes only through the Parent setter.
			/// </summary>
			private entry_class parent;
			/// <summary>
			/// Write-only like the other Parent setters; assign it before enumerating.
			/// </summary>
			public entry_class Parent { set { parent = value; } }
		}
	}
}

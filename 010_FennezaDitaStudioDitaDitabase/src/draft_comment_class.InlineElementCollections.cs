using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using Altova.Types;
using Altova.Xml;
using Altova;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	///<summary>A Node class representing schema element draft_comment_class</summary>
	public partial class draft_comment_class : Node
	{
		
		///<summary>The Collection class designed to manage multiple occurrences of child node menucascade</summary>
		public class menucascadeCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stays null until the Parent setter runs. GetEnumerator hands this field to each new
			/// enumerator as it stands, so an unset parent gives an enumerator whose first MoveNext
			/// throws a NullReferenceException.
			/// </summary>
			private draft_comment_class parent;
			/// <summary>
			/// Write-only, so the collection can be pointed at a draft_comment_class but never
			/// asked which one. Setting it again moves enumerators created afterwards to the new
			/// parent. Enumerators created earlier keep the parent they were given.
			/// </summary>
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public menucascadeEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting before the first item, so separate
				// foreach loops over one collection never share a position.
				return new menucascadeEnumerator(parent);
			}
			
			/// <summary>
			/// Explicit implementation for non-generic callers. foreach binds to the public typed
			/// GetEnumerator above, so loop variables get menucascade_class without a cast.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class menucascadeEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Starts at -1 so that the first MoveNext lands on index 0. No child list is copied.
			/// Every step reads the parent's live count and items.
			/// </summary>
			public menucascadeEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			/// <summary>
			/// Back to the state right after construction. The next MoveNext again yields index 0.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// The count is read again on every call, so children added or removed during a walk
			/// change what is visited. With a count of 0 the first call returns false. After the
			/// end each further call still increments nIndex and keeps returning false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.menucascadeCount;
			}
	
			/// <summary>
			/// Fetches from the parent on every read rather than caching, so two reads at one
			/// position call GetmenucascadeAt twice. The value is only meaningful after MoveNext
			/// has returned true.
			/// </summary>
			public menucascade_class Current
			{
				get
				{
					return parent.GetmenucascadeAt(nIndex);
				}
			}
	
			/// <summary>
			/// Untyped view for IEnumerator callers. Returns the same object as the typed Current.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			/// <summary>
			/// Fixed at construction. Setting the collection's Parent later does not redirect an
			/// enumerator that already exists.
			/// </summary>
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node sup</summary>
		public class supCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Same contract as the menucascade collection: null until Parent is set, and passed
			/// unchecked to each new supEnumerator.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public supEnumerator GetEnumerator()
			{
				return new supEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class supEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Index -1 means before the first sup child. Counts and items are read live from the
			/// parent.
			/// </summary>
			public supEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Compares against supCount as it is now, so an empty parent ends at once and changes
			/// during a walk are seen.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.supCount;
			}
	
			/// <summary>
			/// Reads through GetsupAt on every access. Only meaningful after MoveNext has returned
			/// true.
			/// </summary>
			public sup_class Current
			{
				get
				{
					return parent.GetsupAt(nIndex);
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node sub</summary>
		public class subCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set. A null parent only fails later, on the first MoveNext.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public subEnumerator GetEnumerator()
			{
				return new subEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class subEnumerator : System.Collections.IEnumerator
		{
			public subEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on subCount. Calls made past the end keep advancing nIndex and keep
			/// returning false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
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
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node tt</summary>
		public class ttCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new ttEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public ttEnumerator GetEnumerator()
			{
				return new ttEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class ttEnumerator : System.Collections.IEnumerator
		{
			public ttEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on ttCount. A count of 0 ends the walk on the first call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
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
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node b</summary>
		public class bCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new bEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public bEnumerator GetEnumerator()
			{
				return new bEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class bEnumerator : System.Collections.IEnumerator
		{
			public bEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on bCount, read again on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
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
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node u</summary>
		public class uCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new uEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public uEnumerator GetEnumerator()
			{
				return new uEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class uEnumerator : System.Collections.IEnumerator
		{
			public uEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on uCount, read again on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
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
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node i</summary>
		public class iCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new iEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public iEnumerator GetEnumerator()
			{
				return new iEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class iEnumerator : System.Collections.IEnumerator
		{
			public iEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on iCount, read again on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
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
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node msgph</summary>
		public class msgphCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new msgphEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public msgphEnumerator GetEnumerator()
			{
				return new msgphEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class msgphEnumerator : System.Collections.IEnumerator
		{
			public msgphEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on msgphCount, read again on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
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
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node filepath</summary>
		public class filepathCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new filepathEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public filepathEnumerator GetEnumerator()
			{
				return new filepathEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class filepathEnumerator : System.Collections.IEnumerator
		{
			public filepathEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on filepathCount, read again on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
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
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node userinput</summary>
		public class userinputCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new userinputEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public userinputEnumerator GetEnumerator()
			{
				return new userinputEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class userinputEnumerator : System.Collections.IEnumerator
		{
			public userinputEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on userinputCount, read again on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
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
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node systemoutput</summary>
		public class systemoutputCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new systemoutputEnumerator as it
			/// stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public systemoutputEnumerator GetEnumerator()
			{
				return new systemoutputEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class systemoutputEnumerator : System.Collections.IEnumerator
		{
			public systemoutputEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on systemoutputCount, read again on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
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
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node term</summary>
		public class termCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new termEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public termEnumerator GetEnumerator()
			{
				return new termEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class termEnumerator : System.Collections.IEnumerator
		{
			public termEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on termCount, read again on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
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
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node xref</summary>
		public class xrefCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new xrefEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public xrefEnumerator GetEnumerator()
			{
				return new xrefEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class xrefEnumerator : System.Collections.IEnumerator
		{
			public xrefEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on xrefCount, read again on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.xrefCount;
			}
	
			public xref_class Current
			{
				get
				{
					return parent.GetxrefAt(nIndex);
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node cite</summary>
		public class citeCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new citeEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public citeEnumerator GetEnumerator()
			{
				return new citeEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class citeEnumerator : System.Collections.IEnumerator
		{
			public citeEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on citeCount, read again on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.citeCount;
			}
	
			public cite_class Current
			{
				get
				{
					return parent.GetciteAt(nIndex);
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node q</summary>
		public class qCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new qEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public qEnumerator GetEnumerator()
			{
				return new qEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class qEnumerator : System.Collections.IEnumerator
		{
			public qEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on qCount, read again on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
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
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node state</summary>
		public class stateCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new stateEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public stateEnumerator GetEnumerator()
			{
				return new stateEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class stateEnumerator : System.Collections.IEnumerator
		{
			public stateEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on stateCount, read again on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.stateCount;
			}
	
			public state_class Current
			{
				get
				{
					return parent.GetstateAt(nIndex);
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node boolean</summary>
		public class booleanCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new booleanEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public booleanEnumerator GetEnumerator()
			{
				return new booleanEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class booleanEnumerator : System.Collections.IEnumerator
		{
			public booleanEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on booleanCount, read again on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.booleanCount;
			}
	
			public boolean_class Current
			{
				get
				{
					return parent.GetbooleanAt(nIndex);
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node keyword</summary>
		public class keywordCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new keywordEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			public keywordEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on keywordCount, read again on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.keywordCount;
			}
	
			public keyword_class Current
			{
				get
				{
					return parent.GetkeywordAt(nIndex);
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node option</summary>
		public class optionCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new optionEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class optionEnumerator : System.Collections.IEnumerator
		{
			public optionEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on optionCount, read again on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.optionCount;
			}
	
			public option_class Current
			{
				get
				{
					return parent.GetoptionAt(nIndex);
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node parmname</summary>
		public class parmnameCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new parmnameEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			public parmnameEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on parmnameCount, read again on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.parmnameCount;
			}
	
			public parmname_class Current
			{
				get
				{
					return parent.GetparmnameAt(nIndex);
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node apiname</summary>
		public class apinameCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new apinameEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public apinameEnumerator GetEnumerator()
			{
				return new apinameEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class apinameEnumerator : System.Collections.IEnumerator
		{
			public apinameEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on apinameCount, read again on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.apinameCount;
			}
	
			public apiname_class Current
			{
				get
				{
					return parent.GetapinameAt(nIndex);
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node wintitle</summary>
		public class wintitleCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new wintitleEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public wintitleEnumerator GetEnumerator()
			{
				return new wintitleEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			public wintitleEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on wintitleCount, read again on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.wintitleCount;
			}
	
			public wintitle_class Current
			{
				get
				{
					return parent.GetwintitleAt(nIndex);
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node msgnum</summary>
		public class msgnumCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new msgnumEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public msgnumEnumerator GetEnumerator()
			{
				return new msgnumEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			public msgnumEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on msgnumCount, read again on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.msgnumCount;
			}
	
			public msgnum_class Current
			{
				get
				{
					return parent.GetmsgnumAt(nIndex);
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node varname</summary>
		public class varnameCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new varnameEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public varnameEnumerator GetEnumerator()
			{
				return new varnameEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class varnameEnumerator : System.Collections.IEnumerator
		{
			public varnameEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on varnameCount, read again on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.varnameCount;
			}
	
			public varname_class Current
			{
				get
				{
					return parent.GetvarnameAt(nIndex);
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node cmdname</summary>
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new cmdnameEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public cmdnameEnumerator GetEnumerator()
			{
				return new cmdnameEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			public cmdnameEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on cmdnameCount, read again on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.cmdnameCount;
			}
	
			public cmdname_class Current
			{
				get
				{
					return parent.GetcmdnameAt(nIndex);
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node tm</summary>
		public class tmCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new tmEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public tmEnumerator GetEnumerator()
			{
				return new tmEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class tmEnumerator : System.Collections.IEnumerator
		{
			public tmEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on tmCount, read again on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.tmCount;
			}
	
			public tm_class Current
			{
				get
				{
					return parent.GettmAt(nIndex);
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node p</summary>
		public class pCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new pEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public pEnumerator GetEnumerator()
			{
				return new pEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class pEnumerator : System.Collections.IEnumerator
		{
			public pEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on pCount, read again on each step. With three p children, the calls
			/// return true, true, true, then false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.pCount;
			}
	
			public p_class Current
			{
				get
				{
					return parent.GetpAt(nIndex);
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node lq</summary>
		public class lqCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new lqEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public lqEnumerator GetEnumerator()
			{
				return new lqEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class lqEnumerator : System.Collections.IEnumerator
		{
			public lqEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on lqCount, read again on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.lqCount;
			}
	
			public lq_class Current
			{
				get
				{
					return parent.GetlqAt(nIndex);
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node note</summary>
		public class noteCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new noteEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public noteEnumerator GetEnumerator()
			{
				return new noteEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class noteEnumerator : System.Collections.IEnumerator
		{
			public noteEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on noteCount, read again on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.noteCount;
			}
	
			public note_class Current
			{
				get
				{
					return parent.GetnoteAt(nIndex);
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node dl</summary>
		public class dlCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new dlEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public dlEnumerator GetEnumerator()
			{
				return new dlEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class dlEnumerator : System.Collections.IEnumerator
		{
			public dlEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on dlCount, read again on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.dlCount;
			}
	
			public dl_class Current
			{
				get
				{
					return parent.GetdlAt(nIndex);
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node parml</summary>
		public class parmlCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new parmlEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public parmlEnumerator GetEnumerator()
			{
				return new parmlEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public class parmlEnumerator : System.Collections.IEnumerator
		{
			public parmlEnumerator(draft_comment_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Live bound on parmlCount, read again on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.parmlCount;
			}
	
			public parml_class Current
			{
				get
				{
					return parent.GetparmlAt(nIndex);
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			
			// Private variables
			private int nIndex;
			private draft_comment_class parent;
		}

		///<summary>The Collection class designed to manage multiple occurrences of child node ul</summary>
		public class ulCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set, and handed to each new ulEnumerator as it stands.
			/// </summary>
			private draft_comment_class parent;
			public draft_comment_class Parent
			{
				set
				{
					parent = value;
				}
			}
			///<summary> 
			/// Return an enumerator
			///</summary>
			public ulEnumerator GetEnumerator()
			{
				// Builds the enumerator through its constructor. That constructor is declared in
				// another part of this partial class.
				return new ulEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		///<summary>A custom enumerator for the Collection class.</summary>
		public partial class ulEnumerator : System.Collections.IEnumerator
		{
		}
	}
}

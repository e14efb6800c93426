/*
 * Nested collection and enumerator classes let callers walk the fn, indextermref and indexterm
 * children of a pre_class node with foreach. Each collection holds only a parent reference and
 * hands out a fresh enumerator. Each enumerator keeps an index that starts at -1, checks it
 * against the parent's matching count on every MoveNext, and fetches items through the parent's
 * GetXAt accessor. Parent has to be set on a collection before it is enumerated.
 */
using System.Collections;
using System.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	// Definition of Node Types

	
	
	
	public partial class pre_class : Altova.Xml.Node
	{
	
// COLLECTION MEMBERS										

		// fn Collection
		public partial class fnEnumerator : System.Collections.IEnumerator
		{
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The count is read again on every call, so adding or removing items on the parent
			/// during a loop changes where the loop stops.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.fnCount; }
			public fn_class Current { get { return parent.GetfnAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return (object)(Current); } }

		}
		
		// indextermref Collection
		public class indextermrefCollection : System.Collections.IEnumerable
		{
			private pre_class parent;

			/// <summary>
			/// Write-only, and GetEnumerator passes whatever parent is stored at that moment to the
			/// new enumerator.
			/// </summary>
			public pre_class Parent { set { parent = value; } }


			public indextermrefEnumerator GetEnumerator()
			{
				return new indextermrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		// indextermref
		public class indextermrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private pre_class parent;
			
			public indextermrefEnumerator(pre_class par)
			{
				parent = par;
				// Starting at -1 means the first MoveNext lands on index 0.
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.indextermrefCount; }
			public indextermref_class Current { get { return parent.GetindextermrefAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return (object)(Current); } }

		}
		
		// indexterm Collection
		public class indextermCollection : System.Collections.IEnumerable
		{
			private pre_class parent;

			public pre_class Parent { set { parent = value; } }


			public indextermEnumerator GetEnumerator()
			{
				return new indextermEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		// indexterm
		public class indextermEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private pre_class parent;
			
			public indextermEnumerator(pre_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With indextermCount 2, MoveNext returns true for index 0 and index 1, then false
			/// once the index reaches 2.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.indextermCount; }
			public indexterm_class Current { get { return parent.GetindextermAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return (object)(Current); } }

		}		
	}
}

/*
 * Lets callers loop with foreach over the fn, indexterm and indextermref children of a lines_class
 * node. A collection holds nothing but its parent and hands out a new enumerator for each loop.
 * Each enumerator starts its index at -1 and asks the parent for the count on every MoveNext, and
 * for the item by index on every Current read. So adding or removing children during a loop
 * changes how many items that loop sees.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	// Collections and enumerators of lines_class that its other parts name (fields, SetCollectionParents)
	// but did not declare. Same shape as the collections in the other parts: each keeps only its
	// parent and reads the live count and items from it.
	public partial class lines_class : Altova.Xml.Node
	{
		/// <summary>
		/// Built straight from a lines_class parent, so it can be used without a collection. With
		/// two fn children, MoveNext returns true for index 0 and 1, then false at 2.
		/// </summary>
		public class fnEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private lines_class parent;
			public fnEnumerator(lines_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.fnCount); }
			public fn_class Current { get { return parent.GetfnAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class indextermCollection : System.Collections.IEnumerable
		{
			private lines_class parent;
			/// <summary>
			/// Write-only. Until it is set, GetEnumerator passes a null parent, and that
			/// enumerator's first MoveNext throws NullReferenceException on indextermCount.
			/// </summary>
			public lines_class Parent { set { parent = value; } }
			public indextermEnumerator GetEnumerator() { return new indextermEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class indextermEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private lines_class parent;
			public indextermEnumerator(lines_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.indextermCount); }
			public indexterm_class Current { get { return parent.GetindextermAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class indextermrefCollection : System.Collections.IEnumerable
		{
			private lines_class parent;
			public lines_class Parent { set { parent = value; } }
			public indextermrefEnumerator GetEnumerator() { return new indextermrefEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class indextermrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private lines_class parent;
			public indextermrefEnumerator(lines_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.indextermrefCount); }
			public indextermref_class Current { get { return parent.GetindextermrefAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
	}
}

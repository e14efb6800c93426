/*
 * Lets foreach walk the indexterm children of an lq_class element by position. The collection
 * passes its parent to a new enumerator, which reads the count and each item from that parent on
 * every step.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
	using System.Collections;
	using Altova.Xml;
	public partial class lq_class: Node
	{
		public partial class indextermCollection: IEnumerable
		{
			public indextermEnumerator GetEnumerator()
			{
				return new indextermEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			public indextermCollection()
			{
			}
		}
		public class indextermEnumerator: IEnumerator
		{
			int nIndex;
			lq_class parent;
			public indextermEnumerator(lq_class par)
			{
				parent = par;
				// Starting at -1 makes the first MoveNext land on index 0, so Current is read only
				// after MoveNext.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// With a count of 2, this yields indices 0 and 1, then returns false at 2.
				return(nIndex < parent.indextermCount);
			}
			public indexterm_class Current
			{
				get
				{
					return(parent.GetindextermAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
    }
}

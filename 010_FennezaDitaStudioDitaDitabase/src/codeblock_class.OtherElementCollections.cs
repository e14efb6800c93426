/*
 * Adds to codeblock_class a collection type for its indexterm children and an enumerator that
 * steps through them by index, asking the parent node for the count and each item.
 */
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class codeblock_class : Node
	{
		#region Collection indexterm
		public partial class indextermCollection : System.Collections.IEnumerable
		{
		#region IEnumerable Members
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		    {
		        return GetEnumerator();
		    }
		#endregion
        
		    public indextermCollection()
		    {
		    }
		    
		}
		#endregion
		
		#region Enumerator on indexterm
		public class indextermEnumerator : System.Collections.IEnumerator
		{
		    private int nIndex;
		    private codeblock_class parent;
		    public indextermEnumerator(codeblock_class par)
		    {
		        parent = par;
		        // Starting at -1 makes the first MoveNext land on index 0.
		        nIndex = -1;
		    }
		    public void Reset()
		    {
		        nIndex = -1;
		    }
		    public bool MoveNext()
		    {
		        nIndex++;
		        // The count is read from the parent on each call, so with 2 children this returns
		        // true at 0 and 1, then false.
		        return(nIndex < parent.indextermCount);
		    }
		    public indexterm_class Current
		    {
		        get
		        {
		            // Meaningful only after MoveNext has returned true.
		            return(parent.GetindextermAt(nIndex));
		        }
		    }
		
		    #region IEnumerator implementation
		    object System.Collections.IEnumerator.Current
		    {
		        get
		        {
		            return(Current);
		        }
		    }
		    #endregion
		}
		#endregion
		
	}
}

using System.Collections;

namespace Fenneza.Xpress.Util
{
    public static class CollectionUtils
    {
        /// <summary>
        /// Whether both collections hold equal items in the same order (two nulls are equal, a
        /// null and a collection are not).
        /// </summary>
        public static bool CompareCollections(ICollection first, ICollection second)
        {
            if (first == null || second == null)
            {
                return first == null && second == null;
            }
            if (first.Count != second.Count)
            {
                return false;
            }
            IEnumerator a = first.GetEnumerator();
            IEnumerator b = second.GetEnumerator();
            while (a.MoveNext() && b.MoveNext())
            {
                if (!Equals(a.Current, b.Current))
                {
                    return false;
                }
            }
            return true;
        }
    }
}

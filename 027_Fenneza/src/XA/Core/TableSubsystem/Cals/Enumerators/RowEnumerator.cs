using System.Collections;
using Fenneza.Xpress.TableSubsystem.Model;

namespace XA.Core.TableSubsystem.Cals.Enumerators
{
    /// <summary>
    /// IEnumerator for a Row in a CellContainer
    /// </summary>
    internal class RowEnumerator : IEnumerator
    {
        private readonly Row row;
        /// <summary>
        /// Index -1 means the enumerator stands before the first cell, so the first MoveNext moves
        /// to index 0.
        /// </summary>
        private int index = -1;

        internal RowEnumerator(Row row)
        {
            this.row = row;
        }

        /// <summary>
        /// Sets the enumerator to its initial position, which is before the first cell in the
        /// row.
        /// </summary>
        public void Reset()
        {
            index = -1;
        }

        /// <summary>
        /// Gets the element in the collection at the current position of the enumerator.
        /// </summary>
        /// <value>The current.</value>
        public object Current
        {
            get
            {
                return row[index];
            }
        }

        /// <summary>
        /// Advances the enumerator to the next element of the collection.
        /// </summary>
        /// <returns>
        /// true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.
        /// </returns>
        public bool MoveNext()
        {
            index++;
            // Indexes 0 through Count are all yielded, which is Count + 1 steps. Passing the end
            // resets to -1 and returns false.
            if (index > row.Count)
            {
                Reset();
            }
            return index != -1;
        }
    }
}

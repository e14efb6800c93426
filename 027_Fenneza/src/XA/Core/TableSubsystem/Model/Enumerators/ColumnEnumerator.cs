using System.Collections;
using Fenneza.Xpress.TableSubsystem;

namespace XA.Core.TableSubsystem.Model.Enumerators
{
    /// <summary>
    /// IEnumerator for a Column in a CellContainer
    /// </summary>
    internal class ColumnEnumerator : IEnumerator
    {
        private readonly IColumn column;
        /// <summary>
        /// Index -1 means the enumerator stands before the first cell, so the first MoveNext moves
        /// to index 0.
        /// </summary>
        private int index = -1;

        internal ColumnEnumerator(IColumn col)
        {
            column = col;
        }

        /// <summary>
        /// Sets the enumerator to its initial position, which is before the first cell in the
        /// columns.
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
                return column[index];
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
            // Advancing runs through index Count, so Count + 1 positions are visited, 0 through
            // Count. Passing the end resets to -1 and returns false, and a later MoveNext starts
            // over from the beginning.
            if (index > column.Count)
            {
                Reset();
            }
            return index != -1;
        }
    }
}

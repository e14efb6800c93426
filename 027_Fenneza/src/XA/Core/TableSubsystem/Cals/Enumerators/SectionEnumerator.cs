using System.Collections;
using XA.Core.TableSubsystem.Model;

namespace XA.Core.TableSubsystem.Cals.Enumerators
{
    /// <summary>
    /// IEnumerator for a Section in an XpressTable. Remember, sections are stored
    /// as rows. This enumeration processes one row at a time.
    /// </summary>
    internal class SectionEnumerator : IEnumerator
    {
        private readonly Section section;
        /// <summary>
        /// Index -1 means the enumerator stands before the first row, so the first MoveNext moves
        /// to index 0.
        /// </summary>
        private int index = -1;

        internal SectionEnumerator(Section section)
        {
            this.section = section;
        }

        /// <summary>
        /// Sets the enumerator to its initial position, which is before the first cell in the
        /// section.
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
                // The section's indexer counts its rows from 1.
                return section[index + 1];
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
            // Rows are indexed from 0 to RowCount - 1, so RowCount steps are yielded. Passing
            // the end resets to -1, so the enumeration can run again without calling Reset.
            if (index >= section.RowCount)
            {
                Reset();
            }
            return index != -1;
        }
    }
}

#region "Using"
// system namespaces
using System;
using System.Collections;
using Word = Microsoft.Office.Interop.Word;

// 3rd party namespaces
#endregion




namespace Fenneza.Xpress.SpellCheck
{
    /// <summary>
    /// A XpressProofreadingErrors instance maintains a collection of ProofreadingError objects.
    /// </summary>
    public class XpressProofreadingErrors : Word.ProofreadingErrors, IEnumerable
    {
        private Word.ProofreadingErrors primary;
        private Word.ProofreadingErrors secondary;
        /// <summary>
        /// Extra error sets are read in order and stop at the first null entry; later entries are
        /// skipped.
        /// </summary>
        private Word.ProofreadingErrors[] tertiary;

        /// <summary>
        /// Initialize a new proofing error set with the supplied MS proof.
        /// </summary>
        /// <param name="primary"></param>
        public XpressProofreadingErrors(Word.ProofreadingErrors primary)
        {
            this.primary = primary;
        }

        /// <summary>
        /// Initialize a new proofing error set with the supplied MS proof.
        /// </summary>
        /// <param name="primary"></param>
        /// <param name="secondary"></param>
        public XpressProofreadingErrors(Word.ProofreadingErrors primary, Word.ProofreadingErrors secondary, Word.ProofreadingErrors[] tertiary)
        {
            this.primary = primary;
            this.secondary = secondary;
            this.tertiary = tertiary;
        }

        /// Creator
        /// <summary>
        /// Returns the 32-bit integer signature of the application that created this parent object. 
        /// </summary>
        /// <value></value>
        /// <returns>integer (read-only).</returns>
        /// <remarks>
        /// If the object was created by the application itself, the <see cref="Application.Creator"/> property returns 1347043156, corresponding to the four-character constant kcrt.
        /// </remarks>
        public int Creator
        {
            get
            {
                return this.primary.Creator;
            }
        }

        /// <summary>
        /// Items are numbered from 1, like Word collections.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return new ErrorEnumerator(this);
        }


        /// <summary>
        /// Used internally to implement <see cref="GetEnumerator"/>
        /// </summary>
        private class ErrorEnumerator : IEnumerator
        {
            private XpressProofreadingErrors coll;
            private int pos = 0;


            /// <summary>
            ///  Initialize enumerator with proofing set to iterate.
            /// </summary>
            /// <param name="coll"></param>
            public ErrorEnumerator(XpressProofreadingErrors coll)
            {
                this.coll = coll;
            }


            /// <summary>
            /// Return currently enumerated <see cref="ProofreadingError"/>
            /// instance.
            /// </summary>
            /// <value></value>
            public object Current
            {
                get
                {
                    return this.coll.Item(this.pos);
                }
            }


            /// <summary>
            /// Move enumerator one error forward.
            /// </summary>
            /// <returns></returns>
            public bool MoveNext()
            {
                // pos is advanced before Current is read, so after the first MoveNext it is 1,
                // which matches the 1-based Item.
                if (this.pos < this.coll.Count)
                {
                    this.pos++;
                    return true;
                }
                else
                {
                    return false;
                }
            }

            /// <summary>
            /// Reset enumerator to first error.
            /// </summary>
            public void Reset()
            {
                this.pos = 0;
            }
        }


        /// <summary>
        /// Returns a Range object that refers to the specified object.
        /// </summary>
        /// <param name="Index"></param>
        /// <returns></returns>
        public Word.Range Item(int Index)
        {
            // Valid indexes run from 1 to Count over all sets together.
            if ((Index < 1) || ( Index > this.Count))
            {
                throw new ArgumentException(XA.Core.Properties.Resources.exc_IndexOutOfRange);
            }

            // Example: primary has 3 and secondary 2, so index 4 is secondary item 1 and index 6
            // is item 1 of the first tertiary set.
            if (Index <= this.primary.Count)
            {
                return this.primary.Item(Index);
            }
            else if (this.secondary != null && (Index - this.primary.Count) <= this.secondary.Count)
            {
                return this.secondary.Item(Index - this.primary.Count);
            }

            int track = 0;
            int processed = this.primary.Count + (this.secondary == null ? 0 : this.secondary.Count);
            while (this.tertiary != null && track < this.tertiary.Length && this.tertiary[track] != null)
            {
                if ((Index - processed) <= this.tertiary[track].Count)
                {
                    return this.tertiary[track].Item(Index - processed);
                }
                processed += this.tertiary[track++].Count;
            }

            return null;
        }

        /// <summary>
        /// Returns a  integer representing the number of objects in the specified collection. Read-only. 
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public int Count
        {
            get 
            {
                // Sums primary, secondary and every tertiary set up to the first null entry.
                int itemCount = this.primary.Count;
                
                if( this.secondary != null)
                {
                    itemCount += this.secondary.Count;
                }
                
                int track = 0;
                while(this.tertiary != null && track < this.tertiary.Length && this.tertiary[track] != null)
                {
                    itemCount += this.tertiary[track++].Count;
                }
                return itemCount;
            }
        }

        /// <summary>
        /// Returns an Application object that represents the Microsoft Word application.
        /// </summary>
        /// <value></value>
        /// <returns>  object (read-only).</returns>
        public Microsoft.Office.Interop.Word.Application Application
        {
            get
            {
                return primary.Application;
            }
        }

        /// <summary>
        /// Type.
        /// </summary>
        /// <value></value>
        /// <returns>WdProofreadingErrorType (read-only).</returns>
        public Microsoft.Office.Interop.Word.WdProofreadingErrorType Type
        {
            get
            {
                return this.primary.Type;
            }
        }

        /// <summary>
        /// Returns the parent object of the error collection.
        /// </summary>
        /// <returns></returns>
        public object Parent
        {
            get
            {
                return this.primary.Parent;
            }
        }
    }
}

/*
 * Extends ArrayList with a side list of marked positions, so items can be flagged during a pass
 * and removed together afterwards. Mark records the item's current index, and the properties
 * report the marks. DeleteMarkedItems removes the marked items from the highest index down,
 * optionally disposing them, then clears the marks. Marks are positions rather than items, so they
 * stay meaningful only while the list is not reordered or shortened between marking and deleting.
 */
using System;
using System.Collections;
using System.Reflection;
using Fenneza.Xpress.Util;

using XA.Core.Properties;
namespace Fenneza.Xpress.Util.Collections
{
    public class MarkedArrayList : ArrayList
    {
        #region Private Members

        #region Fields

        /// <summary>
        /// Holds boxed int indices and may contain duplicates. It stays null until the first Mark,
        /// and every reader checks for that.
        /// </summary>
        private ArrayList marks;
        #endregion

        #endregion

        #region Public Members

        #region Properties

        public int MarkCount
        {
            get
            {
                return this.marks == null ? 0 : this.marks.Count;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in marking order, with an item repeated if its index was
        /// marked twice.
        /// </summary>
        public ArrayList MarkedItems
        {
            get
            {
                ArrayList ret = new ArrayList();
                if (this.marks != null)
                {
                    foreach (int i in this.marks)
                    {
                        ret.Add(this[i]);
                    }
                }
                return ret;
            }
        }

        public int[] MarkIndices
        {
            get
            {
                int[] ret;
                if (this.marks != null)
                {
                    ret = new int[this.marks.Count];
                    for (int i = 0; i < this.marks.Count; i++)
                    {
                        ret[i] = (int)this.marks[i];
                    }
                }
                else
                {
                    ret = new int[] {};
                }
                return ret;
            }
        }

        #endregion
        
        #region Methods

        /// <summary>
        /// Items not in the list are ignored; for an item present more than once, the index of its
        /// first occurrence is recorded.
        /// </summary>
        public void Mark(object item)
        {
            if (this.Contains(item))
            {
                if (this.marks == null)
                {
                    this.marks = new ArrayList();
                }
                this.marks.Add(this.IndexOf(item));
            }
        }

        /// <summary>
        /// Remove Items that are marked from the list
        /// </summary>
        public void DeleteMarkedItems()
        {
            DeleteMarkedItems(true);
        }

        /// <summary>
        /// Remove Items that are marked from the list
        /// </summary>
        /// <param name="dispose">true to dispose disposable objects. Otherwise false.</param>
        public void DeleteMarkedItems(bool dispose)
        {
            if (this.marks == null)
            {
                return;
            }
            try
            {
                // Walking the sorted indices from the top means each removal shifts only items
                // above the positions still to be visited. With marks 3, 1, 3 the sorted order is
                // 1, 3, 3: index 3 is removed once, its duplicate is skipped by comparing it with
                // its neighbour, then index 1 is removed.
                this.marks.Sort();
                for (int i = this.marks.Count - 1; i >= 0; i--)
                {
                    if (i < this.marks.Count - 1 && (int)this.marks[i] == (int)this.marks[i + 1])
                    {
                        continue;
                    }
                    object o = this[(int)this.marks[i]];
                    this.Remove(o);
                    if (dispose && (o is IDisposable))
                    {
                        ((IDisposable)o).Dispose();
                    }
                }
                this.marks.Clear();
                System.GC.Collect();
            }
            catch (Exception e)
            {
                // The failure is reported, then rethrown wrapped with a localized message; the
                // marks are not cleared in that case.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
                throw new Exception(Resources.exc_RemoveMarkedItem, e);
            }
        }

        /// <summary>
        /// Clears the list of marked items. This method will not
        /// clean the list of the items marked as all, it will only
        /// clear the marked item reference list.
        /// </summary>
        public void ClearMarks()
        {
            if (this.marks != null)
            {
                this.marks.Clear();
            }
        }
        /// <summary>
        /// Clear THE Mark for Specified Index
        /// </summary>
        public void ClearMark(int mark)
        {
            // Removes one occurrence of the index value, so an index marked twice stays marked
            // once.
            if (this.marks != null && this.marks.Contains(mark))
            {
                this.marks.Remove(mark);
            }
        }

        #endregion

        #endregion
    }
}

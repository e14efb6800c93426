/*
 * Records a column for undo by its index and carries a data object and a cells array. The explicit
 * IUndoColumn and IUndoBase members forward to the virtual internal properties, so a subclass's
 * overrides also serve interface callers.
 */
using System;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.TableSubsystem
{
    public class TableUndoColumn : IUndoColumn
    {

        IUndoCell[] cells;
        Object data;
        Int32 index = -1;

        /// <summary>
        /// If reading col.Index throws, the error is reported and then rethrown, so the object is
        /// never built with an unset index. A successful read is logged only when extended logging
        /// is on.
        /// </summary>
        internal TableUndoColumn(IColumn col)
        {
            try
            {
                index = col.Index;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report (System.Reflection.MethodBase.GetCurrentMethod (), ex, string.Empty);
                throw;
            }


            if (Fenneza.Xpress.GlobalData.GData.extendedLoggingInfo == true)
            {
                Util.WordUtils.UndoExtendedErrorLogging (System.Reflection.MethodInfo.GetCurrentMethod (),
                    "Column Index : " + this.index);
            }
        }

        internal virtual Int32 Index { get { return index; } }
        internal virtual IUndoCell[] Cells { get { return cells; } }
        /// <summary>
        /// Row 0 with the column index.
        /// </summary>
        internal virtual TablePosition Position { get { return new TablePosition(0, Index); } }
        internal virtual Object Data { get { return data; } set { data = value; } }

        #region IUndoColumn Members

        Int32 IUndoColumn.Index
        {
            get { return this.Index; }
        }

        IUndoCell[] IUndoColumn.Cells
        {
            get { return this.Cells; }
        }

        #endregion

        #region IUndoBase Members

        TablePosition IUndoBase.Position
        {
            get { return this.Position; }
        }

        object IUndoBase.Data
        {
            get
            {
                return this.Data;
            }
            set
            {
                this.Data = value;
            }
        }

        #endregion
    }
}

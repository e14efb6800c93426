/*
 * Records a row for undo: its position, index, header and footer flags, cells and a data object.
 * The constructor takes only the position from the row. Subclasses fill the other values through
 * the protected setters, and the explicit IUndoRow and IUndoBase members read them back.
 */
using System;
using System.ComponentModel;
using Fenneza.Xpress.Util;
namespace Fenneza.Xpress.TableSubsystem
{
    public class TableUndoRow : IUndoRow
    {

        internal TableUndoRow(IRow row)
            : base()
        {
            try
            {
                // A failure here is reported and rethrown, so the object is never built without a
                // position.
                Position = row.Position;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report (System.Reflection.MethodBase.GetCurrentMethod (), ex, string.Empty);
                throw;
            }

            if (Fenneza.Xpress.GlobalData.GData.extendedLoggingInfo == true)
            {
                Util.WordUtils.UndoExtendedErrorLogging (System.Reflection.MethodInfo.GetCurrentMethod (),
                    "Row Postition : " + this.Position); 
            }

        }

        protected void setIndex(Int32 i) { Index = i; }
        internal virtual Int32 Index { get; private set; }
        protected void setIsHeader(bool h) { IsHeader = h; }
        /// <summary>
        /// The attribute gives only a declared default; the value itself stays false until
        /// setIsHeader is called.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        internal virtual bool IsHeader { get; private set; }

        protected void setIsFooter(bool f) { IsFooter = f; }
        [System.ComponentModel.DefaultValue(false)]
        internal bool IsFooter { get; private set; }

        protected void setCells(IUndoCell[] c) { Cells = c; }
        internal IUndoCell[] Cells { get; private set; }

        /// <summary>
        /// Stores a copy of p, whereas the constructor stores row.Position as returned.
        /// </summary>
        protected void setPosition(TablePosition p) { Position = new TablePosition(p); }
        internal TablePosition Position { get; private set; }

        internal Object Data { get; set; }

        #region IUndoRow Members

        Int32 IUndoRow.Index
        {
            get { return this.Index; }
        }

        bool IUndoRow.IsHeader
        {
            get { return this.IsHeader; }
        }

        bool IUndoRow.IsFooter
        {
            get { return this.IsFooter; }
        }

        IUndoCell[] IUndoRow.Cells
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

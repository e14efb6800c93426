/*
 * Holds the undo state of one table cell: its position, an arbitrary data object and a
 * portion-mark string. The explicit IUndoCell and IUndoBase members forward to the internal
 * properties. When extended logging is on, each constructor logs itself.
 */
using System;

namespace Fenneza.Xpress.TableSubsystem
{
    public class TableUndoCell : IUndoCell
    {
        TablePosition pos;
        Object data;   
        /// <summary>
        /// Empty until set through PortionMarkValue.
        /// </summary>
        protected string iaValue = string.Empty;

        internal TableUndoCell ()
        {
            if (Fenneza.Xpress.GlobalData.GData.extendedLoggingInfo == true)
            {
                Util.WordUtils.UndoExtendedErrorLogging (System.Reflection.MethodInfo.GetCurrentMethod (), String.Empty);
            }
        }
        
        internal TableUndoCell (ICell cell)
        {
            if (Fenneza.Xpress.GlobalData.GData.extendedLoggingInfo == true)
            {
                Util.WordUtils.UndoExtendedErrorLogging (System.Reflection.MethodInfo.GetCurrentMethod (), String.Empty);
            }
            // Only the cell's RealPosition is kept.
            pos = cell.RealPosition;
        }

        #region IUndoCell Members
       
        internal string PortionMarkValue { get { return iaValue; } set { iaValue = value; } }
        /// <summary>
        /// Returns a new TablePosition built from the stored one, so a caller that changes the
        /// result does not alter this record.
        /// </summary>
        internal TablePosition Position { get { return new TablePosition (pos); } }
        internal Object Data { get { return data; } set { data = value; } }

        #endregion
        #region IUndoBase Members

        string IUndoCell.PortionMarkValue
        {
            get { return PortionMarkValue; }
        }

        TablePosition IUndoBase.Position
        {
            get { return Position; }
        }

        object IUndoBase.Data
        {
            get
            {
                return Data;
            }
            set
            {
                Data = value;
            }
        }

        #endregion
    }
}

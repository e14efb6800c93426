using System;

using Fenneza.Xpress.TableSubsystem;

namespace XA.Core.TableSubsystem.Features
{
    /// <summary>
    /// Event Delegate args for SplitCells TableFeature.
    /// </summary>
    internal class SplitCellsEventArgs : EventArgs
    {
        /// <summary>
        /// Cells object included in current TableFeature.
        /// </summary>
        public TableCells Cells { get; set; }

        /// <summary>
        /// Amount of rows to add to current selection.
        /// </summary>
        public int Rows { get; set; }

        /// <summary>
        /// Amount of columns to add to current selection.
        /// </summary>
        public int Columns { get; set; }

        public Boolean MergeFirst { get; set; }
    }
}

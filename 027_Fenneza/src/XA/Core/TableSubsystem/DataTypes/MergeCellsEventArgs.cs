/*
 * Carries the start and end positions and the cell set for a merge request. The constructor sets
 * nothing.
 */
using System;
using Fenneza.Xpress.TableSubsystem;

namespace XA.Core.TableSubsystem.DataTypes
{
    internal class MergeCellsEventArgs:EventArgs
    {
        public TablePosition Start { get; set; }
        public TablePosition End { get; set; }
        public TableCells Cells { get; set; }
        public MergeCellsEventArgs()
        {            
        }
    }
}

/*
 * Carries where to insert rows or columns, how many, and in which direction. Unmerging merged
 * cells and the serialize-name flag both start as false.
 */
using System;
using Fenneza.Xpress.TableSubsystem;

namespace XA.Core.TableSubsystem.DataTypes 
{
    internal class InsertRowColumnEventArgs:EventArgs 
    {
        public int Index { get; set; }
        public int Count { get; set; }
        public Direction Direction { get; set; }
        public bool UnmergeCells { get; set; }
        public bool UseSerializeName { get; set; }
        internal InsertRowColumnEventArgs()
        {
            UseSerializeName = false;
            UnmergeCells = false;
        }

    }
}

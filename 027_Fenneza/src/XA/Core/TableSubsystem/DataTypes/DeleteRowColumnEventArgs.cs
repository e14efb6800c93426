/*
 * Carries the start index and the number of rows or columns to delete. The serialize-name flag
 * starts as false.
 */
using System;
using Fenneza.Xpress.TableSubsystem;

namespace XA.Core.TableSubsystem.DataTypes 
{
    internal class DeleteRowColumnEventArgs:EventArgs 
    {
        public int Index { get; set; }
        public int Count { get; set; }
        public bool UseSerializeName { get; set; }

        internal DeleteRowColumnEventArgs() 
        {
          UseSerializeName = false;
        }

    }
}

/*
 * Arguments for the CellContentAlignment feature: the target cells and the vertical and horizontal
 * alignment to apply. The feature stores both alignments as cell metadata strings and calls
 * ExternalEvent with each model cell it changes.
 */
using System;
using Word = Microsoft.Office.Interop.Word;
using DocProtection = XA.Core.Util.DocumentProtection;
using Fenneza.Xpress.TableSubsystem;

namespace XA.Core.TableSubsystem.DataTypes
{
    public sealed class CellContentAlignmentEventArgs : EventArgs
    {
        public TableCells Cells { get; set; }

        public TableStyle.VerticalAlignment VerticalAlignment { get;set; }

        public TableStyle.HorizontalAlignment HorizontalAlignment { get; set;}
        
        /// <summary>
        /// This is called after the event is processed.  <seealso cref="CellBordersExternalEventDelegate"/>
        /// </summary>
        public CellBorderEvents ExternalEvent { get; set; }
    }
}

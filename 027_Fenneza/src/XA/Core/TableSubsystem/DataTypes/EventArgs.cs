/*
 * Carries event data for table operations: alignment and orientation changes on a set of cells,
 * row changes with their table definition, and copy or cut of a cell region. ChangeRowEventArgs
 * and CopyCellsEventArgs have no access modifier and are therefore internal to the assembly. Each
 * class only stores values; nothing here validates them or raises events.
 */
using System;
using Fenneza.Xpress.TableSubsystem;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.TableSubsystem.TableStyle;

namespace XA.Core.TableSubsystem.DataTypes
{
    public class CellContentAlignmentEventArgs : EventArgs
    {
        public CellContentAlignmentEventArgs() : base(){}

        /// <summary>
        /// Target TableCells
        /// </summary>
        public TableCells Cells
        {
            get;
            set;
        }

        public VerticalAlignment VerticalAlignment
        {
            get;
            set;
        }

        public HorizontalAlignment HorizontalAlignment
        {
            get;
            set;
        }

        /// <summary>
        /// Holds a delegate handed along with the event; these args only store it and never call
        /// it.
        /// </summary>
        public CellContentAlignmentExternalEventDelegate ExternalEvent
        {
            get;
            set;
        }
    }

    class ChangeRowEventArgs : EventArgs
    {
        public TableRows Rows
        {
            get;
            set;
        }

        /// <summary>
        /// Table definition that goes with the rows being changed.
        /// </summary>
        public SpecializedTableDefinitions Definition
        {
            get;
            set;
        }
    }

    public class CellContentOrientationEventArgs : EventArgs
    {
        public TableCells Cells
        {
            get;
            set;
        }

        public Orientation Orientation
        {
            get;
            set;
        }

        public CellContentOrientationExternalEventDelegate ExternalEvent
        {
            get;
            set;
        }
    }

    class CopyCellsEventArgs : EventArgs
    {
        public TableRegion Region
        {
            get;
            set;
        }

        /// <summary>
        /// Set for a cut, clear for a plain copy.
        /// </summary>
        public bool Cut
        {
            get;
            set;
        }

        /// <summary>
        /// Selection in effect when the copy or cut was requested, stored next to the region it
        /// covers.
        /// </summary>
        public TableSelection Selection
        {
            get;
            set;
        }
    }
}

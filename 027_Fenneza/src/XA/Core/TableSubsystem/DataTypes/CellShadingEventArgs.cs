using System;

using Fenneza.Xpress.TableSubsystem;

namespace XA.Core.TableSubsystem.DataTypes
{

    /// <summary>
    /// Provides a general implementation of the CellShadingEventHandler.
    /// Also provides two properties for the built-in features to use.
    /// </summary>
    public class CellShadingEventArgs : EventArgs
    {

        /// <summary>
        /// Defines the background color that will be applied. Uses a 7 character uppercase hexidecimal 
        /// string with a preceding #.
        /// <example>#FF0000</example>
        /// </summary>
        public string BackgroundColor
        {
            // Not checked here; CellShading copies it to each cell as is.
            get;
            set;
        }

        /// <summary>
        /// The cells that will be applied based on the event trigger. If you leave this blank, then
        /// no cells will be applied. If you don't use a button,picker, or menu, then you'll have to 
        /// supply this value. If you're building your own feature, you'll need to build a collection
        /// that represents the cells you'd like to apply.
        /// </summary>
        public TableCells Cells
        {
            // A null collection makes CellShading throw when it enumerates the cells.
            get;
            set;
        }

        /// <summary>
        /// An optional external event.
        /// </summary>
        public CellShadingExternalEventDelegate ExternalEvent
        {
            // Called after all cells are shaded, with the table and these arguments.
            get;
            set;
        }

    }

}

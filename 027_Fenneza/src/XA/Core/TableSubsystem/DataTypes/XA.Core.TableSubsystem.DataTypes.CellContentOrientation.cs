using System;


using Fenneza.Xpress.TableSubsystem;


namespace XA.Core.TableSubsystem.DataTypes
{
    /// <summary>
    /// Arguments for the CellContentOrientation feature; Orientation is stored as its ToString()
    /// text.
    /// </summary>
    public sealed class CellContentOrientationEventArgs : EventArgs
    {
        public TableCells Cells { get; set; }

        public OrientationType Orientation { get; set; }

        /// <summary>
        /// This is called after the event is processed.  <seealso cref="CellContentOrientationExternalEventDelegate"/>
        /// </summary>
        public CellContentOrientationEvents ExternalEvent { get; set; }
    }
}

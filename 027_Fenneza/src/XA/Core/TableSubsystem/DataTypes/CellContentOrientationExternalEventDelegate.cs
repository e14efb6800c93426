using Fenneza.Xpress.TableSubsystem;

namespace XA.Core.TableSubsystem.DataTypes
{
    //////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// This delegate is used for event handling for changes made to cell contents orientation
    /// </summary>
    public delegate void CellContentOrientationExternalEventDelegate(ICell cell, CellContentOrientationEventArgs args);

}

using Fenneza.Xpress.TableSubsystem;

namespace XA.Core.TableSubsystem.DataTypes
{
    //////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// This delegate is used for event handling for changes made to cell contents alignment
    /// </summary>
    public delegate void CellContentAlignmentExternalEventDelegate(ICell cell, CellContentAlignmentEventArgs args);

}

using Fenneza.Xpress.TableSubsystem;

namespace XA.Core.TableSubsystem.DataTypes
{
    //////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// This delegate is used for event handling for changes made to cell shading
    /// </summary>
    public delegate void CellShadingExternalEventDelegate(ITable table, CellShadingEventArgs args);
}

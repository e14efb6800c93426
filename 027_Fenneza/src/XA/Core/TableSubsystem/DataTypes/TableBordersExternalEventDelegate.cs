using Fenneza.Xpress.TableSubsystem;

namespace XA.Core.TableSubsystem.DataTypes
{
    //////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// This delegate is used for event handling for changes made to table borders
    /// </summary>
    public delegate void TableBordersExternalEventDelegate(ITable table, TableBordersEventArgs args);
}

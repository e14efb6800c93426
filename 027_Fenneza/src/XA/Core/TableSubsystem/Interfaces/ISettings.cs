/*
 * Declares a collection of settings indexed by TableDatatype.
 */
using XA.Core.TableSubsystem.DataTypes;

namespace XA.Core.TableSubsystem.Interfaces
{
    public interface ISettings
    {
        ISetting this[TableDatatype datatype] { get; }
    }
}

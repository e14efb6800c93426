/*
 * A delegate that takes no arguments and supplies a string on demand.
 */
namespace XA.Core.TableSubsystem.DataTypes
{
    public delegate string DefaultValueDelegate();
}

/*
 * A delegate type that receives the Setting concerned as its only argument.
 */
namespace XA.Core.TableSubsystem.DataTypes
{
    public delegate void ValueUpdatedDelegate(Setting setting);
}

/*
 * Adds no members to InsertRowColumnEventArgs; ChangeRow reads its Rows and Definition.
 */
using Fenneza.Xpress.TableSubsystem;

using XA.Core.TableSubsystem.Model;
using XA.Core.SchemaLayoutManager.SpecializedElement;

namespace XA.Core.TableSubsystem.DataTypes
{
    public sealed class ChangeRowEventArgs : InsertRowColumnEventArgs { }
}

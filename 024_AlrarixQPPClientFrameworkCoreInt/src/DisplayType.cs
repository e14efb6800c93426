/*
 * Lists the ways a command can be displayed; each value is a distinct power of two.
 */
namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    public enum DisplayType
    {
        Button = 2,
        DropDownButton = 8,
        ContextMenuItem = 16
    }
}

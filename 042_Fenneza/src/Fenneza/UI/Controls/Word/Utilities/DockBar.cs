/*
 * Sides of Word's main window where a command bar can dock.
 */
namespace Fenneza.UI.Controls.Word.Utilities
{
    public enum DockBar
    {
        Top,
        Bottom,
        Left,
        Right
    }
}

/*
 * Names the active find, replace or go-to tab, or None.
 */
namespace Fenneza.Xpress.FindReplace
{
    public enum TabType
    {
        Find = 0,
        Replace = 1,
        Goto = 2,
        None = 3
    }
}

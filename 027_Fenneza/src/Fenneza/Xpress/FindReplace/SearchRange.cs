/*
 * Gives the direction of a search: whole document, upward, or downward.
 */
namespace Fenneza.Xpress.FindReplace
{
    public enum SearchRange
    {
        All = 0,
        Up = 1,
        Down = 2
    }
}

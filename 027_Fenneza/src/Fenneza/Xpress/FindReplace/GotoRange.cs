/*
 * Lists the kinds of document unit a go-to jump can target.
 */
namespace Fenneza.Xpress.FindReplace
{
    public enum GotoRange
    {
        Page = 0,
        Section = 1,
        Line = 2,
        Comment = 3,
        Table = 4,
        Graphic = 5
    }
}

namespace Fenneza.Xpress.UI.Breaks
{
    /// <summary>
    /// Kind of break the break element stands for. The names are the values of the break-type
    /// attribute (parsed with Enum.Parse); None: no break.
    /// </summary>
    public enum BreakType
    {
        None,
        pageBreak,
        columnBreak,
        sectionBreakContinuous,
        sectionBreakNextPage
    }
}

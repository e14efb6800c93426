namespace XA.Core.UI.Breaks
{
    /// <summary>
    /// The six headers and footers of a section.
    /// </summary>
    public enum HeaderFooterType
    {
        primaryPageHeader,
        primaryPageFooter,
        firstPageHeader,
        firstPageFooter,
        evenPageHeader,
        evenPageFooter
    }
}

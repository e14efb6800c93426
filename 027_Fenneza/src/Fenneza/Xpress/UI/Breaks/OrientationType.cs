namespace Fenneza.Xpress.UI.Breaks
{
    /// <summary>
    /// Page orientation of a section. illegal: the value read is no orientation; NotSet: not read yet.
    /// </summary>
    public enum OrientationType
    {
        portrait,
        landscape,
        illegal,
        NotSet,
        Portrait = portrait,
        Landscape = landscape
    }
}

namespace Fenneza.Xpress.GlobalData
{
    /// <summary>
    /// Namespaces of the markup the editor adds to documents: its own attributes (prefix inv)
    /// and tracked changes (prefix xt).
    /// </summary>
    public static class Constants
    {
        public const string XPressDocumentNamespace = "urn:xpressauthor:xpressdocument";
        public const string TrackChangesNamespace = "urn:xpressauthor:trackchanges";
    }
}

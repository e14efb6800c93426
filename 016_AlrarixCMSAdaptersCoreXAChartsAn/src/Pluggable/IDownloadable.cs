namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Pluggable {
    /// <summary>
    /// Interface to defines a source that can download files to CMS.
    /// </summary>
    public interface IDownloadable {
        /// <summary>
        /// The download url.
        /// </summary>
        string Download();
    }
}

namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Pluggable {
    /// <summary>
    /// Interface to define a class that can browse to a composite item.
    /// </summary>
    public interface IBrowsable {
        /// <summary>
        /// Get the uri for browsing to the composite item.
        /// </summary>
        /// <returns>Browse Url</returns>
        string Browse();
    }
}

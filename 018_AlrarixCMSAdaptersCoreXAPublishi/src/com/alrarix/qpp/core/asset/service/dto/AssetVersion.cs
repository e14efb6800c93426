namespace com.alrarix.qpp.core.asset.service.dto
{
    /// <summary>
    /// The publishing server's version of an asset (major.minor).
    /// </summary>
    public class AssetVersion
    {
        public long majorVersion { get; set; }

        public long minorVersion { get; set; }
    }
}

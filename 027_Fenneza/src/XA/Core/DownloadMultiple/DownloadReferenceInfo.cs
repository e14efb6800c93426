/*
 * Extends a download reference built from a URI with an internal cache-preservation flag and a
 * reference count that starts at one.
 */
namespace XA.Core.DownloadMultiple
{
    using Fenneza.Xpress.ExtensibilityDelegates;

    public class DownloadReferenceInfo : DownloadReference
    {
        internal bool preserveCache = false;
        /// <summary>
        /// The setter stores any value without checks, including zero or negatives.
        /// </summary>
        private int referenceCount = 1;

        public DownloadReferenceInfo(string uri) : base(uri)
        {
        }

        public int ReferenceCount
        {
            get
            {
                return this.referenceCount;
            }
            set
            {
                this.referenceCount = value;
            }
        }
    }
}

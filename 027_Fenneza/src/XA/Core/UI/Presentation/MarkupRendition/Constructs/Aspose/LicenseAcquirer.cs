using System.IO;
using XA.Core.Properties;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.Aspose
{
    /// <summary>
    /// Sets the Aspose.Words licence once per process, before the first conversion: the licence
    /// embedded as a resource, else the licence file beside the assembly. A licence that is
    /// refused stops the conversion with the exception Aspose gives.
    /// </summary>
    internal sealed class LicenseAcquirer
    {
        private static readonly object syncLock = new object();
        private static LicenseAcquirer instance;

        private LicenseAcquirer()
        {
            global::Aspose.Words.License license = new global::Aspose.Words.License();
            byte[] embedded = Resources.Aspose_Words;
            if (embedded != null)
            {
                using (MemoryStream stream = new MemoryStream(embedded))
                {
                    license.SetLicense(stream);
                }
            }
            else
            {
                license.SetLicense(Const.FILENAME_ASPOSE_WORDS_LIC);
            }
        }

        internal static LicenseAcquirer GetInstance()
        {
            lock (syncLock)
            {
                if (instance == null)
                {
                    instance = new LicenseAcquirer();
                }
                return instance;
            }
        }
    }
}

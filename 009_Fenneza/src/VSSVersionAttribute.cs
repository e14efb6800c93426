/*
 * Attribute holding one version string that is set in the constructor and read only through
 * Version.
 */
using System;

namespace Fenneza
{
    /// <summary>
    /// The attribute tags its own class, and this text is stored exactly as written.
    /// </summary>
    [VSSVersion("$Revision: 2 $")]
    public class VSSVersionAttribute : Attribute
    {
        private string version;

        public VSSVersionAttribute(string version)
        {
            this.version = version;
        }

        public string Version
        {
            get
            {
                return version;
            }
        }
    }
}

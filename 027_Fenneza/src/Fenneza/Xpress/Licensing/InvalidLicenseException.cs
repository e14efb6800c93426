using System;

namespace Fenneza.Xpress.Licensing
{
    /// <summary>
    /// The licence file is missing, unreadable, expired or does not match this machine.
    /// </summary>
    [Serializable]
    public class InvalidLicenseException : Exception
    {
        public InvalidLicenseException(string message)
            : base(message)
        {
        }

        public InvalidLicenseException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}

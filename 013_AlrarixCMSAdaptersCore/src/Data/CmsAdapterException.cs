using System;

namespace Alrarix.CMSAdapters.Core.Data
{
    /// <summary>
    ///     Defines the exception of CMS Adapters
    /// </summary>
    public class CmsAdapterException : Exception
    {
        /// <summary>
        ///     Initializes a new instance of CmsAdapterException
        /// </summary>
        /// <param name="message">
        ///     The exception message
        /// </param>
        public CmsAdapterException(string message)
            : base(message)
        {
        }

        /// <summary>
        ///     Initializes a new instance of CmsAdapterException
        /// </summary>
        /// <param name="message">
        ///     The exception message
        /// </param>
        /// <param name="innerException">
        ///     An <see cref="Exception"/> object.
        /// </param>
        public CmsAdapterException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}

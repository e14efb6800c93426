using System;

namespace Fenneza.Xpress.Services
{
    /// <summary>
    /// A fault a service reports (through the error reporting service).
    /// </summary>
    [Serializable]
    public class ServiceException : Exception
    {
        public ServiceException(string message)
            : base(message)
        {
        }

        protected ServiceException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}

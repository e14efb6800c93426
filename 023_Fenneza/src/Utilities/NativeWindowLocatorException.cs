/*
 * An exception type derived from ApplicationException whose constructors pass any message and
 * inner exception unchanged to the base class.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;


namespace Fenneza.Utilities
{
    [Serializable]
    public class NativeWindowLocatorException : ApplicationException
    {

        public NativeWindowLocatorException() : base() { }
        public NativeWindowLocatorException(string message) : base(message) { }
        public NativeWindowLocatorException(string message, Exception inner) : base(message, inner) { }

        /// <summary>
        /// Serialization constructor that rebuilds the exception from stored data through the base
        /// class.
        /// </summary>
        protected NativeWindowLocatorException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}

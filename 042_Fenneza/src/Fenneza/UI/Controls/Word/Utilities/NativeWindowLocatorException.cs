using System;
using System.Runtime.Serialization;

namespace Fenneza.UI.Controls.Word.Utilities
{
    /// <summary>
    /// Native Window Locator Exception
    /// </summary>
    [Serializable]
    public class NativeWindowLocatorException : ApplicationException
    {
        /// <summary>
        /// Native Window Locator Exception
        /// </summary>
        public NativeWindowLocatorException() { }

        /// <summary>
        /// Native Window Locator Exception
        /// </summary>
        public NativeWindowLocatorException(string message) : base(message) { }

        /// <summary>
        /// Native Window Locator Exception
        /// </summary>
        public NativeWindowLocatorException(string message, Exception inner) : base(message, inner) { }

        /// <summary>
        /// Native Window Locator Exception
        /// </summary>
        protected NativeWindowLocatorException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}

/*
 * An exception type derived from ApplicationException that adds no members of its own and forwards
 * its message and inner exception to the base constructors.
 */
using System;
using System.Web;

namespace Fenneza.Xpress.GlobalData.Exceptions
{
    public class DeserializationException : ApplicationException
    {
        public DeserializationException()
            : base()
        {
        }
        public DeserializationException(string msg)
            : base(msg)
        {
        }
        public DeserializationException(string msg, Exception inner)
            : base(msg, inner)
        {
        }
    }
}

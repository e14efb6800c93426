using System;

namespace XA.Core.Util
{
    /// <summary>
    /// Marks whether the calls of a class are to be written to the log.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public sealed class LoggableAttribute : Attribute
    {
        public LoggableAttribute(bool loggable)
        {
            this.Loggable = loggable;
        }

        public bool Loggable { get; private set; }
    }
}

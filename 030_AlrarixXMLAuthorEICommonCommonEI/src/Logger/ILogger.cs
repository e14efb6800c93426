using System;

namespace Alrarix.XMLAuthor.EI.Common.CommonEIUtils.Logger
{
    /// <summary>
    /// Format overloads follow string.Format placeholder rules.
    /// </summary>
    public interface ILogger
    {
        void Log(string message);
        void Log(string format, object obj);
        void Log(string format, object obj1, object obj2);
        void Log(string format, object obj1, object obj2, object obj3);
        void Log(Exception e);
    }
}

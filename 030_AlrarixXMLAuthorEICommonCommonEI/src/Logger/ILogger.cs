/*
 * Logging contract for a plain message, a composite-format message with one to three arguments, or
 * an exception.
 */
using System;

namespace Alrarix.XMLAuthor.EI.Common.CommonEIUtils.Logger
{
    public interface ILogger
    {
        void Log(string message);
        void Log(string format, object arg0);
        void Log(string format, object arg0, object arg1);
        void Log(string format, object arg0, object arg1, object arg2);
        void Log(Exception e);
    }
}

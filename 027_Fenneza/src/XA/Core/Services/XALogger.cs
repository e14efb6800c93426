/*
 * Implements ILoggingService on top of ErrorReporter and MessageReporter. Each level method drops
 * the call when currentLogLevel compares above its own level. Exceptions then go to ErrorReporter,
 * and other messages, prefixed with the sender, go to MessageReporter, each with an ErrorLevel
 * chosen per method. The threshold is fixed at LogLevel.Fatal.
 */
using System;
using XA.Core.Services;
using System.Reflection;
using Fenneza.Xpress.Services;
using Fenneza.Xpress.Util;
using System.Globalization;

namespace XA.Core.Services
{
    class XALogger : ILoggingService
    {
        /// <summary>
        /// Calls whose level compares below this value are dropped, and nothing here changes it.
        /// </summary>
        LogLevel currentLogLevel = LogLevel.Fatal;

        public void Debug(object sender, object message)
        {
            if (currentLogLevel > LogLevel.Debug)
                return;
            // The MethodBase passed is this logging method itself, not the caller; the caller is
            // named only through sender in the message text.
            logMsgToXALog(ErrorLevel.Unknown, System.Reflection.MethodBase.GetCurrentMethod(), createMsg(sender, message));

        }

        public void Info(object sender, object message, bool showUser)
        {
            if (currentLogLevel > LogLevel.Info)
                return;
            logMsgToXALog(ErrorLevel.Deferred, System.Reflection.MethodBase.GetCurrentMethod(), createMsg(sender, message));
        }

        public void Status(object sender, object message)
        {
            if (currentLogLevel > LogLevel.Status)
                return;
            logMsgToXALog(ErrorLevel.Deferred, System.Reflection.MethodBase.GetCurrentMethod(), createMsg(sender, message));
        }

        public void Warning(object sender, object message, bool showUser)
        {
            if (currentLogLevel > LogLevel.Warning)
                return;
            // Exceptions go out as Warning and other messages as Critical. The exact-type test
            // matches only System.Exception itself, so a subclass such as ArgumentException takes
            // the message path via ToString. A null message throws here.
            if (typeof(System.Exception) == message.GetType())
                logErrorToXALog(ErrorLevel.Warning, System.Reflection.MethodBase.GetCurrentMethod(), (System.Exception)message);
            else
                logMsgToXALog(ErrorLevel.Critical, System.Reflection.MethodBase.GetCurrentMethod(), createMsg(sender, message));
        }

        public void Error(object sender, object message)
        {
            if (currentLogLevel > LogLevel.Error)
                return;
            // Here an exception is logged as Deferred and any other message as Critical.
            if (typeof(System.Exception) == message.GetType())
                logErrorToXALog(ErrorLevel.Deferred, System.Reflection.MethodBase.GetCurrentMethod(), (System.Exception)message);
            else
                logMsgToXALog(ErrorLevel.Critical, System.Reflection.MethodBase.GetCurrentMethod(), createMsg(sender, message));
        }

        public void Critical(object sender, object message)
        {
            if (currentLogLevel > LogLevel.Critical)
                return;
            handleCriticalOrFatalException(sender, message);
        }

        public void Fatal(object sender, object message)
        {
            if (currentLogLevel > LogLevel.Fatal)
                return;
            handleCriticalOrFatalException(sender, message);
        }

        /// <summary>
        /// Critical and Fatal share this path, so both log at ErrorLevel.Critical, using the same
        /// exact-type test as Warning and Error.
        /// </summary>
        private void handleCriticalOrFatalException(object sender, object message)
        {
            if (typeof(System.Exception) == message.GetType())
                logErrorToXALog(ErrorLevel.Critical, System.Reflection.MethodBase.GetCurrentMethod(), (System.Exception)message);
            else
                logMsgToXALog(ErrorLevel.Critical, System.Reflection.MethodBase.GetCurrentMethod(), createMsg(sender, message));
        }

        private string createMsg(object sender, object message)
        {
            // Puts the sender in brackets on its own line above the message. For example, a
            // ToSingleNode sender gives
            // [Fenneza.Xpress.XOMSerializer.TrackChangeConversion.ToSingleNode] followed by a
            // newline and the message text.
            return String.Format(CultureInfo.InvariantCulture, "[{0}]\n{1}", senderType(sender), message.ToString());
        }

        private void logErrorToXALog(ErrorLevel errorLevel, MethodBase mb, Exception ex)
        {
            ErrorReporter.Report(errorLevel, mb, ex, "");
        }

        private void logMsgToXALog(ErrorLevel errorLevel, MethodBase mb, String msg)
        {
            MessageReporter.Report(errorLevel, mb, msg);
        }

        private string senderType(object sender)
        {
            // A null sender gives "Unknown Type", a string is used as its own label, and any other
            // object gives its type's full name.
            if (sender != null)
                if (sender is System.String)
                    return sender.ToString();
                else
                    return sender.GetType().FullName;
            else
                return "Unknown Type";
        }

        private string senderMethod(object sender)
        {
            if (sender != null)
            {
                // GetCurrentMethod here names senderMethod itself, so the else branch always
                // returns that name.
                if (sender.GetType().IsGenericParameter)
                    return sender.GetType().DeclaringMethod.Name;
                else
                    return MethodBase.GetCurrentMethod().Name;
            }
            else
                return "Unknown Method";
        }
    }

}

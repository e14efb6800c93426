/*
 * Declares a logger with one method per severity, seven in all, each taking a sender and a
 * message. Only Info and Warning also take a showUser flag.
 */
namespace XA.Core.Services
{
    interface ILoggingService
    {
        void Debug(object sender, object message);
        void Info(object sender, object message, bool showUser);
        void Status(object sender, object message);
        void Warning(object sender, object message, bool showUser);
        void Error(object sender, object message);
        void Critical(object sender, object message);
        void Fatal(object sender, object message);
    }
}

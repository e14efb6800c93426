using System;

namespace Fenneza.Xpress.Util
{

    /// <summary>
    /// MessageReporter class is a temporary class to report messages
    /// and errors.
    /// </summary>
    public class MessageReporter : IDisposable
    {

        #region Methods
        private bool disposing = false;
        private Services.IMessageReportingService reporter = ActiveDocControl.Instance.ServiceProvider.GetService(typeof(Services.IMessageReportingService)) as Services.IMessageReportingService;
        #endregion

        void report(Services.ErrorLevel errorLevel, System.Reflection.MethodBase currentMethod, string message)
        {
            // No reporter, or a null method, means nothing is reported.
            if (reporter != null && currentMethod != null)
            {
                string methodName = currentMethod.Name;
                string className = (currentMethod.DeclaringType != null) ? currentMethod.DeclaringType.Name : "Unknown";
                // Prefixes "Class::Method - ". Example: "DocumentLock::Lock - text".
                reporter.ReportMessage(errorLevel, message.Insert(0, string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0}::{1} - ", className, methodName)));
            }
        }

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (!this.disposing)
                {
                    this.disposing = true;
                    this.reporter = null;
                    GC.SuppressFinalize(this);
                }
            }
        }

        /// <summary>
        /// Reporter static method to report a message. This class implements IDisposable,
        /// so only this static method should be used to report a message.
        /// </summary>
        /// <param name="currentMethod"></param>
        /// <param name="message"></param>
        public static void Report(System.Reflection.MethodBase currentMethod, string message)
        {
            MessageReporter.Report(Services.ErrorLevel.Unknown, currentMethod, message);
        }

        /// <summary>
        /// Reporter static method to report a message. This class implements IDisposable,
        /// so only this static method should be used to report a message.
        /// </summary>
        /// <param name="errorLevel"></param>
        /// <param name="currentMethod"></param>
        /// <param name="message"></param>
        public static void Report(Services.ErrorLevel errorLevel, System.Reflection.MethodBase currentMethod, string message)
        {
            using (MessageReporter errorReporter = new MessageReporter())
            {
                errorReporter.report(errorLevel, currentMethod, message);
            }
        }

    }
}

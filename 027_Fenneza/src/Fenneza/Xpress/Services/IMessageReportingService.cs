using System;
using System.Windows.Forms;

namespace Fenneza.Xpress.Services
{
    /// <summary>
    /// The IMessageReportingService is responsible for reporting
    /// messages to the user.  More specifically, a user interface 
    /// component implements the IMessageReportingService interface
    /// in order to join the ranks of other components which wish
    /// to report messages to the user (in the intended sense that
    /// the user wants to be informed about something that occurred
    /// within the system).
    /// 
    /// Since all message reporting passes through the
    /// reporting service, it commonly performed message archival
    /// and serializing the message to any number of outputs, 
    /// e.g., console, log file, etc.
    /// </summary>
    public interface IMessageReportingService
    {
        /// <summary>
        /// Report a message with unknown message level
        /// </summary>
        ///<param name="message">message to report</param>
        void ReportMessage(String message);

        /// <summary>
        /// Report a message
        /// </summary>
        ///<param name="level">level of message to report</param>
        ///<param name="message">message to report</param>
        void ReportMessage(ErrorLevel level, String message);
    }
}

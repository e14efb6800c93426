using System;
using System.Collections.Generic;
using XA.Core.GlobalData;

namespace Fenneza.Xpress.Services
{
    /// <summary>
    /// IErrorReportingService describes all functionality makes up the error
    /// reporting service.  The role of the service is to provide a consistent
    /// manner in which to report exceptions throughout the application and
    /// defer their output until the user-interface thread is running.
    /// </summary>
    public interface IErrorReportingService
    {
        /// <summary>
        ///  Report an exception using a given error level and source.
        /// </summary>
        void ReportException(ErrorLevel errorLevel, string source, Exception e);

        /// <summary>
        /// Report an unknown exception given a source.
        /// </summary>
        void ReportException(string source, Exception e);

        /// <summary>
        /// Report an exception using no source and an unknown error level.
        /// Note that the implementation may attempt to obtain the source
        /// name through such means as looking at the stack trace of the
        /// exception.
        /// </summary>
        void ReportException(Exception e);

        /// <summary>
        /// Gets the list of errors which have been reported.
        /// </summary>
        List<ErrorReportingEventArgs> Errors { get; }

        /// <summary>
        /// The ErrorReported event is raised when an error
        /// is reported.  Note that this means that the event could
        /// be raised an arbitrary number of times from any thread
        /// besides the user-interface thread so any handlers deal
        /// with that in their implementation.  If it is important
        /// to get an error in the user-interface thread, simply
        /// defer the output until the ErrorUIUpdate event is
        /// raised by the application.
        /// </summary>
        event ErrorReportedHandler ErrorReported;
    }
}

/*
 * Writes timestamped lines to a shared log file and raises exception notifications.
 * ReportingService.report appends a line under a process-wide lock when GData.logErrors is set and
 * the level is not Unknown. Once the file has grown past 1,000,000 bytes, report renames it to a
 * timestamped backup. ErrorReportingService wraps each exception in ErrorReportingEventArgs,
 * echoes it to the console, logs it through report and then raises ErrorReported.
 * MessageReportingService passes plain text straight to report. The log directory is cached in a
 * static field that all instances share.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using XA.Core.Properties;
using Fenneza.Xpress.GlobalData;
using System.IO;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.Services
{
    public abstract class ReportingService
    {
        /// <summary>
        /// Cached log directory. While it is empty, GetLogFileDirectory reads GData.XALogDirectory
        /// again on every call, for as long as that value is also empty.
        /// </summary>
        private static string logDirectory = String.Empty;
        /// <summary>
        /// Static, so this one lock serializes file access for every ReportingService instance and
        /// subclass in the process.
        /// </summary>
        private static object fileLock = new Object();

        public ReportingService()
        {
            System.Diagnostics.Debug.AutoFlush = true;
            // Debug.Listeners is process-wide, so each constructed service adds one more console
            // listener to it.
            System.Diagnostics.Debug.Listeners.Add(new System.Diagnostics.TextWriterTraceListener(Console.Out));
        }


        public static String GetLogFileDirectory()
        {
            if (logDirectory == String.Empty) { logDirectory = GData.XALogDirectory; }
            return ReportingService.logDirectory;
        }

        protected void report(ErrorLevel level, String message)
        {
            lock (fileLock)
            {
                #region Log to File
                // Unknown-level entries never reach the file. That excludes the two shorter
                // ReportException overloads and the one-argument ReportMessage, which all use
                // ErrorLevel.Unknown.
                if (GlobalData.GData.logErrors && level != ErrorLevel.Unknown)
                {
                    String logFile = GetLogFileDirectory() + "\\XML Author Log.txt";
                    Boolean resetLog = false;
                    using (StreamWriter logstream = new StreamWriter(logFile, true))
                    {
                        //Check the size of the log file, if the file size is greater then 1 mega than reset the log file
                        try
                        {
                            // The length is read before this call's line is appended. A file at
                            // 1,000,050 bytes still gets the line and is then moved aside below.
                            Int64 size = logstream.BaseStream.Length;
                            if (size > 1000000L) resetLog = true;
                        }
                        catch (Exception)
                        {
                            //Length property not supported no need to do anything
                        }
                        DateTime now = DateTime.Now;
                        logstream.WriteLine(String.Format(CultureInfo.CurrentCulture, "{0} {1} {2}", now.ToShortDateString(), now.ToShortTimeString(), message));
                    }
                    try
                    {
                        // The move runs after the using block, so the writer has already closed
                        // the file. If the move fails, the size check runs again on the next
                        // report and the move is retried.
                        if (resetLog)
                        {
                            // The backup name carries the current time to the second. A second
                            // reset within the same second would find the name taken, and its Move
                            // would fall into the catch.
                            String backUpCopy = GetLogFileDirectory() + "\\XML Author Log" + DateTime.Now.ToString("yyyy - MM - dd - HH - mm - ss") + ".txt";
                            System.IO.File.Move(logFile, backUpCopy);
                        }
                    }
                    catch (Exception)
                    {
                        //some other process has the log file locked so can not back it up, no action required, log file will not reset for this use of Series 4
                    }
                }
                #endregion
            }
        }
    }

    public class ErrorReportingService : ReportingService, IErrorReportingService
    {
        private List<ErrorReportingEventArgs> errors = new List<ErrorReportingEventArgs>();

        public ErrorReportingService()
        {
        }

        public List<ErrorReportingEventArgs> Errors
        {
            get { return errors; }
        }

        private ErrorReportedHandler errorReported;
        public event ErrorReportedHandler ErrorReported
        {
            add
            {
                ErrorReportedHandler updated, current;
                do
                {
                    // Lock-free subscribe: the combined delegate is built from a snapshot and
                    // published only if the field still holds that snapshot. If another thread
                    // changed the field in between, the loop retries.
                    current = errorReported;
                    updated = (ErrorReportedHandler)System.Delegate.Combine(current, value);
                }
                while (System.Threading.Interlocked.CompareExchange<ErrorReportedHandler>(ref errorReported, updated, current) != current);

            }
            remove
            {
                ErrorReportedHandler updated, current;
                do
                {
                    // Same retry loop as add. Removing a handler that was never added leaves the
                    // invocation list unchanged.
                    current = errorReported; updated = (ErrorReportedHandler)System.Delegate.Remove(current, value);
                }
                while (System.Threading.Interlocked.CompareExchange<ErrorReportedHandler>(ref errorReported, updated, current) != current);
            }
        }

        private void OnErrorReported(ErrorReportingEventArgs errorArgs)
        {
            // The exception must be non-null here, because its Message and its full ToString text
            // are read before any handler runs.
            Console.WriteLine(errorArgs.Source + " " + errorArgs.Exception.Message);
            report(errorArgs.ErrorLevel, String.Format(CultureInfo.CurrentCulture, Resources.msg_Source, errorArgs.Source, errorArgs.Exception.ToString()));
            if (errorReported != null)
                errorReported(this, errorArgs);
        }

        public void ReportException(ErrorLevel errorLevel, String source, System.Exception e)
        {
            ErrorReportingEventArgs args = new ErrorReportingEventArgs(errorLevel, source, e);
            OnErrorReported(args);
        }

        public void ReportException(String source, System.Exception e)
        {
            ErrorReportingEventArgs args = new ErrorReportingEventArgs(source, e);
            OnErrorReported(args);
        }

        public void ReportException(System.Exception e)
        {
            ErrorReportingEventArgs args = new ErrorReportingEventArgs(e);
            OnErrorReported(args);
        }
    }

    public class MessageReportingService : ReportingService, IMessageReportingService
    {

        public MessageReportingService()
        {
        }

        public void ReportMessage(String message)
        {
            this.ReportMessage(ErrorLevel.Unknown, message);
        }

        public void ReportMessage(ErrorLevel level, String message)
        {
            report(level, message);
        }
    }

    public class ErrorReportingEventArgs : System.EventArgs
    {
        private String source;
        private System.Exception exception;
        private ErrorLevel errorLevel;

        public ErrorReportingEventArgs(System.Exception e) : this(String.Empty, e) { }

        public ErrorReportingEventArgs(String source, System.Exception e) : this(ErrorLevel.Unknown, source, e) { }

        public ErrorReportingEventArgs(ErrorLevel errorLevel, String source, System.Exception e)
        {
            this.errorLevel = errorLevel;
            this.source = source;
            exception = e;
        }

        public String Source
        { get { return source; } }

        public System.Exception Exception
        { get { return exception; } }

        public ErrorLevel ErrorLevel
        { get { return errorLevel; } }
    }
}

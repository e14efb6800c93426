/*
 * Writes log entries to a file through a trace source with a file listener set up in the
 * constructor; the static LogMessage forwards to an instance, and the finalizer flushes and closes
 * both objects.
 */
using System.Diagnostics;
using Microsoft.VisualBasic.Logging;
using System;
using System.IO;

namespace Alrarix.XP.UIH
{
    class TraceLogger
    {
        public enum EventCategory
        {
            Initiazation = 100,
            Shutdown = 200,
            MessageHandling = 300
        }

        private const string LOGFILENAME = "Alrarix_XML_Author_UIH";
        private TraceSource loggingTraceSource;
        private FileLogTraceListener loggingTraceListener;
        private static string fullLogPath;

        public TraceLogger(string traceName, string logPath)
        {
            // An empty name or path leaves the source and listener null, so later log calls and
            // the finalizer do nothing.
            if (String.IsNullOrEmpty(traceName) || String.IsNullOrEmpty(logPath))
                return;

            // Adds a trailing separator when missing, e.g. "C:\logs" becomes "C:\logs\" on
            // Windows, so appending the file name joins correctly.
            logPath = logPath.EndsWith(Path.DirectorySeparatorChar.ToString())
                ? logPath
                : logPath + Path.DirectorySeparatorChar;

            // This field is static, so it holds the path from the most recently constructed
            // logger.
            fullLogPath = logPath + LOGFILENAME;

            if (!Directory.Exists(logPath))
                Directory.CreateDirectory(logPath);

            loggingTraceSource = new TraceSource("UIH_keyhook", SourceLevels.All);
            loggingTraceListener = new FileLogTraceListener(traceName);
            loggingTraceListener.CustomLocation = logPath;
            loggingTraceListener.BaseFileName = LOGFILENAME;
            loggingTraceListener.AutoFlush = true;
            loggingTraceListener.Append = true;
            loggingTraceListener.TraceOutputOptions = TraceOptions.DateTime;
            loggingTraceSource.Listeners.Add(loggingTraceListener);
        }

        ~TraceLogger()
        {
            if (loggingTraceListener == null || loggingTraceSource == null)
                return;

            loggingTraceListener.Flush();
            loggingTraceSource.Close();
            loggingTraceListener.Close();
        }

        private void logMessage(TraceEventType type, EventCategory category, string message)
        {
            if (loggingTraceSource != null && loggingTraceListener != null)
            {
                // The category's numeric value becomes the event id, e.g. MessageHandling is
                // logged as 300.
                loggingTraceSource.TraceEvent(type, (int)category, message);
            }
        }

        /// <summary>
        /// Callers may pass a null logger; the message is then dropped.
        /// </summary>
        public static void LogMessage(TraceLogger logger, TraceEventType type, EventCategory category, string message)
        {
            if (logger != null)
            {
                logger.logMessage(type, category, message);
            }
        }
    }
}

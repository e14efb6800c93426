/*
 * Defines event data carrying an XML node and a key code, and ErrorReporter, which forwards
 * exceptions to the error reporting service. Callers use the static Report methods. Each call
 * creates a reporter, which looks up the service at construction, builds a source string, and
 * disposes the reporter afterwards. When extended logging is switched on globally, the source
 * string first receives selection positions, file path, document state, and the element and
 * bookmark under the current key code. The method and declaring type names are appended last.
 * Nothing is sent when no service is registered.
 */
using System;
using System.Xml;

namespace Fenneza.Xpress.Util
{
    /// <summary>
    /// An extended event args to carry the node as well.
    /// </summary>
    public class ElementEventArgs : EventArgs
    {
        /// <summary>
        /// The Node which triggered the event.
        /// </summary>
        public XmlNode Node;
        /// <summary>
        /// The Keycode which triggered the event.
        /// </summary>
        public int KeyCode;
        /// <summary>
        /// Constructor using the node and the keycode
        /// </summary>
        /// <param name="node"> The Node triggering the event </param>
        /// <param name="keyCode"> The keyocde of the event </param>
        public ElementEventArgs(XmlNode node, int keyCode)
        {
            this.Node = node;
            this.KeyCode = keyCode;
        }
    }

    #region ErrorReporter

    /// <summary>
    /// ErrorReporter class reports errors to the error reporting service.
    /// </summary>
    public sealed class ErrorReporter : IDisposable
    {
        #region Methods

        private bool disposing = false;
        /// <summary>
        /// Resolved once per instance at construction; it is null when the provider has no such
        /// service, and then report does nothing.
        /// </summary>
        private Services.IErrorReportingService errorReportingService = ActiveDocControl.Instance.ServiceProvider.GetService(typeof(Services.IErrorReportingService)) as Services.IErrorReportingService;

        #endregion
        /// <summary>
        /// Builds the extended part of the source string. Every lookup is wrapped so that a failure
        /// while gathering context never stops the report itself, and whatever was collected before
        /// the failure is kept.
        /// </summary>
        void extendedLoggingInfo(ref string source, string errorDetails = "")
        {
            try
            {
                XpressDocument activeDoc = ActiveDocControl.Instance.CurrentXpressDoc;
                XA.Core.GlobalData.WordSelection wordSelection;
                try
                {
                    wordSelection = GlobalData.GData.appObj != null ? GlobalData.GData.appObj.WrappedSelection : null;
                    // This assigns rather than appends; source is empty at this point, as report
                    // starts it as an empty string.
                    if (wordSelection != null) source = " SelectionStart : \"" + wordSelection.Start + "\" SelectionEnd : \"" + wordSelection.End + "\" ";
                }
                catch (Exception) { }
                if (activeDoc != null)
                {
                    source += " FilePath : \"" + activeDoc.DocFilePath + "\" DocOpenComplete : \"" +
                              activeDoc.DocOpenComplete + "\" UndoInProgress : \"" +
                              activeDoc.Undo.Undoing + "\"";
                    // A key code of -1 means no current element, so the element and bookmark
                    // lookups are skipped.
                    if (activeDoc.DataManager != null && activeDoc.CurrentKeyCode != -1)
                    {
                        SchemaLayoutManager.ElementDef eDef = activeDoc.DataManager.getElementDef(activeDoc.CurrentKeyCode);
                        if (eDef != null) source += " Selection-ElementName: \"" + eDef.Name + "\"";
                        Fenneza.Xpress.BookmarkInfo bookmarkInfo = activeDoc.Bookmarks.getBookmarkInfo(activeDoc.CurrentKeyCode);
                        if (bookmarkInfo != null) source += " Selection-Bookmark: \"" + bookmarkInfo.Name + "\" Bookmark-Inside-Table: \"" + bookmarkInfo.InsideTable + "\"";
                    }
                    if (!string.IsNullOrEmpty(errorDetails)) source += " Additional-Details: \"" + errorDetails + "\"";
                }
                // The line break separates the context text from the method and type names
                // appended in report.
                source += "\r\n";
            }
            catch (Exception) { }
        }
        void report(Services.ErrorLevel errorLevel, System.Reflection.MethodBase currentMethod, System.Exception exception, string errorDetails = "")
        {
            if (errorReportingService != null)
            {
                bool logLevel = false;
                string source = string.Empty;
                try
                {
                    // The global flag is cleared while context is gathered, so any report raised
                    // from inside that gathering skips extended logging instead of recursing; the
                    // finally block turns it back on.
                    logLevel = GlobalData.GData.extendedLoggingInfo;
                    if (logLevel)
                    {
                        GlobalData.GData.extendedLoggingInfo = false;
                        extendedLoggingInfo(ref source, errorDetails);
                    }
                }
                catch (Exception) { }
                finally { if (logLevel) GlobalData.GData.extendedLoggingInfo = true; }

                // For example, an error in Delete of DocVariableManager yields "Delete -
                // DocVariableManager", with "Unknown" when there is no declaring type.
                if (currentMethod != null)
                    source += string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0} - {1}", currentMethod.Name, currentMethod.DeclaringType != null ? currentMethod.DeclaringType.Name : "Unknown");
                errorReportingService.ReportException(errorLevel, source, exception);
            }
        }
        /// <summary>
        /// Drops the service reference once; repeated calls do nothing because of the disposing
        /// flag.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (!this.disposing)
                {
                    this.disposing = true;
                    this.errorReportingService = null;
                    GC.SuppressFinalize(this);
                }
            }
        }
        public static void Report(System.Reflection.MethodBase currentMethod, System.Exception exception, string errorDetails = "")
        {
            ErrorReporter.Report(Services.ErrorLevel.Unknown, currentMethod, exception, errorDetails);
        }
        public static void Report(Services.ErrorLevel errorLevel, System.Reflection.MethodBase currentMethod, System.Exception exception, string errorDetails = "")
        {
            // A fresh reporter per call means the service is looked up again each time, so a
            // service registered later is picked up.
            using (ErrorReporter reporter = new ErrorReporter())
            {
                reporter.report(errorLevel, currentMethod, exception, errorDetails);
            }
        }
    }
    #endregion
}

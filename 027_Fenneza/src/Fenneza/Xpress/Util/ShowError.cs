/*
 * Shows errors raised through the error reporting service to the user, on the thread that built
 * this object. The constructor looks up two optional services. Only when error reporting exists
 * does it create a hidden control and subscribe to reports. Show runs on whatever thread raised
 * the report: it drops the report when a specific plugin is listed as running, and otherwise
 * queues ShowInternal on the control's thread. ShowInternal picks the kind of dialog from the
 * error level.
 */
using System;
using System.Linq;
using Fenneza.Xpress.Services;
using Fenneza.Xpress.UI.Dialogs;
using System.Windows.Forms;
using Diagnostics=System.Diagnostics;

namespace Fenneza.Xpress.Util
{
    /// <summary>
    /// class to deal with the MessageBox.Show() appropriately
    /// Dialogs are shown with the Word application window as owner.
    /// </summary>
    public class ShowError
    {
        #region Public Interface

        public ShowError(IServiceProvider serviceProvider)
        {
            // Do these one by one because casting service to null interface won't throw
            runningPluginService = serviceProvider.GetService(typeof(IRunningPluginService)) as IRunningPluginService;
            errorReportingService = serviceProvider.GetService(typeof(IErrorReportingService)) as IErrorReportingService;

            if (errorReportingService != null)
            {
                // The delegate is built once and reused for every queued report.
                showHandler = new ShowHandler(ShowInternal);

                // We need a control for invoking onto UI thread (BeginInvoke)
                // Container doesn't have a CreateControl
                threadHolder = new Control();
                // BeginInvoke needs the control's handle. Creating it here ties every later
                // invocation to the thread that runs this constructor.
                threadHolder.CreateControl();

                // Register after the control is instantiated
                errorReportingService.ErrorReported += new ErrorReportedHandler(Show);
            }
        }

        /// <summary>
        /// This returns at once; the dialog appears later, when the owning thread processes the
        /// queued call.
        /// </summary>
        void Show(object source, ErrorReportingEventArgs e)
        {
            // we silently discard errors if DITA Studio is installed
            if (runningPluginService != null && runningPluginService.Plugins.Contains("DITA Studio"))
            {
                // While that plugin is running, reports are discarded and nothing is shown.
                return;
            }


            // Threads don't always get allow "new", so calling BeginInvoke
            // on a control instead
            threadHolder.BeginInvoke(showHandler, new object[] { source, e });
        }

        void ShowInternal(object source, ErrorReportingEventArgs e)
        {
            // ShowUser shows only the exception message. Critical opens the full exception dialog
            // modally. Unknown, Warning and any unlisted level show nothing.
            switch (e.ErrorLevel)
            {
                case ErrorLevel.ShowUser:
                    MessageBox.Show(e.Exception.Message, Fenneza.Xpress.GlobalData.GData.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    break;

                case ErrorLevel.Critical:
                    ExceptionMessageBox oMessageBox = new ExceptionMessageBox(e);
                    oMessageBox.ShowDialog(new Win32Window());
                    break;

                case ErrorLevel.Unknown:
                case ErrorLevel.Warning:
                    break;
            }
        }

        #region NestedClass for holding win32 window handle for Word

        private class Win32Window : IWin32Window
        {
            public Win32Window() { }
            /// <summary>
            /// The host's current application handle is read each time the owner is queried.
            /// </summary>
            public IntPtr Handle { get { return ActiveDocControl.Instance.WordApplication.Handle; } }
        }

        #endregion //NestedClass

        #endregion
        
        #region Private Data

        ShowHandler showHandler;
        IErrorReportingService errorReportingService;
        IRunningPluginService runningPluginService;
        Control threadHolder;

        delegate void ShowHandler(object source, ErrorReportingEventArgs e);

        #endregion
    }
}

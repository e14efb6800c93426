using System;
using System.Collections.Generic;
using Fenneza.DitaStudio.Integration.Remoting;
using Fenneza.DitaStudio.Integration.Remoting.Client;
using Fenneza.Xpress.ExtensibilityDelegates;
using Fenneza.Xpress.Services;
using System.Windows.Forms;
using Fenneza.Utilities.Windows32;

namespace Fenneza.Xpress.DitaStudioAdapter
{
    /// <summary>
    /// Bridges the studio's remoting core service and the editor's ActiveDocControl; one instance
    /// serves every document the studio opens through the "XpressDocument" handler.
    /// </summary>
    public class Adapter
    {
        #region Fields

        private ICoreServiceRequest coreServiceRequest;

        private ActiveDocControl activeDocControl;

        private Control threadHolder;

        private AssignTextNode assignTextNode;

        /// <summary>
        /// Filled only through the RemotingDocuments property, so it stays null until the first
        /// document is created.
        /// </summary>
        private List<RemotingDocument> remotingDocuments;

        private RemotingDocumentClosedHandler remotingDocumentClosed;

        private IErrorReportingService errorReportingService;

        private IKeyboardEventService keyboardEventService;

        private IRunningPluginService runningPluginService;

        #endregion Fields

        #region Constructor

        /// <summary>
        /// The closed delegate is built once so every XpressRemotingDocument reports back through
        /// the same instance.
        /// </summary>
        public Adapter()
        {
            //Create Event Delegates.
            remotingDocumentClosed = new RemotingDocumentClosedHandler(RemotingDocumentClosed);
        }

        #endregion Constructor

        #region Methods

        #region Connect

        /// <summary>
        /// Must run on the UI thread: the threadHolder control takes that thread's handle, and
        /// every later BeginInvoke or Invoke marshals onto it.
        /// </summary>
        public void Connect()
        {
            #region ActiveDocControl UI Thread Handling

            // Establish a reference.  This is all but required for COM objects.
            activeDocControl = ActiveDocControl.Instance;

            //Track when the Control is no longer alive.
            activeDocControl.ShuttingDown += new EventHandler(activeDocControl_ShuttingDown);

            #endregion ActiveDocControl UI Thread Handling

            #region Control Setup

            // Instanstiate a control on which we will call invoke on.
            threadHolder = new Control();

            // Establish a window handle for that corresponds to that control on the main thread.
            threadHolder.CreateControl();

            #endregion Control Setup

            #region Register Handlers

            // Retrieve the Core Service.
            coreServiceRequest = RemotingFactory.GetCoreServiceRequest();

            // Register the remoting document handler.
            coreServiceRequest.DocumentFactory.RegisterDocumentHandler(
                "XpressDocument", // Label corresponding to file type.  Must be unique.
                new RemotingDocumentHandler(CreateRemotingDocument)); // The delegate for creating a RemotingDocument.

            //Observe Errors
            errorReportingService = activeDocControl.ServiceProvider.GetService(typeof(IErrorReportingService)) as IErrorReportingService;

            // Errors raised before Connect are replayed first, then live ones are observed, so
            // none are lost; an error reported between the loop and the subscription would be
            // missed.
            if (errorReportingService != null)
            {
                foreach (ErrorReportingEventArgs er in errorReportingService.Errors)
                {
                    errorReportingService_ErrorReported(this, er);
                }

                errorReportingService.ErrorReported += new ErrorReportedHandler(errorReportingService_ErrorReported);
            }

            //Observe Keyboard Events
            keyboardEventService = activeDocControl.ServiceProvider.GetService(typeof(IKeyboardEventService)) as IKeyboardEventService;

            if (keyboardEventService != null)
            {
                keyboardEventService.KeyPress += new KeyEventHandler(keyboardEventService_KeyPress);
            }

            //Publish this extensibility package
            runningPluginService = activeDocControl.ServiceProvider.GetService(typeof(IRunningPluginService)) as IRunningPluginService;

            if (runningPluginService != null)
            {
                runningPluginService.RegisterPlugin("DITA Studio");
            }
            #endregion Register Handlers
        }

        /// <summary>
        /// Key presses are dropped once the core service has been disposed on shutdown.
        /// </summary>
        void keyboardEventService_KeyPress(object sender, KeyEventArgs e)
        {
            if (coreServiceRequest != null)
            {
                coreServiceRequest.KeyNotification(e);
            }
        }

        void errorReportingService_ErrorReported(object sender, ErrorReportingEventArgs e)
        {
            if (coreServiceRequest != null)
            {
                coreServiceRequest.ExceptionNotification(e.Source, e.Exception);
            }
        }

        /// <summary>
        /// Disposes the core service only when it implements IDisposable and clears it, so the key
        /// and error handlers stop forwarding.
        /// </summary>
        private void activeDocControl_ShuttingDown(object sender, EventArgs e)
        {
            if (coreServiceRequest != null &&
                coreServiceRequest is IDisposable)
            {
                ((IDisposable)coreServiceRequest).Dispose();
                coreServiceRequest = null;
            }
        }

        /// <summary>
        /// Picks the last AssignTextNode among the delegates, then connects; any failure, including
        /// a null array, is reported, and the other extensions still connect.
        /// </summary>
        public void Connect(Delegate[] delegates)
        {
            try
            {
                foreach (Delegate d in delegates)
                {
                    if (d is AssignTextNode)
                    {
                        assignTextNode = d as AssignTextNode;                      
                    }
                }

                Connect();

            }
            catch (Exception e)
            {
                string emessage = e.Message;
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);
            }
        }

        #endregion Connect
        #region Event Handlers

        //This is the handler for the RemotingDocumentClosed event.
        private void RemotingDocumentClosed(RemotingDocument remotingDocument)
        {
            //We have to check to see if we are already tracking this remoting document.
            //If we are, we get rid of it.
            if (remotingDocuments.Contains(remotingDocument))
            {
                // Contains before Remove makes a second close of the same document a no-op.
                remotingDocuments.Remove(remotingDocument);
            }
        }

        #endregion Event Handlers

        #region Support Methods

        /// <summary>
        /// Lazily creates the list so documents can be added on first use.
        /// </summary>
        private List<RemotingDocument> RemotingDocuments
        {
            get
            {
                if (remotingDocuments == null)
                {
                    remotingDocuments = new List<RemotingDocument>();
                }
                return remotingDocuments;
            }
        }

        /// <summary>
        /// Each document gets the shared thread holder and the closed callback, and is tracked
        /// until it reports closing.
        /// </summary>
        private RemotingDocument CreateRemotingDocument()
        {
            RemotingDocument remotingDocument = new XpressRemotingDocument(activeDocControl,assignTextNode,threadHolder,remotingDocumentClosed);
            
            RemotingDocuments.Add(remotingDocument);

            return remotingDocument;
        }

        #endregion Support Methods
        #endregion Methods

    }
}

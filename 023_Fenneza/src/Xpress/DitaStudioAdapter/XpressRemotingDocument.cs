/*
 * Exposes a Word-hosted Xpress document to the DITA Studio remoting layer as a RemotingDocument.
 * Each public override marshals its work onto the thread of the threadHolder control through a
 * prebuilt delegate. There the private ...Internal method touches the Word and Xpress objects and
 * logs any exception to a file instead of throwing. OpenDocument must run first: it sets
 * xpressDocument and attaches an XpressWindowListener, which watches the Word top-level window and
 * turns activation and enable messages into the DocumentActivated, DocumentDeactivated,
 * DocumentEnabled and DocumentDisabled events. CloseDocument undoes this and calls back the owner
 * so it can stop tracking the instance.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Fenneza.DitaStudio.Integration.Remoting;
using Fenneza.Utilities;
using Fenneza.Utilities.Windows32;
using Fenneza.Xpress.ExtensibilityDelegates;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.DitaStudioAdapter
{
    /// <summary>
    /// These delegate types give each private ...Internal method a signature that Control.Invoke
    /// and BeginInvoke can call with an object array of arguments.
    /// </summary>
    public delegate void UpdateTextNodeHandler(string xpath, string value);
    public delegate string GetXmlHandler();
    public delegate void XmlDocumentHandler(string xml);
    /// <summary>
    /// CloseDocumentInternal calls it with this instance once the Word document is closed.
    /// </summary>
    public delegate void RemotingDocumentClosedHandler(RemotingDocument xpressRemotingDocument);
    public delegate string XmlOpenDocumentHandler(string xml, string nodeSelectionXpath, string documentContents);
    public delegate void DocumentHandler();
    public delegate void LockDocumentHanlder(bool lockDocument);

    public class XpressRemotingDocument : RemotingDocument
    {
        private ActiveDocControl activeDocControl;
        /// <summary>
        /// This field is null until OpenDocumentInternal succeeds and again after
        /// CloseDocumentInternal; LockDocumentInternal, CloseDocumentInternal, UpdateTextNode and
        /// GetXml check it before doing any work.
        /// </summary>
        private XpressDocument xpressDocument;
        private AssignTextNode assignTextNode;
        /// <summary>
        /// Its window handle ties Invoke and BeginInvoke to the thread that created the control,
        /// and every ...Internal method runs on that thread.
        /// </summary>
        private Control threadHolder;

        private RemotingDocumentClosedHandler remotingDocumentClosed;
        private LockDocumentHanlder lockDocumentHandler;
        private GetXmlHandler getXmlDelegate;
        private DocumentHandler closeDocumentHandler;
        private XmlOpenDocumentHandler openDocumentHandler;
        private XmlDocumentHandler updateDocumentHandler;
        private UpdateTextNodeHandler updateTextNodeHandler;
        private XpressWindowListener xpressWindowListener;

        /// <summary>
        /// This flag is true only while GetXmlInternal exports the XML, so a DocumentChanged raised
        /// during the export is not forwarded.
        /// </summary>
        private bool suppressDocumentChange = false;

        public XpressRemotingDocument(ActiveDocControl activeDocControl,
            AssignTextNode assignTextNode,
            Control threadHolder,
           RemotingDocumentClosedHandler remotingDocumentClosed)
        {
            this.activeDocControl = activeDocControl;
            this.assignTextNode = assignTextNode;
            this.threadHolder = threadHolder;

            this.remotingDocumentClosed = remotingDocumentClosed;
            // Each handler is built once here and reused for every marshaled call.
            lockDocumentHandler = new LockDocumentHanlder(LockDocumentInternal);
            closeDocumentHandler = new DocumentHandler(CloseDocumentInternal);
            openDocumentHandler = new XmlOpenDocumentHandler(OpenDocumentInternal);
            updateDocumentHandler = new XmlDocumentHandler(UpdateDocumentInternal);
            updateTextNodeHandler = new UpdateTextNodeHandler(UpdateTextNodeInternal);
            getXmlDelegate = new GetXmlHandler(GetXmlInternal);
        }

        public override void LockDocument(bool lockDocument)
        {
            // BeginInvoke returns at once, so the caller neither waits for the lock nor sees its
            // exceptions; LockDocumentInternal reports those itself.
            threadHolder.BeginInvoke(lockDocumentHandler, new object[] { lockDocument });
        }

        private void LockDocumentInternal(bool lockDocument)
        {
            try
            {
                // A lock request that arrives before a document is open, or after it is closed, is
                // ignored.
                if (xpressDocument != null)
                {
                    if (lockDocument)
                    {
                        xpressDocument.SetAccessMode(AccessMode.AccessType.Locked);
                    }
                    else
                    {
                        xpressDocument.SetAccessMode(AccessMode.AccessType.Unlocked);
                    }
                }
            }
            catch (Exception e)
            {
                ReportException(e);
            }
        }

        public override void CloseDocument()
        {
            // The close is queued like LockDocument, so it may not have happened when this
            // returns; remotingDocumentClosed fires later on the control's thread.
            threadHolder.BeginInvoke(closeDocumentHandler, new object[] { });
        }

        private void CloseDocumentInternal()
        {
            try
            {
                if (xpressWindowListener != null)
                {
                    // Unsubscribing with new delegate instances works because delegate removal
                    // compares target and method, not object identity.
                    xpressWindowListener.WindowActivated -= new EventHandler(xpressWindowListener_WindowActivated);
                    xpressWindowListener.WindowDeactivated -= new EventHandler(xpressWindowListener_WindowDeactivated);

                    // Releasing the handle stops the listener from receiving the Word window's
                    // messages.
                    xpressWindowListener.ReleaseHandle();
                    xpressWindowListener = null;
                }

                if (xpressDocument != null)
                {
                    xpressDocument.DocumentChanged -= new EventHandler(xpressDocument_DocumentChanged);

                    xpressDocument.DataManager.NodeChanged = false;

                    if (xpressDocument.WordDocument != null)
                    {
                        object null_value = false;
                        object missing = Type.Missing;
                        // The document is marked saved and false is passed as the SaveChanges
                        // argument, so Word closes it without saving or prompting and any unsaved
                        // edits are discarded.
                        xpressDocument.WordDocument.Saved = true;
                        xpressDocument.WordDocument.Close(ref null_value, ref missing, ref missing);
                    }
                    xpressDocument = null;
                }

                if (remotingDocumentClosed != null)
                {
                    // The adapter uses this callback to drop the instance from its list of tracked
                    // documents.
                    remotingDocumentClosed(this);
                }
            }
            catch (Exception e)
            {
                ReportException(e);
            }
        }

        public override void UpdateTextNode(string xpath, string value)
        {
            // The null check runs on the caller's thread. If the document is closed before the
            // queued update runs, UpdateTextNodeInternal catches the resulting exception and logs
            // it.
            if (xpressDocument != null)
            {
                threadHolder.BeginInvoke(updateTextNodeHandler, new object[] { xpath, value });
            }
        }

        private void UpdateTextNodeInternal(string xpath, string value)
        {
            try
            {
                // The XPath is evaluated against the Xpress object model root; when nothing
                // matches, the call does nothing and raises no error.
                XmlNode selectedNode = xpressDocument.XomRoot.SelectSingleNode(xpath);

                if (selectedNode != null)
                {
                    xpressDocument.WordDocument.Activate();
                    // Detaching the change handler keeps this programmatic edit from being
                    // reported to the remote side as a DocumentChanged.
                    xpressDocument.DocumentChanged -= new EventHandler(xpressDocument_DocumentChanged);
                    bool currentTrackStatus = xpressDocument.WordDocument.TrackRevisions;

                    // Revision tracking is turned off so the assigned text is not recorded as a
                    // revision, then the user's setting and the change handler are restored, also
                    // when assignTextNode throws.
                    xpressDocument.WordDocument.TrackRevisions = false;
                    try
                    {
                        // assignTextNode is the delegate the adapter picked from the extensibility
                        // delegates. If none was supplied it is null and the call throws; the
                        // finally block restores state first, then the outer catch logs the
                        // exception.
                        assignTextNode(selectedNode, value, TriValue.NoValue);
                    }
                    finally
                    {
                        xpressDocument.WordDocument.TrackRevisions = currentTrackStatus;

                        xpressDocument.DocumentChanged += new EventHandler(xpressDocument_DocumentChanged);
                    }
                }
            }
            catch (Exception e)
            {
                ReportException(e);
            }
        }

        /// <summary>
        /// Unlike the other operations, this uses the synchronous Invoke, so the caller gets the
        /// Word document name back, or an empty string when opening failed.
        /// </summary>
        public override string OpenDocument(string xml, string nodeSelectionXpath, string documentContents)
        {
            //Open the named xml with the designated nodeSelectionXpath
            //the sync fucntion is used, thus, this call sill not return
            //until the window has been completely loaded.
            return (string)threadHolder.Invoke(openDocumentHandler, new object[] { xml, nodeSelectionXpath, documentContents });
        }

        private string OpenDocumentInternal(string xml, string nodeSelectionXpath, string documentContents)
        {
            string docPath = string.Empty;

            try
            {
                activeDocControl.DocOpenDirect(xml, nodeSelectionXpath, documentContents);
                xpressDocument = activeDocControl.CurrentXpressDoc;

                // The document is flagged as saved right after opening, so Word sees no pending
                // changes for it.
                xpressDocument.WordDocument.Saved = true;

                docPath = xpressDocument.WordDocument.Name;

                xpressDocument.DocumentChanged += new EventHandler(xpressDocument_DocumentChanged);

                //Get the HWND of the word window
                IntPtr hWnd = NativeWindowLocator.GetWordHwnd((Word.Document)xpressDocument.WordDocument);

                // GetWordHwnd throws rather than returning zero. When Word's window is not found,
                // the catch below logs the exception and no listener is attached, but the document
                // name already read is still returned.
                if (hWnd != IntPtr.Zero)
                {
                    xpressWindowListener = new XpressWindowListener(hWnd);
                    xpressWindowListener.WindowActivated += new EventHandler(xpressWindowListener_WindowActivated);
                    xpressWindowListener.WindowDeactivated += new EventHandler(xpressWindowListener_WindowDeactivated);
                    xpressWindowListener.WindowEnabled += new EventHandler(xpressWindowListener_WindowEnabled);
                    xpressWindowListener.WindowDisabled += new EventHandler(xpressWindowListener_WindowDisabled);
                }
            }
            catch (Exception e)
            {
                ReportException(e);
            }
            return docPath;
        }

        /// <summary>
        /// Each listener handler forwards to the matching public event and logs any exception a
        /// subscriber throws, so none escapes into the window procedure.
        /// </summary>
        void xpressWindowListener_WindowDisabled(object sender, EventArgs e)
        {
            try
            {
                OnDocumentDisabled();
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        void xpressWindowListener_WindowEnabled(object sender, EventArgs e)
        {
            try
            {
                OnDocumentEnabled();
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        void xpressWindowListener_WindowDeactivated(object sender, EventArgs e)
        {
            try
            {
                OnDocumentDeactivated();
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        void xpressWindowListener_WindowActivated(object sender, EventArgs e)
        {
            try
            {
                OnDocumentActivated();
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #region Update Document

        public override void UpdateDocument(string xml)
        {

        }
        private void UpdateDocumentInternal(string xml)
        {

        }

        #endregion Update Document

        #region Get Xml

        /// <summary>
        /// This can be called from any thread and blocks until the export on the control's thread
        /// finishes. It returns an empty string when no document is open or when the export fails.
        /// </summary>
        public override string GetXml()
        {
            string xml = string.Empty;

            if (xpressDocument != null)
            {
                //Use the async function here because the underlying
                //working calls the functions TryCorrect(), which checks
                //for revisions.  This function has been seen to hang if
                //tracking is turned off in the UI.

                IAsyncResult ia = threadHolder.BeginInvoke(getXmlDelegate, new object[] { });

                // EndInvoke waits for the queued GetXmlInternal to complete and returns its
                // string.
                xml = threadHolder.EndInvoke(ia) as string;
            }

            return xml;
        }

        private string GetXmlInternal()
        {
            string xml = string.Empty;

            try
            {
                //Users should not be allowed to make changes during this save,
                //changes can cause a hang in the application
                suppressDocumentChange = true;
                // The finally block clears the suppression flag even when this export throws, so
                // change notifications resume afterwards.
                XmlNode exportedRootClean = xpressDocument.ExportedRootClean;
                xml = exportedRootClean.OuterXml;
            }
            catch (Exception e)
            {
                ReportException(e);
            }
            finally
            {
                suppressDocumentChange = false;
            }

            return xml;
        }

        #endregion Get Xml

        #region DocumentEnabled

        public override event EventHandler DocumentEnabled;

        private void OnDocumentEnabled()
        {
            // Events are raised with a null sender and empty arguments, so subscribers get no
            // reference to this document from them.
            if (DocumentEnabled != null)
                DocumentEnabled(null, EventArgs.Empty);
        }

        #endregion DocumentEnabled

        #region DocumentDisabled

        public override event EventHandler DocumentDisabled;

        private void OnDocumentDisabled()
        {
            if (DocumentDisabled != null)
                DocumentDisabled(null, EventArgs.Empty);
        }

        #endregion DocumentDisabled

        #region DocumentDeactivated

        public override event EventHandler DocumentDeactivated;

        private void OnDocumentDeactivated()
        {
            if (DocumentDeactivated != null)
                DocumentDeactivated(null, EventArgs.Empty);
        }

        #endregion DocumentDeactivated

        #region DocumentActivated

        public override event EventHandler DocumentActivated;

        private void OnDocumentActivated()
        {
            if (DocumentActivated != null)
                DocumentActivated(null, EventArgs.Empty);
        }

        #endregion DocumentActivated

        #region RequestXml

        public override event RequestXmlHandler RequestXml;

        private string OnRequestXml()
        {
            string xml = string.Empty;

            if (RequestXml != null)
                xml = RequestXml();

            return xml;
        }

        #endregion RequestXml

        #region DocumentChanged

        void xpressDocument_DocumentChanged(object sender, EventArgs e)
        {
            // Changes raised while GetXmlInternal runs are dropped here instead of being
            // forwarded.
            if (!suppressDocumentChange)
            {
                OnDocumentChanged();
            }
        }

        public override event EventHandler DocumentChanged;

        private void OnDocumentChanged()
        {
            try
            {
                if (DocumentChanged != null)
                    DocumentChanged(null, EventArgs.Empty);
            }
            catch (Exception e)
            {
                ReportException(e);
            }
        }
        #endregion DocumentChanged

        #region ReportException
        private void ReportException(Exception e)
        {
            // The log file is placed in the directory of the executing assembly.
            FileInfo assemblyFile = new FileInfo(Assembly.GetExecutingAssembly().Location);

            // File.CreateText overwrites any existing file, so the log holds only the most
            // recently reported exception.
            using (StreamWriter sw = File.CreateText(assemblyFile.Directory + @"\DITA Studio Log.txt"))
            {
                DateTime currentDateTime = DateTime.Now;

                sw.WriteLine(currentDateTime.ToShortDateString() + " " +
                                    currentDateTime.ToShortTimeString() +
                                    " Source:" + e.Source + " :\r\n" +
                                    e.ToString() + "\r\n");
            }
        }
        #endregion
    }

    /// <summary>
    /// Subclasses a native window through NativeWindow.AssignHandle to watch its WM_ACTIVATE and
    /// WM_ENABLE messages and raise events for them. Every message is still passed on to the
    /// window's own procedure.
    /// </summary>
    public class XpressWindowListener : NativeWindow
    {
        #region Fields
        /// <summary>
        /// This is the process of the watched window; it separates a switch to another process from
        /// a switch within the same process.
        /// </summary>
        uint processId = 0;
        /// <summary>
        /// Both flags start true, so the first WA_INACTIVE can raise a deactivation without any
        /// earlier activation message.
        /// </summary>
        bool activated = true;
        bool enabled = true;

        IntPtr hWnd = IntPtr.Zero;

        #endregion Fields

        #region Constructor

        public XpressWindowListener(IntPtr hWnd)
        {
            this.hWnd = hWnd;
            this.AssignHandle(hWnd);

            // The owning process id is read once here and compared later with the process of each
            // window that takes activation.
            NativeMethods.GetWindowThreadProcessId(hWnd, out processId);
        }

        #endregion Constructor

        #region Window Procedures
        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case (int)Fenneza.Utilities.Windows32.Win32Msg.WM_ACTIVATE:
                    {
                        int wParam = m.WParam.ToInt32();
                        // Any of these wParam values counts as activation and raises
                        // WindowActivated every time, even when the window is already active.
                        if (wParam == 1 ||
                            wParam == (int)Fenneza.Utilities.Windows32.Win32Msg.WA_ACTIVE ||
                            wParam == (int)Fenneza.Utilities.Windows32.Win32Msg.WA_CLICKACTIVE)
                        {
                            activated = true;
                            OnWindowActivated();
                        }
                        else if (wParam == (int)Fenneza.Utilities.Windows32.Win32Msg.WA_INACTIVE &&
                            activated == true)
                        {
                            // The flag lets only the first WA_INACTIVE after an activation
                            // through, so repeated deactivation messages raise at most one event.
                            activated = false;

                            // While the window is disabled no deactivation is reported, yet
                            // activated is already false, so another activation must arrive before
                            // a later deactivation can be raised.
                            if (enabled == true)
                            {
                                uint otherProcessId = 0;
                                // For WA_INACTIVE, lParam is the window gaining activation. Focus
                                // moving to a dialog of the same process gives equal ids and
                                // raises no event.
                                NativeMethods.GetWindowThreadProcessId(m.LParam, out otherProcessId);

                                if (otherProcessId != processId)
                                {
                                    OnWindowDeactivated();
                                }
                            }
                        }
                        break;
                    }
                case (int)Fenneza.Utilities.Windows32.Win32Msg.WM_ENABLE:
                    {
                        IntPtr bEnabled = m.WParam;

                        // A nonzero wParam means the window was enabled; the enabled flag also
                        // gates deactivation reporting above.
                        if (bEnabled.ToInt32() > 0)
                        {
                            enabled = true;
                            OnWindowEnabled();
                        }
                        else
                        {
                            enabled = false;
                            OnWindowDisabled();
                        }

                        break;
                    }
                default:
                    break;
            }
            // Every message, handled or not, is passed on so the window keeps its normal behavior;
            // this class only observes.
            base.WndProc(ref m);
        }
        #endregion Window Procedures

        #region Window Enabled

        public event EventHandler WindowEnabled;

        private void OnWindowEnabled()
        {
            if (WindowEnabled != null)
                WindowEnabled(this, EventArgs.Empty);
        }

        #endregion Window Enabled

        #region Window Disabled

        public event EventHandler WindowDisabled;

        private void OnWindowDisabled()
        {
            if (WindowDisabled != null)
                WindowDisabled(this, EventArgs.Empty);
        }
        #endregion Window Disabled

        #region Window Activated

        public event EventHandler WindowActivated;

        private void OnWindowActivated()
        {
            if (WindowActivated != null)
                WindowActivated(this, EventArgs.Empty);
        }

        #endregion Window Activated

        #region Window Deactivated

        public event EventHandler WindowDeactivated;

        private void OnWindowDeactivated()
        {
            if (WindowDeactivated != null)
                WindowDeactivated(this, EventArgs.Empty);
        }

        #endregion Window Deactivated

        #region Support Methods

        private Keys GetModifierKeys()
        {
            Keys keys = Keys.None;
            if (NativeMethods.GetKeyState(((int)Win32Vk.VK_SHIFT)) < 0)
            {
                keys |= Keys.Shift;
            }

            if (NativeMethods.GetKeyState(((int)Win32Vk.VK_CONTROL)) < 0)
            {
                keys |= Keys.Control;
            }

            if (NativeMethods.GetKeyState(((int)Win32Vk.VK_ALT)) < 0)
            {
                keys |= Keys.Alt;
            }

            return keys;
        }
        #endregion Support Methods

        #region Overrides

        public new void ReleaseHandle()
        {
            base.ReleaseHandle();
        }
        #endregion
    }
}

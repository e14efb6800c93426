/*
 * Follows the thread manager's focus and keeps at most one TextEditSink. The sink sits on the top
 * context of the focused document manager, but only while ProcessNewContexts is set and that
 * context's active view belongs to a registered window. Focus changes and context pushes all go
 * through OnSetFocus to switchTo. switchTo unadvises the old sink, stores the new one and raises
 * FocusSwitchEvent with both. Init with a window and a thread manager must come first, because
 * before it Init() returns at once.
 */
namespace Alrarix.XP.UIH.TSF
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Fenneza.Utilities.Windows32.TSF;

    /// <summary>
    /// Wrapper for ITfThreadMgrEventSink: follows the focused document manager of the thread and
    /// keeps a text edit sink on its top context while that context belongs to one of the
    /// registered windows.
    /// </summary>
    internal class ThreadMgrEventSink : TSFBase, ITfThreadMgrEventSink
    {
        internal static readonly Guid IID = TextFrameworkDeclarations.IID_ITfThreadMgrEventSink;

        /// <summary>
        /// Windows whose contexts may get a text edit sink; AddNewHandle keeps it free of
        /// duplicates and null handles.
        /// </summary>
        private readonly List<IntPtr> windowHandles = new List<IntPtr>();
        private ITfThreadMgr threadMgr;

        internal event DocumentMgrEventHandler FocusSwitchEvent;

        public ThreadMgrEventSink(UInt32 id)
            : base(id)
        {
        }

        /// <summary>
        /// Whether contexts getting the focus get a text edit sink.
        /// </summary>
        internal bool ProcessNewContexts { get; set; }

        internal TextEditSink ActiveTextEditSink { get; private set; }

        internal void Init(IntPtr windowHandle, ITfThreadMgr threadManager)
        {
            this.threadMgr = threadManager;
            this.AddNewHandle(windowHandle);
            // Takes up the focus that exists now instead of waiting for the next focus change.
            this.Init();
        }

        /// <summary>
        /// Takes up the document manager that has the focus now.
        /// </summary>
        internal void Init()
        {
            if (this.threadMgr == null)
            {
                return;
            }

            ITfDocumentMgr focus;
            this.threadMgr.GetFocus(out focus);
            // Null is passed as the previous manager because OnSetFocus never reads it.
            this.OnSetFocus(focus, null);
        }

        internal void AddNewHandle(IntPtr windowHandle)
        {
            // Repeated calls for one window add it once.
            if (windowHandle != NULL && !this.windowHandles.Contains(windowHandle))
            {
                this.windowHandles.Add(windowHandle);
            }
        }

        internal void Clear()
        {
            // Unadvises the active sink and reports the switch to null before the handles are
            // dropped. ProcessNewContexts and the thread manager are left as they are.
            this.switchTo(null);
            this.windowHandles.Clear();
        }

        /// <summary>
        /// Ends the composition of the focused context, which commits its text.
        /// </summary>
        internal void ForceCommit()
        {
            if (this.ActiveTextEditSink == null || this.ActiveTextEditSink.Context == null)
            {
                return;
            }

            // A context without owner composition services leaves ForceCommit doing nothing.
            ITfContextOwnerCompositionServices services = this.QueryInterface<ITfContextOwnerCompositionServices>(
                this.ActiveTextEditSink.Context,
                TextFrameworkDeclarations.IID_ITfContextOwnerCompositionServices);
            if (services != null)
            {
                // A null composition asks the context to end all of its compositions.
                services.TerminateComposition(null);
            }
        }

        public void OnInitDocumentMgr(ITfDocumentMgr pdim)
        {
        }

        public void OnUninitDocumentMgr(ITfDocumentMgr pdim)
        {
        }

        public void OnSetFocus(ITfDocumentMgr pdimFocus, ITfDocumentMgr pdimPrevFocus)
        {
            // Stays null when the focus is lost, when ProcessNewContexts is off, when the context
            // is not on a registered window, or when advising fails. switchTo then only drops the
            // old sink.
            TextEditSink next = null;
            if (pdimFocus != null && this.ProcessNewContexts)
            {
                ITfContext context;
                pdimFocus.GetTop(out context);
                if (context != null && this.isOwnContext(context))
                {
                    ITfSource source = this.GetSource(Marshal.GetIUnknownForObject(context));
                    // The source is kept on the new sink so that switchTo can unadvise it later.
                    next = SinkFactory.Create<TextEditSink>(source, this.ClientID, TextEditSink.IID);
                    if (next != null)
                    {
                        next.Context = context;
                        next.Source = source;
                    }
                }
            }

            this.switchTo(next);
        }

        public void OnPushContext(ITfContext pic)
        {
            // A pushed context can become the top of the focused manager, so the sink is rebuilt
            // from the current focus.
            this.Init();
        }

        public void OnPopContext(ITfContext pic)
        {
        }

        private bool isOwnContext(ITfContext context)
        {
            ITfContextView view;
            context.GetActiveView(out view);
            if (view == null)
            {
                return false;
            }

            IntPtr hwnd;
            view.GetWnd(out hwnd);
            // The window of the active view decides ownership; a context without an active view is
            // never taken.
            return this.windowHandles.Contains(hwnd);
        }

        private void switchTo(TextEditSink next)
        {
            TextEditSink previous = this.ActiveTextEditSink;
            if (previous != null && previous.Source != null)
            {
                // Uses the cookie given at advise time; without this the old context would keep
                // calling the dropped sink.
                previous.Source.UnadviseSink(previous.UnadviseCookie);
            }

            this.ActiveTextEditSink = next;
            // No event fires when both sinks are null, so focus moving between foreign contexts
            // stays silent.
            if (previous != null || next != null)
            {
                if (this.FocusSwitchEvent != null)
                {
                    this.FocusSwitchEvent(this, new DocumentMgrEventArgs(previous, next));
                }
            }
        }
    }
}

/*
 * Button command that empties the document's undo stack and keeps the button's enabled state in
 * step with whether the stack holds anything. Both Init overloads subscribe AfterSelectionChanged
 * to the document's selection-changed event and Close unsubscribes it. Execute reruns the same
 * check right after clearing, so the button is disabled at once.
 */
using System;
using Fenneza.Xpress.Events;

using Office = Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.EventHandlers
{
#pragma warning disable 0612
    public class ClearUndoStack : InternalXpressClickable
    {
        public override void Execute(Office.CommandBarButton button)
        {
            XpressDocument.Undo.Clear();
            AfterSelectionChanged(null);
        }

        public override void Init(Office.CommandBarButton button)
        {
            base.Init(button);
            this.init();
        }

        public override void Init()
        {
            base.Init();
            this.init();
        }

        /// <summary>
        /// Subscription is skipped when there is no current document. Errors are reported rather
        /// than thrown, so Init still completes.
        /// </summary>
        private void init()
        {
            try
            {
#pragma warning disable 0612
                if (XpressDocument != null)
                {
                    XpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event +=
                        new SelectionChangedEvent.AfterSelectionChanged_EventHandler(AfterSelectionChanged);
                }
#pragma warning restore 0612
            }
            catch (Exception exc)
            {
                Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), exc);
            }
        }

        public override void Close()
        {
            base.Close();
            if (XpressDocument != null)
            {
                // Removing a newly built delegate works because delegate equality compares the
                // target and the method.
                XpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event -=
#pragma warning disable 0612, 0618
                    new SelectionChangedEvent.AfterSelectionChanged_EventHandler(AfterSelectionChanged);
#pragma warning restore 0612, 0618
            }
        }

        /// <summary>
        /// Enables the button only while the undo stack has entries, then asks the external UI to
        /// refresh. The data argument is not read.
        /// </summary>
        protected void AfterSelectionChanged(ISelectionData data)
        {
            if (XpressDocument != null)
            {
#pragma warning disable 0612, 0618
                this.Enabled = XpressDocument.Undo.Count > 0;
#pragma warning restore 0612, 0618
                RefreshExternalUI();
            }
        }
    }
#pragma warning restore 0612
}

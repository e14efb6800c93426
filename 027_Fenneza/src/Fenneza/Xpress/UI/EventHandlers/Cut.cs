/*
 * Cut command for the toolbar. Execute hands the document to the shared XpressClipboard instance.
 * The enabled state is kept current by listening to the document's after-selection-changed event.
 * Both Init overloads run the base initialisation and then the same private setup, and Close
 * removes the listener that setup added. Document access is requested only when the document is
 * not read-only.
 */
using System;
using System.Reflection;

using Office = Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;

using XA.Core.Util.Snapshot;
using XA.Core.TableSubsystem.Undo;
using Fenneza.Xpress;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.ClipboardOps;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.Services;

namespace Fenneza.Xpress.UI.EventHandlers
{
    /// <summary>
    /// Summary description for ToolbarCut.
    /// </summary>
    public class Cut : InternalXpressClickable
    {
        public override void Execute(Microsoft.Office.Core.CommandBarButton button)
        {
            XpressClipboard.Instance.Cut(XpressDocument);
        }

        public override void Init(Microsoft.Office.Core.CommandBarButton button)
        {
            base.Init(button);            

            // Both Init overloads reach this setup after their base initialisation, so each Init
            // call subscribes once.
            init();
        }

        public override void Init()
        {
            base.Init();
            init();
        }

        void init()
        {
            // Access modes are fetched before subscribing; AfterSelectionChanged later passes
            // accessModes to ClipboardRules.AllowCut.
            getAccessMode();
            try
            {
                // With no document there is nothing to listen to. A failure while subscribing is
                // reported instead of thrown, so Init still completes.
                if (XpressDocument != null)
                    XpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event += new Fenneza.Xpress.Events.SelectionChangedEvent.AfterSelectionChanged_EventHandler(this.AfterSelectionChanged);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex, "");
            }
        }

        public override void Close()
        {
            base.Close();
            if (XpressDocument != null)
                XpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event -= new Fenneza.Xpress.Events.SelectionChangedEvent.AfterSelectionChanged_EventHandler(this.AfterSelectionChanged);
        }

        protected void AfterSelectionChanged(ISelectionData data)
        {
            // Cut availability is recomputed on every selection change from the document and the
            // stored access modes, then pushed to the external UI.
            bool allowed = ClipboardRules.AllowCut(this.XpressDocument, accessModes, false);
            this.Enabled = allowed;
            this.RefreshExternalUI();
        }

        public override bool RequestDocumentAccess()
        {
            return !XpressDocument.IsReadOnly;
        }
    }
}

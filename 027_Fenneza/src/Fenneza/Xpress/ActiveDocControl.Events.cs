using System;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.GlobalData;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress
{
    /// <summary>
    /// The current document and the Word event subscriptions of the ActiveDocControl.
    /// </summary>
    public partial class ActiveDocControl
    {
        /// <summary>
        /// The document being opened while it opens; else the one of Word's active document, or
        /// null when that is not one of ours.
        /// </summary>
        public XpressDocument CurrentXpressDoc
        {
            get
            {
                if (this.DocOpening != null)
                {
                    return this.DocOpening;
                }
                if (this.WordApplication == null)
                {
                    return null;
                }
                try
                {
                    if (this.WordApplication.Documents.Count == 0)
                    {
                        return null;
                    }
                    return this.WordApplication.GetXpressDocument(this.WordApplication.ActiveDocument);
                }
                catch (System.Runtime.InteropServices.COMException)
                {
                    // No active document (e.g. only a protected view window is open).
                    return null;
                }
            }
        }

        /// <summary>
        /// The extensibility interface under the names its export-map and delete callers use.
        /// </summary>
        public static ExtensibilityInterface ExportMappers
        {
            get { return ei; }
        }

        public static ExtensibilityInterface DiagramDelEvent
        {
            get { return ei; }
        }

        /// <summary>
        /// Subscribes (or unsubscribes) the handlers of Word's application events: documents
        /// opened, created, changed and closed, Word's own saves (its AutoRecover: the add-in's
        /// recovery data is written beside; the add-in's commands save through DocSave), windows
        /// activated and deactivated, and the document events.
        /// </summary>
        public void setAppEvents(bool on)
        {
            if (this.WordApplication == null || on == this.setAppEventsFlag)
            {
                return;
            }
            WordApplication app = this.WordApplication;
            if (on)
            {
                app.DocumentOpen += this.DocOpen;
                app.NewDocument += this.DocNew;
                app.DocumentChange += this.DocChange;
                app.DocumentBeforeSave += this.AutoRecoverySave;
                app.DocumentBeforeClose += this.DocClose;
                app.WindowActivate += this.WinActivate;
                app.WindowDeactivate += this.WinDeactivate;
            }
            else
            {
                app.DocumentOpen -= this.DocOpen;
                app.NewDocument -= this.DocNew;
                app.DocumentChange -= this.DocChange;
                app.DocumentBeforeSave -= this.AutoRecoverySave;
                app.DocumentBeforeClose -= this.DocClose;
                app.WindowActivate -= this.WinActivate;
                app.WindowDeactivate -= this.WinDeactivate;
            }
            this.setAppEventsFlag = on;
            this.setDocEvents(on);
        }

        /// <summary>
        /// Subscribes (or unsubscribes) the handlers of the events inside documents: right and
        /// double clicks, and selection changes.
        /// </summary>
        public void setDocEvents(bool on)
        {
            if (this.WordApplication == null || on == this.setDocEventsFlag)
            {
                return;
            }
            WordApplication app = this.WordApplication;
            if (on)
            {
                app.WindowBeforeRightClick += this.RightClick;
                app.WindowBeforeDoubleClick += this.DoubleClick;
                app.WrappedSelection.WordSelectionChangedEvent += this.SelectionChanged;
            }
            else
            {
                app.WindowBeforeRightClick -= this.RightClick;
                app.WindowBeforeDoubleClick -= this.DoubleClick;
                app.WrappedSelection.WordSelectionChangedEvent -= this.SelectionChanged;
            }
            this.setDocEventsFlag = on;
        }
    }
}

/*
 * Enables a copy command only when the clipboard rules allow copying in the current document, and
 * copies through the shared XpressClipboard instance when clicked. Both Init overloads run base
 * initialisation and then subscribe to selection changes; Close removes the subscription.
 */
namespace Fenneza.Xpress.UI.EventHandlers
{
    using System;
    using System.Reflection;
    using Fenneza.Xpress.Events;
    using Fenneza.Xpress.GlobalData;
    using Fenneza.Xpress.Util;
    using Microsoft.Office.Core;
    using Microsoft.Office.Interop.Word;

    /// <summary>
    /// Copy event handler
    /// </summary>
    public class Copy : InternalXpressClickable
    {
        #region EventHandler implementations
        public override void Execute(CommandBarButton button)
        {
            XpressClipboard.Instance.Copy(XpressDocument);
        }
        #endregion

        #region Initialization

        public override void Init(CommandBarButton button)
        {
            base.Init(button);
            init();
        }

        public override void Init()
        {
            base.Init();
            init();
        }

        private void init()
        {
            // A subscription failure is reported rather than thrown, so initialisation continues
            // without the handler.
            try
            {
                if (XpressDocument != null)
                {
                    XpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event += new SelectionChangedEvent.AfterSelectionChanged_EventHandler(AfterSelectionChanged);
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }

        public override void Close()
        {
            base.Close();
            if (XpressDocument != null)
            {
                XpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event -= new SelectionChangedEvent.AfterSelectionChanged_EventHandler(AfterSelectionChanged);
            }
        }
        #endregion

        #region SelectionChanged Event Handler

        protected void AfterSelectionChanged(ISelectionData data)
        {
            // Copy permission is re-evaluated on each selection change. RefreshExternalUI then
            // runs so the external UI reflects the new Enabled value.
            bool canCopy = ClipboardRules.AllowCopy(data.XpressDocument);
            this.Enabled = canCopy;

            // Update the external UI
            this.RefreshExternalUI();
        }
        #endregion
    }
}

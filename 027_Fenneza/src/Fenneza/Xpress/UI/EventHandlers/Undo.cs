/*
 * Keeps an undo button in step with the document's undo stack and runs an undo when clicked. Both
 * Init overloads attach the same three handlers: adding an undo item enables the button, executing
 * one disables it once the stack is empty, and each selection change re-checks the stack and the
 * global force-disable flag. Close detaches those handlers.
 */
using System;
using System.Reflection;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;
using Microsoft.Office.Core;
using CommandBarButton = Microsoft.Office.Core.CommandBarButton;
using Object = System.Object;
using XA.Core.Properties;

namespace Fenneza.Xpress.UI.EventHandlers
{
    public class Undo : InternalXpressClickable
    {
        public Undo ()
        {
        }

        /// <summary>
        /// Starts disabled; only a later undo item or a selection change with a non-empty stack can
        /// enable it.
        /// </summary>
        public override void Init ( CommandBarButton button )
        {
            base.Init ( button );
            Enabled = false;
            var xmlDoc = XpressDocument;

            xmlDoc.Undo.UndoItemAdded += UndoItemAdded;
            xmlDoc.Undo.UndoItemExecuted += UndoItemExecuted;
            xmlDoc.SelectionChangedEvent.AfterSelectionChanged_Event += SelectionChangedEvent_AfterSelectionChanged_Event;
        }

        public override void Init ()
        {
            base.Init ();
            init ();
        }

        private void init ()
        {
            try
            {
                if (XpressDocument != null)
                {
                    XpressDocument xmlDoc = XpressDocument;
                    xmlDoc.Undo.UndoItemAdded += UndoItemAdded;
                    xmlDoc.Undo.UndoItemExecuted += UndoItemExecuted;
                    xmlDoc.SelectionChangedEvent.AfterSelectionChanged_Event += SelectionChangedEvent_AfterSelectionChanged_Event;
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report ( MethodBase.GetCurrentMethod (), e, "" );
            }
        }

        public override void Execute ( CommandBarButton button )
        {
            try
            {
                // The undo runs first; Undoing is then raised only while the selection moves back
                // to the previous non-empty position, and finally clears it even if either call
                // throws.
                XpressDocument.Undo.Undo ();
                XpressDocument.Undo.Undoing = true;
                WordUtils.MoveSelectionToPrevNonEmpty ( XpressDocument, true, false );
            }
            finally
            {
                XpressDocument.Undo.Undoing = false;
            }
        }

        protected void UndoItemAdded ( IUndoable undoItem )
        {
            Enabled = true;
        }

        protected void UndoItemExecuted ( IUndoable undoItem )
        {
            var xmlDoc = XpressDocument;
            // Disables only when the last item has been undone; a count above zero leaves the
            // current state.
            if (xmlDoc.Undo.Count == 0)
            {
                Enabled = false;
            }
        }

        private void SelectionChangedEvent_AfterSelectionChanged_Event ( Events.ISelectionData data )
        {
            var xmlDoc = XpressDocument;
            // Either a global force-disable request or an empty undo stack disables the button; in
            // every other case a selection change enables it.
            if (ActiveDocControl.Instance.ForceDisableUIButtons || xmlDoc.Undo.Count == 0
                )
            {
                Enabled = false; //If the undo engine doesn't contain any operations no need to be able to undo
            }
            else
            {
                Enabled = true;
            }
        }

        public override void Close ()
        {
            base.Close ();

            var xmlDoc = XpressDocument;
            if (xmlDoc != null)
            {
                // Mirrors the subscriptions in init so the document no longer calls back into a
                // closed button.
                xmlDoc.Undo.UndoItemAdded -= UndoItemAdded;
                xmlDoc.Undo.UndoItemExecuted -= UndoItemExecuted;
                xmlDoc.SelectionChangedEvent.AfterSelectionChanged_Event -= SelectionChangedEvent_AfterSelectionChanged_Event;
            }
        }
    }
}

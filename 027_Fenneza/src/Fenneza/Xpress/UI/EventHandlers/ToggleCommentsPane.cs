/*
 * Drives a toggle button that opens and closes Word's comments pane for the active document, and
 * keeps the button enabled only while that document has comments. Init hooks one handler to both
 * the document and the non-document selection-change events, but only for the first member of its
 * ActionGroup. Close removes both handlers. Each selection change re-reads the comment count and
 * the window's special pane to set Enabled and the pressed look. Execute closes the pane when it
 * is showing; otherwise it opens the pane if comments exist. SetToggleState keeps the visible
 * button and Pressed in step.
 */
using System;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.EventHandlers
{
    class ToggleCommentsPane : InternalXpressClickable
    {
        /// <summary>
        /// Backs Pressed; SetToggleState writes it together with the visible button state.
        /// </summary>
        bool state;
        #region properties

        public override TriState Pressed
        {
            get
            {
                if (state) return TriState.True; else return TriState.False;
            }
            set
            {
                state = value == TriState.True ? true : false;
            }

        }

        public override bool Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                // Turning the button off always passes through; turning it on is checked against
                // the comment count.
                if (!value)
                {
                    base.Enabled = value;
                }
                else
                {
                    // With zero comments a request to enable becomes false: count 0 and value
                    // true, so base.Enabled gets !value, which is false.
                    int count = GlobalData.GData.appObj.ActiveDocument.Comments.Count;
                    if (count > 0)
                        base.Enabled = value;
                    else
                        base.Enabled = !value;
                }
            }
        }

        #endregion

        #region methods

        public override void Init()
        {
            base.Init();
            int index = ActionGroup.IndexOf(this);
            if (index == 0)  //we are the only one using this action relationship
            {
                XpressDocument __xDoc = XpressDocument;
                if (__xDoc != null)
                {
                    __xDoc.SelectionChangedEvent.AfterSelectionChanged_Event += new SelectionChangedEvent.AfterSelectionChanged_EventHandler(SelectionChanged);
                    __xDoc.SelectionChangedEvent.NonDocumentSelectionChanged_Event += new SelectionChangedEvent.SelectionChanged_EventHandler(SelectionChanged);
                }
            }
        }

        public override void Close()
        {
            base.Close();
            XpressDocument __xDoc = XpressDocument;
            // Removal runs even when Init skipped subscribing; removing a handler that was never
            // added leaves the event unchanged.
            if (__xDoc != null)
            {
                __xDoc.SelectionChangedEvent.AfterSelectionChanged_Event -= new SelectionChangedEvent.AfterSelectionChanged_EventHandler(SelectionChanged);
                __xDoc.SelectionChangedEvent.NonDocumentSelectionChanged_Event -= new SelectionChangedEvent.SelectionChanged_EventHandler(SelectionChanged);
            }
        }

        public override void Execute(CommandBarButton oButton)
        {
            Word.WdSpecialPane splitSpecial = GlobalData.GData.appObj.ActiveWindow.View.SplitSpecial;
            int count = GlobalData.GData.appObj.ActiveDocument.Comments.Count;
            //Close pane
            if (splitSpecial == Word.WdSpecialPane.wdPaneComments)
            {
                WordUtils.CloseSpecialPanes(GlobalData.GData.appObj.ActiveDocument);
                SetToggleState(false);
            }
            else //open pane
            {
                if (count > 0)
                {    //Toggle state of button supercedes the Visible State.
                    WordUtils.OpenCommentsPane(null);
                    SetToggleState(true);
                }
                else
                {
                    // With no comments the pane is not opened; the button is raised and disabled
                    // instead.
                    SetToggleState(false);
                    Enabled = false;
                }
            }
        }

        public override void Execute(CommandBarButton button, bool toggleState)
        {
            // The toggle state passed in is ignored; whether the pane is open decides the action.
            Execute(button);
        }

        private void SelectionChanged(ISelectionData data)
        {
            SelectionChanged();
        }

        private void SelectionChanged()
        {
            // Enabled is set from the count here, and the Enabled setter applies the same count
            // check again.
            int count = GlobalData.GData.appObj.ActiveDocument.Comments.Count;
            if (count > 0)
                Enabled = true;
            else
                Enabled = false;

            int activeWindow = (int)GlobalData.GData.appObj.ActiveWindow.View.SplitSpecial;
            if (activeWindow == 15) // This is the SplitSpecial property value when the ActiveDocument is open in the Comments view.
                SetToggleState(true);
            else
                SetToggleState(false);
        }

        private void SetToggleState(bool pressed)
        {
            // Button can be null when no command bar button is attached; Pressed is still updated
            // so the state is kept.
            if (Button != null)
            {
                if (pressed)
                    Button.State = MsoButtonState.msoButtonDown;
                else
                    Button.State = MsoButtonState.msoButtonUp;
            }
            Pressed = pressed ? TriState.True : TriState.False;
        }
        #endregion
    }
}

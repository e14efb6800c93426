/*
 * Drives a change-to-paragraph command for the items named in its comma-separated target
 * attribute, in the same shape as the list command but with no merge option. Execute passes the
 * target names to the change manager with ChangeNodeType.Para, plus a parent name when the button
 * parameter holds one. init subscribes AfterSelectionChanged and Close removes it. That handler
 * asks the change manager whether the change is allowed and whether it is selected, then sets
 * Enabled, the Office button state and Pressed from the answers.
 */
namespace Fenneza.Xpress.UI.EventHandlers
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using Fenneza.Xpress.DataManager.ChangeStyle;
    using Fenneza.Xpress.Events;
    using Fenneza.Xpress.GlobalData;
    using Fenneza.Xpress.Util;
    using Microsoft.Office.Core;
    using Microsoft.Office.Interop.Word;

    /// <summary>
    /// Changes the selected items to a paragraph
    /// </summary>
    internal class ChangeToPara : InternalXpressClickable
    {
        #region EventHandlers
        /// <summary>
        /// Handles the <see cref="CommandBarButton.Click"/> event of the <see cref="CommandBarButton"/> object.
        /// </summary>
        /// <param name="button">The command bar the user clicked.</param>
        /// <param name="toggleState">The toggle state of the button.</param>
        public override void Execute(CommandBarButton button, bool toggleState)
        {
            Execute(button);
        }

        /// <summary>
        /// Handles the <see cref="CommandBarButton.Click"/> event of the <see cref="CommandBarButton"/> object.
        /// </summary>
        /// <param name="oButton">The command bar the user clicked.</param>
        public override void Execute(CommandBarButton oButton)
        {
            // Build the parameters for the change
            string target = GetAttribute("target");

            // Build the argument list
            Dictionary<string, string> args = new Dictionary<string, string>();
            // Target names come from the comma-split target attribute with no trimming. The args
            // dictionary may stay empty; it gains parentName only from a non-empty button
            // parameter.
            string parentName = oButton == null ? null : oButton.Parameter;
            if (!string.IsNullOrEmpty(parentName))
            {
                args.Add("parentName", parentName);
            }

            // Perform the change
            this.XpressDocument.DataManager.ChangeManager.ChangeItem(target.Split(','), Fenneza.Xpress.DataManager.ChangeStyle.ChangeNodeType.Para, args);
        }

        public override bool RequestDocumentAccess()
        {
            return !XpressDocument.IsReadOnly;
        }

        #endregion

        #region Property Implementations

        /// <summary>
        /// Backed by the bool field state. Only TriState.True is stored as true, so reading it back
        /// gives only True or False.
        /// </summary>
        public override TriState Pressed
        {
            get
            {
                return state == true ? TriState.True : TriState.False;
            }
            set
            {
                state = value == TriState.True;
            }
        }

        bool state = false;
        #endregion

        #region Initialization

        public override void Init()
        {
            init();
        }

        public override void Init(CommandBarButton button)
        {
            base.Init(button);
            init();
        }

        private void init()
        {
            XpressDocument doc = XpressDocument;
            if (doc != null)
            {
                doc.SelectionChangedEvent.AfterSelectionChanged_Event += new SelectionChangedEvent.AfterSelectionChanged_EventHandler(AfterSelectionChanged);
            }
        }

        public override void Close()
        {
            base.Close();
            XpressDocument doc = XpressDocument;
            if (doc != null)
            {
                doc.SelectionChangedEvent.AfterSelectionChanged_Event -= new SelectionChangedEvent.AfterSelectionChanged_EventHandler(AfterSelectionChanged);
            }
        }

        private void AfterSelectionChanged(ISelectionData data)
        {
            // This local variable hides the bool field that is also named state; the Pressed
            // setter below still writes the field.
            ChangeManager.ButtonStates state = null;

            try
            {
                // Whole-column or whole-row table selections never allow the change. The control
                // is disabled and shown unpressed, and state stays null, so the later blocks skip
                // their updates.
                if (data.SelectionType == WdSelectionType.wdSelectionColumn ||
                    data.SelectionType == WdSelectionType.wdSelectionRow)
                {
                    this.Enabled = false;
                    if (Button != null)
                    {
                        Button.State = MsoButtonState.msoButtonUp;
                    }

                    this.Pressed = TriState.False;
                }
                else
                {
                    string target = GetAttribute("target");
                    state = data.XpressDocument.DataManager.ChangeManager.EnableChangeToItem(target.Split(','), ChangeNodeType.Para, data.AllChangeTargets);
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }

            // Each update has its own try block, so an exception in one still lets the later ones
            // run.
            try
            {
                if (state != null)
                {
                    this.Enabled = state.Enable;
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }

            try
            {
                if (state != null && Button != null)
                {
                    // Select sets both the Office button (down or up) and Pressed, so the two
                    // agree.
                    Button.State = state.Select ? MsoButtonState.msoButtonDown : MsoButtonState.msoButtonUp;
                }

                if (state != null)
                {
                    this.Pressed = state.Select ? TriState.True : TriState.False;
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }
        #endregion
    }
}

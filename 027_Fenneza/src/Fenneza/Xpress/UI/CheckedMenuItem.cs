/*
 * Builds a menu item from XML whose button stays pressed or released, and registers it with the
 * current document's toggle manager under a toggle group. The constructor works out the group and
 * the starting state. AddToMenuBar pushes the stored state onto the new button. A click flips the
 * state, hands it to each action through OnToggleClick and, unless an action cancels, asks the
 * active document's toggle manager to apply it to the whole group.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Microsoft.Office.Core;
using Fenneza.Xpress.Util;
using System.Reflection;
using ec_util = Fenneza.Xpress.Util;

namespace Fenneza.Xpress.UI
{
    /// <summary>
    /// Menu item whose button keeps a checked state that is toggled by clicks
    /// </summary>
    public class CheckedMenuItem : MenuItem, IToggleItem
    {
        private string toggleGroup;
        private bool state;

        public CheckedMenuItem(XmlElement menuElement) :
            this(menuElement, new Dictionary<string, object>())
        {           
        }

        public CheckedMenuItem(XmlElement menuElement, Dictionary<string, object> parameters) :
            base(menuElement, parameters)
        {
            // The group comes from the toggleGroup attribute first, then the first action's
            // external method id, then that action's full type name; with neither attribute nor
            // actions the group stays null.
            if (menuElement.HasAttribute("toggleGroup"))
            {
                this.toggleGroup = menuElement.GetAttribute("toggleGroup");
            }
            else if (this.Actions.Count >= 1)
            {
                if (this.Actions[0] is ExternalInterface)
                {
                    this.toggleGroup = ((ExternalInterface)this.Actions[0]).ExternalMethodId;
                }
                else
                {
                    this.toggleGroup = this.Actions[0].GetType().FullName;
                }
            }

            try
            {
                // A missing attribute reads as an empty string, which Boolean.Parse rejects; the
                // error is reported and state stays false.
                this.state = Boolean.Parse(menuElement.GetAttribute("toggle"));
            }
            catch (Exception ex)
            {
                ec_util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
            }

            Fenneza.Xpress.XpressDocument.Current.DocumentUI.ToggleManager.Add(this, this.state);
        }

        public override void AddToMenuBar(CommandBarControls oCmdBarControls, bool createIfMissing, XpressDocument xDoc)
        {
            base.AddToMenuBar(oCmdBarControls, createIfMissing, xDoc);

            this.SetToggleState(this.state);
        }

        public void SetToggleState(bool state)
        {
            try
            {
                // The state is stored before the control is touched, so it survives when there is
                // no button yet or the button is disabled, and AddToMenuBar applies it later.
                this.state = state;

                CommandBarButton control = this.Control;
                if (control != null && control.Enabled)
                {
                    if (state)
                    {
                        if (control.State != MsoButtonState.msoButtonDown)
                            control.State = MsoButtonState.msoButtonDown;
                    }
                    else if (control.State != MsoButtonState.msoButtonUp)
                        control.State = MsoButtonState.msoButtonUp;
                }
            }
            catch (Exception ex)
            {
                ec_util.ErrorReporter.Report(Services.ErrorLevel.Deferred, MethodBase.GetCurrentMethod(), ex, "");
            }
        }

        public string ToggleGroup
        {
            get
            {
                return this.toggleGroup;
            }
        }

        /// <summary>
        /// Overrides the default click handler to flip the toggle state, pass it to the
        /// handlers and update the toggle group of the current document.
        /// </summary>
        /// <param name="button"></param>
        /// <param name="cancel"></param>
        protected override void OnClick(CommandBarButton button, ref bool cancel)
        {
            // Clicks within 5 ms of the last one that passed this check are ignored; lastEvent is
            // reset even when ProcessEvent refuses the click.
            if ((DateTime.Now - lastEvent).TotalMilliseconds > 5)
            {
                try
                {
                    if (EventManager.ProcessEvent(this))
                    {
                        // The state is flipped before the handlers run, so an item that was off
                        // hands true to every action.
                        state = !state;
                        foreach (IClickable clickHandler in Actions)
                        {
                            clickHandler.OnToggleClick(button, ref cancel, state);
                        }
                        // Setting cancel skips only the group update; the local state stays
                        // flipped.
                        if (!cancel)
                        {
                            XpressDocument xpressDoc = ActiveDocControl.Instance.CurrentXpressDoc;
                            xpressDoc.DocumentUI.ToggleManager.SetToggleState(this.toggleGroup, this.state);
                        }
                    }
                }
                catch (Exception ex)
                {
                    ec_util.ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                }
                lastEvent = DateTime.Now;
            }
        }
    }
}

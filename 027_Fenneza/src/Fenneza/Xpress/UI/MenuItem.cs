using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Reflection;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Services;
using Fenneza.Xpress.GlobalData;
using XA.Core.Util;
using Microsoft.Office.Core;
using System.Windows.Forms;
using ec_util = Fenneza.Xpress.Util;

namespace Fenneza.Xpress.UI
{
    /// <summary>
    /// The parent of the menu hierarchy, this is a wrapper around the Office Shell
    /// CommandBarControls that passes button clicks on to its actions.
    /// </summary>
    public partial class MenuItem : MenuObject // , IMenuItem
    {
        protected CommandBarButton Button = null;                   //CommandBarButton, is less general than the CommandBar controls
        protected int ButtonID;                                     //CommandBarButton ID
        protected int FaceID = -1;                                  //Used in the Buttons
        private bool disabled = false;
        private string buttonTag;
        protected string caption;
        protected string parentCaption;
        protected DateTime lastEvent = DateTime.Now;
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="menuElement">The xml element describing the <code>MenuItem</code></param>
        public MenuItem(XmlElement menuElement) :
            this (menuElement, new Dictionary<string, object>())
        {
        }

        public MenuItem(XmlElement menuElement, Dictionary<string, object> parameters) :
            base(menuElement, parameters)
        {          
            // A faceID that is present but not a number leaves FaceID at -1, the same value as
            // when the attribute is absent.
            if (menuElement.HasAttribute("faceID"))
            {
                try
                {
                    // Invariant culture with NumberStyles.Any, so the parse does not depend on the
                    // user's regional settings.
                    FaceID = Int32.Parse(menuElement.GetAttribute("faceID"), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture);
                }
                catch
                {
                    FaceID = -1;
                }
            }

            string menuType = String.Empty;
            if (Parameters.ContainsKey("MenuType"))
            {
                menuType = (string)Parameters["MenuType"];
            }
            // Only the exact value "Y", in any case, disables the item; any other value or a
            // missing attribute leaves it enabled.
            if (menuElement.GetAttribute("Disable").ToUpper(System.Globalization.CultureInfo.InvariantCulture).Equals("Y"))
            {
                this.disabled = true;
            }
        }

        public int ID
        {
            get
            {
                return ButtonID;
            }
        }

        /// <summary>
        /// The button for the menu item; null until it is added to a bar.
        /// </summary>
        public CommandBarButton Control
        {
            get
            {
                return this.Button;
            }
        }

        /// <summary>
        /// A boolean flag indicating whether the menu item is enabled.
        /// </summary>
        public override bool Enabled
        {
            get
            {
                return Button.Enabled;
            }
            set
            {
                // The document comes from the first handler only, so an item with no handlers is
                // treated as having no document.
                XpressDocument xpressDoc = this.Actions != null && this.Actions.Count > 0 ?
                                           this.Actions[0].XpressDocument : null;
                // The document is in the process of being loaded so the active doc control
                // object is not fully initialized.
                if (xpressDoc != null && !xpressDoc.DocOpenComplete)
                {
                    if (this.Button != null)
                        this.Button.Enabled = value;
                }
                // When there are no docs open should be ok to allow access to the toolbar
                // buttons since they dont involve any operations with the active doc object
                else if (GData.appObj.Documents.Count == 0)
                {
                    if (this.Button != null)
                        this.Button.Enabled = true;
                }
                else
                {
                    // The button is set later on a pool thread, so Enabled can still return the
                    // old value right after this setter runs.
                    System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(this.EnabledThread), value);
                }

            }
        }

        /// <summary>
        /// Determines whether a control with the given caption is already in the command bar
        /// </summary>
        /// <param name="Caption">The caption to search for in the command bar</param>
        /// <param name="controls">The command bar controls to search in</param>
        /// <returns>True if a control with the caption exists</returns>
        private bool CommandBarControlExists(string Caption, CommandBarControls controls)
        {
            // Controls without a Caption, or that are not CommandBarControl objects, are skipped
            // rather than throwing.
            IEnumerator enumerator = controls.GetEnumerator();
            while (enumerator.MoveNext())
            {
                CommandBarControl bar = enumerator.Current as CommandBarControl;
                if (bar != null && bar.Caption == Caption)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// This runs on a thread pool thread, so a failure here can only be reported; it cannot
        /// reach the caller.
        /// </summary>
        private void EnabledThread(object state)
        {
            try
            {
                // We need to do this in the Try because the thought is that the previous button may
                // not be null, but might have gone out of scope.
                if (this.Button != null)
                    this.Button.Enabled = (bool)state;
            }
            catch(Exception ex)
            {
                ec_util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
            }

        }

        /// <summary>
        /// What modes does this belong too, such as automation, not-connected, data editing, etc...
        /// </summary>
        public List<string> Modes
        {
            get
            {
                return this.accessModes;
            }
        }

        protected virtual void OnClick(CommandBarButton button, ref bool cancel)
        {
            // Clicks less than 5 ms after the last handled one are ignored, so one click raised
            // twice fires the handlers once.
            if ((DateTime.Now - lastEvent).TotalMilliseconds > 5)
            {
                // lastEvent is updated only when EventManager accepts the event, so a refused
                // click does not restart the 5 ms window.
                if (EventManager.ProcessEvent(this))
                {
                    try
                    {
                        // The first handler that throws stops the loop, and the handlers after it
                        // are not called for this click.
                        foreach (IClickable clickHandler in Actions)
                        {
                            clickHandler.OnClick(button, ref cancel);
                        }
                    }
                    catch (Exception ex)
                    {
                        ec_util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
                    }
                    lastEvent = DateTime.Now;
                }
            }
        }

        /// <summary>
        /// Gets the underlying list of click handlers
        /// </summary>
        public List<InternalXpressClickable> EventHandlers
        {
            get
            {
                return this.Actions;
            }
        }
    }
}

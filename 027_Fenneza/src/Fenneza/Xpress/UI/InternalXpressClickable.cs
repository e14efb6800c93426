/*
 * Command base tied to an Office command bar button. Init records the button along with its tag,
 * caption and parent bar name, so GetControl can find the button again by bar and caption, or by
 * tag, when the held COM reference is missing or fails. Clicks come in through OnClick or
 * OnToggleClick, which run Execute inside a ReadonlyDocumentProtection scope when a Word document
 * is present. The Enabled setter keeps an internal flag and, in Classic mode, copies it onto the
 * button, while the ForceDisableUIButtons switch turns every enable request into false.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Office = Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;
using XA.Core.Util.DocumentProtection;
using XA.Core.GlobalData;

namespace Fenneza.Xpress.UI
{
    public abstract class InternalXpressClickable : CommandClass, IClickable
    {

        #region Member Variables

        private Microsoft.Office.Core.CommandBarButton button = null;
        private string tag;
        private string parent;
        private string caption;
        /// <summary>
        /// Backing flag shared by Enabled and EnableButton; false until it is set.
        /// </summary>
        protected bool ButtonEnabled = false;
        protected Fenneza.Xpress.GlobalData.TriState gz;

        #endregion

        public abstract void Execute(Microsoft.Office.Core.CommandBarButton oButton);

        /// <summary>
        /// Gets the button that we are working with. 
        /// </summary>
        protected Microsoft.Office.Core.CommandBarButton Button
        {
            // Probes the cached button by reading its Tag. A null button or tag, or a
            // COMException, triggers a new lookup through GetControl, while a
            // NullReferenceException returns the field as it is. The result is null when no lookup
            // succeeds.
            get
            {
                // Let's make sure the button doesn't have errors associated with it
                if (button == null)
                {
                    GetControl();
                }
                string test;
                try
                {
                    if (button != null && button.Tag != null)
                    {
                        test = button.Tag.ToString();
                    }
                    else
                    {
                        GetControl();
                    }
                }
                catch (COMException)
                {
                    GetControl();
                }
                catch (System.NullReferenceException)
                {
                    return button;
                }
                return button;
            }
        }

        /// <summary>
        /// Gets/Sets the state of enabled...currently a duplication of CommandClass.Enabled
        /// </summary>
        public bool EnableButton
        {
            get
            {
                return this.ButtonEnabled;
            }
            set
            {
                this.ButtonEnabled = value;
            }
        }
        
        /// <summary>
        /// The parameterless hooks pass a null button, which makes the enabled check in the
        /// overload below pass at once.
        /// </summary>
        public override void OnClick(ref bool cancel)
        {
            OnClick(null, ref cancel);
        }

        public override void OnToggleClick(bool state, ref bool cancel)
        {
            OnToggleClick(null, ref cancel, state);
        }

        /// <summary>
        /// Runs Execute when called without a button, or when either the internal flag or the live
        /// button reports enabled. If the button lookup gives null, the passed button is stored
        /// instead. When the document has a Word document, Execute runs inside a
        /// ReadonlyDocumentProtection scope opened with false; otherwise it runs directly.
        /// Exceptions are reported and rethrown.
        /// </summary>
        public void OnClick(Microsoft.Office.Core.CommandBarButton oButton, ref bool bCancel)
        {
            try
            {
                GetControl();

                if (Button == null)
                {
                    button = oButton;
                }

                // Button.Enabled is read only when a button was passed and the internal flag is
                // false.
                if (oButton == null || ButtonEnabled == true || Button.Enabled == true)
                {
                    XpressDocument doc = this.XpressDocument;
                    if (doc != null && doc.WordDocument != null)
                    {
                        using (new ReadonlyDocumentProtection(doc.WordDocument, false))
                        {
                            Execute(oButton);
                            return;
                        }
                    }
                    Execute(oButton);
                }
            }
            catch (Exception exc)
            {
                Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), exc);
                throw exc;
            }
        }

        /// <summary>
        /// Uses the same gate and protection scope as OnClick. Inside the scope it calls the
        /// two-argument Execute with the toggle state; without a Word document it calls the
        /// one-argument Execute.
        /// </summary>
        public void OnToggleClick(Microsoft.Office.Core.CommandBarButton oButton, ref bool cancel, bool toggleState)
        {
            try
            {
                GetControl();

                if (oButton == null || ButtonEnabled == true || Button.Enabled == true)
                {
                    XpressDocument doc = this.XpressDocument;
                    if (doc != null && doc.WordDocument != null)
                    {
                        using (new ReadonlyDocumentProtection(doc.WordDocument, false))
                        {
                            Execute(oButton, toggleState);
                            return;
                        }
                    }
                    Execute(oButton);
                }
            }
            catch (Exception exc)
            {
                Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), exc);
                throw exc;
            }
        }

        public override bool Enabled
        {
            get
            {
                return ButtonEnabled;
            }
            set
            {
                // ForceDisableUIButtons overrides any requested value with false.
                bool bValue = Fenneza.Xpress.ActiveDocControl.Instance.ForceDisableUIButtons ? false : value;
                ButtonEnabled = bValue;
                // Only in Classic mode is the Office button itself updated. If that write throws,
                // Check refreshes the reference and the write is tried once more.
                if (Fenneza.Xpress.ActiveDocControl.Instance.Classic)
                {
                    if (Button != null)
                        try
                        {
                            Button.Enabled = bValue;
                        }
                        catch
                        {
                            Check();
                            if (Button != null)
                                Button.Enabled = bValue;
                        }
                }
            }
        }

        public override Fenneza.Xpress.GlobalData.TriState Pressed
        {
            get
            {
                return gz;
            }
            set
            {
                gz = value;
            }
        }

        /// <summary>
        /// This initializes the button and sets it as the button this 
        /// item will use
        /// </summary>
        /// <param name="button"></param>
        public virtual void Init(Office.CommandBarButton button)
        {
            // Needs a non-null button with a parent. The tag, caption and parent name stored here
            // are what GetControl uses to find the button again later.
            base.Init();
            this.button = button;
            this.tag = button.Tag;
            this.caption = button.Caption;
            this.parent = button.Parent.Name;
        }

        public Office.CommandBarButton Control
        {
            get
            {
                return Button;
            }
        }

        #region Button Management

        /// <summary>
        /// Looks the button up again in three steps: first as the control named by caption on the
        /// bar named by parent; if that indexing throws ArgumentException, by tag with FindControl,
        /// taking parent from the result; and if the button is still null, by tag once more.
        /// Without a stored parent or caption it just clears the button. Other errors are reported,
        /// and the button keeps whatever value was last assigned.
        /// </summary>
        protected void GetControl()
        {
            try
            {
                if (parent == null || caption == null)
                {
                    button = null;
                    return;
                }
                Office.CommandBars bars = (Office.CommandBars)Fenneza.Xpress.GlobalData.GData.appObj.CommandBars;
                try
                {
                    Office.CommandBar bar = bars[parent];
                    button = (Office.CommandBarButton)bar.Controls[caption];
                }
                catch (ArgumentException)
                {
                    object temp = System.Type.Missing;
                     button = (Office.CommandBarButton)bars.FindControl(temp,
                                                                  temp,
                                                                  tag,
                                                                  temp);
                    if (button != null)
                        parent = button.Parent.Name;
                }
                if (button == null && tag != null)
                {
                     button = (Office.CommandBarButton)bars.FindControl(System.Type.Missing,
                             System.Type.Missing,
                             tag,
                             System.Type.Missing);
                }
            }
            catch (Exception exc)
            {
                Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), exc);
            }
        }

        /// <summary>
        /// Forces a lookup when the button is missing or when reading its Tag throws.
        /// </summary>
        protected void Check()
        {
            try
            {
                if (Button == null)
                {
                    GetControl();
                }
                string test = Button.Tag;
            }
            catch (COMException)
            {
                GetControl();
            }
            catch (Exception exc)
            {
                Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), exc);
                GetControl();
            }
        }

        protected void DocChange( XpressDocument xDoc )
        {
            // Refreshes the button reference when the document changes.
            GetControl();
        }

        #endregion


        #region Support Methods

        private ActiveDocControl.ADCEventTimer EventTimer = new ActiveDocControl.ADCEventTimer();
        
        #endregion

        /// <summary>
        /// Toggle-aware Execute. The default does nothing, so subclasses that handle toggles
        /// override it.
        /// </summary>
        public virtual void Execute(Microsoft.Office.Core.CommandBarButton button, bool toggleState)
        {
        }

        public virtual bool RequestDocumentAccess()
        {
            // The default always grants access; subclasses may override this to refuse.
            return true;
        }
    }

}

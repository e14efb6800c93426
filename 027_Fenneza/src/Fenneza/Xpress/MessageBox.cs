/*
 * Wraps the WinForms message box in static Show overloads that cast their arguments to the
 * System.Windows.Forms types and return the dialog result. After the dialog closes, each overload
 * calls SetActiveSTAThread, and every overload except the parent-and-text one also calls SetFocus
 * to bring Word's active window forward. Overloads without a parent use HWND, a window wrapper
 * built from the active Word document's name, as owner. Where no options are passed in,
 * GetMessageBoxOptions chooses right-to-left layout from the owner or from the UI culture.
 */
using System;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.Util;
using System.Windows.Forms;
using System.Reflection;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress
{
    public class MessageBox
    {
        /// <summary>
        /// Unlike the other overloads, this one does not call SetFocus after the dialog, and it
        /// passes no icon, default button or options.
        /// </summary>
        public static DialogResult Show(IWin32Window parent, string text)
        {
            DialogResult retVal = (DialogResult)System.Windows.Forms.MessageBox.Show(parent, text);
            // The result is captured before these calls, so later notification or focus errors
            // cannot change what is returned.
            SetActiveSTAThread();
            return retVal;
        }
       
        public static DialogResult Show(IWin32Window parent, string text, string caption)
        {
            DialogResult retVal = (DialogResult) System.Windows.Forms.MessageBox.Show(parent, text, caption);
            SetActiveSTAThread();
            SetFocus();
            return retVal;
        }

        public static DialogResult Show(IWin32Window parent, string text, string caption, MessageBoxButtons buttons)
        {
            DialogResult retVal = (DialogResult)System.Windows.Forms.MessageBox.Show(parent, text, caption, (System.Windows.Forms.MessageBoxButtons)buttons);
            SetActiveSTAThread();
            SetFocus();
            return retVal;
        }

        public static DialogResult Show(IWin32Window parent, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // Button1 is the default button here, and the options come from HWND rather than from
            // the given parent. Each read of HWND builds a fresh wrapper.
            DialogResult retVal = (DialogResult)System.Windows.Forms.MessageBox.Show(parent, text, caption, (System.Windows.Forms.MessageBoxButtons)buttons, (System.Windows.Forms.MessageBoxIcon)icon, System.Windows.Forms.MessageBoxDefaultButton.Button1, GetMessageBoxOptions(HWND));
            SetActiveSTAThread();
            SetFocus();
            return retVal;

        }

        public static DialogResult Show(IWin32Window parent, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            DialogResult retVal = (DialogResult)(System.Windows.Forms.MessageBox.Show(parent, text, caption, (System.Windows.Forms.MessageBoxButtons)buttons, (System.Windows.Forms.MessageBoxIcon)icon, (System.Windows.Forms.MessageBoxDefaultButton)defaultButton, GetMessageBoxOptions(HWND)));
            SetActiveSTAThread();
            SetFocus();
            return retVal;
        }

        /// <summary>
        /// Caller-supplied options are passed through unchanged, so this overload does no
        /// right-to-left detection.
        /// </summary>
        public static DialogResult Show(IWin32Window parent, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, MessageBoxOptions options)
        {
            DialogResult retVal = (DialogResult)(System.Windows.Forms.MessageBox.Show(parent, text, caption, (System.Windows.Forms.MessageBoxButtons)buttons, (System.Windows.Forms.MessageBoxIcon)icon, (System.Windows.Forms.MessageBoxDefaultButton)defaultButton, (System.Windows.Forms.MessageBoxOptions)options));
            SetActiveSTAThread();
            SetFocus();
            return retVal;
        }

        /// <summary>
        /// The owner comes from HWND. If the active document's name cannot be read, the owner is
        /// null and the box is shown without one.
        /// </summary>
        public static DialogResult Show(string text)
        {
            DialogResult retVal = (DialogResult)System.Windows.Forms.MessageBox.Show(HWND, text);
            SetActiveSTAThread();
            SetFocus();
            return retVal;
        }

        public static DialogResult Show(string text, string caption)
        {
            DialogResult retVal = (DialogResult)System.Windows.Forms.MessageBox.Show(HWND, text, caption);
            SetActiveSTAThread();
            SetFocus();
            return retVal;
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            DialogResult retVal = (DialogResult)System.Windows.Forms.MessageBox.Show(HWND, text, caption, (System.Windows.Forms.MessageBoxButtons)buttons);
            SetActiveSTAThread();
            SetFocus();
            return retVal;
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // HWND is read twice here, once for the owner and once for the options, so two
            // wrappers are created from the active document's name.
            DialogResult retVal = (DialogResult)(System.Windows.Forms.MessageBox.Show(HWND, text, caption, (System.Windows.Forms.MessageBoxButtons)buttons, (System.Windows.Forms.MessageBoxIcon)icon, System.Windows.Forms.MessageBoxDefaultButton.Button1, GetMessageBoxOptions(HWND)));
            SetActiveSTAThread();
            SetFocus();
            return retVal;
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            DialogResult retVal = (DialogResult)(System.Windows.Forms.MessageBox.Show(HWND, text, caption, (System.Windows.Forms.MessageBoxButtons)buttons, (System.Windows.Forms.MessageBoxIcon)icon, (System.Windows.Forms.MessageBoxDefaultButton)defaultButton, GetMessageBoxOptions(HWND)));
            SetActiveSTAThread();
            SetFocus();
            return retVal;
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, MessageBoxOptions options)
        {
            DialogResult retVal = (DialogResult)(System.Windows.Forms.MessageBox.Show(HWND, text, caption, (System.Windows.Forms.MessageBoxButtons)buttons, (System.Windows.Forms.MessageBoxIcon)icon, (System.Windows.Forms.MessageBoxDefaultButton)defaultButton, (System.Windows.Forms.MessageBoxOptions)options));
            SetActiveSTAThread();
            SetFocus();
            return retVal;
        }

        /// <summary>
        /// Each read asks Word for the active document's name and wraps it in a new WordHWND. When
        /// that fails, the error is reported and null is returned.
        /// </summary>
        private static WordHWND HWND
        {
            get
            {
                WordHWND HWND = null;
                try
                {
                    string strDocName = ((Word._Document)GData.appObj.ActiveDocument).Name;
                    HWND = new WordHWND(strDocName);
                }
                catch(Exception e)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                }
                return HWND;
            }
        }

        /// <summary>
        /// Returns RightAlign plus RtlReading when the owner is a Control laid out right-to-left.
        /// For any other owner, including null, it does the same when the current UI culture reads
        /// right-to-left. Otherwise it returns zero options.
        /// </summary>
        private static System.Windows.Forms.MessageBoxOptions GetMessageBoxOptions(System.Windows.Forms.IWin32Window owner)
        {
            System.Windows.Forms.Control ownerControl = owner as System.Windows.Forms.Control;
            bool right = false;
            if (ownerControl != null)
            {
                // The MessageBox should be right-aligned if 
                // the parent control is right-to-left.
                right = ownerControl.RightToLeft == System.Windows.Forms.RightToLeft.Yes;
            }
            else
            {
                // If no parent control, then use the current thread's culture.
                right = System.Globalization.CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft;
            }

            if (right)
            {
                return System.Windows.Forms.MessageBoxOptions.RightAlign | System.Windows.Forms.MessageBoxOptions.RtlReading;
            }
            else
            {
                // Zero is the empty flag set, which leaves the dialog with its default
                // left-to-right layout.
                return (System.Windows.Forms.MessageBoxOptions)0;
            }
        }

        /// <summary>
        /// Calls SetActiveSTAThread on ActiveDocControl's ExternalEvents only when that object
        /// exists. Any exception is reported and swallowed, so the Show caller still gets the
        /// dialog result.
        /// </summary>
        private static void SetActiveSTAThread()
        {
            try
            {
                if(ActiveDocControl.Instance.ExternalEvents != null)
                {
                    ActiveDocControl.Instance.ExternalEvents.SetActiveSTAThread();
                }
            }
            catch(Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }
       
        /// <summary>
        /// Moves focus to Word's active window only when Documents holds at least one document.
        /// Failures are reported rather than thrown, so Show still returns its result.
        /// </summary>
        private static void SetFocus()
        {
            try
            {
                if (GData.appObj.Documents.Count > 0)
                {
                   GData.appObj.ActiveWindow.SetFocus();
                }
              
             }
            catch(Exception e)
            {
                 ErrorReporter.Report(MethodBase.GetCurrentMethod(),e);
            } 
        }
    }
}

using System;
using System.Reflection;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.Dialogs.WordDialogs
{
    /// <summary>
    /// Wraps one of Word's built-in dialogs. The dialog's settings (Name, Format, Visible...)
    /// differ per dialog type and are not part of the Dialog interface, so they are read and
    /// written late bound, by name.
    /// </summary>
    public class WordDialog
    {
        private readonly Word.Dialog dialog;

        protected WordDialog(Word.WdWordDialog dialogType)
        {
            this.dialog = Fenneza.Xpress.GlobalData.GData.appObj.Dialogs.Item(dialogType);
        }

        /// <summary>
        /// Shows the dialog without running its action; -1 means the user pressed OK.
        /// </summary>
        public int Display()
        {
            object timeOut = Type.Missing;
            return this.dialog.Display(ref timeOut);
        }

        public object GetProperty(string name)
        {
            return this.dialog.GetType().InvokeMember(name, BindingFlags.GetProperty, null, this.dialog, null);
        }

        protected void SetProperty(string name, object value)
        {
            this.dialog.GetType().InvokeMember(name, BindingFlags.SetProperty, null, this.dialog, new object[] { value });
        }
    }
}

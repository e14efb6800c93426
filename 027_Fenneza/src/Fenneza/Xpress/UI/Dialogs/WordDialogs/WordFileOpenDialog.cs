using Word = Microsoft.Office.Interop.Word;
using System.Windows.Forms;

namespace Fenneza.Xpress.UI.Dialogs.WordDialogs
{
    /// <summary>
    /// Encapsulates the Word.WdWordDialog.wdDialogFileOpen type.
    /// </summary>
    public class WordFileOpenDialog : WordDialog
    {
        #region Public Constructors
        
        /// <summary>
        /// Contructs a specific dialog instance.
        /// </summary>
        public WordFileOpenDialog() : base(Word.WdWordDialog.wdDialogFileOpen)
        {
            
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets a string that specifies the name of the file that will be opened.
        /// </summary>
        public string Name
        {
            get
            {
                // The value comes back from the dialog untyped, so the cast throws if Word returns
                // something other than a string.
                return (string)this.GetProperty("Name");
            }
            set
            {
                // The value is handed to the dialog by the name "Name", so it must match the
                // argument name of Word's file-open dialog.
                this.SetProperty("Name", value);
                
            }
        }

        /// <summary>
        /// Sets the file format used to open the document.
        /// </summary>
        public Word.WdOpenFormat Format
        {
            // Write-only: the shown code reads the format nowhere after setting it.
            set
            {
                this.SetProperty("Format", value);
            }
        }

        /// <summary>
        /// Gets or sets whether the dialog is visible.
        /// </summary>
        public bool Visible
        {
            get
            {
                // The value comes back from the dialog untyped, so the cast throws if Word returns
                // something other than a bool.
                return (bool)this.GetProperty("Visible");
            }
            set
            {
                this.SetProperty("Visible", value);
            }
        }

        #endregion

    }
}

using Word = Microsoft.Office.Interop.Word;
using System.Windows.Forms;

namespace Fenneza.Xpress.UI.Dialogs.WordDialogs
{
    /// <summary>
    /// Encapsulates the Word.WdWordDialog.wdDialogFileSaveAs type.
    /// </summary>
    public class WordSaveAsDialog : WordDialog
    {
        #region Public Constructors
        
        /// <summary>
        /// Contructs a specific dialog instance.
        /// </summary>
        public WordSaveAsDialog() : base(Word.WdWordDialog.wdDialogFileSaveAs)
        {
            
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets a string that specifies the name of the document under which it will be saved.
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
                this.SetProperty("Name", value);
                
            }
        }

        /// <summary>
        /// Sets whether the saved document should be given highest priority when used the next time the Insert 
        /// File dialog box or the Save As File dialog box is displayed.
        /// </summary>
        public bool AddToMru
        {
            // Write-only, like Format: the value is only passed through to the save-as dialog.
            set
            {
                this.SetProperty("AddToMru", value);
            }
        }

        /// <summary>
        /// Sets the file type of the saved document.
        /// </summary>
        public Word.WdSaveFormat Format
        {
            set
            {
                // Only WdSaveFormat values are accepted here, which keeps this apart from the open
                // dialog's WdOpenFormat.
                this.SetProperty("Format", value);
            }
        }

        #endregion

    }
}

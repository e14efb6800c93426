/*
 * Exposes the wrapped Word application's task panes, read through on every access.
 */
using Msword = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.GlobalData
{
    public sealed partial class WordApplication
    {
        public Msword.TaskPanes TaskPanes
        {
            get { return this.app.TaskPanes; }
        }
    }
}

/*
 * Toolbar command that cuts through the shared XpressClipboard instance for the current document,
 * and asks for document access only when that document is not read-only.
 */
using Office = Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.ClipboardOps;

namespace Fenneza.Xpress.UI.EventHandlers
{
	/// <summary>
	/// Summary description for ToolbarCutSelection.
	/// </summary>
	public class CutSelection : InternalXpressClickable
	{
		public override void Execute(Microsoft.Office.Core.CommandBarButton button)
		{
            XpressClipboard.Instance.Cut(XpressDocument);
		}

        public override bool RequestDocumentAccess()
        {
            return !XpressDocument.IsReadOnly;
        }
    }
}

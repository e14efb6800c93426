/*
 * Passes the selection's content controls and character-style clearing straight through to the
 * wrapped Word selection.
 */
namespace XA.Core.GlobalData
{
    using Word = Microsoft.Office.Interop.Word;

    public sealed partial class WordSelection
    {
        public Word.ContentControls ContentControls
        {
            get { return wdSelection.ContentControls; }
        }

        public void ClearCharacterStyle()
        {
            wdSelection.ClearCharacterStyle();
        }
    }
}

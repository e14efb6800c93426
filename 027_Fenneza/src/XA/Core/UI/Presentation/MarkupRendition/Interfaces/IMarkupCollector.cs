using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.UI.Presentation.MarkupRendition.Interfaces
{
    internal interface IMarkupCollector
    {
        /// <summary>
        /// There are three overloads, for a range, the selection or a whole document. All take an
        /// intermediate location and a modifier.
        /// </summary>
        string GetMarkup(string intermediateLocation, Word.Range range, IMarkupModifier modifier);

        // Used only when the entire selection/document needs to be retrieved
        string GetMarkup(string intermediateLocation, Word.Selection selection, IMarkupModifier modifier);

        string GetMarkup(string intermediateLocation, Word.Document wordDoc, IMarkupModifier modifier);
    }
}

/*
 * Declares rendering through a chosen rendition strategy into a range of a Word document, using an
 * intermediate location. The result is a set of Word bookmarks keyed by string.
 */
using System.Collections.Generic;
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.UI.Presentation.MarkupRendition.Interfaces
{
    internal interface IMarkupRenderer
    {
        Dictionary<string, Word.Bookmark> Render(IMarkupRenditionStrategy renditionStrategy,
                                                 string intermediateLocation, Word.Range range,
                                                 Word.Document doc);
      
    }
}

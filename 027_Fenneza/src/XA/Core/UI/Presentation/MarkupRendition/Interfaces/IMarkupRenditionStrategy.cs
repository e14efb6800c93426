/*
 * Declares rendering the output of a transform delegate into a Word range using markup properties.
 * It also declares cleanup of a content range through its bookmarks, with an option to check for
 * an extra line.
 */
using System.Collections.Generic;
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.UI.Presentation.MarkupRendition.Interfaces
{
    internal interface IMarkupRenditionStrategy
    {
        void Render(TransformMarkupDelegate transformDelegate, MarkupProperties markupInfo, Word.Range range, Word.Document doc);

        void CleanupRange(Word.Range contentRange, Dictionary<string, Word.Bookmark> rangeBookmarks,
                                 bool checkForExtraLine);
    }
}

/*
 * Pairs one content data item with a dictionary of Word bookmarks keyed by string. Both fields are
 * readonly, and the dictionary is held by reference, so later changes made through the caller's
 * dictionary are visible here too.
 */
using System.Collections.Generic;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.UI.Presentation;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;

namespace XA.Core.UI.Presentation
{
    /// <summary>
    /// A wrapper for contentData and its bookmark
    /// </summary>
    internal struct ContentWrapper
    {
        internal readonly IContentData ContentData;
        internal readonly Dictionary<string, Word.Bookmark> Bookmarks;


        internal ContentWrapper(IContentData contentData, Dictionary<string, Word.Bookmark> allBookmarks)
        {
            ContentData = contentData;
            Bookmarks = allBookmarks;
        }
    }
}

using System.Collections.Generic;
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.UI.Presentation.MarkupRendition.Interfaces
{
    internal interface IMarkupContentMarker
    {
        MarkupProperties MarkupInfo { get; }

        // Overload I: Used only for OOXML scenarios, where each block is modified within its own document 
        // i.e., markup context is part of a Word(OpenXml) document
        void AddMark();

        // Overload II: Used only in WordML scenarios
        // Manipulates and modifies the markup content in memory by adding the auto tags and bookmarks 
        // in memory
        string AddMark(string markupContent);

        /// <summary>
        /// Returns bookmarks keyed by string, the same dictionary shape that Render returns and
        /// CleanupRange takes.
        /// </summary>
        Dictionary<string, Word.Bookmark> RemoveMark(Word.Document doc, Word.Range range);
    }
}

// Stand-in for Word's interop assembly (Microsoft.Office.Interop.Word): the members of Range that the product calls
// beyond those 035's Interop.Word.cs declares.
using global::System;
using global::System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    public partial interface Range
    {
        Application Application { get; }
        object Parent { get; }
        Document Document { get; }
        Bookmarks Bookmarks { get; }
        Cells Cells { get; }
        Columns Columns { get; }
        Characters Characters { get; }
        Comments Comments { get; }
        Endnotes Endnotes { get; }
        Fields Fields { get; }
        Find Find { get; }
        Footnotes Footnotes { get; }
        Hyperlinks Hyperlinks { get; }
        InlineShapes InlineShapes { get; }
        ListFormat ListFormat { get; }
        ListParagraphs ListParagraphs { get; }
        PageSetup PageSetup { get; set; }
        ParagraphFormat ParagraphFormat { get; set; }
        Revisions Revisions { get; }
        Rows Rows { get; }
        Sections Sections { get; }
        Sentences Sentences { get; }
        Shading Shading { get; }
        ShapeRange ShapeRange { get; }
        ProofreadingErrors SpellingErrors { get; }
        Tables Tables { get; }
        Words Words { get; }
        Range Duplicate { get; }
        Range FormattedText { get; set; }
        Range NextStoryRange { get; }
        ContentControl ParentContentControl { get; }
        WdCharacterCase Case { get; set; }
        WdColorIndex HighlightColorIndex { get; set; }
        WdLanguageID LanguageID { get; set; }
        int NoProofing { get; set; }
        WdTextOrientation Orientation { get; set; }
        bool SpellingChecked { get; set; }
        bool IsEndOfRowMark { get; }
        int StoryLength { get; }
        string WordOpenXML { get; }
        WdStoryType StoryType { get; }
        object Style { get; set; }
        void CheckSynonyms();
        void Collapse([Optional] ref object Direction);
        /// <summary>
        /// This stub declares only the accessor method, so callers must write
        /// get_Information(type); Word's interop assembly declares Information as a COM property
        /// with a parameter, which C# also reads as range.Information[type].
        /// </summary>
        object get_Information(WdInformation Type);
        SpellingSuggestions GetSpellingSuggestions([Optional] ref object CustomDictionary, [Optional] ref object IgnoreUppercase, [Optional] ref object MainDictionary, [Optional] ref object SuggestionMode, [Optional] ref object CustomDictionary2, [Optional] ref object CustomDictionary3, [Optional] ref object CustomDictionary4, [Optional] ref object CustomDictionary5, [Optional] ref object CustomDictionary6, [Optional] ref object CustomDictionary7, [Optional] ref object CustomDictionary8, [Optional] ref object CustomDictionary9, [Optional] ref object CustomDictionary10);
        Range GoTo([Optional] ref object What, [Optional] ref object Which, [Optional] ref object Count, [Optional] ref object Name);
        bool InRange(Range Range);
        bool IsEqual(Range Range);
        void InsertAfter(string Text);
        void InsertBefore(string Text);
        void InsertBreak([Optional] ref object Type);
        void InsertParagraphAfter();
        void InsertFile(string FileName, [Optional] ref object Range, [Optional] ref object ConfirmConversions, [Optional] ref object Link, [Optional] ref object Attachment);
        int Move([Optional] ref object Unit, [Optional] ref object Count);
        int MoveEnd([Optional] ref object Unit, [Optional] ref object Count);
        int MoveStart([Optional] ref object Unit, [Optional] ref object Count);
        Range Next([Optional] ref object Unit, [Optional] ref object Count);
        Range Previous([Optional] ref object Unit, [Optional] ref object Count);
        void SetRange(int Start, int End);
        void InsertXML(string XML, [Optional] ref object Transform);
        void PasteSpecial([Optional] ref object IconIndex, [Optional] ref object Link, [Optional] ref object Placement, [Optional] ref object DisplayAsIcon, [Optional] ref object DataType, [Optional] ref object IconFileName, [Optional] ref object IconLabel);
        string get_XML(bool DataOnly = false);
        int StartOf([Optional] ref object Unit, [Optional] ref object Extend);
        int EndOf([Optional] ref object Unit, [Optional] ref object Extend);
    }
}

// Stand-in for Word's interop assembly (Microsoft.Office.Interop.Word): the selection.
// The members are the ones the product calls or implements (027's XA.Core WordSelection implements this interface, so its
// members fix the signatures). ComImport lets callers leave out optional ref arguments, as with the real interop
// assembly; the GUIDs of the types added here are the stand-in's own.
using global::System;
using global::System.Collections;
using global::System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    public partial interface Selection
    {
        /// <summary>
        /// The members are listed alphabetically here. In Word's interop assembly, Selection begins
        /// with its default property Text (dispatch id 0) and follows type-library order. A dual
        /// ComImport interface built from this order therefore gives its members vtable slots
        /// different from Word's.
        /// </summary>
        bool Active { get; }
        void BoldRun();
        int BookmarkID { get; }
        Bookmarks Bookmarks { get; }
        Borders Borders { get; set; }
        float Calculate();
        Characters Characters { get; }
        void Collapse([Optional] ref object Direction);
        bool ColumnSelectMode { get; set; }
        Columns Columns { get; }
        Comments Comments { get; }
        Table ConvertToTable([Optional] ref object Separator, [Optional] ref object NumRows, [Optional] ref object NumColumns, [Optional] ref object InitialColumnWidth, [Optional] ref object Format, [Optional] ref object ApplyBorders, [Optional] ref object ApplyShading, [Optional] ref object ApplyFont, [Optional] ref object ApplyColor, [Optional] ref object ApplyHeadingRows, [Optional] ref object ApplyLastRow, [Optional] ref object ApplyFirstColumn, [Optional] ref object ApplyLastColumn, [Optional] ref object AutoFit, [Optional] ref object AutoFitBehavior, [Optional] ref object DefaultTableBehavior);
        Table ConvertToTableOld([Optional] ref object Separator, [Optional] ref object NumRows, [Optional] ref object NumColumns, [Optional] ref object InitialColumnWidth, [Optional] ref object Format, [Optional] ref object ApplyBorders, [Optional] ref object ApplyShading, [Optional] ref object ApplyFont, [Optional] ref object ApplyColor, [Optional] ref object ApplyHeadingRows, [Optional] ref object ApplyLastRow, [Optional] ref object ApplyFirstColumn, [Optional] ref object ApplyLastColumn, [Optional] ref object AutoFit);
        void Copy();
        void CopyAsPicture();
        void CopyFormat();
        AutoTextEntry CreateAutoTextEntry(string Name, string StyleName);
        void CreateTextbox();
        int Creator { get; }
        void Cut();
        int Delete([Optional] ref object Unit, [Optional] ref object Count);
        void DetectLanguage();
        int EndKey([Optional] ref object Unit, [Optional] ref object Extend);
        int EndOf([Optional] ref object Unit, [Optional] ref object Extend);
        Endnotes Endnotes { get; }
        void EscapeKey();
        int Expand([Optional] ref object Unit);
        void Extend([Optional] ref object Character);
        bool ExtendMode { get; set; }
        Fields Fields { get; }
        Find Find { get; }
        float FitTextWidth { get; set; }
        WdSelectionFlags Flags { get; set; }
        Font Font { get; set; }
        Footnotes Footnotes { get; }
        FormFields FormFields { get; }
        Range FormattedText { get; set; }
        Frames Frames { get; }
        Range GoTo([Optional] ref object What, [Optional] ref object Which, [Optional] ref object Count, [Optional] ref object Name);
        Range GoToNext(WdGoToItem What);
        Range GoToPrevious(WdGoToItem What);
        HeaderFooter HeaderFooter { get; }
        int HomeKey([Optional] ref object Unit, [Optional] ref object Extend);
        Hyperlinks Hyperlinks { get; }
        bool IPAtEndOfLine { get; }
        bool InRange(Range Range);
        bool InStory(Range Range);
        InlineShapes InlineShapes { get; }
        void InsertAfter(string Text);
        void InsertBefore(string Text);
        void InsertBreak([Optional] ref object Type);
        void InsertCaption([Optional] ref object Label, [Optional] ref object Title, [Optional] ref object TitleAutoText, [Optional] ref object Position);
        void InsertCells([Optional] ref object ShiftCells);
        void InsertColumns();
        void InsertColumnsRight();
        void InsertCrossReference([Optional] ref object ReferenceType, WdReferenceKind ReferenceKind, [Optional] ref object ReferenceItem, [Optional] ref object InsertAsHyperlink, [Optional] ref object IncludePosition);
        void InsertDateTime([Optional] ref object DateTimeFormat, [Optional] ref object InsertAsField, [Optional] ref object InsertAsFullWidth, [Optional] ref object DateLanguage, [Optional] ref object CalendarType);
        void InsertDateTimeOld([Optional] ref object DateTimeFormat, [Optional] ref object InsertAsField, [Optional] ref object InsertAsFullWidth);
        void InsertFile(string FileName, [Optional] ref object Range, [Optional] ref object ConfirmConversions, [Optional] ref object Link, [Optional] ref object Attachment);
        void InsertFormula([Optional] ref object Formula, [Optional] ref object NumberFormat);
        void InsertParagraph();
        void InsertParagraphAfter();
        void InsertParagraphBefore();
        void InsertRows([Optional] ref object NumRows);
        void InsertRowsAbove([Optional] ref object NumRows);
        void InsertRowsBelow([Optional] ref object NumRows);
        void InsertSymbol(int CharacterNumber, [Optional] ref object Font, [Optional] ref object Unicode, [Optional] ref object Bias);
        bool IsEndOfRowMark { get; }
        bool IsEqual(Range Range);
        void ItalicRun();
        bool LanguageDetected { get; set; }
        WdLanguageID LanguageID { get; set; }
        WdLanguageID LanguageIDFarEast { get; set; }
        WdLanguageID LanguageIDOther { get; set; }
        void LtrPara();
        void LtrRun();
        int Move([Optional] ref object Unit, [Optional] ref object Count);
        int MoveDown([Optional] ref object Unit, [Optional] ref object Count, [Optional] ref object Extend);
        int MoveEnd([Optional] ref object Unit, [Optional] ref object Count);
        int MoveEndUntil([Optional] ref object Cset, [Optional] ref object Count);
        int MoveEndWhile([Optional] ref object Cset, [Optional] ref object Count);
        int MoveLeft([Optional] ref object Unit, [Optional] ref object Count, [Optional] ref object Extend);
        int MoveRight([Optional] ref object Unit, [Optional] ref object Count, [Optional] ref object Extend);
        int MoveStart([Optional] ref object Unit, [Optional] ref object Count);
        int MoveStartUntil([Optional] ref object Cset, [Optional] ref object Count);
        int MoveStartWhile([Optional] ref object Cset, [Optional] ref object Count);
        int MoveUntil([Optional] ref object Cset, [Optional] ref object Count);
        int MoveUp([Optional] ref object Unit, [Optional] ref object Count, [Optional] ref object Extend);
        int MoveWhile([Optional] ref object Cset, [Optional] ref object Count);
        Range Next([Optional] ref object Unit, [Optional] ref object Count);
        Field NextField();
        Revision NextRevision([Optional] ref object Wrap);
        void NextSubdocument();
        int NoProofing { get; set; }
        WdTextOrientation Orientation { get; set; }
        PageSetup PageSetup { get; set; }
        ParagraphFormat ParagraphFormat { get; set; }
        object Parent { get; }
        void Paste();
        void PasteAsNestedTable();
        void PasteFormat();
        void PasteSpecial([Optional] ref object IconIndex, [Optional] ref object Link, [Optional] ref object Placement, [Optional] ref object DisplayAsIcon, [Optional] ref object DataType, [Optional] ref object IconFileName, [Optional] ref object IconLabel);
        Range Previous([Optional] ref object Unit, [Optional] ref object Count);
        int PreviousBookmarkID { get; }
        Field PreviousField();
        Revision PreviousRevision([Optional] ref object Wrap);
        void PreviousSubdocument();
        void RtlPara();
        void RtlRun();
        Sections Sections { get; }
        void Select();
        void SelectCell();
        void SelectColumn();
        void SelectCurrentAlignment();
        void SelectCurrentColor();
        void SelectCurrentFont();
        void SelectCurrentIndent();
        void SelectCurrentSpacing();
        void SelectCurrentTabs();
        void SelectRow();
        Sentences Sentences { get; }
        Shading Shading { get; }
        ShapeRange ShapeRange { get; }
        void Shrink();
        void Sort([Optional] ref object ExcludeHeader, [Optional] ref object FieldNumber, [Optional] ref object SortFieldType, [Optional] ref object SortOrder, [Optional] ref object FieldNumber2, [Optional] ref object SortFieldType2, [Optional] ref object SortOrder2, [Optional] ref object FieldNumber3, [Optional] ref object SortFieldType3, [Optional] ref object SortOrder3, [Optional] ref object SortColumn, [Optional] ref object Separator, [Optional] ref object CaseSensitive, [Optional] ref object BidiSort, [Optional] ref object IgnoreThe, [Optional] ref object IgnoreKashida, [Optional] ref object IgnoreDiacritics, [Optional] ref object IgnoreHe, [Optional] ref object LanguageID);
        void SortAscending();
        void SortDescending();
        void SortOld([Optional] ref object ExcludeHeader, [Optional] ref object FieldNumber, [Optional] ref object SortFieldType, [Optional] ref object SortOrder, [Optional] ref object FieldNumber2, [Optional] ref object SortFieldType2, [Optional] ref object SortOrder2, [Optional] ref object FieldNumber3, [Optional] ref object SortFieldType3, [Optional] ref object SortOrder3, [Optional] ref object SortColumn, [Optional] ref object Separator, [Optional] ref object CaseSensitive, [Optional] ref object LanguageID);
        bool StartIsActive { get; set; }
        int StartOf([Optional] ref object Unit, [Optional] ref object Extend);
        int StoryLength { get; }
        string Text { get; set; }
        Tables TopLevelTables { get; }
        void TypeBackspace();
        void TypeParagraph();
        void TypeText(string Text);
        void WholeStory();
        Words Words { get; }
        object get_Information(WdInformation type);
        object get_Style();
    }
}

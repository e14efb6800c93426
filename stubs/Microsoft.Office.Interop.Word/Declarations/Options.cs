// Stand-in for Word's interop assembly (Microsoft.Office.Interop.Word): the options.
// The members are the ones the product calls or implements (027's WordOptions implements this interface, so its
// members fix the signatures). ComImport lets callers leave out optional ref arguments, as with the real interop
// assembly; the GUIDs of the types added here are the stand-in's own.
using global::System;
using global::System.Collections;
using global::System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    [ComImport, Guid("3A9C2B05-EF26-5BFA-A6AD-87DE24BE2976")]
    public partial interface Options
    {
        /// <summary>
        /// The members here run mostly in alphabetical order. In Word's interop assembly, Options
        /// instead lists them in type-library order, starting with Application, Creator and Parent.
        /// A ComImport interface with no InterfaceType attribute is treated as dual and is called
        /// through vtable slots in declaration order, so the slot positions here differ from
        /// Word's.
        /// </summary>
        bool AddBiDirectionalMarksWhenSavingTextFile { get; set; }
        bool AddControlCharacters { get; set; }
        bool AddHebDoubleQuote { get; set; }
        bool AllowAccentedUppercase { get; set; }
        bool AllowClickAndTypeMouse { get; set; }
        bool AllowCombinedAuxiliaryForms { get; set; }
        bool AllowCompoundNounProcessing { get; set; }
        bool AllowDragAndDrop { get; set; }
        bool AllowFastSave { get; set; }
        bool AllowPixelUnits { get; set; }
        bool AnimateScreenMovements { get; set; }
        Application Application { get; }
        bool ApplyFarEastFontsToAscii { get; set; }
        WdAraSpeller ArabicMode { get; set; }
        WdArabicNumeral ArabicNumeral { get; set; }
        bool AutoFormatApplyBulletedLists { get; set; }
        bool AutoFormatApplyFirstIndents { get; set; }
        bool AutoFormatApplyHeadings { get; set; }
        bool AutoFormatApplyLists { get; set; }
        bool AutoFormatApplyOtherParas { get; set; }
        bool AutoFormatAsYouTypeApplyBorders { get; set; }
        bool AutoFormatAsYouTypeApplyBulletedLists { get; set; }
        bool AutoFormatAsYouTypeApplyClosings { get; set; }
        bool AutoFormatAsYouTypeApplyDates { get; set; }
        bool AutoFormatAsYouTypeApplyFirstIndents { get; set; }
        bool AutoFormatAsYouTypeApplyHeadings { get; set; }
        bool AutoFormatAsYouTypeApplyNumberedLists { get; set; }
        bool AutoFormatAsYouTypeApplyTables { get; set; }
        bool AutoFormatAsYouTypeAutoLetterWizard { get; set; }
        bool AutoFormatAsYouTypeDefineStyles { get; set; }
        bool AutoFormatAsYouTypeDeleteAutoSpaces { get; set; }
        bool AutoFormatAsYouTypeFormatListItemBeginning { get; set; }
        bool AutoFormatAsYouTypeInsertClosings { get; set; }
        bool AutoFormatAsYouTypeInsertOvers { get; set; }
        bool AutoFormatAsYouTypeMatchParentheses { get; set; }
        bool AutoFormatAsYouTypeReplaceFarEastDashes { get; set; }
        bool AutoFormatAsYouTypeReplaceFractions { get; set; }
        bool AutoFormatAsYouTypeReplaceHyperlinks { get; set; }
        bool AutoFormatAsYouTypeReplaceOrdinals { get; set; }
        bool AutoFormatAsYouTypeReplacePlainTextEmphasis { get; set; }
        bool AutoFormatAsYouTypeReplaceQuotes { get; set; }
        bool AutoFormatAsYouTypeReplaceSymbols { get; set; }
        bool AutoFormatDeleteAutoSpaces { get; set; }
        bool AutoFormatMatchParentheses { get; set; }
        bool AutoFormatPlainTextWordMail { get; set; }
        bool AutoFormatPreserveStyles { get; set; }
        bool AutoFormatReplaceFarEastDashes { get; set; }
        bool AutoFormatReplaceFractions { get; set; }
        bool AutoFormatReplaceHyperlinks { get; set; }
        bool AutoFormatReplaceOrdinals { get; set; }
        bool AutoFormatReplacePlainTextEmphasis { get; set; }
        bool AutoFormatReplaceQuotes { get; set; }
        bool AutoFormatReplaceSymbols { get; set; }
        bool AutoKeyboardSwitching { get; set; }
        bool AutoWordSelection { get; set; }
        bool BackgroundSave { get; set; }
        bool BlueScreen { get; set; }
        int ButtonFieldClicks { get; set; }
        bool CheckGrammarAsYouType { get; set; }
        bool CheckGrammarWithSpelling { get; set; }
        bool CheckHangulEndings { get; set; }
        bool CheckSpellingAsYouType { get; set; }
        bool ConfirmConversions { get; set; }
        bool ConvertHighAnsiToFarEast { get; set; }
        bool CreateBackup { get; set; }
        int Creator { get; }
        WdCursorMovement CursorMovement { get; set; }
        WdColor DefaultBorderColor { get; set; }
        WdColorIndex DefaultBorderColorIndex { get; set; }
        WdLineStyle DefaultBorderLineStyle { get; set; }
        WdLineWidth DefaultBorderLineWidth { get; set; }
        WdColorIndex DefaultHighlightColorIndex { get; set; }
        WdOpenFormat DefaultOpenFormat { get; set; }
        string DefaultTray { get; set; }
        int DefaultTrayID { get; set; }
        WdColorIndex DeletedTextColor { get; set; }
        WdDeletedTextMark DeletedTextMark { get; set; }
        WdColor DiacriticColorVal { get; set; }
        bool DisplayAutoCompleteTips { get; set; }
        bool DisplayGridLines { get; set; }
        WdDocumentViewDirection DocumentViewDirection { get; set; }
        bool EnableHangulHanjaRecentOrdering { get; set; }
        bool EnableMisusedWordsDictionary { get; set; }
        bool EnableSound { get; set; }
        bool EnvelopeFeederInstalled { get; }
        float GridDistanceHorizontal { get; set; }
        float GridDistanceVertical { get; set; }
        float GridOriginHorizontal { get; set; }
        float GridOriginVertical { get; set; }
        bool HangulHanjaFastConversion { get; set; }
        WdHebSpellStart HebrewMode { get; set; }
        bool IMEAutomaticControl { get; set; }
        bool INSKeyForPaste { get; set; }
        bool IgnoreInternetAndFileAddresses { get; set; }
        bool IgnoreMixedDigits { get; set; }
        bool IgnoreUppercase { get; set; }
        bool InlineConversion { get; set; }
        WdColorIndex InsertedTextColor { get; set; }
        WdInsertedTextMark InsertedTextMark { get; set; }
        WdHighAnsiText InterpretHighAnsi { get; set; }
        bool MapPaperSize { get; set; }
        bool MatchFuzzyAY { get; set; }
        bool MatchFuzzyBV { get; set; }
        bool MatchFuzzyByte { get; set; }
        bool MatchFuzzyCase { get; set; }
        bool MatchFuzzyDZ { get; set; }
        bool MatchFuzzyDash { get; set; }
        bool MatchFuzzyHF { get; set; }
        bool MatchFuzzyHiragana { get; set; }
        bool MatchFuzzyIterationMark { get; set; }
        bool MatchFuzzyKanji { get; set; }
        bool MatchFuzzyKiKu { get; set; }
        bool MatchFuzzyOldKana { get; set; }
        bool MatchFuzzyProlongedSoundMark { get; set; }
        bool MatchFuzzyPunctuation { get; set; }
        bool MatchFuzzySmallKana { get; set; }
        bool MatchFuzzySpace { get; set; }
        bool MatchFuzzyTC { get; set; }
        bool MatchFuzzyZJ { get; set; }
        WdMeasurementUnits MeasurementUnit { get; set; }
        WdMonthNames MonthNames { get; set; }
        WdMultipleWordConversionsMode MultipleWordConversionsMode { get; set; }
        bool OptimizeForWord97byDefault { get; set; }
        bool Overtype { get; set; }
        bool Pagination { get; set; }
        object Parent { get; }
        string PictureEditor { get; set; }
        bool PrintBackground { get; set; }
        bool PrintComments { get; set; }
        bool PrintDraft { get; set; }
        bool PrintDrawingObjects { get; set; }
        bool PrintEvenPagesInAscendingOrder { get; set; }
        bool PrintFieldCodes { get; set; }
        bool PrintHiddenText { get; set; }
        bool PrintOddPagesInAscendingOrder { get; set; }
        bool PrintProperties { get; set; }
        bool PrintReverse { get; set; }
        bool RTFInClipboard { get; set; }
        bool ReplaceSelection { get; set; }
        WdColorIndex RevisedLinesColor { get; set; }
        WdRevisedLinesMark RevisedLinesMark { get; set; }
        WdColorIndex RevisedPropertiesColor { get; set; }
        WdRevisedPropertiesMark RevisedPropertiesMark { get; set; }
        int SaveInterval { get; set; }
        bool SaveNormalPrompt { get; set; }
        bool SavePropertiesPrompt { get; set; }
        bool SendMailAttach { get; set; }
        void SetWPHelpOptions([Optional] ref object CommandKeyHelp, [Optional] ref object DocNavigationKeys, [Optional] ref object MouseSimulation, [Optional] ref object DemoGuidance, [Optional] ref object DemoSpeed, [Optional] ref object HelpType);
        bool ShortMenuNames { get; set; }
        bool ShowControlCharacters { get; set; }
        bool ShowDiacritics { get; set; }
        bool ShowReadabilityStatistics { get; set; }
        bool ShowSelectionFloaties { get; set; }
        bool SmartCutPaste { get; set; }
        bool SnapToGrid { get; set; }
        bool SnapToShapes { get; set; }
        bool StrictFinalYaa { get; set; }
        bool StrictInitialAlefHamza { get; set; }
        bool SuggestFromMainDictionaryOnly { get; set; }
        bool SuggestSpellingCorrections { get; set; }
        bool TabIndentKey { get; set; }
        bool UpdateFieldsAtPrint { get; set; }
        bool UpdateLinksAtOpen { get; set; }
        bool UpdateLinksAtPrint { get; set; }
        bool UseLocalUserInfo { get; set; }
        bool AllowReadingMode { get; set; }
        bool UseCharacterUnit { get; set; }
        bool UseDiffDiacColor { get; set; }
        bool UseGermanSpellingReform { get; set; }
        bool VirusProtection { get; set; }
        WdVisualSelection VisualSelection { get; set; }
        bool WPDocNavKeys { get; set; }
        bool WPHelp { get; set; }
        string get_DefaultFilePath(WdDefaultFilePath Path);
        void set_DefaultFilePath(WdDefaultFilePath Path, string prop);
    }
}

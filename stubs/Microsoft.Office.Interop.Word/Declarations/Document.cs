// Stand-in for Word's interop assembly (Microsoft.Office.Interop.Word): the document.
// The members are the ones the product calls or implements (027's WordDocument implements this interface, so its
// members fix the signatures). ComImport lets callers leave out optional ref arguments, as with the real interop
// assembly; the GUIDs of the types added here are the stand-in's own.
using global::System;
using global::System.Collections;
using global::System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    [ComImport, Guid("AA1ADEC2-196A-502B-94B1-4984A9A462DE"), CoClass(typeof(DocumentClass))]
    public partial interface Document : _Document, DocumentEvents_Event
    {
    }

    public partial interface _Document
    {
        /// <summary>
        /// These members are listed alphabetically and carry no DispId attributes. Word's _Document
        /// declares its members in vtable order, and each carries a DispId, so the position of a
        /// member in the real interface decides which slot a call through it reaches.
        /// </summary>
        void AcceptAllRevisions();
        void Activate();
        string ActiveTheme { get; }
        string ActiveThemeDisplayName { get; }
        void AddToFavorites();
        void ApplyTheme(string name);
        void AutoFormat();
        bool AutoHyphenation { get; set; }
        Range AutoSummarize([Optional] ref object Length, [Optional] ref object Mode, [Optional] ref object UpdateProperties);
        Shape Background { get; set; }
        Bookmarks Bookmarks { get; }
        object BuiltInDocumentProperties { get; }
        Characters Characters { get; }
        void CheckConsistency();
        void CheckGrammar();
        void CheckSpelling([Optional] ref object CustomDictionary, [Optional] ref object IgnoreUppercase, [Optional] ref object AlwaysSuggest, [Optional] ref object CustomDictionary2, [Optional] ref object CustomDictionary3, [Optional] ref object CustomDictionary4, [Optional] ref object CustomDictionary5, [Optional] ref object CustomDictionary6, [Optional] ref object CustomDictionary7, [Optional] ref object CustomDictionary8, [Optional] ref object CustomDictionary9, [Optional] ref object CustomDictionary10);
        void Close([Optional] ref object SaveChanges, [Optional] ref object OriginalFormat, [Optional] ref object RouteDocument);
        void ClosePrintPreview();
        string CodeName { get; }
        Microsoft.Office.Core.CommandBars CommandBars { get; }
        Comments Comments { get; }
        void Compare(string Name);
        int ComputeStatistics(WdStatistic Statistic, [Optional] ref object IncludeFootnotesAndEndnotes);
        int ConsecutiveHyphensLimit { get; set; }
        object Container { get; }
        Range Content { get; }
        void ConvertNumbersToText([Optional] ref object NumberType);
        void CopyStylesFromTemplate(string Template);
        int CountNumberedItems([Optional] ref object NumberType, [Optional] ref object Level);
        LetterContent CreateLetterContent(string DateFormat, bool IncludeHeaderFooter, string PageDesign, WdLetterStyle LetterStyle, bool Letterhead, WdLetterheadLocation LetterheadLocation, float LetterheadSize, string RecipientName, string RecipientAddress, string Salutation, WdSalutationType SalutationType, string RecipientReference, string MailingInstructions, string AttentionLine, string Subject, string CCList, string ReturnAddress, string SenderName, string Closing, string SenderCompany, string SenderJobTitle, string SenderInitials, int EnclosureNumber, [Optional] ref object InfoBlock, [Optional] ref object RecipientCode, [Optional] ref object RecipientGender, [Optional] ref object ReturnAddressShortForm, [Optional] ref object SenderCity, [Optional] ref object SenderCode, [Optional] ref object SenderGender, [Optional] ref object SenderReference);
        int Creator { get; }
        object CustomDocumentProperties { get; }
        void DataForm();
        float DefaultTabStop { get; set; }
        void DetectLanguage();
        void EditionOptions(WdEditionType Type, WdEditionOption Option, string Name, [Optional] ref object Format);
        Email Email { get; }
        bool EmbedTrueTypeFonts { get; set; }
        Endnotes Endnotes { get; }
        Envelope Envelope { get; }
        WdFarEastLineBreakLanguageID FarEastLineBreakLanguage { get; set; }
        WdFarEastLineBreakLevel FarEastLineBreakLevel { get; set; }
        Fields Fields { get; }
        void FitToPages();
        void FollowHyperlink([Optional] ref object Address, [Optional] ref object SubAddress, [Optional] ref object NewWindow, [Optional] ref object AddHistory, [Optional] ref object ExtraInfo, [Optional] ref object Method, [Optional] ref object HeaderInfo);
        Footnotes Footnotes { get; }
        FormFields FormFields { get; }
        bool FormsDesign { get; }
        void ForwardMailer();
        Frames Frames { get; }
        Frameset Frameset { get; }
        string FullName { get; }
        object GetCrossReferenceItems([Optional] ref object ReferenceType);
        LetterContent GetLetterContent();
        Range GoTo([Optional] ref object What, [Optional] ref object Which, [Optional] ref object Count, [Optional] ref object Name);
        bool GrammarChecked { get; set; }
        ProofreadingErrors GrammaticalErrors { get; }
        float GridDistanceHorizontal { get; set; }
        float GridDistanceVertical { get; set; }
        bool GridOriginFromMargin { get; set; }
        float GridOriginHorizontal { get; set; }
        float GridOriginVertical { get; set; }
        int GridSpaceBetweenHorizontalLines { get; set; }
        int GridSpaceBetweenVerticalLines { get; set; }
        Microsoft.Office.Core.HTMLProject HTMLProject { get; }
        bool HasMailer { get; set; }
        bool HasPassword { get; }
        bool HasRoutingSlip { get; set; }
        Hyperlinks Hyperlinks { get; }
        bool HyphenateCaps { get; set; }
        int HyphenationZone { get; set; }
        Indexes Indexes { get; }
        InlineShapes InlineShapes { get; }
        bool IsMasterDocument { get; }
        bool IsSubdocument { get; }
        WdJustificationMode JustificationMode { get; set; }
        bool KerningByAlgorithm { get; set; }
        WdDocumentKind Kind { get; set; }
        bool LanguageDetected { get; set; }
        ListParagraphs ListParagraphs { get; }
        ListTemplates ListTemplates { get; }
        Lists Lists { get; }
        MailMerge MailMerge { get; }
        Mailer Mailer { get; }
        void MakeCompatibilityDefault();
        void ManualHyphenation();
        void Merge(string FileName);
        string Name { get; }
        string NoLineBreakAfter { get; set; }
        string NoLineBreakBefore { get; set; }
        Microsoft.Office.Core.MsoEncoding OpenEncoding { get; }
        bool OptimizeForWord97 { get; set; }
        PageSetup PageSetup { get; set; }
        Paragraphs Paragraphs { get; }
        object Parent { get; }
        string Password { set; }
        string Path { get; }
        void Post();
        void PresentIt();
        bool PrintFormsData { get; set; }
        bool PrintFractionalWidths { get; set; }
        void PrintOut([Optional] ref object Background, [Optional] ref object Append, [Optional] ref object Range, [Optional] ref object OutputFileName, [Optional] ref object From, [Optional] ref object To, [Optional] ref object Item, [Optional] ref object Copies, [Optional] ref object Pages, [Optional] ref object PageType, [Optional] ref object PrintToFile, [Optional] ref object Collate, [Optional] ref object ActivePrinterMacGX, [Optional] ref object ManualDuplexPrint, [Optional] ref object PrintZoomColumn, [Optional] ref object PrintZoomRow, [Optional] ref object PrintZoomPaperWidth, [Optional] ref object PrintZoomPaperHeight);
        void PrintOutOld([Optional] ref object Background, [Optional] ref object Append, [Optional] ref object Range, [Optional] ref object OutputFileName, [Optional] ref object From, [Optional] ref object To, [Optional] ref object Item, [Optional] ref object Copies, [Optional] ref object Pages, [Optional] ref object PageType, [Optional] ref object PrintToFile, [Optional] ref object Collate, [Optional] ref object ActivePrinterMacGX, [Optional] ref object ManualDuplexPrint);
        bool PrintPostScriptOverText { get; set; }
        void PrintPreview();
        bool PrintRevisions { get; set; }
        void Protect(WdProtectionType Type, [Optional] ref object NoReset, [Optional] ref object Password);
        WdProtectionType ProtectionType { get; }
        bool ReadOnly { get; }
        bool ReadOnlyRecommended { get; set; }
        ReadabilityStatistics ReadabilityStatistics { get; }
        void RejectAllRevisions();
        void Reload();
        void ReloadAs(Microsoft.Office.Core.MsoEncoding Encoding);
        void RemoveNumbers([Optional] ref object NumberType);
        void RemoveTheme();
        void Repaginate();
        void Reply();
        void ReplyAll();
        Revisions Revisions { get; }
        void Route();
        bool Routed { get; }
        RoutingSlip RoutingSlip { get; }
        void RunAutoMacro(WdAutoMacros Which);
        void RunLetterWizard([Optional] ref object LetterContent, [Optional] ref object WizardMode);
        void Save();
        void SaveAs([Optional] ref object FileName, [Optional] ref object FileFormat, [Optional] ref object LockComments, [Optional] ref object Password, [Optional] ref object AddToRecentFiles, [Optional] ref object WritePassword, [Optional] ref object ReadOnlyRecommended, [Optional] ref object EmbedTrueTypeFonts, [Optional] ref object SaveNativePictureFormat, [Optional] ref object SaveFormsData, [Optional] ref object SaveAsAOCELetter);
        Microsoft.Office.Core.MsoEncoding SaveEncoding { get; set; }
        int SaveFormat { get; }
        bool SaveFormsData { get; set; }
        bool SaveSubsetFonts { get; set; }
        bool Saved { get; set; }
        Microsoft.Office.Core.Scripts Scripts { get; }
        Sections Sections { get; }
        void Select();
        void SendFax(string Address, [Optional] ref object Subject);
        void SendMail();
        void SendMailer([Optional] ref object FileFormat, [Optional] ref object Priority);
        Sentences Sentences { get; }
        void SetLetterContent([Optional] ref object LetterContent);
        bool ShowGrammaticalErrors { get; set; }
        bool ShowRevisions { get; set; }
        bool ShowSpellingErrors { get; set; }
        bool ShowSummary { get; set; }
        bool SnapToGrid { get; set; }
        bool SnapToShapes { get; set; }
        bool SpellingChecked { get; set; }
        ProofreadingErrors SpellingErrors { get; }
        StoryRanges StoryRanges { get; }
        Styles Styles { get; }
        Subdocuments Subdocuments { get; }
        int SummaryLength { get; set; }
        WdSummaryMode SummaryViewMode { get; set; }
        Tables Tables { get; }
        TablesOfAuthorities TablesOfAuthorities { get; }
        TablesOfAuthoritiesCategories TablesOfAuthoritiesCategories { get; }
        TablesOfContents TablesOfContents { get; }
        TablesOfFigures TablesOfFigures { get; }
        void ToggleFormsDesign();
        WdDocumentType Type { get; }
        void UndoClear();
        void Unprotect([Optional] ref object Password);
        void UpdateStyles();
        bool UpdateStylesOnOpen { get; set; }
        void UpdateSummaryProperties();
        bool UserControl { get; set; }
        bool VBASigned { get; }
        Microsoft.Vbe.Interop.VBProject VBProject { get; }
        Variables Variables { get; }
        Versions Versions { get; }
        void ViewCode();
        void ViewPropertyBrowser();
        WebOptions WebOptions { get; }
        void WebPagePreview();
        Windows Windows { get; }
        Words Words { get; }
        string WritePassword { set; }
        bool WriteReserved { get; }
        string _CodeName { get; set; }
        string get_ActiveWritingStyle([Optional] ref object LanguageID);
        object get_AttachedTemplate();
        object get_ClickAndTypeParagraphStyle();
        bool get_Compatibility(WdCompatibility Type);
        void sblt(string s);
        void set_ActiveWritingStyle([Optional] ref object LanguageID, string prop);
        void set_AttachedTemplate([In] ref object prop);
        void set_Compatibility(WdCompatibility Type, bool prop);
    }

    [ComImport, Guid("0E928BB9-4FF0-5056-A8C9-1F348D2953FD")]
    public partial interface DocumentEvents_Event
    {
        event DocumentEvents_NewEventHandler New;
        event DocumentEvents_OpenEventHandler Open;
        event DocumentEvents_CloseEventHandler Close;
    }
}

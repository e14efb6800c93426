// Stand-in for Word (in-memory host): the interface members the product does not call. Generated from the
// interfaces; calling one of them throws NotSupportedException, subscribing to one of these events has no effect.
// The options keep what the product sets (OptionsClass.Get/Set).
namespace Microsoft.Office.Interop.Word
{
    public partial class ApplicationClass
    {
        global::Microsoft.Office.Interop.Word.MailingLabel global::Microsoft.Office.Interop.Word._Application.MailingLabel { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.FontNames global::Microsoft.Office.Interop.Word._Application.PortraitFontNames { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Application.KeyboardLatin() { throw new global::System.NotSupportedException(); }
        int global::Microsoft.Office.Interop.Word._Application.DDEInitiate(string App, string Topic) { throw new global::System.NotSupportedException(); }
        bool global::Microsoft.Office.Interop.Word._Application.CheckSpelling(string Word, ref object CustomDictionary, ref object IgnoreUppercase, ref object MainDictionary, ref object CustomDictionary2, ref object CustomDictionary3, ref object CustomDictionary4, ref object CustomDictionary5, ref object CustomDictionary6, ref object CustomDictionary7, ref object CustomDictionary8, ref object CustomDictionary9, ref object CustomDictionary10) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.KeyBindings global::Microsoft.Office.Interop.Word._Application.KeyBindings { get { throw new global::System.NotSupportedException(); } }
        string global::Microsoft.Office.Interop.Word._Application.ActivePrinter { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Application.NextLetter() { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Core.MsoFeatureInstall global::Microsoft.Office.Interop.Word._Application.FeatureInstall { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        string global::Microsoft.Office.Interop.Word._Application.GetAddress(ref object Name, ref object AddressProperties, ref object UseAutoText, ref object DisplaySelectDialog, ref object SelectDialog, ref object CheckNamesDialog, ref object RecentAddressesChoice, ref object UpdateRecentAddresses) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Application.Help(ref object HelpType) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.SpellingSuggestions global::Microsoft.Office.Interop.Word._Application.GetSpellingSuggestions(string Word, ref object CustomDictionary, ref object IgnoreUppercase, ref object MainDictionary, ref object SuggestionMode, ref object CustomDictionary2, ref object CustomDictionary3, ref object CustomDictionary4, ref object CustomDictionary5, ref object CustomDictionary6, ref object CustomDictionary7, ref object CustomDictionary8, ref object CustomDictionary9, ref object CustomDictionary10) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Vbe.Interop.VBE global::Microsoft.Office.Interop.Word._Application.VBE { get { throw new global::System.NotSupportedException(); } }
        /// <summary>
        /// Word converts points to lines at 12 points per line, so 36 points gives 3 lines, but
        /// this stub throws instead of converting.
        /// </summary>
        float global::Microsoft.Office.Interop.Word._Application.PointsToLines(float Points) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.KeyBinding global::Microsoft.Office.Interop.Word._Application.get_FindKey(int KeyCode, ref object KeyCode2) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.CaptionLabels global::Microsoft.Office.Interop.Word._Application.CaptionLabels { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Application.DDETerminateAll() { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.WdEnableCancelKey global::Microsoft.Office.Interop.Word._Application.EnableCancelKey { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        object global::Microsoft.Office.Interop.Word._Application.WordBasic { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Application.ShowClipboard() { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.AutoCaptions global::Microsoft.Office.Interop.Word._Application.AutoCaptions { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.FontNames global::Microsoft.Office.Interop.Word._Application.LandscapeFontNames { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Application.SubstituteFont(string UnavailableFont, string SubstituteFont) { throw new global::System.NotSupportedException(); }
        object global::Microsoft.Office.Interop.Word._Application.get_International(global::Microsoft.Office.Interop.Word.WdInternationalIndex Index) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Application.OrganizerCopy(string Source, string Destination, string Name, global::Microsoft.Office.Interop.Word.WdOrganizerObject Object) { throw new global::System.NotSupportedException(); }
        /// <summary>
        /// Word returns the string with nonprinting and special characters removed or replaced by
        /// text equivalents, but this stub throws instead of cleaning the string.
        /// </summary>
        string global::Microsoft.Office.Interop.Word._Application.CleanString(string String) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.HangulHanjaConversionDictionaries global::Microsoft.Office.Interop.Word._Application.HangulHanjaDictionaries { get { throw new global::System.NotSupportedException(); } }
        short global::Microsoft.Office.Interop.Word._Application.MountVolume(string Zone, string Server, string Volume, ref object User, ref object UserPassword, ref object VolumePassword) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.Windows global::Microsoft.Office.Interop.Word._Application.Windows { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.DefaultWebOptions global::Microsoft.Office.Interop.Word._Application.DefaultWebOptions() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Application.SetDefaultTheme(string Name, global::Microsoft.Office.Interop.Word.WdDocumentMedium DocumentType) { throw new global::System.NotSupportedException(); }
        int global::Microsoft.Office.Interop.Word._Application.BackgroundPrintingStatus { get { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Application.NumLock { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Application.DDEPoke(int Channel, string Item, string Data) { throw new global::System.NotSupportedException(); }
        string global::Microsoft.Office.Interop.Word._Application.BrowseExtraFileTypes { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Core.FileSearch global::Microsoft.Office.Interop.Word._Application.FileSearch { get { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Application.CheckLanguage { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Application.SpecialMode { get { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Application.ShowVisualBasicEditor { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Application.ChangeFileOpenDirectory(string Path) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Application.ToggleKeyboard() { throw new global::System.NotSupportedException(); }
        int global::Microsoft.Office.Interop.Word._Application.BuildKeyCode(global::Microsoft.Office.Interop.Word.WdKey Arg1, ref object Arg2, ref object Arg3, ref object Arg4) { throw new global::System.NotSupportedException(); }
        bool global::Microsoft.Office.Interop.Word._Application.MAPIAvailable { get { throw new global::System.NotSupportedException(); } }
        string global::Microsoft.Office.Interop.Word._Application.GetDefaultTheme(global::Microsoft.Office.Interop.Word.WdDocumentMedium DocumentType) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Core.Assistant global::Microsoft.Office.Interop.Word._Application.Assistant { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.FileConverters global::Microsoft.Office.Interop.Word._Application.FileConverters { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Application.OnTime(ref object When, string Name, ref object Tolerance) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Core.MsoLanguageID global::Microsoft.Office.Interop.Word._Application.Language { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Application.Move(int Left, int Top) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Application.DDEExecute(int Channel, string Command) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Application.DiscussionSupport(ref object Range, ref object cid, ref object piCSE) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Application.OrganizerDelete(string Source, string Name, global::Microsoft.Office.Interop.Word.WdOrganizerObject Object) { throw new global::System.NotSupportedException(); }
        /// <summary>
        /// Word converts picas to points at 12 points per pica, so 2 picas gives 24 points, but
        /// this stub throws instead of converting.
        /// </summary>
        float global::Microsoft.Office.Interop.Word._Application.PicasToPoints(float Picas) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Application.PrintOutOld(ref object Background, ref object Append, ref object Range, ref object OutputFileName, ref object From, ref object To, ref object Item, ref object Copies, ref object Pages, ref object PageType, ref object PrintToFile, ref object Collate, ref object FileName, ref object ActivePrinterMacGX, ref object ManualDuplexPrint) { throw new global::System.NotSupportedException(); }
        string global::Microsoft.Office.Interop.Word._Application.KeyString(int KeyCode, ref object KeyCode2) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.MailMessage global::Microsoft.Office.Interop.Word._Application.MailMessage { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.FontNames global::Microsoft.Office.Interop.Word._Application.FontNames { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.SynonymInfo global::Microsoft.Office.Interop.Word._Application.get_SynonymInfo(string Word, ref object LanguageID) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Core.AnswerWizard global::Microsoft.Office.Interop.Word._Application.AnswerWizard { get { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Application.Repeat(ref object Times) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Application.AddAddress(ref global::System.Array TagID, ref global::System.Array Value) { throw new global::System.NotSupportedException(); }
        string global::Microsoft.Office.Interop.Word._Application.DDERequest(int Channel, string Item) { throw new global::System.NotSupportedException(); }
        /// <summary>
        /// Word converts points to picas at 12 points per pica, so 36 points gives 3 picas, but
        /// this stub throws instead of converting.
        /// </summary>
        float global::Microsoft.Office.Interop.Word._Application.PointsToPicas(float Points) { throw new global::System.NotSupportedException(); }
        int global::Microsoft.Office.Interop.Word._Application.BackgroundSavingStatus { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Application.OrganizerRename(string Source, string Name, string NewName, global::Microsoft.Office.Interop.Word.WdOrganizerObject Object) { throw new global::System.NotSupportedException(); }
        bool global::Microsoft.Office.Interop.Word._Application.PrintPreview { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Application.RunOld(string MacroName) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Application.DDETerminate(int Channel) { throw new global::System.NotSupportedException(); }
        string global::Microsoft.Office.Interop.Word._Application.DefaultTableSeparator { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Application.LookupNameProperties(string Name) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Application.PrintOut(ref object Background, ref object Append, ref object Range, ref object OutputFileName, ref object From, ref object To, ref object Item, ref object Copies, ref object Pages, ref object PageType, ref object PrintToFile, ref object Collate, ref object FileName, ref object ActivePrinterMacGX, ref object ManualDuplexPrint, ref object PrintZoomColumn, ref object PrintZoomRow, ref object PrintZoomPaperWidth, ref object PrintZoomPaperHeight) { throw new global::System.NotSupportedException(); }
        object global::Microsoft.Office.Interop.Word._Application.Run(string MacroName, ref object varg1, ref object varg2, ref object varg3, ref object varg4, ref object varg5, ref object varg6, ref object varg7, ref object varg8, ref object varg9, ref object varg10, ref object varg11, ref object varg12, ref object varg13, ref object varg14, ref object varg15, ref object varg16, ref object varg17, ref object varg18, ref object varg19, ref object varg20, ref object varg21, ref object varg22, ref object varg23, ref object varg24, ref object varg25, ref object varg26, ref object varg27, ref object varg28, ref object varg29, ref object varg30) { throw new global::System.NotSupportedException(); }
        object global::Microsoft.Office.Interop.Word._Application.MacroContainer { get { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Application.FocusInMailHeader { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Application.HelpTool() { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.EmailOptions global::Microsoft.Office.Interop.Word._Application.EmailOptions { get { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Application.MouseAvailable { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Application.ResetIgnoreAll() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Application.GoBack() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Application.KeyboardBidi() { throw new global::System.NotSupportedException(); }
        /// <summary>
        /// Word converts lines to points at 12 points per line, so 2 lines gives 24 points, but
        /// this stub throws instead of converting.
        /// </summary>
        float global::Microsoft.Office.Interop.Word._Application.LinesToPoints(float Lines) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.Tasks global::Microsoft.Office.Interop.Word._Application.Tasks { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Application.AutomaticChange() { throw new global::System.NotSupportedException(); }
        bool global::Microsoft.Office.Interop.Word._Application.Dummy1 { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.KeysBoundTo global::Microsoft.Office.Interop.Word._Application.get_KeysBoundTo(global::Microsoft.Office.Interop.Word.WdKeyCategory KeyCategory, string Command, ref object CommandParameter) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.Window global::Microsoft.Office.Interop.Word._Application.NewWindow() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Application.ListCommands(bool ListAllCommands) { throw new global::System.NotSupportedException(); }
        string global::Microsoft.Office.Interop.Word._Application.DefaultSaveFormat { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Application.SendFax() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Application.GoForward() { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.WdMailSystem global::Microsoft.Office.Interop.Word._Application.MailSystem { get { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Application.MathCoprocessorAvailable { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.ListGalleries global::Microsoft.Office.Interop.Word._Application.ListGalleries { get { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Application.CapsLock { get { throw new global::System.NotSupportedException(); } }
        string global::Microsoft.Office.Interop.Word._Application.ProductCode() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Application.Resize(int Width, int Height) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Application.ShowMe() { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.Browser global::Microsoft.Office.Interop.Word._Application.Browser { get { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Application.CheckGrammar(string String) { throw new global::System.NotSupportedException(); }
        int global::Microsoft.Office.Interop.Word._Application.Keyboard(int LangId) { throw new global::System.NotSupportedException(); }
    }

    public partial class AutoCorrectClass
    {
        bool global::Microsoft.Office.Interop.Word.AutoCorrect.CorrectCapsLock { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word.AutoCorrect.CorrectDays { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word.AutoCorrect.CorrectHangulAndAlphabet { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word.AutoCorrect.CorrectInitialCaps { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word.AutoCorrect.CorrectKeyboardSetting { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word.AutoCorrect.CorrectSentenceCaps { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word.AutoCorrect.CorrectTableCells { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word.AutoCorrect.FirstLetterAutoAdd { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word.AutoCorrect.HangulAndAlphabetAutoAdd { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word.AutoCorrect.OtherCorrectionsAutoAdd { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word.AutoCorrect.ReplaceText { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word.AutoCorrect.ReplaceTextFromSpellingChecker { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word.AutoCorrect.TwoInitialCapsAutoAdd { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.FirstLetterExceptions global::Microsoft.Office.Interop.Word.AutoCorrect.FirstLetterExceptions { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.HangulAndAlphabetExceptions global::Microsoft.Office.Interop.Word.AutoCorrect.HangulAndAlphabetExceptions { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.OtherCorrectionsExceptions global::Microsoft.Office.Interop.Word.AutoCorrect.OtherCorrectionsExceptions { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.TwoInitialCapsExceptions global::Microsoft.Office.Interop.Word.AutoCorrect.TwoInitialCapsExceptions { get { throw new global::System.NotSupportedException(); } }
    }

    public partial class CellClass
    {
        /// <summary>
        /// Word reads and writes the cell height in points, but this stub throws on both the read
        /// and the write.
        /// </summary>
        float global::Microsoft.Office.Interop.Word.Cell.Height { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
    }

    public partial class CellsClass
    {
        /// <summary>
        /// Word resizes the cells so their widths are equal, but this stub throws instead of
        /// resizing.
        /// </summary>
        void global::Microsoft.Office.Interop.Word.Cells.DistributeWidth() { throw new global::System.NotSupportedException(); }
    }

    public partial class DocumentClass
    {
        /// <summary>
        /// Word accepts every tracked change in the document, but this stub throws instead.
        /// </summary>
        void global::Microsoft.Office.Interop.Word._Document.AcceptAllRevisions() { throw new global::System.NotSupportedException(); }
        string global::Microsoft.Office.Interop.Word._Document.ActiveTheme { get { throw new global::System.NotSupportedException(); } }
        string global::Microsoft.Office.Interop.Word._Document.ActiveThemeDisplayName { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Document.AddToFavorites() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.ApplyTheme(string name) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.AutoFormat() { throw new global::System.NotSupportedException(); }
        bool global::Microsoft.Office.Interop.Word._Document.AutoHyphenation { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.Range global::Microsoft.Office.Interop.Word._Document.AutoSummarize(ref object Length, ref object Mode, ref object UpdateProperties) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.Shape global::Microsoft.Office.Interop.Word._Document.Background { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        object global::Microsoft.Office.Interop.Word._Document.BuiltInDocumentProperties { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.Characters global::Microsoft.Office.Interop.Word._Document.Characters { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Document.CheckConsistency() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.CheckGrammar() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.CheckSpelling(ref object CustomDictionary, ref object IgnoreUppercase, ref object AlwaysSuggest, ref object CustomDictionary2, ref object CustomDictionary3, ref object CustomDictionary4, ref object CustomDictionary5, ref object CustomDictionary6, ref object CustomDictionary7, ref object CustomDictionary8, ref object CustomDictionary9, ref object CustomDictionary10) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.ClosePrintPreview() { throw new global::System.NotSupportedException(); }
        string global::Microsoft.Office.Interop.Word._Document.CodeName { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Core.CommandBars global::Microsoft.Office.Interop.Word._Document.CommandBars { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Document.Compare(string Name) { throw new global::System.NotSupportedException(); }
        /// <summary>
        /// Word counts the requested statistic for the document, such as words or pages, but this
        /// stub throws instead of returning a count.
        /// </summary>
        int global::Microsoft.Office.Interop.Word._Document.ComputeStatistics(global::Microsoft.Office.Interop.Word.WdStatistic Statistic, ref object IncludeFootnotesAndEndnotes) { throw new global::System.NotSupportedException(); }
        int global::Microsoft.Office.Interop.Word._Document.ConsecutiveHyphensLimit { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Document.ConvertNumbersToText(ref object NumberType) { throw new global::System.NotSupportedException(); }
        int global::Microsoft.Office.Interop.Word._Document.CountNumberedItems(ref object NumberType, ref object Level) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.LetterContent global::Microsoft.Office.Interop.Word._Document.CreateLetterContent(string DateFormat, bool IncludeHeaderFooter, string PageDesign, global::Microsoft.Office.Interop.Word.WdLetterStyle LetterStyle, bool Letterhead, global::Microsoft.Office.Interop.Word.WdLetterheadLocation LetterheadLocation, float LetterheadSize, string RecipientName, string RecipientAddress, string Salutation, global::Microsoft.Office.Interop.Word.WdSalutationType SalutationType, string RecipientReference, string MailingInstructions, string AttentionLine, string Subject, string CCList, string ReturnAddress, string SenderName, string Closing, string SenderCompany, string SenderJobTitle, string SenderInitials, int EnclosureNumber, ref object InfoBlock, ref object RecipientCode, ref object RecipientGender, ref object ReturnAddressShortForm, ref object SenderCity, ref object SenderCode, ref object SenderGender, ref object SenderReference) { throw new global::System.NotSupportedException(); }
        int global::Microsoft.Office.Interop.Word._Document.Creator { get { throw new global::System.NotSupportedException(); } }
        object global::Microsoft.Office.Interop.Word._Document.CustomDocumentProperties { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Document.DataForm() { throw new global::System.NotSupportedException(); }
        float global::Microsoft.Office.Interop.Word._Document.DefaultTabStop { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Document.DetectLanguage() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.EditionOptions(global::Microsoft.Office.Interop.Word.WdEditionType Type, global::Microsoft.Office.Interop.Word.WdEditionOption Option, string Name, ref object Format) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.Email global::Microsoft.Office.Interop.Word._Document.Email { get { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Document.EmbedTrueTypeFonts { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.Envelope global::Microsoft.Office.Interop.Word._Document.Envelope { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.WdFarEastLineBreakLanguageID global::Microsoft.Office.Interop.Word._Document.FarEastLineBreakLanguage { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.WdFarEastLineBreakLevel global::Microsoft.Office.Interop.Word._Document.FarEastLineBreakLevel { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Document.FitToPages() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.FollowHyperlink(ref object Address, ref object SubAddress, ref object NewWindow, ref object AddHistory, ref object ExtraInfo, ref object Method, ref object HeaderInfo) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.FormFields global::Microsoft.Office.Interop.Word._Document.FormFields { get { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Document.FormsDesign { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Document.ForwardMailer() { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.Frames global::Microsoft.Office.Interop.Word._Document.Frames { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.Frameset global::Microsoft.Office.Interop.Word._Document.Frameset { get { throw new global::System.NotSupportedException(); } }
        object global::Microsoft.Office.Interop.Word._Document.GetCrossReferenceItems(ref object ReferenceType) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.LetterContent global::Microsoft.Office.Interop.Word._Document.GetLetterContent() { throw new global::System.NotSupportedException(); }
        /// <summary>
        /// Word returns a range at the target item, such as a bookmark or a page, but this stub
        /// throws instead.
        /// </summary>
        global::Microsoft.Office.Interop.Word.Range global::Microsoft.Office.Interop.Word._Document.GoTo(ref object What, ref object Which, ref object Count, ref object Name) { throw new global::System.NotSupportedException(); }
        bool global::Microsoft.Office.Interop.Word._Document.GrammarChecked { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.ProofreadingErrors global::Microsoft.Office.Interop.Word._Document.GrammaticalErrors { get { throw new global::System.NotSupportedException(); } }
        float global::Microsoft.Office.Interop.Word._Document.GridDistanceHorizontal { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        float global::Microsoft.Office.Interop.Word._Document.GridDistanceVertical { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Document.GridOriginFromMargin { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        float global::Microsoft.Office.Interop.Word._Document.GridOriginHorizontal { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        float global::Microsoft.Office.Interop.Word._Document.GridOriginVertical { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        int global::Microsoft.Office.Interop.Word._Document.GridSpaceBetweenHorizontalLines { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        int global::Microsoft.Office.Interop.Word._Document.GridSpaceBetweenVerticalLines { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Core.HTMLProject global::Microsoft.Office.Interop.Word._Document.HTMLProject { get { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Document.HasMailer { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Document.HasPassword { get { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Document.HasRoutingSlip { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.Hyperlinks global::Microsoft.Office.Interop.Word._Document.Hyperlinks { get { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Document.HyphenateCaps { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        int global::Microsoft.Office.Interop.Word._Document.HyphenationZone { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.Indexes global::Microsoft.Office.Interop.Word._Document.Indexes { get { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Document.IsMasterDocument { get { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Document.IsSubdocument { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.WdJustificationMode global::Microsoft.Office.Interop.Word._Document.JustificationMode { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Document.KerningByAlgorithm { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.WdDocumentKind global::Microsoft.Office.Interop.Word._Document.Kind { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Document.LanguageDetected { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.ListParagraphs global::Microsoft.Office.Interop.Word._Document.ListParagraphs { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.ListTemplates global::Microsoft.Office.Interop.Word._Document.ListTemplates { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.Lists global::Microsoft.Office.Interop.Word._Document.Lists { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.MailMerge global::Microsoft.Office.Interop.Word._Document.MailMerge { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.Mailer global::Microsoft.Office.Interop.Word._Document.Mailer { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Document.MakeCompatibilityDefault() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.ManualHyphenation() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.Merge(string FileName) { throw new global::System.NotSupportedException(); }
        string global::Microsoft.Office.Interop.Word._Document.NoLineBreakAfter { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        string global::Microsoft.Office.Interop.Word._Document.NoLineBreakBefore { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Core.MsoEncoding global::Microsoft.Office.Interop.Word._Document.OpenEncoding { get { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Document.OptimizeForWord97 { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        string global::Microsoft.Office.Interop.Word._Document.Password { set { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Document.Post() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.PresentIt() { throw new global::System.NotSupportedException(); }
        bool global::Microsoft.Office.Interop.Word._Document.PrintFormsData { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Document.PrintFractionalWidths { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Document.PrintOut(ref object Background, ref object Append, ref object Range, ref object OutputFileName, ref object From, ref object To, ref object Item, ref object Copies, ref object Pages, ref object PageType, ref object PrintToFile, ref object Collate, ref object ActivePrinterMacGX, ref object ManualDuplexPrint, ref object PrintZoomColumn, ref object PrintZoomRow, ref object PrintZoomPaperWidth, ref object PrintZoomPaperHeight) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.PrintOutOld(ref object Background, ref object Append, ref object Range, ref object OutputFileName, ref object From, ref object To, ref object Item, ref object Copies, ref object Pages, ref object PageType, ref object PrintToFile, ref object Collate, ref object ActivePrinterMacGX, ref object ManualDuplexPrint) { throw new global::System.NotSupportedException(); }
        bool global::Microsoft.Office.Interop.Word._Document.PrintPostScriptOverText { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Document.PrintPreview() { throw new global::System.NotSupportedException(); }
        bool global::Microsoft.Office.Interop.Word._Document.PrintRevisions { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        /// <summary>
        /// Word reports whether the document was opened read-only, but this stub throws when the
        /// property is read.
        /// </summary>
        bool global::Microsoft.Office.Interop.Word._Document.ReadOnly { get { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Document.ReadOnlyRecommended { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.ReadabilityStatistics global::Microsoft.Office.Interop.Word._Document.ReadabilityStatistics { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Document.RejectAllRevisions() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.Reload() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.ReloadAs(global::Microsoft.Office.Core.MsoEncoding Encoding) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.RemoveNumbers(ref object NumberType) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.RemoveTheme() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.Repaginate() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.Reply() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.ReplyAll() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.Route() { throw new global::System.NotSupportedException(); }
        bool global::Microsoft.Office.Interop.Word._Document.Routed { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.RoutingSlip global::Microsoft.Office.Interop.Word._Document.RoutingSlip { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Document.RunAutoMacro(global::Microsoft.Office.Interop.Word.WdAutoMacros Which) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.RunLetterWizard(ref object LetterContent, ref object WizardMode) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Core.MsoEncoding global::Microsoft.Office.Interop.Word._Document.SaveEncoding { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        int global::Microsoft.Office.Interop.Word._Document.SaveFormat { get { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Document.SaveFormsData { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Document.SaveSubsetFonts { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Core.Scripts global::Microsoft.Office.Interop.Word._Document.Scripts { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Document.Select() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.SendFax(string Address, ref object Subject) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.SendMail() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.SendMailer(ref object FileFormat, ref object Priority) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.Sentences global::Microsoft.Office.Interop.Word._Document.Sentences { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Document.SetLetterContent(ref object LetterContent) { throw new global::System.NotSupportedException(); }
        bool global::Microsoft.Office.Interop.Word._Document.ShowGrammaticalErrors { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Document.ShowRevisions { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Document.ShowSpellingErrors { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Document.ShowSummary { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Document.SnapToGrid { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Document.SnapToShapes { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Document.SpellingChecked { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.ProofreadingErrors global::Microsoft.Office.Interop.Word._Document.SpellingErrors { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.Subdocuments global::Microsoft.Office.Interop.Word._Document.Subdocuments { get { throw new global::System.NotSupportedException(); } }
        int global::Microsoft.Office.Interop.Word._Document.SummaryLength { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.WdSummaryMode global::Microsoft.Office.Interop.Word._Document.SummaryViewMode { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.TablesOfAuthorities global::Microsoft.Office.Interop.Word._Document.TablesOfAuthorities { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.TablesOfAuthoritiesCategories global::Microsoft.Office.Interop.Word._Document.TablesOfAuthoritiesCategories { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.TablesOfContents global::Microsoft.Office.Interop.Word._Document.TablesOfContents { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.TablesOfFigures global::Microsoft.Office.Interop.Word._Document.TablesOfFigures { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Document.ToggleFormsDesign() { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.WdDocumentType global::Microsoft.Office.Interop.Word._Document.Type { get { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Document.UpdateStylesOnOpen { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Document.UpdateSummaryProperties() { throw new global::System.NotSupportedException(); }
        bool global::Microsoft.Office.Interop.Word._Document.UserControl { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Document.VBASigned { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Vbe.Interop.VBProject global::Microsoft.Office.Interop.Word._Document.VBProject { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.Versions global::Microsoft.Office.Interop.Word._Document.Versions { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Document.ViewCode() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.ViewPropertyBrowser() { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.WebOptions global::Microsoft.Office.Interop.Word._Document.WebOptions { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word._Document.WebPagePreview() { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.Windows global::Microsoft.Office.Interop.Word._Document.Windows { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.Words global::Microsoft.Office.Interop.Word._Document.Words { get { throw new global::System.NotSupportedException(); } }
        string global::Microsoft.Office.Interop.Word._Document.WritePassword { set { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word._Document.WriteReserved { get { throw new global::System.NotSupportedException(); } }
        string global::Microsoft.Office.Interop.Word._Document._CodeName { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        string global::Microsoft.Office.Interop.Word._Document.get_ActiveWritingStyle(ref object LanguageID) { throw new global::System.NotSupportedException(); }
        object global::Microsoft.Office.Interop.Word._Document.get_ClickAndTypeParagraphStyle() { throw new global::System.NotSupportedException(); }
        bool global::Microsoft.Office.Interop.Word._Document.get_Compatibility(global::Microsoft.Office.Interop.Word.WdCompatibility Type) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.sblt(string s) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.set_ActiveWritingStyle(ref object LanguageID, string prop) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word._Document.set_Compatibility(global::Microsoft.Office.Interop.Word.WdCompatibility Type, bool prop) { throw new global::System.NotSupportedException(); }
    }

    public partial class InlineShapeClass
    {
        void global::Microsoft.Office.Interop.Word.InlineShape.Reset() { throw new global::System.NotSupportedException(); }
        /// <summary>
        /// Word reads and writes the height as a percentage of the shape's original size, but this
        /// stub throws on both the read and the write.
        /// </summary>
        float global::Microsoft.Office.Interop.Word.InlineShape.ScaleHeight { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        float global::Microsoft.Office.Interop.Word.InlineShape.ScaleWidth { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Core.MsoTriState global::Microsoft.Office.Interop.Word.InlineShape.LockAspectRatio { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.LinkFormat global::Microsoft.Office.Interop.Word.InlineShape.LinkFormat { get { throw new global::System.NotSupportedException(); } }
    }

    public partial class OptionsClass
    {
        /// <summary>
        /// Word applies each option to how it behaves. This stub only files the value under the
        /// property's own name through Get and Set, so a value that is set comes back on the next
        /// read but changes nothing else in the host.
        /// </summary>
        bool global::Microsoft.Office.Interop.Word.Options.AddBiDirectionalMarksWhenSavingTextFile { get { return Get<bool>("AddBiDirectionalMarksWhenSavingTextFile"); } set { Set("AddBiDirectionalMarksWhenSavingTextFile", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AddControlCharacters { get { return Get<bool>("AddControlCharacters"); } set { Set("AddControlCharacters", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AddHebDoubleQuote { get { return Get<bool>("AddHebDoubleQuote"); } set { Set("AddHebDoubleQuote", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AllowAccentedUppercase { get { return Get<bool>("AllowAccentedUppercase"); } set { Set("AllowAccentedUppercase", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AllowClickAndTypeMouse { get { return Get<bool>("AllowClickAndTypeMouse"); } set { Set("AllowClickAndTypeMouse", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AllowCombinedAuxiliaryForms { get { return Get<bool>("AllowCombinedAuxiliaryForms"); } set { Set("AllowCombinedAuxiliaryForms", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AllowCompoundNounProcessing { get { return Get<bool>("AllowCompoundNounProcessing"); } set { Set("AllowCompoundNounProcessing", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AllowDragAndDrop { get { return Get<bool>("AllowDragAndDrop"); } set { Set("AllowDragAndDrop", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AllowFastSave { get { return Get<bool>("AllowFastSave"); } set { Set("AllowFastSave", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AllowPixelUnits { get { return Get<bool>("AllowPixelUnits"); } set { Set("AllowPixelUnits", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AnimateScreenMovements { get { return Get<bool>("AnimateScreenMovements"); } set { Set("AnimateScreenMovements", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.ApplyFarEastFontsToAscii { get { return Get<bool>("ApplyFarEastFontsToAscii"); } set { Set("ApplyFarEastFontsToAscii", value); } }
        global::Microsoft.Office.Interop.Word.WdAraSpeller global::Microsoft.Office.Interop.Word.Options.ArabicMode { get { return Get<global::Microsoft.Office.Interop.Word.WdAraSpeller>("ArabicMode"); } set { Set("ArabicMode", value); } }
        global::Microsoft.Office.Interop.Word.WdArabicNumeral global::Microsoft.Office.Interop.Word.Options.ArabicNumeral { get { return Get<global::Microsoft.Office.Interop.Word.WdArabicNumeral>("ArabicNumeral"); } set { Set("ArabicNumeral", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatApplyBulletedLists { get { return Get<bool>("AutoFormatApplyBulletedLists"); } set { Set("AutoFormatApplyBulletedLists", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatApplyFirstIndents { get { return Get<bool>("AutoFormatApplyFirstIndents"); } set { Set("AutoFormatApplyFirstIndents", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatApplyHeadings { get { return Get<bool>("AutoFormatApplyHeadings"); } set { Set("AutoFormatApplyHeadings", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatApplyLists { get { return Get<bool>("AutoFormatApplyLists"); } set { Set("AutoFormatApplyLists", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatApplyOtherParas { get { return Get<bool>("AutoFormatApplyOtherParas"); } set { Set("AutoFormatApplyOtherParas", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatAsYouTypeApplyBorders { get { return Get<bool>("AutoFormatAsYouTypeApplyBorders"); } set { Set("AutoFormatAsYouTypeApplyBorders", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatAsYouTypeApplyBulletedLists { get { return Get<bool>("AutoFormatAsYouTypeApplyBulletedLists"); } set { Set("AutoFormatAsYouTypeApplyBulletedLists", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatAsYouTypeApplyClosings { get { return Get<bool>("AutoFormatAsYouTypeApplyClosings"); } set { Set("AutoFormatAsYouTypeApplyClosings", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatAsYouTypeApplyDates { get { return Get<bool>("AutoFormatAsYouTypeApplyDates"); } set { Set("AutoFormatAsYouTypeApplyDates", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatAsYouTypeApplyFirstIndents { get { return Get<bool>("AutoFormatAsYouTypeApplyFirstIndents"); } set { Set("AutoFormatAsYouTypeApplyFirstIndents", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatAsYouTypeApplyHeadings { get { return Get<bool>("AutoFormatAsYouTypeApplyHeadings"); } set { Set("AutoFormatAsYouTypeApplyHeadings", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatAsYouTypeApplyNumberedLists { get { return Get<bool>("AutoFormatAsYouTypeApplyNumberedLists"); } set { Set("AutoFormatAsYouTypeApplyNumberedLists", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatAsYouTypeApplyTables { get { return Get<bool>("AutoFormatAsYouTypeApplyTables"); } set { Set("AutoFormatAsYouTypeApplyTables", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatAsYouTypeAutoLetterWizard { get { return Get<bool>("AutoFormatAsYouTypeAutoLetterWizard"); } set { Set("AutoFormatAsYouTypeAutoLetterWizard", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatAsYouTypeDefineStyles { get { return Get<bool>("AutoFormatAsYouTypeDefineStyles"); } set { Set("AutoFormatAsYouTypeDefineStyles", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatAsYouTypeDeleteAutoSpaces { get { return Get<bool>("AutoFormatAsYouTypeDeleteAutoSpaces"); } set { Set("AutoFormatAsYouTypeDeleteAutoSpaces", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatAsYouTypeFormatListItemBeginning { get { return Get<bool>("AutoFormatAsYouTypeFormatListItemBeginning"); } set { Set("AutoFormatAsYouTypeFormatListItemBeginning", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatAsYouTypeInsertClosings { get { return Get<bool>("AutoFormatAsYouTypeInsertClosings"); } set { Set("AutoFormatAsYouTypeInsertClosings", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatAsYouTypeInsertOvers { get { return Get<bool>("AutoFormatAsYouTypeInsertOvers"); } set { Set("AutoFormatAsYouTypeInsertOvers", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatAsYouTypeMatchParentheses { get { return Get<bool>("AutoFormatAsYouTypeMatchParentheses"); } set { Set("AutoFormatAsYouTypeMatchParentheses", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatAsYouTypeReplaceFarEastDashes { get { return Get<bool>("AutoFormatAsYouTypeReplaceFarEastDashes"); } set { Set("AutoFormatAsYouTypeReplaceFarEastDashes", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatAsYouTypeReplaceFractions { get { return Get<bool>("AutoFormatAsYouTypeReplaceFractions"); } set { Set("AutoFormatAsYouTypeReplaceFractions", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatAsYouTypeReplaceHyperlinks { get { return Get<bool>("AutoFormatAsYouTypeReplaceHyperlinks"); } set { Set("AutoFormatAsYouTypeReplaceHyperlinks", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatAsYouTypeReplaceOrdinals { get { return Get<bool>("AutoFormatAsYouTypeReplaceOrdinals"); } set { Set("AutoFormatAsYouTypeReplaceOrdinals", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatAsYouTypeReplacePlainTextEmphasis { get { return Get<bool>("AutoFormatAsYouTypeReplacePlainTextEmphasis"); } set { Set("AutoFormatAsYouTypeReplacePlainTextEmphasis", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatAsYouTypeReplaceQuotes { get { return Get<bool>("AutoFormatAsYouTypeReplaceQuotes"); } set { Set("AutoFormatAsYouTypeReplaceQuotes", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatAsYouTypeReplaceSymbols { get { return Get<bool>("AutoFormatAsYouTypeReplaceSymbols"); } set { Set("AutoFormatAsYouTypeReplaceSymbols", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatDeleteAutoSpaces { get { return Get<bool>("AutoFormatDeleteAutoSpaces"); } set { Set("AutoFormatDeleteAutoSpaces", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatMatchParentheses { get { return Get<bool>("AutoFormatMatchParentheses"); } set { Set("AutoFormatMatchParentheses", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatPlainTextWordMail { get { return Get<bool>("AutoFormatPlainTextWordMail"); } set { Set("AutoFormatPlainTextWordMail", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatPreserveStyles { get { return Get<bool>("AutoFormatPreserveStyles"); } set { Set("AutoFormatPreserveStyles", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatReplaceFarEastDashes { get { return Get<bool>("AutoFormatReplaceFarEastDashes"); } set { Set("AutoFormatReplaceFarEastDashes", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatReplaceFractions { get { return Get<bool>("AutoFormatReplaceFractions"); } set { Set("AutoFormatReplaceFractions", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatReplaceHyperlinks { get { return Get<bool>("AutoFormatReplaceHyperlinks"); } set { Set("AutoFormatReplaceHyperlinks", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatReplaceOrdinals { get { return Get<bool>("AutoFormatReplaceOrdinals"); } set { Set("AutoFormatReplaceOrdinals", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatReplacePlainTextEmphasis { get { return Get<bool>("AutoFormatReplacePlainTextEmphasis"); } set { Set("AutoFormatReplacePlainTextEmphasis", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatReplaceQuotes { get { return Get<bool>("AutoFormatReplaceQuotes"); } set { Set("AutoFormatReplaceQuotes", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoFormatReplaceSymbols { get { return Get<bool>("AutoFormatReplaceSymbols"); } set { Set("AutoFormatReplaceSymbols", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoKeyboardSwitching { get { return Get<bool>("AutoKeyboardSwitching"); } set { Set("AutoKeyboardSwitching", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.AutoWordSelection { get { return Get<bool>("AutoWordSelection"); } set { Set("AutoWordSelection", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.BackgroundSave { get { return Get<bool>("BackgroundSave"); } set { Set("BackgroundSave", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.BlueScreen { get { return Get<bool>("BlueScreen"); } set { Set("BlueScreen", value); } }
        int global::Microsoft.Office.Interop.Word.Options.ButtonFieldClicks { get { return Get<int>("ButtonFieldClicks"); } set { Set("ButtonFieldClicks", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.CheckGrammarAsYouType { get { return Get<bool>("CheckGrammarAsYouType"); } set { Set("CheckGrammarAsYouType", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.CheckGrammarWithSpelling { get { return Get<bool>("CheckGrammarWithSpelling"); } set { Set("CheckGrammarWithSpelling", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.CheckHangulEndings { get { return Get<bool>("CheckHangulEndings"); } set { Set("CheckHangulEndings", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.CheckSpellingAsYouType { get { return Get<bool>("CheckSpellingAsYouType"); } set { Set("CheckSpellingAsYouType", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.ConfirmConversions { get { return Get<bool>("ConfirmConversions"); } set { Set("ConfirmConversions", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.ConvertHighAnsiToFarEast { get { return Get<bool>("ConvertHighAnsiToFarEast"); } set { Set("ConvertHighAnsiToFarEast", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.CreateBackup { get { return Get<bool>("CreateBackup"); } set { Set("CreateBackup", value); } }
        global::Microsoft.Office.Interop.Word.WdCursorMovement global::Microsoft.Office.Interop.Word.Options.CursorMovement { get { return Get<global::Microsoft.Office.Interop.Word.WdCursorMovement>("CursorMovement"); } set { Set("CursorMovement", value); } }
        global::Microsoft.Office.Interop.Word.WdColor global::Microsoft.Office.Interop.Word.Options.DefaultBorderColor { get { return Get<global::Microsoft.Office.Interop.Word.WdColor>("DefaultBorderColor"); } set { Set("DefaultBorderColor", value); } }
        global::Microsoft.Office.Interop.Word.WdColorIndex global::Microsoft.Office.Interop.Word.Options.DefaultBorderColorIndex { get { return Get<global::Microsoft.Office.Interop.Word.WdColorIndex>("DefaultBorderColorIndex"); } set { Set("DefaultBorderColorIndex", value); } }
        global::Microsoft.Office.Interop.Word.WdLineStyle global::Microsoft.Office.Interop.Word.Options.DefaultBorderLineStyle { get { return Get<global::Microsoft.Office.Interop.Word.WdLineStyle>("DefaultBorderLineStyle"); } set { Set("DefaultBorderLineStyle", value); } }
        global::Microsoft.Office.Interop.Word.WdLineWidth global::Microsoft.Office.Interop.Word.Options.DefaultBorderLineWidth { get { return Get<global::Microsoft.Office.Interop.Word.WdLineWidth>("DefaultBorderLineWidth"); } set { Set("DefaultBorderLineWidth", value); } }
        global::Microsoft.Office.Interop.Word.WdColorIndex global::Microsoft.Office.Interop.Word.Options.DefaultHighlightColorIndex { get { return Get<global::Microsoft.Office.Interop.Word.WdColorIndex>("DefaultHighlightColorIndex"); } set { Set("DefaultHighlightColorIndex", value); } }
        global::Microsoft.Office.Interop.Word.WdOpenFormat global::Microsoft.Office.Interop.Word.Options.DefaultOpenFormat { get { return Get<global::Microsoft.Office.Interop.Word.WdOpenFormat>("DefaultOpenFormat"); } set { Set("DefaultOpenFormat", value); } }
        string global::Microsoft.Office.Interop.Word.Options.DefaultTray { get { return Get<string>("DefaultTray"); } set { Set("DefaultTray", value); } }
        int global::Microsoft.Office.Interop.Word.Options.DefaultTrayID { get { return Get<int>("DefaultTrayID"); } set { Set("DefaultTrayID", value); } }
        global::Microsoft.Office.Interop.Word.WdColorIndex global::Microsoft.Office.Interop.Word.Options.DeletedTextColor { get { return Get<global::Microsoft.Office.Interop.Word.WdColorIndex>("DeletedTextColor"); } set { Set("DeletedTextColor", value); } }
        global::Microsoft.Office.Interop.Word.WdColor global::Microsoft.Office.Interop.Word.Options.DiacriticColorVal { get { return Get<global::Microsoft.Office.Interop.Word.WdColor>("DiacriticColorVal"); } set { Set("DiacriticColorVal", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.DisplayAutoCompleteTips { get { return Get<bool>("DisplayAutoCompleteTips"); } set { Set("DisplayAutoCompleteTips", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.DisplayGridLines { get { return Get<bool>("DisplayGridLines"); } set { Set("DisplayGridLines", value); } }
        global::Microsoft.Office.Interop.Word.WdDocumentViewDirection global::Microsoft.Office.Interop.Word.Options.DocumentViewDirection { get { return Get<global::Microsoft.Office.Interop.Word.WdDocumentViewDirection>("DocumentViewDirection"); } set { Set("DocumentViewDirection", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.EnableHangulHanjaRecentOrdering { get { return Get<bool>("EnableHangulHanjaRecentOrdering"); } set { Set("EnableHangulHanjaRecentOrdering", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.EnableMisusedWordsDictionary { get { return Get<bool>("EnableMisusedWordsDictionary"); } set { Set("EnableMisusedWordsDictionary", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.EnableSound { get { return Get<bool>("EnableSound"); } set { Set("EnableSound", value); } }
        /// <summary>
        /// Word reports whether the printer has an envelope feeder. This stub reads the key from
        /// the same store as the other options, and the interface gives no setter for it.
        /// </summary>
        bool global::Microsoft.Office.Interop.Word.Options.EnvelopeFeederInstalled { get { return Get<bool>("EnvelopeFeederInstalled"); } }
        float global::Microsoft.Office.Interop.Word.Options.GridDistanceHorizontal { get { return Get<float>("GridDistanceHorizontal"); } set { Set("GridDistanceHorizontal", value); } }
        float global::Microsoft.Office.Interop.Word.Options.GridDistanceVertical { get { return Get<float>("GridDistanceVertical"); } set { Set("GridDistanceVertical", value); } }
        float global::Microsoft.Office.Interop.Word.Options.GridOriginHorizontal { get { return Get<float>("GridOriginHorizontal"); } set { Set("GridOriginHorizontal", value); } }
        float global::Microsoft.Office.Interop.Word.Options.GridOriginVertical { get { return Get<float>("GridOriginVertical"); } set { Set("GridOriginVertical", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.HangulHanjaFastConversion { get { return Get<bool>("HangulHanjaFastConversion"); } set { Set("HangulHanjaFastConversion", value); } }
        global::Microsoft.Office.Interop.Word.WdHebSpellStart global::Microsoft.Office.Interop.Word.Options.HebrewMode { get { return Get<global::Microsoft.Office.Interop.Word.WdHebSpellStart>("HebrewMode"); } set { Set("HebrewMode", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.IMEAutomaticControl { get { return Get<bool>("IMEAutomaticControl"); } set { Set("IMEAutomaticControl", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.INSKeyForPaste { get { return Get<bool>("INSKeyForPaste"); } set { Set("INSKeyForPaste", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.IgnoreInternetAndFileAddresses { get { return Get<bool>("IgnoreInternetAndFileAddresses"); } set { Set("IgnoreInternetAndFileAddresses", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.IgnoreMixedDigits { get { return Get<bool>("IgnoreMixedDigits"); } set { Set("IgnoreMixedDigits", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.IgnoreUppercase { get { return Get<bool>("IgnoreUppercase"); } set { Set("IgnoreUppercase", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.InlineConversion { get { return Get<bool>("InlineConversion"); } set { Set("InlineConversion", value); } }
        global::Microsoft.Office.Interop.Word.WdColorIndex global::Microsoft.Office.Interop.Word.Options.InsertedTextColor { get { return Get<global::Microsoft.Office.Interop.Word.WdColorIndex>("InsertedTextColor"); } set { Set("InsertedTextColor", value); } }
        global::Microsoft.Office.Interop.Word.WdInsertedTextMark global::Microsoft.Office.Interop.Word.Options.InsertedTextMark { get { return Get<global::Microsoft.Office.Interop.Word.WdInsertedTextMark>("InsertedTextMark"); } set { Set("InsertedTextMark", value); } }
        global::Microsoft.Office.Interop.Word.WdHighAnsiText global::Microsoft.Office.Interop.Word.Options.InterpretHighAnsi { get { return Get<global::Microsoft.Office.Interop.Word.WdHighAnsiText>("InterpretHighAnsi"); } set { Set("InterpretHighAnsi", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.MapPaperSize { get { return Get<bool>("MapPaperSize"); } set { Set("MapPaperSize", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.MatchFuzzyAY { get { return Get<bool>("MatchFuzzyAY"); } set { Set("MatchFuzzyAY", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.MatchFuzzyBV { get { return Get<bool>("MatchFuzzyBV"); } set { Set("MatchFuzzyBV", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.MatchFuzzyByte { get { return Get<bool>("MatchFuzzyByte"); } set { Set("MatchFuzzyByte", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.MatchFuzzyCase { get { return Get<bool>("MatchFuzzyCase"); } set { Set("MatchFuzzyCase", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.MatchFuzzyDZ { get { return Get<bool>("MatchFuzzyDZ"); } set { Set("MatchFuzzyDZ", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.MatchFuzzyDash { get { return Get<bool>("MatchFuzzyDash"); } set { Set("MatchFuzzyDash", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.MatchFuzzyHF { get { return Get<bool>("MatchFuzzyHF"); } set { Set("MatchFuzzyHF", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.MatchFuzzyHiragana { get { return Get<bool>("MatchFuzzyHiragana"); } set { Set("MatchFuzzyHiragana", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.MatchFuzzyIterationMark { get { return Get<bool>("MatchFuzzyIterationMark"); } set { Set("MatchFuzzyIterationMark", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.MatchFuzzyKanji { get { return Get<bool>("MatchFuzzyKanji"); } set { Set("MatchFuzzyKanji", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.MatchFuzzyKiKu { get { return Get<bool>("MatchFuzzyKiKu"); } set { Set("MatchFuzzyKiKu", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.MatchFuzzyOldKana { get { return Get<bool>("MatchFuzzyOldKana"); } set { Set("MatchFuzzyOldKana", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.MatchFuzzyProlongedSoundMark { get { return Get<bool>("MatchFuzzyProlongedSoundMark"); } set { Set("MatchFuzzyProlongedSoundMark", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.MatchFuzzyPunctuation { get { return Get<bool>("MatchFuzzyPunctuation"); } set { Set("MatchFuzzyPunctuation", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.MatchFuzzySmallKana { get { return Get<bool>("MatchFuzzySmallKana"); } set { Set("MatchFuzzySmallKana", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.MatchFuzzySpace { get { return Get<bool>("MatchFuzzySpace"); } set { Set("MatchFuzzySpace", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.MatchFuzzyTC { get { return Get<bool>("MatchFuzzyTC"); } set { Set("MatchFuzzyTC", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.MatchFuzzyZJ { get { return Get<bool>("MatchFuzzyZJ"); } set { Set("MatchFuzzyZJ", value); } }
        global::Microsoft.Office.Interop.Word.WdMeasurementUnits global::Microsoft.Office.Interop.Word.Options.MeasurementUnit { get { return Get<global::Microsoft.Office.Interop.Word.WdMeasurementUnits>("MeasurementUnit"); } set { Set("MeasurementUnit", value); } }
        global::Microsoft.Office.Interop.Word.WdMonthNames global::Microsoft.Office.Interop.Word.Options.MonthNames { get { return Get<global::Microsoft.Office.Interop.Word.WdMonthNames>("MonthNames"); } set { Set("MonthNames", value); } }
        global::Microsoft.Office.Interop.Word.WdMultipleWordConversionsMode global::Microsoft.Office.Interop.Word.Options.MultipleWordConversionsMode { get { return Get<global::Microsoft.Office.Interop.Word.WdMultipleWordConversionsMode>("MultipleWordConversionsMode"); } set { Set("MultipleWordConversionsMode", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.OptimizeForWord97byDefault { get { return Get<bool>("OptimizeForWord97byDefault"); } set { Set("OptimizeForWord97byDefault", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.Overtype { get { return Get<bool>("Overtype"); } set { Set("Overtype", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.Pagination { get { return Get<bool>("Pagination"); } set { Set("Pagination", value); } }
        string global::Microsoft.Office.Interop.Word.Options.PictureEditor { get { return Get<string>("PictureEditor"); } set { Set("PictureEditor", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.PrintBackground { get { return Get<bool>("PrintBackground"); } set { Set("PrintBackground", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.PrintComments { get { return Get<bool>("PrintComments"); } set { Set("PrintComments", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.PrintDraft { get { return Get<bool>("PrintDraft"); } set { Set("PrintDraft", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.PrintDrawingObjects { get { return Get<bool>("PrintDrawingObjects"); } set { Set("PrintDrawingObjects", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.PrintEvenPagesInAscendingOrder { get { return Get<bool>("PrintEvenPagesInAscendingOrder"); } set { Set("PrintEvenPagesInAscendingOrder", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.PrintFieldCodes { get { return Get<bool>("PrintFieldCodes"); } set { Set("PrintFieldCodes", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.PrintHiddenText { get { return Get<bool>("PrintHiddenText"); } set { Set("PrintHiddenText", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.PrintOddPagesInAscendingOrder { get { return Get<bool>("PrintOddPagesInAscendingOrder"); } set { Set("PrintOddPagesInAscendingOrder", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.PrintProperties { get { return Get<bool>("PrintProperties"); } set { Set("PrintProperties", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.PrintReverse { get { return Get<bool>("PrintReverse"); } set { Set("PrintReverse", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.RTFInClipboard { get { return Get<bool>("RTFInClipboard"); } set { Set("RTFInClipboard", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.ReplaceSelection { get { return Get<bool>("ReplaceSelection"); } set { Set("ReplaceSelection", value); } }
        global::Microsoft.Office.Interop.Word.WdColorIndex global::Microsoft.Office.Interop.Word.Options.RevisedLinesColor { get { return Get<global::Microsoft.Office.Interop.Word.WdColorIndex>("RevisedLinesColor"); } set { Set("RevisedLinesColor", value); } }
        global::Microsoft.Office.Interop.Word.WdRevisedLinesMark global::Microsoft.Office.Interop.Word.Options.RevisedLinesMark { get { return Get<global::Microsoft.Office.Interop.Word.WdRevisedLinesMark>("RevisedLinesMark"); } set { Set("RevisedLinesMark", value); } }
        global::Microsoft.Office.Interop.Word.WdColorIndex global::Microsoft.Office.Interop.Word.Options.RevisedPropertiesColor { get { return Get<global::Microsoft.Office.Interop.Word.WdColorIndex>("RevisedPropertiesColor"); } set { Set("RevisedPropertiesColor", value); } }
        global::Microsoft.Office.Interop.Word.WdRevisedPropertiesMark global::Microsoft.Office.Interop.Word.Options.RevisedPropertiesMark { get { return Get<global::Microsoft.Office.Interop.Word.WdRevisedPropertiesMark>("RevisedPropertiesMark"); } set { Set("RevisedPropertiesMark", value); } }
        /// <summary>
        /// Word treats this value as the number of minutes between automatic recovery saves, where
        /// 0 turns them off. This stub only stores the number and never saves anything.
        /// </summary>
        int global::Microsoft.Office.Interop.Word.Options.SaveInterval { get { return Get<int>("SaveInterval"); } set { Set("SaveInterval", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.SaveNormalPrompt { get { return Get<bool>("SaveNormalPrompt"); } set { Set("SaveNormalPrompt", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.SavePropertiesPrompt { get { return Get<bool>("SavePropertiesPrompt"); } set { Set("SavePropertiesPrompt", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.SendMailAttach { get { return Get<bool>("SendMailAttach"); } set { Set("SendMailAttach", value); } }
        /// <summary>
        /// This is the one Options member that throws instead of storing a value. Word sets its
        /// help options for WordPerfect users here.
        /// </summary>
        void global::Microsoft.Office.Interop.Word.Options.SetWPHelpOptions(ref object CommandKeyHelp, ref object DocNavigationKeys, ref object MouseSimulation, ref object DemoGuidance, ref object DemoSpeed, ref object HelpType) { throw new global::System.NotSupportedException(); }
        bool global::Microsoft.Office.Interop.Word.Options.ShortMenuNames { get { return Get<bool>("ShortMenuNames"); } set { Set("ShortMenuNames", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.ShowControlCharacters { get { return Get<bool>("ShowControlCharacters"); } set { Set("ShowControlCharacters", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.ShowDiacritics { get { return Get<bool>("ShowDiacritics"); } set { Set("ShowDiacritics", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.ShowReadabilityStatistics { get { return Get<bool>("ShowReadabilityStatistics"); } set { Set("ShowReadabilityStatistics", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.SnapToGrid { get { return Get<bool>("SnapToGrid"); } set { Set("SnapToGrid", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.SnapToShapes { get { return Get<bool>("SnapToShapes"); } set { Set("SnapToShapes", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.StrictFinalYaa { get { return Get<bool>("StrictFinalYaa"); } set { Set("StrictFinalYaa", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.StrictInitialAlefHamza { get { return Get<bool>("StrictInitialAlefHamza"); } set { Set("StrictInitialAlefHamza", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.SuggestFromMainDictionaryOnly { get { return Get<bool>("SuggestFromMainDictionaryOnly"); } set { Set("SuggestFromMainDictionaryOnly", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.SuggestSpellingCorrections { get { return Get<bool>("SuggestSpellingCorrections"); } set { Set("SuggestSpellingCorrections", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.TabIndentKey { get { return Get<bool>("TabIndentKey"); } set { Set("TabIndentKey", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.UpdateFieldsAtPrint { get { return Get<bool>("UpdateFieldsAtPrint"); } set { Set("UpdateFieldsAtPrint", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.UpdateLinksAtOpen { get { return Get<bool>("UpdateLinksAtOpen"); } set { Set("UpdateLinksAtOpen", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.UpdateLinksAtPrint { get { return Get<bool>("UpdateLinksAtPrint"); } set { Set("UpdateLinksAtPrint", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.UseCharacterUnit { get { return Get<bool>("UseCharacterUnit"); } set { Set("UseCharacterUnit", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.UseDiffDiacColor { get { return Get<bool>("UseDiffDiacColor"); } set { Set("UseDiffDiacColor", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.UseGermanSpellingReform { get { return Get<bool>("UseGermanSpellingReform"); } set { Set("UseGermanSpellingReform", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.VirusProtection { get { return Get<bool>("VirusProtection"); } set { Set("VirusProtection", value); } }
        global::Microsoft.Office.Interop.Word.WdVisualSelection global::Microsoft.Office.Interop.Word.Options.VisualSelection { get { return Get<global::Microsoft.Office.Interop.Word.WdVisualSelection>("VisualSelection"); } set { Set("VisualSelection", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.WPDocNavKeys { get { return Get<bool>("WPDocNavKeys"); } set { Set("WPDocNavKeys", value); } }
        bool global::Microsoft.Office.Interop.Word.Options.WPHelp { get { return Get<bool>("WPHelp"); } set { Set("WPHelp", value); } }
    }

    public partial class ParagraphClass
    {
        /// <summary>
        /// Word reads and writes the indent in points, but this stub throws on both the read and
        /// the write.
        /// </summary>
        float global::Microsoft.Office.Interop.Word.Paragraph.FirstLineIndent { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        float global::Microsoft.Office.Interop.Word.Paragraph.LeftIndent { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.Shading global::Microsoft.Office.Interop.Word.Paragraph.Shading { get { throw new global::System.NotSupportedException(); } }
        float global::Microsoft.Office.Interop.Word.Paragraph.LineSpacing { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
    }

    public partial class ParagraphsClass
    {
    }

    public partial class RangeClass
    {
        global::Microsoft.Office.Interop.Word.Columns global::Microsoft.Office.Interop.Word.Range.Columns { get { throw new global::System.NotSupportedException(); } }
        string global::Microsoft.Office.Interop.Word.Range.get_XML(bool DataOnly) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.Sentences global::Microsoft.Office.Interop.Word.Range.Sentences { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.WdCharacterCase global::Microsoft.Office.Interop.Word.Range.Case { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word.Range.CheckSynonyms() { throw new global::System.NotSupportedException(); }
        /// <summary>
        /// Word moves or extends the end of the range to the end of the given unit and returns how
        /// far it moved. This stub throws instead.
        /// </summary>
        int global::Microsoft.Office.Interop.Word.Range.EndOf(ref object Unit, ref object Extend) { throw new global::System.NotSupportedException(); }
    }

    public partial class SelectionClass
    {
        void global::Microsoft.Office.Interop.Word.Selection.BoldRun() { throw new global::System.NotSupportedException(); }
        int global::Microsoft.Office.Interop.Word.Selection.BookmarkID { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.Borders global::Microsoft.Office.Interop.Word.Selection.Borders { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        float global::Microsoft.Office.Interop.Word.Selection.Calculate() { throw new global::System.NotSupportedException(); }
        bool global::Microsoft.Office.Interop.Word.Selection.ColumnSelectMode { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.Table global::Microsoft.Office.Interop.Word.Selection.ConvertToTable(ref object Separator, ref object NumRows, ref object NumColumns, ref object InitialColumnWidth, ref object Format, ref object ApplyBorders, ref object ApplyShading, ref object ApplyFont, ref object ApplyColor, ref object ApplyHeadingRows, ref object ApplyLastRow, ref object ApplyFirstColumn, ref object ApplyLastColumn, ref object AutoFit, ref object AutoFitBehavior, ref object DefaultTableBehavior) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.Table global::Microsoft.Office.Interop.Word.Selection.ConvertToTableOld(ref object Separator, ref object NumRows, ref object NumColumns, ref object InitialColumnWidth, ref object Format, ref object ApplyBorders, ref object ApplyShading, ref object ApplyFont, ref object ApplyColor, ref object ApplyHeadingRows, ref object ApplyLastRow, ref object ApplyFirstColumn, ref object ApplyLastColumn, ref object AutoFit) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.CopyAsPicture() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.CopyFormat() { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.AutoTextEntry global::Microsoft.Office.Interop.Word.Selection.CreateAutoTextEntry(string Name, string StyleName) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.CreateTextbox() { throw new global::System.NotSupportedException(); }
        int global::Microsoft.Office.Interop.Word.Selection.Creator { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word.Selection.DetectLanguage() { throw new global::System.NotSupportedException(); }
        /// <summary>
        /// Word moves or extends the selection to the end of the given unit and returns how far it
        /// moved. This stub throws instead.
        /// </summary>
        int global::Microsoft.Office.Interop.Word.Selection.EndOf(ref object Unit, ref object Extend) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.EscapeKey() { throw new global::System.NotSupportedException(); }
        int global::Microsoft.Office.Interop.Word.Selection.Expand(ref object Unit) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.Extend(ref object Character) { throw new global::System.NotSupportedException(); }
        bool global::Microsoft.Office.Interop.Word.Selection.ExtendMode { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.Fields global::Microsoft.Office.Interop.Word.Selection.Fields { get { throw new global::System.NotSupportedException(); } }
        float global::Microsoft.Office.Interop.Word.Selection.FitTextWidth { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.WdSelectionFlags global::Microsoft.Office.Interop.Word.Selection.Flags { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.FormFields global::Microsoft.Office.Interop.Word.Selection.FormFields { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.Range global::Microsoft.Office.Interop.Word.Selection.FormattedText { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.Frames global::Microsoft.Office.Interop.Word.Selection.Frames { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.Range global::Microsoft.Office.Interop.Word.Selection.GoTo(ref object What, ref object Which, ref object Count, ref object Name) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.Range global::Microsoft.Office.Interop.Word.Selection.GoToNext(global::Microsoft.Office.Interop.Word.WdGoToItem What) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.Range global::Microsoft.Office.Interop.Word.Selection.GoToPrevious(global::Microsoft.Office.Interop.Word.WdGoToItem What) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.HeaderFooter global::Microsoft.Office.Interop.Word.Selection.HeaderFooter { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.Hyperlinks global::Microsoft.Office.Interop.Word.Selection.Hyperlinks { get { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word.Selection.IPAtEndOfLine { get { throw new global::System.NotSupportedException(); } }
        bool global::Microsoft.Office.Interop.Word.Selection.InRange(global::Microsoft.Office.Interop.Word.Range Range) { throw new global::System.NotSupportedException(); }
        bool global::Microsoft.Office.Interop.Word.Selection.InStory(global::Microsoft.Office.Interop.Word.Range Range) { throw new global::System.NotSupportedException(); }
        /// <summary>
        /// Word adds the text after the selection and extends the selection to include it. This
        /// stub throws instead and leaves the text unchanged.
        /// </summary>
        void global::Microsoft.Office.Interop.Word.Selection.InsertAfter(string Text) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.InsertBefore(string Text) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.InsertCaption(ref object Label, ref object Title, ref object TitleAutoText, ref object Position) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.InsertCells(ref object ShiftCells) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.InsertColumns() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.InsertColumnsRight() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.InsertCrossReference(ref object ReferenceType, global::Microsoft.Office.Interop.Word.WdReferenceKind ReferenceKind, ref object ReferenceItem, ref object InsertAsHyperlink, ref object IncludePosition) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.InsertDateTime(ref object DateTimeFormat, ref object InsertAsField, ref object InsertAsFullWidth, ref object DateLanguage, ref object CalendarType) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.InsertDateTimeOld(ref object DateTimeFormat, ref object InsertAsField, ref object InsertAsFullWidth) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.InsertFile(string FileName, ref object Range, ref object ConfirmConversions, ref object Link, ref object Attachment) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.InsertFormula(ref object Formula, ref object NumberFormat) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.InsertParagraph() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.InsertParagraphAfter() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.InsertParagraphBefore() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.InsertRows(ref object NumRows) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.InsertRowsAbove(ref object NumRows) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.InsertRowsBelow(ref object NumRows) { throw new global::System.NotSupportedException(); }
        bool global::Microsoft.Office.Interop.Word.Selection.IsEqual(global::Microsoft.Office.Interop.Word.Range Range) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.ItalicRun() { throw new global::System.NotSupportedException(); }
        bool global::Microsoft.Office.Interop.Word.Selection.LanguageDetected { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.WdLanguageID global::Microsoft.Office.Interop.Word.Selection.LanguageIDFarEast { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.WdLanguageID global::Microsoft.Office.Interop.Word.Selection.LanguageIDOther { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word.Selection.LtrPara() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.LtrRun() { throw new global::System.NotSupportedException(); }
        /// <summary>
        /// Word collapses the selection and moves it by the given number of units, returning the
        /// number actually moved. This stub throws instead.
        /// </summary>
        int global::Microsoft.Office.Interop.Word.Selection.Move(ref object Unit, ref object Count) { throw new global::System.NotSupportedException(); }
        int global::Microsoft.Office.Interop.Word.Selection.MoveEnd(ref object Unit, ref object Count) { throw new global::System.NotSupportedException(); }
        int global::Microsoft.Office.Interop.Word.Selection.MoveEndUntil(ref object Cset, ref object Count) { throw new global::System.NotSupportedException(); }
        int global::Microsoft.Office.Interop.Word.Selection.MoveEndWhile(ref object Cset, ref object Count) { throw new global::System.NotSupportedException(); }
        int global::Microsoft.Office.Interop.Word.Selection.MoveStart(ref object Unit, ref object Count) { throw new global::System.NotSupportedException(); }
        int global::Microsoft.Office.Interop.Word.Selection.MoveStartUntil(ref object Cset, ref object Count) { throw new global::System.NotSupportedException(); }
        int global::Microsoft.Office.Interop.Word.Selection.MoveStartWhile(ref object Cset, ref object Count) { throw new global::System.NotSupportedException(); }
        int global::Microsoft.Office.Interop.Word.Selection.MoveUntil(ref object Cset, ref object Count) { throw new global::System.NotSupportedException(); }
        int global::Microsoft.Office.Interop.Word.Selection.MoveWhile(ref object Cset, ref object Count) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.Field global::Microsoft.Office.Interop.Word.Selection.NextField() { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.Revision global::Microsoft.Office.Interop.Word.Selection.NextRevision(ref object Wrap) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.NextSubdocument() { throw new global::System.NotSupportedException(); }
        int global::Microsoft.Office.Interop.Word.Selection.NoProofing { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.PageSetup global::Microsoft.Office.Interop.Word.Selection.PageSetup { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        object global::Microsoft.Office.Interop.Word.Selection.Parent { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word.Selection.PasteAsNestedTable() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.PasteFormat() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.PasteSpecial(ref object IconIndex, ref object Link, ref object Placement, ref object DisplayAsIcon, ref object DataType, ref object IconFileName, ref object IconLabel) { throw new global::System.NotSupportedException(); }
        int global::Microsoft.Office.Interop.Word.Selection.PreviousBookmarkID { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.Field global::Microsoft.Office.Interop.Word.Selection.PreviousField() { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.Revision global::Microsoft.Office.Interop.Word.Selection.PreviousRevision(ref object Wrap) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.PreviousSubdocument() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.RtlPara() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.RtlRun() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.SelectCell() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.SelectCurrentAlignment() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.SelectCurrentColor() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.SelectCurrentFont() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.SelectCurrentIndent() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.SelectCurrentSpacing() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.SelectCurrentTabs() { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.Sentences global::Microsoft.Office.Interop.Word.Selection.Sentences { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.Shading global::Microsoft.Office.Interop.Word.Selection.Shading { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word.Selection.Shrink() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.Sort(ref object ExcludeHeader, ref object FieldNumber, ref object SortFieldType, ref object SortOrder, ref object FieldNumber2, ref object SortFieldType2, ref object SortOrder2, ref object FieldNumber3, ref object SortFieldType3, ref object SortOrder3, ref object SortColumn, ref object Separator, ref object CaseSensitive, ref object BidiSort, ref object IgnoreThe, ref object IgnoreKashida, ref object IgnoreDiacritics, ref object IgnoreHe, ref object LanguageID) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.SortAscending() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.SortDescending() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Selection.SortOld(ref object ExcludeHeader, ref object FieldNumber, ref object SortFieldType, ref object SortOrder, ref object FieldNumber2, ref object SortFieldType2, ref object SortOrder2, ref object FieldNumber3, ref object SortFieldType3, ref object SortOrder3, ref object SortColumn, ref object Separator, ref object CaseSensitive, ref object LanguageID) { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.Tables global::Microsoft.Office.Interop.Word.Selection.TopLevelTables { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word.Selection.TypeBackspace() { throw new global::System.NotSupportedException(); }
        /// <summary>
        /// Word widens the selection to the whole story, but this stub throws instead.
        /// </summary>
        void global::Microsoft.Office.Interop.Word.Selection.WholeStory() { throw new global::System.NotSupportedException(); }
    }

    public partial class StyleClass
    {
        object global::Microsoft.Office.Interop.Word.Style.BaseStyle { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        string global::Microsoft.Office.Interop.Word.Style.Description { get { throw new global::System.NotSupportedException(); } }
        global::Microsoft.Office.Interop.Word.ListTemplate global::Microsoft.Office.Interop.Word.Style.ListTemplate { get { throw new global::System.NotSupportedException(); } }
        void global::Microsoft.Office.Interop.Word.Style.Delete() { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Style.LinkToListTemplate(global::Microsoft.Office.Interop.Word.ListTemplate ListTemplate, ref object ListLevelNumber) { throw new global::System.NotSupportedException(); }
    }

    public partial class TableClass
    {
        void global::Microsoft.Office.Interop.Word.Table.UpdateAutoFormat() { throw new global::System.NotSupportedException(); }
        global::Microsoft.Office.Interop.Word.Shading global::Microsoft.Office.Interop.Word.Table.Shading { get { throw new global::System.NotSupportedException(); } }
        /// <summary>
        /// Word resizes the table's columns according to the chosen behavior, but this stub throws
        /// instead.
        /// </summary>
        void global::Microsoft.Office.Interop.Word.Table.AutoFitBehavior(global::Microsoft.Office.Interop.Word.WdAutoFitBehavior Behavior) { throw new global::System.NotSupportedException(); }
        void global::Microsoft.Office.Interop.Word.Table.set_Style(ref object prop) { throw new global::System.NotSupportedException(); }
    }

    public partial class WindowClass
    {
        int global::Microsoft.Office.Interop.Word.Window.Left { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        /// <summary>
        /// Word returns the screen position and size of the given object in pixels, but this stub
        /// throws instead and sets none of the out values.
        /// </summary>
        void global::Microsoft.Office.Interop.Word.Window.GetPoint(out int ScreenPixelsLeft, out int ScreenPixelsTop, out int ScreenPixelsWidth, out int ScreenPixelsHeight, object obj) { throw new global::System.NotSupportedException(); }
        object global::Microsoft.Office.Interop.Word.Window.RangeFromPoint(int x, int y) { throw new global::System.NotSupportedException(); }
    }

    public partial class InlineShapesClass
    {
    }

    public partial class ShapesClass
    {
        /// <summary>
        /// Word adds a line shape running from the begin point to the end point, but this stub
        /// throws instead of creating a shape.
        /// </summary>
        global::Microsoft.Office.Interop.Word.Shape global::Microsoft.Office.Interop.Word.Shapes.AddLine(float BeginX, float BeginY, float EndX, float EndY, ref object Anchor) { throw new global::System.NotSupportedException(); }
    }

    public partial class FontClass
    {
        global::Microsoft.Office.Interop.Word.Shading global::Microsoft.Office.Interop.Word.Font.Shading { get { throw new global::System.NotSupportedException(); } }
    }
}

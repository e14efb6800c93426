// Stand-in for Word's interop assembly (Microsoft.Office.Interop.Word): the application.
// The members are the ones the product calls or implements (027's WordApplication implements this interface, so its
// members fix the signatures). ComImport lets callers leave out optional ref arguments, as with the real interop
// assembly; the GUIDs of the types added here are the stand-in's own.
using global::System;
using global::System.Collections;
using global::System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    [ComImport, Guid("FCFB30EC-ABA3-51FF-AE38-355E3ED90D95"), CoClass(typeof(ApplicationClass))]
    public partial interface Application : _Application, ApplicationEvents2_Event
    {
    }

    [ComImport, Guid("7B2C4907-3B51-51E1-B00E-6A9BA2D0D764")]
    public partial interface _Application
    {
        /// <summary>
        /// These members carry no DispId attributes and are not declared in the order of Word's
        /// _Application. In the real interop assembly every member has a DispId, and the
        /// declaration order matches Word's vtable, so each member's position fixes the slot a call
        /// goes through.
        /// </summary>
        Application Application { get; }
        float PointsToPixels(float Points, [Optional] ref object fVertical);
        int Top { get; set; }
        MailingLabel MailingLabel { get; }
        FontNames PortraitFontNames { get; }
        int Width { get; set; }
        string UserInitials { get; set; }
        void KeyboardLatin();
        float PointsToCentimeters(float Points);
        int DDEInitiate(string App, string Topic);
        Dialogs Dialogs { get; }
        bool CheckSpelling(string Word, [Optional] ref object CustomDictionary, [Optional] ref object IgnoreUppercase, [Optional] ref object MainDictionary, [Optional] ref object CustomDictionary2, [Optional] ref object CustomDictionary3, [Optional] ref object CustomDictionary4, [Optional] ref object CustomDictionary5, [Optional] ref object CustomDictionary6, [Optional] ref object CustomDictionary7, [Optional] ref object CustomDictionary8, [Optional] ref object CustomDictionary9, [Optional] ref object CustomDictionary10);
        string Caption { get; set; }
        KeyBindings KeyBindings { get; }
        string ActivePrinter { get; set; }
        void NextLetter();
        Microsoft.Office.Core.MsoFeatureInstall FeatureInstall { get; set; }
        Microsoft.Office.Core.LanguageSettings LanguageSettings { get; }
        AutoCorrect AutoCorrect { get; }
        string GetAddress([Optional] ref object Name, [Optional] ref object AddressProperties, [Optional] ref object UseAutoText, [Optional] ref object DisplaySelectDialog, [Optional] ref object SelectDialog, [Optional] ref object CheckNamesDialog, [Optional] ref object RecentAddressesChoice, [Optional] ref object UpdateRecentAddresses);
        string Name { get; }
        float PointsToInches(float Points);
        void Help([Optional] ref object HelpType);
        int UsableWidth { get; }
        string Version { get; }
        SpellingSuggestions GetSpellingSuggestions(string Word, [Optional] ref object CustomDictionary, [Optional] ref object IgnoreUppercase, [Optional] ref object MainDictionary, [Optional] ref object SuggestionMode, [Optional] ref object CustomDictionary2, [Optional] ref object CustomDictionary3, [Optional] ref object CustomDictionary4, [Optional] ref object CustomDictionary5, [Optional] ref object CustomDictionary6, [Optional] ref object CustomDictionary7, [Optional] ref object CustomDictionary8, [Optional] ref object CustomDictionary9, [Optional] ref object CustomDictionary10);
        Microsoft.Vbe.Interop.VBE VBE { get; }
        float PointsToLines(float Points);
        KeyBinding get_FindKey(int KeyCode, [Optional] ref object KeyCode2);
        CaptionLabels CaptionLabels { get; }
        void DDETerminateAll();
        WdEnableCancelKey EnableCancelKey { get; set; }
        Options Options { get; }
        object WordBasic { get; }
        void ShowClipboard();
        AutoCaptions AutoCaptions { get; }
        FontNames LandscapeFontNames { get; }
        void SubstituteFont(string UnavailableFont, string SubstituteFont);
        object get_International(WdInternationalIndex Index);
        float InchesToPoints(float Inches);
        void OrganizerCopy(string Source, string Destination, string Name, WdOrganizerObject Object);
        string StatusBar { set; }
        string CleanString(string String);
        HangulHanjaConversionDictionaries HangulHanjaDictionaries { get; }
        WdAlertLevel DisplayAlerts { get; set; }
        WdWindowState WindowState { get; set; }
        short MountVolume(string Zone, string Server, string Volume, [Optional] ref object User, [Optional] ref object UserPassword, [Optional] ref object VolumePassword);
        Windows Windows { get; }
        DefaultWebOptions DefaultWebOptions();
        string StartupPath { get; set; }
        void SetDefaultTheme(string Name, WdDocumentMedium DocumentType);
        int BackgroundPrintingStatus { get; }
        bool NumLock { get; }
        bool Visible { get; set; }
        void DDEPoke(int Channel, string Item, string Data);
        string BrowseExtraFileTypes { get; set; }
        Microsoft.Office.Core.FileSearch FileSearch { get; }
        Microsoft.Office.Core.CommandBars CommandBars { get; }
        Document ActiveDocument { get; }
        bool CheckLanguage { get; set; }
        bool SpecialMode { get; }
        bool ShowVisualBasicEditor { get; set; }
        void ChangeFileOpenDirectory(string Path);
        void ToggleKeyboard();
        int BuildKeyCode(WdKey Arg1, [Optional] ref object Arg2, [Optional] ref object Arg3, [Optional] ref object Arg4);
        string UserAddress { get; set; }
        string Build { get; }
        bool MAPIAvailable { get; }
        System System { get; }
        void Quit([Optional] ref object SaveChanges, [Optional] ref object OriginalFormat, [Optional] ref object RouteDocument);
        AddIns AddIns { get; }
        void Activate();
        string GetDefaultTheme(WdDocumentMedium DocumentType);
        bool DisplayRecentFiles { get; set; }
        Microsoft.Office.Core.Assistant Assistant { get; }
        FileConverters FileConverters { get; }
        void OnTime([Optional] ref object When, string Name, [Optional] ref object Tolerance);
        Microsoft.Office.Core.MsoLanguageID Language { get; }
        void Move(int Left, int Top);
        void DDEExecute(int Channel, string Command);
        string PathSeparator { get; }
        void DiscussionSupport([Optional] ref object Range, [Optional] ref object cid, [Optional] ref object piCSE);
        void OrganizerDelete(string Source, string Name, WdOrganizerObject Object);
        int Creator { get; }
        float PicasToPoints(float Picas);
        void ScreenRefresh();
        void PrintOutOld([Optional] ref object Background, [Optional] ref object Append, [Optional] ref object Range, [Optional] ref object OutputFileName, [Optional] ref object From, [Optional] ref object To, [Optional] ref object Item, [Optional] ref object Copies, [Optional] ref object Pages, [Optional] ref object PageType, [Optional] ref object PrintToFile, [Optional] ref object Collate, [Optional] ref object FileName, [Optional] ref object ActivePrinterMacGX, [Optional] ref object ManualDuplexPrint);
        string KeyString(int KeyCode, [Optional] ref object KeyCode2);
        MailMessage MailMessage { get; }
        FontNames FontNames { get; }
        SynonymInfo get_SynonymInfo(string Word, [Optional] ref object LanguageID);
        Microsoft.Office.Core.AnswerWizard AnswerWizard { get; }
        Template NormalTemplate { get; }
        bool Repeat([Optional] ref object Times);
        string Path { get; }
        Languages Languages { get; }
        void AddAddress(ref global::System.Array TagID, ref global::System.Array Value);
        string DDERequest(int Channel, string Item);
        Window ActiveWindow { get; }
        float PointsToPicas(float Points);
        int BackgroundSavingStatus { get; }
        void OrganizerRename(string Source, string Name, string NewName, WdOrganizerObject Object);
        bool PrintPreview { get; set; }
        void RunOld(string MacroName);
        void DDETerminate(int Channel);
        string DefaultTableSeparator { get; set; }
        bool UserControl { get; }
        bool DisplayScreenTips { get; set; }
        void LookupNameProperties(string Name);
        string UserName { get; set; }
        void PrintOut([Optional] ref object Background, [Optional] ref object Append, [Optional] ref object Range, [Optional] ref object OutputFileName, [Optional] ref object From, [Optional] ref object To, [Optional] ref object Item, [Optional] ref object Copies, [Optional] ref object Pages, [Optional] ref object PageType, [Optional] ref object PrintToFile, [Optional] ref object Collate, [Optional] ref object FileName, [Optional] ref object ActivePrinterMacGX, [Optional] ref object ManualDuplexPrint, [Optional] ref object PrintZoomColumn, [Optional] ref object PrintZoomRow, [Optional] ref object PrintZoomPaperWidth, [Optional] ref object PrintZoomPaperHeight);
        int Height { get; set; }
        int Left { get; set; }
        object Run(string MacroName, [Optional] ref object varg1, [Optional] ref object varg2, [Optional] ref object varg3, [Optional] ref object varg4, [Optional] ref object varg5, [Optional] ref object varg6, [Optional] ref object varg7, [Optional] ref object varg8, [Optional] ref object varg9, [Optional] ref object varg10, [Optional] ref object varg11, [Optional] ref object varg12, [Optional] ref object varg13, [Optional] ref object varg14, [Optional] ref object varg15, [Optional] ref object varg16, [Optional] ref object varg17, [Optional] ref object varg18, [Optional] ref object varg19, [Optional] ref object varg20, [Optional] ref object varg21, [Optional] ref object varg22, [Optional] ref object varg23, [Optional] ref object varg24, [Optional] ref object varg25, [Optional] ref object varg26, [Optional] ref object varg27, [Optional] ref object varg28, [Optional] ref object varg29, [Optional] ref object varg30);
        object MacroContainer { get; }
        bool FocusInMailHeader { get; }
        void HelpTool();
        EmailOptions EmailOptions { get; }
        bool MouseAvailable { get; }
        object Parent { get; }
        void ResetIgnoreAll();
        void GoBack();
        object CustomizationContext { get; set; }
        void KeyboardBidi();
        float LinesToPoints(float Lines);
        bool get_IsObjectValid(object Object);
        Templates Templates { get; }
        Tasks Tasks { get; }
        float CentimetersToPoints(float Centimeters);
        void AutomaticChange();
        bool Dummy1 { get; }
        KeysBoundTo get_KeysBoundTo(WdKeyCategory KeyCategory, string Command, [Optional] ref object CommandParameter);
        int UsableHeight { get; }
        float PixelsToPoints(float Pixels, [Optional] ref object fVertical);
        Window NewWindow();
        RecentFiles RecentFiles { get; }
        void ListCommands(bool ListAllCommands);
        string DefaultSaveFormat { get; set; }
        void SendFax();
        bool DisplayScrollBars { get; set; }
        void GoForward();
        WdMailSystem MailSystem { get; }
        bool DisplayStatusBar { get; set; }
        Microsoft.Office.Core.COMAddIns COMAddIns { get; }
        bool MathCoprocessorAvailable { get; }
        ListGalleries ListGalleries { get; }
        Documents Documents { get; }
        Dictionaries CustomDictionaries { get; }
        bool CapsLock { get; }
        float PointsToMillimeters(float Points);
        string ProductCode();
        void Resize(int Width, int Height);
        bool ScreenUpdating { get; set; }
        void ShowMe();
        bool DisplayAutoCompleteTips { get; set; }
        Selection Selection { get; }
        float MillimetersToPoints(float Millimeters);
        Browser Browser { get; }
        bool CheckGrammar(string String);
        int Keyboard(int LangId);
    }

    [ComImport, Guid("09A48A6E-056D-5086-AFF4-4BCA8C6D0353")]
    public partial interface ApplicationEvents2_Event
    {
        event ApplicationEvents2_DocumentChangeEventHandler DocumentChange;
        event ApplicationEvents2_WindowActivateEventHandler WindowActivate;
        event ApplicationEvents2_WindowBeforeDoubleClickEventHandler WindowBeforeDoubleClick;
        event ApplicationEvents2_NewDocumentEventHandler NewDocument;
        event ApplicationEvents2_DocumentBeforePrintEventHandler DocumentBeforePrint;
        event ApplicationEvents2_DocumentBeforeCloseEventHandler DocumentBeforeClose;
        event ApplicationEvents2_WindowSelectionChangeEventHandler WindowSelectionChange;
        event ApplicationEvents2_DocumentBeforeSaveEventHandler DocumentBeforeSave;
        event ApplicationEvents2_StartupEventHandler Startup;
        event ApplicationEvents2_WindowBeforeRightClickEventHandler WindowBeforeRightClick;
        event ApplicationEvents2_WindowDeactivateEventHandler WindowDeactivate;
        event ApplicationEvents2_DocumentOpenEventHandler DocumentOpen;
        event ApplicationEvents2_QuitEventHandler Quit;
    }
}

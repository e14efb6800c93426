/*
 * Wraps a Word interop Application object and passes most Word members straight to it, while
 * adding its own state on top. LockActiveDocument captures the active document, the active window
 * and a shared selection wrapper under a per-instance key. Until UnlockActiveDocument runs,
 * ActiveDocument, ActiveWindow and WrappedSelection return that captured state instead of asking
 * Word. When unlocked, ActiveDocument and GetXpressDocument map Word documents to XpressDocument
 * records by full path and keep each record's WordDocument wrapper bound to the matching Word
 * document. Window handles are found by title search on Word's top-level window class, the version
 * is parsed once at construction, and most event subscriptions are attached directly to the
 * wrapped application.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Services;
using Microsoft.Win32;
using Alrarix.XP.UIH.Exports;

using Msword = Microsoft.Office.Interop.Word;
using NativeMethods = Fenneza.Utilities.Windows32.NativeMethods;


namespace Fenneza.Xpress.GlobalData
{
    /// <summary>
    /// Used ONLY for Wrapping the WordApplication, this WILL NOT and SHOULD NOT persist outside of this library
    /// </summary>
    public sealed partial class WordApplication : Msword.Application, Msword._Application, Msword.ApplicationEvents2_Event, IWindow
    {
        #region Implementation

        #region fields

        /// <summary>
        /// The wrapped Word application object. Every pass-through member below reads or calls
        /// through it. It is assigned first in the constructor, before any wrapper is built around
        /// this instance.
        /// </summary>
        private Msword.Application app;
        /// <summary>
        /// Cached wrapper for the active document. While Locked it holds the document captured by
        /// LockActiveDocument and is returned unchanged. Otherwise the ActiveDocument getter
        /// refreshes it, and it can lag behind Word when the current document has no matching
        /// record.
        /// </summary>
        private WordDocument activeDocument;
        /// <summary>
        /// Holds a window only between LockActiveDocument and UnlockActiveDocument. When it is
        /// null, ActiveWindow asks Word instead.
        /// </summary>
        private Msword.Window activeWindow;
        /// <summary>
        /// Created lazily by GetAutoCorrect or by the AutoCorrect property, whichever runs first.
        /// Both then return this same instance.
        /// </summary>
        private WordAutoCorrect autocorrect;
        /// <summary>
        /// Options wrapper built once in the constructor. Options and WrappedOptions both return
        /// this instance.
        /// </summary>
        private readonly WordOptions options;
        /// <summary>
        /// The single selection wrapper for the lifetime of this object. WrappedSelection refreshes
        /// the Word selection inside it rather than replacing it, so references already held by
        /// callers follow the update.
        /// </summary>
        private readonly XA.Core.GlobalData.WordSelection selection;

        #endregion

        #region NativeMethods

        /// <summary>
        /// Local Unicode declarations of the window-search functions, used by getHwnd. GetHandle
        /// calls the versions in the shared NativeMethods class instead.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        internal static extern IntPtr FindWindowEx([In, Optional] IntPtr hWndParent, [In, Optional] IntPtr hWndChildAfter, [In, Optional] string className, [In, Optional] string windowName);

        /// <summary>
        /// Finds a top-level window by exact class name and title. It returns IntPtr.Zero when none
        /// matches, which is what the NULL field is compared against.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        internal static extern IntPtr FindWindow([In, Optional] string className, [In, Optional] string windowName);

#endregion

        /// <summary>
        /// Alias for IntPtr.Zero, used to test the results of the window searches.
        /// </summary>
        private IntPtr NULL = IntPtr.Zero;
        /// <summary>
        /// Created once per instance and passed to both LockSelection and UnlockSelection, so the
        /// unlock always presents the same key as the lock taken by this object.
        /// </summary>
        private readonly Guid selectionKey = Guid.NewGuid();

        /// <summary>
        /// The order matters here. app is set first because the options wrapper, the selection
        /// wrapper and the document collection are built around this instance, and the selection is
        /// read from app. determineVersion then fills WordVersion before the pixel factor is
        /// measured.
        /// </summary>
        public WordApplication(Msword.Application app)
        {
            this.app = app;
            options = new WordOptions(this);
            selection = new XA.Core.GlobalData.WordSelection(this, app.Selection);
            // Created with this instance as owner. ActiveDocument and GetXpressDocument search it
            // by full path.
            DocumentCollection = new XA.Core.GlobalData.XpressDocumentCollection(this);
            determineVersion();

            // Word's PointsToPixels takes the axis flag by reference as an object, so a boxed
            // false is passed to request the horizontal axis.
            object verti = false;
            // Converts one point to pixels. At 96 pixels per inch and 72 points per inch, one
            // point comes to about 1.33 pixels, and that value is kept as PixelsPerPoint.
            PixelsPerPoint = PointsToPixels(1.0f, ref verti);
        }

        /// <summary>
        /// Pins the current document, window and selection until UnlockActiveDocument is called. A
        /// second call while locked returns AlreadyLocked and keeps the first capture. The document
        /// wrapper is built afresh and tied to XpressDocument.Current rather than looked up by
        /// path. If reading Word's active document or window, or locking the selection, throws,
        /// then the flag and the captured fields are cleared and Failure is returned.
        /// </summary>
        public LockOperationResult LockActiveDocument()
        {
            try
            {
                if (!Locked)
                {
                    // Locked is raised before the captures are taken. The catch below lowers it
                    // again, so a failed attempt leaves the object unlocked.
                    Locked = true;
                    activeDocument = new WordDocument(this, app.ActiveDocument, XpressDocument.Current);
                    activeWindow = app.ActiveWindow;
                    selection.LockSelection(selectionKey);
                    return LockOperationResult.Success;
                }
                else
                {
                    return LockOperationResult.AlreadyLocked;
                }
            }
            catch (Exception)
            {
                // Resets everything the try block may have set, so the getters fall back to
                // querying Word.
                Locked = false;
                activeDocument = null;
                activeWindow = null;
            }
            return LockOperationResult.Failure;
        }
        /// <summary>
        /// Releases the pin taken by LockActiveDocument, and returns AlreadyUnlocked when nothing
        /// is pinned. The fields are cleared before the selection is unlocked. So if
        /// UnlockSelection throws, the object is already unlocked when Failure is returned.
        /// </summary>
        public UnlockOperationResult UnlockActiveDocument()
        {
            try
            {
                if (Locked)
                {
                    Locked = false;
                    activeDocument = null;
                    activeWindow = null;
                    // Uses the same per-instance key that LockActiveDocument passed.
                    selection.UnlockSelection(selectionKey);
                    return UnlockOperationResult.Success;
                }
                else
                {
                    return UnlockOperationResult.AlreadyUnlocked;
                }
            }
            catch (Exception)
            { }
            return UnlockOperationResult.Failure;
        }
        private IntPtr getHwnd()
        {
            string title = string.Empty;
            string section = (int)GData.appObj.WordVersion >= 15 ? "Word" : "Microsoft Word";
            IntPtr hWnd = NULL;

            // ActiveDocument is read only when Documents.Count is above zero.
            Msword.Document doc = this.app.Documents.Count > 0 ? this.app.ActiveDocument : null;
            string docFilename = (doc != null) ? doc.Name + " - " : String.Empty;

            title = docFilename + section;
            hWnd = FindWindow("OpusApp", title);

            if (hWnd == NULL)
            {
                // The second attempt uses the caption of the document's active window in place of
                // the document's name.
                docFilename = (doc != null) ? doc.ActiveWindow.Caption + " - " : String.Empty;
                
                title = docFilename + section;
                hWnd = FindWindow("OpusApp", title);

                if (hWnd == NULL)
                {
                    // The third attempt calls FindWindowEx with a zero parent and a zero start
                    // window, which searches the top-level windows for the same class and
                    // caption-based title.
                    hWnd = FindWindowEx(NULL, NULL, "OpusApp", title);

                    if (hWnd == NULL)
                    {
                        // The message resource receives the window class and the last title that
                        // was tried.
                        throw new InvalidOperationException(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_WordWindowNotFound, "OpusApp", title));
                    }
                }
            }
            return hWnd;
        }
        /// <summary>
        /// Lazily wraps Word's AutoCorrect object taken directly from app. It shares the cached
        /// field with the AutoCorrect property.
        /// </summary>
        internal WordAutoCorrect GetAutoCorrect()
        {
            if (autocorrect == null)
            {
                autocorrect = new WordAutoCorrect(app.AutoCorrect);
            }
            return autocorrect;
        }

        /// <summary>
        /// Parses Word's version string as an integer in the invariant culture, allowing a decimal
        /// point, and casts the result to WordVersion. For example, "16.0" gives 16. int.Parse
        /// throws OverflowException when the fraction is non-zero, as in "16.5", and this method
        /// does not catch it. A FormatException is reported to the user and WordVersion falls back
        /// to Word2000. This runs inside the constructor, so an uncaught exception fails
        /// construction.
        /// </summary>
        private void determineVersion()
        {
            try
            {
                WordVersion = (WordVersion)int.Parse(this.app.Version, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture);
            }
            catch (FormatException ex)
            {
                ErrorReporter.Report(ErrorLevel.ShowUser, global::System.Reflection.MethodInfo.GetCurrentMethod(), ex, "");
                this.WordVersion = WordVersion.Word2000;
            }
        }
        /// <summary>
        /// Exposes the raw Word object for code that must bypass this wrapper, such as
        /// WrappedSelection.
        /// </summary>
        internal Msword.Application GetUnderlyingObject()
        {
            return app;
        }

        #endregion

        #region Properties & Methods

        /// <summary>
        /// Looked up again on every read rather than cached. Throws InvalidOperationException when
        /// no window is found.
        /// </summary>
        public IntPtr Handle
        {
            get
            {
                return getHwnd();
            }
        }

        /// <summary>
        /// Finds the Word window for a named document. A null or empty name goes straight to
        /// getHwnd. Otherwise it first tries "&lt;name&gt; - &lt;product&gt;". If that fails and
        /// the name has a dot after its first character, it tries the name without its last
        /// extension: Report.docx gives "Report - Word" on version 15 or above. If that also fails,
        /// getHwnd is used, which throws when it finds nothing. Any exception is rethrown to the
        /// caller.
        /// </summary>
        public IntPtr GetHandle(string documentName)
        {
            if (string.IsNullOrEmpty(documentName))
            {
                return getHwnd();
            }

            string title = string.Empty;
            string section = "OpusApp";
            // In this method, section holds the window class and docUserInterface holds the
            // product part of the title.
            string docUserInterface = (int)GData.appObj.WordVersion >= 15 ? "Word" : "Microsoft Word";
            IntPtr hWnd = NULL;

            try
            {
                string docFilename = documentName + " - ";
                title = docFilename + docUserInterface;
                hWnd = NativeMethods.FindWindow(section, title);

                // A LastIndexOf result greater than zero excludes names with no dot and names
                // whose only dot is their first character.
                if (hWnd == NULL && documentName.LastIndexOf(".", StringComparison.Ordinal) > 0)
                {
                    docFilename = documentName.Substring(0, documentName.LastIndexOf(".", StringComparison.Ordinal)) + " - ";

                    title = docFilename + docUserInterface;
                    hWnd = NativeMethods.FindWindow(section, title);

                    if (hWnd == NULL)
                    {
                        hWnd = getHwnd();

                        if (hWnd == NULL)
                        {
                            hWnd = NativeMethods.FindWindowEx(NULL, NULL, section, title);
                        }
                    }
                }
                // A zero handle can reach this check only when the first lookup failed and no
                // extension could be stripped.
                if (hWnd == NULL)
                {
                    throw new InvalidOperationException(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_WordWindowNotFound, section, title));
                }
            }
            catch
            {
                string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_RequestingWordHandle_1arg, "FAILED!");
                throw;
            }
            return hWnd;
        }

        /// <summary>
        /// Set by determineVersion during construction and not changed afterwards.
        /// </summary>
        public WordVersion WordVersion { get; private set;}

        /// <summary>
        /// True for WordVersion values of 11 or below.
        /// </summary>
        public bool Classic
        {
            get
            {
                return (int)WordVersion <= 11;
            }
        }

        #region Alrarix.XP.UIH.Exports.IWindow Members

        /// <summary>
        /// Raised by LockActiveDocument, and lowered by UnlockActiveDocument or by a failed lock.
        /// ActiveDocument, ActiveWindow and WrappedSelection check it to decide whether to query
        /// Word.
        /// </summary>
        public bool Locked { get; private set; }

        #endregion
        /// <summary>
        /// Horizontal pixels for one point, measured once at construction. Later display changes
        /// are not reflected.
        /// </summary>
        public float PixelsPerPoint { get; private set; }

        public XA.Core.GlobalData.XpressDocumentCollection DocumentCollection { get; private set; }

        /// <summary>
        /// Returns the raw Word object, not this wrapper. WrappedSelection uses it to reach Word's
        /// Documents, ActiveWindow and ActiveDocument directly, skipping the lock-aware getters in
        /// this class.
        /// </summary>
        public Msword.Application Application
        {
            get { return this.app; }
        }
        /// <summary>
        /// fVertical selects the axis; false measures horizontally, as the constructor does. The
        /// value is passed by reference straight to Word.
        /// </summary>
        public float PointsToPixels(float Points, ref object fVertical)
        {
            return this.app.PointsToPixels(Points, ref fVertical);
        }

        public int Top
        {
            get
            {
                return this.app.Top;
            }
            set
            {
                this.app.Top = value;
            }
        }

        public Microsoft.Office.Interop.Word.MailingLabel MailingLabel
        {
            get { return this.app.MailingLabel; }
        }

        public Microsoft.Office.Interop.Word.FontNames PortraitFontNames
        {
            get { return this.app.PortraitFontNames; }
        }

        public int Width
        {
            get
            {
                return this.app.Width;
            }
            set
            {
                this.app.Width = value;
            }
        }

        public string UserInitials
        {
            get
            {
                return this.app.UserInitials;
            }
            set
            {
                this.app.UserInitials = value;
            }
        }

        public void KeyboardLatin()
        {
            this.app.KeyboardLatin();
        }

        public float PointsToCentimeters(float Points)
        {
            return this.app.PointsToCentimeters(Points);
        }

        public int DDEInitiate(string App, string Topic)
        {
            return this.app.DDEInitiate(App, Topic);
        }

        public Microsoft.Office.Interop.Word.Dialogs Dialogs
        {
            get { return this.app.Dialogs; }
        }

        /// <summary>
        /// Every dictionary and option argument is passed by reference straight to Word, so
        /// anything Word writes into them reaches the caller's variables.
        /// </summary>
        public bool CheckSpelling(string Word, ref object CustomDictionary, ref object IgnoreUppercase, ref object MainDictionary, ref object CustomDictionary2, ref object CustomDictionary3, ref object CustomDictionary4, ref object CustomDictionary5, ref object CustomDictionary6, ref object CustomDictionary7, ref object CustomDictionary8, ref object CustomDictionary9, ref object CustomDictionary10)
        {
            return this.app.CheckSpelling(Word, ref CustomDictionary, ref IgnoreUppercase, ref MainDictionary, ref CustomDictionary2, ref CustomDictionary3, ref CustomDictionary4, ref CustomDictionary5, ref CustomDictionary6, ref CustomDictionary7, ref CustomDictionary8, ref CustomDictionary9, ref CustomDictionary10);
        }

        public string Caption
        {
            get
            {
                return this.app.Caption;
            }
            set
            {
                this.app.Caption = value;
            }
        }

        public Microsoft.Office.Interop.Word.KeyBindings KeyBindings
        {
            get { return this.app.KeyBindings; }
        }

        public string ActivePrinter
        {
            get
            {
                return this.app.ActivePrinter;
            }
            set
            {
                this.app.ActivePrinter = value;
            }
        }

        public void NextLetter()
        {
            this.app.NextLetter();
        }

        public Microsoft.Office.Core.MsoFeatureInstall FeatureInstall
        {
            get
            {
                return this.app.FeatureInstall;
            }
            set
            {
                this.app.FeatureInstall = value;
            }
        }

        public Microsoft.Office.Core.LanguageSettings LanguageSettings
        {
            get { return this.app.LanguageSettings; }
        }

        /// <summary>
        /// Shares the cached field with GetAutoCorrect. When this property is the first to fill the
        /// field, the source object is reached through app.Application cast to _Application, rather
        /// than through app directly.
        /// </summary>
        public Msword.AutoCorrect AutoCorrect
        {
            get
            {
                if (autocorrect == null)
                {
                    autocorrect = new WordAutoCorrect(((Msword._Application)app.Application).AutoCorrect);
                }
                return autocorrect;
            }
        }

        public string GetAddress(ref object Name, ref object AddressProperties, ref object UseAutoText, ref object DisplaySelectDialog, ref object SelectDialog, ref object CheckNamesDialog, ref object RecentAddressesChoice, ref object UpdateRecentAddresses)
        {
            return this.app.GetAddress(ref Name, ref AddressProperties, ref UseAutoText, ref DisplaySelectDialog, ref SelectDialog, ref CheckNamesDialog, ref RecentAddressesChoice, ref UpdateRecentAddresses);
        }

        public string Name
        {
            get { return this.app.Name; }
        }

        public float PointsToInches(float Points)
        {
            return this.app.PointsToInches(Points);
        }

        public void Help(ref object HelpType)
        {
            this.app.Help(ref HelpType);
        }

        public int UsableWidth
        {
            get { return this.app.UsableWidth; }
        }

        /// <summary>
        /// Marked obsolete as an error, so any compiled use fails. Callers read WordVersion
        /// instead, which holds the parsed integer.
        /// </summary>
        [Obsolete("Use the WordVersion Property instead", true)]
        public string Version
        {
            get
            {
                return this.app.Version;
            }
        }

        /// <summary>
        /// Behaves like CheckSpelling, with SuggestionMode added, and all optional arguments passed
        /// by reference.
        /// </summary>
        public Microsoft.Office.Interop.Word.SpellingSuggestions GetSpellingSuggestions(string Word, ref object CustomDictionary, ref object IgnoreUppercase, ref object MainDictionary, ref object SuggestionMode, ref object CustomDictionary2, ref object CustomDictionary3, ref object CustomDictionary4, ref object CustomDictionary5, ref object CustomDictionary6, ref object CustomDictionary7, ref object CustomDictionary8, ref object CustomDictionary9, ref object CustomDictionary10)
        {
            return this.app.GetSpellingSuggestions(Word, ref CustomDictionary, ref IgnoreUppercase, ref MainDictionary, ref SuggestionMode, ref CustomDictionary2, ref CustomDictionary3, ref CustomDictionary4, ref CustomDictionary5, ref CustomDictionary6, ref CustomDictionary7, ref CustomDictionary8, ref CustomDictionary9, ref CustomDictionary10);
        }

        public Microsoft.Vbe.Interop.VBE VBE
        {
            get { return this.app.VBE; }
        }

        public float PointsToLines(float Points)
        {
            return this.app.PointsToLines(Points);
        }

        /// <summary>
        /// The interop exposes parameterized COM properties such as FindKey as get_ methods. This
        /// member and the other get_ members forward them to Word unchanged.
        /// </summary>
        public Microsoft.Office.Interop.Word.KeyBinding get_FindKey(int KeyCode, ref object KeyCode2)
        {
            return this.app.get_FindKey(KeyCode, ref KeyCode2);
        }

        public Microsoft.Office.Interop.Word.CaptionLabels CaptionLabels
        {
            get { return this.app.CaptionLabels; }
        }

        public void DDETerminateAll()
        {
            this.app.DDETerminateAll();
        }

        public Microsoft.Office.Interop.Word.WdEnableCancelKey EnableCancelKey
        {
            get
            {
                return this.app.EnableCancelKey;
            }
            set
            {
                this.app.EnableCancelKey = value;
            }
        }

        /// <summary>
        /// Returns the same WordOptions wrapper as WrappedOptions. The warning only steers callers
        /// toward the typed property.
        /// </summary>
        [Obsolete("Use WordApplication.WrappedOptions instead")]
        public Microsoft.Office.Interop.Word.Options Options
        {
            get
            {
                return options;
            }
        }

        public Fenneza.Xpress.GlobalData.WordOptions WrappedOptions
        {
            get
            {
                return options;
            }
        }

        public object WordBasic
        {
            get { return this.app.WordBasic; }
        }

        public void ShowClipboard()
        {
            this.app.ShowClipboard();
        }

        public Microsoft.Office.Interop.Word.AutoCaptions AutoCaptions
        {
            get { return this.app.AutoCaptions; }
        }

        public Microsoft.Office.Interop.Word.FontNames LandscapeFontNames
        {
            get { return this.app.LandscapeFontNames; }
        }

        public void SubstituteFont(string UnavailableFont, string SubstituteFont)
        {
            this.app.SubstituteFont(UnavailableFont, SubstituteFont);
        }

        public object get_International(Microsoft.Office.Interop.Word.WdInternationalIndex Index)
        {
            return this.app.get_International(Index);
        }

        public float InchesToPoints(float Inches)
        {
            return this.app.InchesToPoints(Inches);
        }

        public void OrganizerCopy(string Source, string Destination, string Name, Microsoft.Office.Interop.Word.WdOrganizerObject Object)
        {
            this.app.OrganizerCopy(Source, Destination, Name, Object);
        }

        /// <summary>
        /// Write-only in this wrapper: a value set here goes to Word and cannot be read back
        /// through this property.
        /// </summary>
        public string StatusBar
        {
            set { this.app.StatusBar = value; }
        }

        public string CleanString(string String)
        {
            return this.app.CleanString(String);
        }

        public Microsoft.Office.Interop.Word.HangulHanjaConversionDictionaries HangulHanjaDictionaries
        {
            get { return this.app.HangulHanjaDictionaries; }
        }

        public Microsoft.Office.Interop.Word.WdAlertLevel DisplayAlerts
        {
            get
            {
                return this.app.DisplayAlerts;
            }
            set
            {
                this.app.DisplayAlerts = value;
            }
        }

        public Microsoft.Office.Interop.Word.WdWindowState WindowState
        {
            get
            {
                return this.app.WindowState;
            }
            set
            {
                this.app.WindowState = value;
            }
        }

        /// <summary>
        /// This explicit implementation of _Application.Application returns Word's own Application
        /// object. The public Application property above returns the app field instead.
        /// </summary>
        Microsoft.Office.Interop.Word.Application Microsoft.Office.Interop.Word._Application.Application
        {
            get { return this.app.Application; }
        }

        public short MountVolume(string Zone, string Server, string Volume, ref object User, ref object UserPassword, ref object VolumePassword)
        {
            return this.app.MountVolume(Zone, Server, Volume, ref User, ref UserPassword, ref VolumePassword);
        }

        public Microsoft.Office.Interop.Word.Windows Windows
        {
            get { return this.app.Windows; }
        }

        public Microsoft.Office.Interop.Word.DefaultWebOptions DefaultWebOptions()
        {
            return this.app.DefaultWebOptions();
        }

        public string StartupPath
        {
            get
            {
                return this.app.StartupPath;
            }
            set
            {
                this.app.StartupPath = value;
            }
        }

        public void SetDefaultTheme(string Name, Microsoft.Office.Interop.Word.WdDocumentMedium DocumentType)
        {
            this.app.SetDefaultTheme(Name, DocumentType);
        }

        public int BackgroundPrintingStatus
        {
            get { return this.app.BackgroundPrintingStatus; }
        }

        public bool NumLock
        {
            get { return this.app.NumLock; }
        }

        public bool Visible
        {
            get
            {
                return this.app.Visible;
            }
            set
            {
                this.app.Visible = true;
            }
        }

        public void DDEPoke(int Channel, string Item, string Data)
        {
            this.app.DDEPoke(Channel, Item, Data);
        }

        public string BrowseExtraFileTypes
        {
            get
            {
                return this.app.BrowseExtraFileTypes;
            }
            set
            {
                this.app.BrowseExtraFileTypes = value;
            }
        }

        public Microsoft.Office.Core.FileSearch FileSearch
        {
            get { return this.app.FileSearch; }
        }

        /// <summary>
        /// Fetched by name through a late-bound reflection property get on app's runtime type, then
        /// cast to CommandBars. A result of any other type throws InvalidCastException.
        /// </summary>
        public Microsoft.Office.Core.CommandBars CommandBars
        {
            get { return (Microsoft.Office.Core.CommandBars)app.GetType().InvokeMember("CommandBars", global::System.Reflection.BindingFlags.GetProperty, null, app, null, CultureInfo.InvariantCulture); }
        }

        /// <summary>
        /// While Locked, returns the captured wrapper without touching Word. Otherwise, with no
        /// document open, it clears the cache and returns null. A change of active document is
        /// resolved by full path in DocumentCollection. A match reuses the record's WordDocument,
        /// or creates one and stores it on the record so later lookups share it. With no match,
        /// Word's raw document is returned. Exceptions are swallowed, and the cached value,
        /// possibly null, is returned.
        /// </summary>
        public Msword.Document ActiveDocument
        {
            get
            {
                if (!Locked)
                {
                    if (app.Documents.Count < 1)
                    {
                        activeDocument = null;
                    }
                    else
                    {
                        try
                        {
                            Msword.Document doc = this.app.ActiveDocument;

                            // The cache is refreshed only when it is empty or holds a different
                            // document, so repeated reads on the same document cost one Word call
                            // and one comparison.
                            if (activeDocument == null ||
                                doc != null && !activeDocument.IsSameDocument(doc))
                            {
                                XpressDocument xd = DocumentCollection.GetXpressDocument(doc.FullName);
                                if (xd != null)
                                {
                                    activeDocument = xd.WordDocument;

                                    if (activeDocument == null)
                                    {
                                        activeDocument = new WordDocument(this, doc, xd);
                                        // Storing the new wrapper on the record lets
                                        // GetXpressDocument and later reads find this same
                                        // instance.
                                        xd.WordDocument = activeDocument;
                                    }
                                }
                                else
                                {
                                    // The raw document is not cached, so the next read compares
                                    // against the older wrapper again and repeats the path lookup.
                                    return doc;
                                }
                            }
                        }
                        catch
                        { }
                    }
                }
                return activeDocument;
            }
        }

        public bool CheckLanguage
        {
            get
            {
                return this.app.CheckLanguage;
            }
            set
            {
                this.app.CheckLanguage = value;
            }
        }

        public bool SpecialMode
        {
            get { return this.app.SpecialMode; }
        }

        public bool ShowVisualBasicEditor
        {
            get
            {
                return this.app.ShowVisualBasicEditor;
            }
            set
            {
                this.app.ShowVisualBasicEditor = false;
            }
        }

        public void ChangeFileOpenDirectory(string Path)
        {
            this.app.ChangeFileOpenDirectory(Path);
        }

        public void ToggleKeyboard()
        {
            this.app.ToggleKeyboard();
        }

        public int BuildKeyCode(Microsoft.Office.Interop.Word.WdKey Arg1, ref object Arg2, ref object Arg3, ref object Arg4)
        {
            return this.app.BuildKeyCode(Arg1, ref Arg2, ref Arg3, ref Arg4);
        }

        public string UserAddress
        {
            get
            {
                return this.app.UserAddress;
            }
            set
            {
                this.app.UserAddress = value;
            }
        }

        public string Build
        {
            get { return this.app.Build; }
        }

        public bool MAPIAvailable
        {
            get { return this.app.MAPIAvailable; }
        }

        public Microsoft.Office.Interop.Word.System System
        {
            get { return this.app.System; }
        }

        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            this.app.Quit(ref SaveChanges, ref OriginalFormat, ref RouteDocument);
        }

        public Microsoft.Office.Interop.Word.AddIns AddIns
        {
            get { return this.app.AddIns; }
        }

        public void Activate()
        {
            this.app.Activate();
        }

        public string GetDefaultTheme(Microsoft.Office.Interop.Word.WdDocumentMedium DocumentType)
        {
            return this.app.GetDefaultTheme(DocumentType);
        }

        public bool DisplayRecentFiles
        {
            get
            {
                return this.app.DisplayRecentFiles;
            }
            set
            {
                this.app.DisplayRecentFiles = false;
            }
        }

        public Microsoft.Office.Core.Assistant Assistant
        {
            get { return this.app.Assistant; }
        }

        public Microsoft.Office.Interop.Word.FileConverters FileConverters
        {
            get { return this.app.FileConverters; }
        }

        public void OnTime(ref object When, string Name, ref object Tolerance)
        {
            this.app.OnTime(ref When, Name, ref Tolerance);
        }

        public Microsoft.Office.Core.MsoLanguageID Language
        {
            get { return this.app.Language; }
        }

        public void Move(int Left, int Top)
        {
            this.app.Move(Left, Top);
        }

        public void DDEExecute(int Channel, string Command)
        {
            this.app.DDEExecute(Channel, Command);
        }

        public string PathSeparator
        {
            get { return this.app.PathSeparator; }
        }

        public void DiscussionSupport(ref object Range, ref object cid, ref object piCSE)
        {
            this.app.DiscussionSupport(ref Range, ref cid, ref piCSE);
        }

        public void OrganizerDelete(string Source, string Name, Microsoft.Office.Interop.Word.WdOrganizerObject Object)
        {
            this.app.OrganizerDelete(Source, Name, Object);
        }

        public int Creator
        {
            get { return this.app.Creator; }
        }

        public float PicasToPoints(float Picas)
        {
            return this.app.PicasToPoints(Picas);
        }

        public void ScreenRefresh()
        {
            this.app.ScreenRefresh();
        }

        public void PrintOutOld(ref object Background, ref object Append, ref object Range, ref object OutputFileName, ref object From, ref object To, ref object Item, ref object Copies, ref object Pages, ref object PageType, ref object PrintToFile, ref object Collate, ref object FileName, ref object ActivePrinterMacGX, ref object ManualDuplexPrint)
        {
            this.app.PrintOutOld(ref Background, ref Append, ref Range, ref OutputFileName, ref From, ref To, ref Item, ref Copies, ref Pages, ref PageType, ref PrintToFile, ref Collate, ref FileName, ref ActivePrinterMacGX, ref ManualDuplexPrint);
        }

        public string KeyString(int KeyCode, ref object KeyCode2)
        {
            return this.app.KeyString(KeyCode, ref KeyCode2);
        }

        public Microsoft.Office.Interop.Word.MailMessage MailMessage
        {
            get { return this.app.MailMessage; }
        }

        public Microsoft.Office.Interop.Word.FontNames FontNames
        {
            get { return this.app.FontNames; }
        }

        public Microsoft.Office.Interop.Word.SynonymInfo get_SynonymInfo(string Word, ref object LanguageID)
        {
            return this.app.get_SynonymInfo(Word, ref LanguageID);
        }

        public Microsoft.Office.Core.AnswerWizard AnswerWizard
        {
            get { return this.app.AnswerWizard; }
        }

        public Microsoft.Office.Interop.Word.Template NormalTemplate
        {
            get { return this.app.NormalTemplate; }
        }

        public bool Repeat(ref object Times)
        {
            return this.app.Repeat(ref Times);
        }

        public string Path
        {
            get { return this.app.Path; }
        }

        public Microsoft.Office.Interop.Word.Languages Languages
        {
            get { return this.app.Languages; }
        }

        public void AddAddress(ref Array TagID, ref Array Value)
        {
            this.app.AddAddress(ref TagID, ref Value);
        }

        public string DDERequest(int Channel, string Item)
        {
            return this.app.DDERequest(Channel, Item);
        }

        /// <summary>
        /// A window captured by LockActiveDocument takes priority. Otherwise Word's active window
        /// is returned only when at least one document is open. With none open, or if Word throws,
        /// the result is null.
        /// </summary>
        public Msword.Window ActiveWindow
        {
            get
            {
                try
                {
                    if (activeWindow != null)
                    {
                        return activeWindow;
                    }
                    if (this.Documents.Count > 0)
                    {
                        return this.app.ActiveWindow;
                    }
                    else
                    {
                        return null;
                    }
                }
                catch
                {
                    return null;
                }
            }
        }

        public float PointsToPicas(float Points)
        {
            return this.app.PointsToPicas(Points);
        }

        public int BackgroundSavingStatus
        {
            get
            {
                return this.app.BackgroundSavingStatus;
            }
        }

        public void OrganizerRename(string Source, string Name, string NewName, Microsoft.Office.Interop.Word.WdOrganizerObject Object)
        {
            this.app.OrganizerRename(Source, Name, NewName, Object);
        }

        public bool PrintPreview
        {
            get
            {
                return this.app.PrintPreview;
            }
            set
            {
                this.app.PrintPreview = value;
            }
        }

        public void RunOld(string MacroName)
        {
            this.app.RunOld(MacroName);
        }

        public void DDETerminate(int Channel)
        {
            this.app.DDETerminate(Channel);
        }

        public string DefaultTableSeparator
        {
            get
            {
                return this.app.DefaultTableSeparator;
            }
            set
            {
                this.app.DefaultTableSeparator = value;
            }
        }

        public bool UserControl
        {
            get { return this.app.UserControl; }
        }

        public bool DisplayScreenTips
        {
            get
            {
                return this.app.DisplayScreenTips;
            }
            set
            {
                this.app.DisplayScreenTips = false;
            }
        }

        public void LookupNameProperties(string Name)
        {
            this.app.LookupNameProperties(Name);
        }

        public string UserName
        {
            get
            {
                return this.app.UserName;
            }
            set
            {
                this.app.UserName = value;
            }
        }

        /// <summary>
        /// Same forwarding as PrintOutOld, with the four zoom arguments added, all passed by
        /// reference.
        /// </summary>
        public void PrintOut(ref object Background, ref object Append, ref object Range, ref object OutputFileName, ref object From, ref object To, ref object Item, ref object Copies, ref object Pages, ref object PageType, ref object PrintToFile, ref object Collate, ref object FileName, ref object ActivePrinterMacGX, ref object ManualDuplexPrint, ref object PrintZoomColumn, ref object PrintZoomRow, ref object PrintZoomPaperWidth, ref object PrintZoomPaperHeight)
        {
            this.app.PrintOut(ref Background, ref Append, ref Range, ref OutputFileName, ref From, ref To, ref Item, ref Copies, ref Pages, ref PageType, ref PrintToFile, ref Collate, ref FileName, ref ActivePrinterMacGX, ref ManualDuplexPrint, ref PrintZoomColumn, ref PrintZoomRow, ref PrintZoomPaperWidth, ref PrintZoomPaperHeight);
        }

        public int Height
        {
            get
            {
                return this.app.Height;
            }
            set
            {
                this.app.Height = value;
            }
        }

        public int Left
        {
            get
            {
                return this.app.Left;
            }
            set
            {
                this.app.Left = value;
            }
        }

        /// <summary>
        /// Runs a macro by name with up to thirty arguments. Each argument is passed by reference
        /// to Word and left as Word sets it, and the macro's result comes back as object.
        /// </summary>
        public object Run(string MacroName, ref object varg1, ref object varg2, ref object varg3, ref object varg4, ref object varg5, ref object varg6, ref object varg7, ref object varg8, ref object varg9, ref object varg10, ref object varg11, ref object varg12, ref object varg13, ref object varg14, ref object varg15, ref object varg16, ref object varg17, ref object varg18, ref object varg19, ref object varg20, ref object varg21, ref object varg22, ref object varg23, ref object varg24, ref object varg25, ref object varg26, ref object varg27, ref object varg28, ref object varg29, ref object varg30)
        {
            return this.app.Run(MacroName, ref varg1, ref varg2, ref varg3, ref varg4, ref varg5, ref varg6, ref varg7, ref varg8, ref varg9, ref varg10, ref varg11, ref varg12, ref varg13, ref varg14, ref varg15, ref varg16, ref varg17, ref varg18, ref varg19, ref varg20, ref varg21, ref varg22, ref varg23, ref varg24, ref varg25, ref varg26, ref varg27, ref varg28, ref varg29, ref varg30);
        }

        public object MacroContainer
        {
            get { return this.app.MacroContainer; }
        }

        public bool FocusInMailHeader
        {
            get { return this.app.FocusInMailHeader; }
        }

        public void HelpTool()
        {
            this.app.HelpTool();
        }

        public Microsoft.Office.Interop.Word.EmailOptions EmailOptions
        {
            get { return this.app.EmailOptions; }
        }

        public bool MouseAvailable
        {
            get { return this.app.MouseAvailable; }
        }

        public object Parent
        {
            get { return this.app.Parent; }
        }

        public void ResetIgnoreAll()
        {
            this.app.ResetIgnoreAll();
        }

        public void GoBack()
        {
            this.app.GoBack();
        }

        public object CustomizationContext
        {
            get
            {
                return this.app.CustomizationContext;
            }
            set
            {
                this.app.CustomizationContext = value;
            }
        }

        public void KeyboardBidi()
        {
            this.app.KeyboardBidi();
        }

        public float LinesToPoints(float Lines)
        {
            return this.app.LinesToPoints(Lines);
        }

        public bool get_IsObjectValid(object Object)
        {
            return this.app.get_IsObjectValid(Object);
        }

        public Microsoft.Office.Interop.Word.Templates Templates
        {
            get { return this.app.Templates; }
        }

        public Microsoft.Office.Interop.Word.Tasks Tasks
        {
            get { return this.app.Tasks; }
        }

        public float CentimetersToPoints(float Centimeters)
        {
            return this.app.CentimetersToPoints(Centimeters);
        }

        public void AutomaticChange()
        {
            return;
        }

        public bool Dummy1
        {
            get { return this.app.Dummy1; }
        }

        public Microsoft.Office.Interop.Word.KeysBoundTo get_KeysBoundTo(Microsoft.Office.Interop.Word.WdKeyCategory KeyCategory, string Command, ref object CommandParameter)
        {
            return this.app.get_KeysBoundTo(KeyCategory, Command, ref CommandParameter);
        }

        public int UsableHeight
        {
            get { return this.app.UsableHeight; }
        }

        /// <summary>
        /// The inverse of PointsToPixels, with fVertical choosing the axis in the same way.
        /// </summary>
        public float PixelsToPoints(float Pixels, ref object fVertical)
        {
            return this.app.PixelsToPoints(Pixels, ref fVertical);
        }

        public Microsoft.Office.Interop.Word.Window NewWindow()
        {
            return this.app.NewWindow();
        }

        public Microsoft.Office.Interop.Word.RecentFiles RecentFiles
        {
            get { return this.app.RecentFiles; }
        }

        public void ListCommands(bool ListAllCommands)
        {
            this.app.ListCommands(ListAllCommands);
        }

        public string DefaultSaveFormat
        {
            get
            {
                return this.app.DefaultSaveFormat;
            }
            set
            {
                this.app.DefaultSaveFormat = value;
            }
        }

        public void SendFax()
        {
            this.app.SendFax();
        }

        public bool DisplayScrollBars
        {
            get
            {
                return this.app.DisplayScrollBars;
            }
            set
            {
                this.app.DisplayScrollBars = false;
            }
        }

        public void GoForward()
        {
            this.app.GoForward();
        }

        public Microsoft.Office.Interop.Word.WdMailSystem MailSystem
        {
            get { return Microsoft.Office.Interop.Word.WdMailSystem.wdNoMailSystem; }
        }

        public bool DisplayStatusBar
        {
            get
            {
                return this.app.DisplayStatusBar;
            }
            set
            {
                this.app.DisplayStatusBar = value;
            }
        }

        public Microsoft.Office.Core.COMAddIns COMAddIns
        {
            get { return this.app.COMAddIns; }
        }

        public bool MathCoprocessorAvailable
        {
            get { return this.app.MathCoprocessorAvailable; }
        }

        public Microsoft.Office.Interop.Word.ListGalleries ListGalleries
        {
            get { return this.app.ListGalleries; }
        }

        /// <summary>
        /// Word's live Documents collection. ActiveWindow and findWordDocument read it, and its
        /// Count decides whether an active document is queried.
        /// </summary>
        public Microsoft.Office.Interop.Word.Documents Documents
        {
            get { return this.app.Documents; }
        }

        public Microsoft.Office.Interop.Word.Dictionaries CustomDictionaries
        {
            get { return this.app.CustomDictionaries; }
        }

        public bool CapsLock
        {
            get { return this.app.CapsLock; }
        }

        public float PointsToMillimeters(float Points)
        {
            return this.app.PointsToMillimeters(Points);
        }

        public string ProductCode()
        {
            return this.app.ProductCode();
        }

        public void Resize(int Width, int Height)
        {
            this.app.Resize(Width, Height);
        }

        public bool ScreenUpdating
        {
            get
            {
                return this.app.ScreenUpdating;
            }
            set
            {
                this.app.ScreenUpdating = value;
            }
        }

        public void ShowMe()
        {
            this.app.ShowMe();
        }

        public bool DisplayAutoCompleteTips
        {
            get
            {
                return this.app.DisplayAutoCompleteTips;
            }
            set
            {
                this.app.DisplayAutoCompleteTips = value;
            }
        }

        /// <summary>
        /// Every read throws InvalidOperationException. Callers use WrappedSelection, which keeps a
        /// single wrapper in step with Word.
        /// </summary>
        [Obsolete("This Property is no longer used, call WrappedSelection instead")]
        public Msword.Selection Selection
        {
            get
            {
                throw new InvalidOperationException();
            }
        }

        /// <summary>
        /// Returns the same selection wrapper on every call, refreshing it from Word first when
        /// possible. While locked, or with no document open, the wrapper is returned as it is. Any
        /// exception during the refresh leaves the previous Word selection inside the wrapper.
        /// </summary>
        public XA.Core.GlobalData.WordSelection WrappedSelection
        {
            get
            {
                try
                {
                    if (Locked)
                    {
                        return selection;
                    }
                    if (Application.Documents.Count < 1)
                    {
                        return selection;
                    }
                    // When the active window shows the document map, the active document is
                    // activated before its Selection is read.
                    if (Application.ActiveWindow != null && Application.ActiveWindow.DocumentMap)
                    {
                        Application.ActiveDocument.Activate();
                    }

                    bool exceptionOccured = false;
                    // This local shadows the app field. sel starts as the wrapper's current
                    // selection so it holds a value before the read below.
                    Microsoft.Office.Interop.Word.Application app = GetUnderlyingObject();
                    Microsoft.Office.Interop.Word.Selection sel = selection.GetUnderlyingObject();

                    try
                    {
                        sel = app.Selection;
                    }
                    catch
                    {
                        exceptionOccured = true;
                    }

                    // If the first read threw, Selection is read again after the active document's
                    // revisions are queried. A throw here is caught by the outer handler and skips
                    // the update.
                    if (exceptionOccured && app.ActiveDocument.Revisions.Count > -1)
                    {
                        sel = app.Selection;
                    }

                    // Places the freshly read Word selection into the existing wrapper rather than
                    // creating a new one.
                    selection.UpdateWordSelection(sel);
                }
                catch (Exception)
                { }
                return selection;
            }
        }

        public float MillimetersToPoints(float Millimeters)
        {
            return this.app.MillimetersToPoints(Millimeters);
        }

        public Microsoft.Office.Interop.Word.Browser Browser
        {
            get { return this.app.Browser; }
        }

        public bool CheckGrammar(string String)
        {
            return this.app.CheckGrammar(String);
        }

        public int Keyboard(int LangId)
        {
            return this.app.Keyboard(LangId);
        }

        /// <summary>
        /// This event and those below attach and detach the caller's handler directly on Word's
        /// ApplicationEvents2_Event. Handlers therefore receive Word's own objects, not these
        /// wrappers, and removing a handler needs the same delegate instance that was added.
        /// </summary>
        public event Microsoft.Office.Interop.Word.ApplicationEvents2_DocumentChangeEventHandler DocumentChange
        {
            add
            {
                ((Microsoft.Office.Interop.Word.ApplicationEvents2_Event)this.app).DocumentChange += value;
        }
            remove
            {
                ((Microsoft.Office.Interop.Word.ApplicationEvents2_Event)this.app).DocumentChange -= value;
            }
        }

        /// <summary>
        /// Forwarded in the same way as DocumentChange, so the window argument is Word's raw
        /// window.
        /// </summary>
        public event Microsoft.Office.Interop.Word.ApplicationEvents2_WindowActivateEventHandler WindowActivate
        {
            add
            {
                ((Microsoft.Office.Interop.Word.ApplicationEvents2_Event)this.app).WindowActivate += value;
        }
            remove
            {
                ((Microsoft.Office.Interop.Word.ApplicationEvents2_Event)this.app).WindowActivate -= value;
        }
        }

        public event Microsoft.Office.Interop.Word.ApplicationEvents2_WindowBeforeDoubleClickEventHandler WindowBeforeDoubleClick
        {
            add
            {
                ((Microsoft.Office.Interop.Word.ApplicationEvents2_Event)this.app).WindowBeforeDoubleClick += value;
        }
            remove
            {
                ((Microsoft.Office.Interop.Word.ApplicationEvents2_Event)this.app).WindowBeforeDoubleClick -= value;
        }
        }

        public event Microsoft.Office.Interop.Word.ApplicationEvents2_NewDocumentEventHandler NewDocument
        {
            add
            {
                ((Microsoft.Office.Interop.Word.ApplicationEvents2_Event)this.app).NewDocument += value;
        }
            remove
            {
                ((Microsoft.Office.Interop.Word.ApplicationEvents2_Event)this.app).NewDocument -= value;
        }
        }

        public event Microsoft.Office.Interop.Word.ApplicationEvents2_DocumentBeforePrintEventHandler DocumentBeforePrint
        {
            add
            {
                ((Microsoft.Office.Interop.Word.ApplicationEvents2_Event)this.app).DocumentBeforePrint += value;
        }
            remove
            {
                ((Microsoft.Office.Interop.Word.ApplicationEvents2_Event)this.app).DocumentBeforePrint -= value;
        }
        }

        /// <summary>
        /// Word passes its own Document here, so a handler that needs the record resolves it
        /// through GetXpressDocument.
        /// </summary>
        public event Microsoft.Office.Interop.Word.ApplicationEvents2_DocumentBeforeCloseEventHandler DocumentBeforeClose
        {
            add
            {
                ((Microsoft.Office.Interop.Word.ApplicationEvents2_Event)this.app).DocumentBeforeClose += value;
            }
            remove
            {
                ((Microsoft.Office.Interop.Word.ApplicationEvents2_Event)this.app).DocumentBeforeClose -= value;
            }
        }

        public event Microsoft.Office.Interop.Word.ApplicationEvents2_WindowSelectionChangeEventHandler WindowSelectionChange
        {
            add
            {
                ((Microsoft.Office.Interop.Word.ApplicationEvents2_Event)this.app).WindowSelectionChange += value;
            }
            remove
            {
                ((Microsoft.Office.Interop.Word.ApplicationEvents2_Event)this.app).WindowSelectionChange -= value;
        }
        }

        /// <summary>
        /// Forwarded directly, so any change a handler makes to the by-reference arguments goes to
        /// Word itself.
        /// </summary>
        public event Microsoft.Office.Interop.Word.ApplicationEvents2_DocumentBeforeSaveEventHandler DocumentBeforeSave
        {
            add
            {
                ((Microsoft.Office.Interop.Word.ApplicationEvents2_Event)this.app).DocumentBeforeSave += value;
        }
            remove
            {
                ((Microsoft.Office.Interop.Word.ApplicationEvents2_Event)this.app).DocumentBeforeSave -= value;
        }
        }

        public event Microsoft.Office.Interop.Word.ApplicationEvents2_StartupEventHandler Startup
        {
            add
            {
                ((Microsoft.Office.Interop.Word.ApplicationEvents2_Event)this.app).Startup += value;
        }
            remove
            {
                ((Microsoft.Office.Interop.Word.ApplicationEvents2_Event)this.app).Startup -= value;
            }
        }

        public event Microsoft.Office.Interop.Word.ApplicationEvents2_WindowBeforeRightClickEventHandler WindowBeforeRightClick
        {
            add
            {
                ((Microsoft.Office.Interop.Word.ApplicationEvents2_Event)this.app).WindowBeforeRightClick += value;
        }
            remove
            {
                ((Microsoft.Office.Interop.Word.ApplicationEvents2_Event)this.app).WindowBeforeRightClick -= value;
        }
        }

        public event Microsoft.Office.Interop.Word.ApplicationEvents2_WindowDeactivateEventHandler WindowDeactivate
        {
            add
            {
                ((Microsoft.Office.Interop.Word.ApplicationEvents2_Event)this.app).WindowDeactivate += value;
        }
            remove
            {
                ((Microsoft.Office.Interop.Word.ApplicationEvents2_Event)this.app).WindowDeactivate -= value;
        }
        }

        event Microsoft.Office.Interop.Word.ApplicationEvents2_QuitEventHandler Microsoft.Office.Interop.Word.ApplicationEvents2_Event.Quit
        {
            add { /* nop */ }
            remove { /* nop */ }
        }

        /// <summary>
        /// A handler can map the newly opened Word document to its record with GetXpressDocument.
        /// </summary>
        public event Microsoft.Office.Interop.Word.ApplicationEvents2_DocumentOpenEventHandler DocumentOpen
        {
            add
            {
                ((Microsoft.Office.Interop.Word.ApplicationEvents2_Event)this.app).DocumentOpen += value;
        }
            remove
            {
                ((Microsoft.Office.Interop.Word.ApplicationEvents2_Event)this.app).DocumentOpen -= value;
            }
        }

        #endregion

        #region XpressDocumentCollection

        /// <summary>
        /// Resolves a Word document to its record and keeps the record's WordDocument wrapper bound
        /// to it. A WordDocument wrapper passed in supplies its own record, while any other
        /// document is looked up by full path. The record's wrapper is created if it is missing. It
        /// is rebound with SetUnderlyingObject when it refers to another document or is no longer a
        /// valid object. Returns null when no record exists, and then creates nothing.
        /// </summary>
        internal XpressDocument GetXpressDocument(Microsoft.Office.Interop.Word.Document oDoc)
        {
            Fenneza.Xpress.GlobalData.WordDocument wDoc = oDoc as Fenneza.Xpress.GlobalData.WordDocument;
            XpressDocument xDoc = (wDoc != null) ? wDoc.XpressDocument : DocumentCollection.GetXpressDocument(oDoc.FullName);
            if (xDoc != null)
            {
                if (xDoc.WordDocument == null)
                {
                    xDoc.WordDocument = new WordDocument(this, oDoc, xDoc);
                }
                else if (!xDoc.WordDocument.IsSameDocument(oDoc))
                {
                    xDoc.WordDocument.SetUnderlyingObject(oDoc);
                }
                else if (!xDoc.WordDocument.IsValidObject)
                {
                    xDoc.WordDocument.SetUnderlyingObject(oDoc);
                }
            }
            return xDoc;
        }

        /// <summary>
        /// Plain lookup by full path. Unlike the overload above, it does not create or rebind a
        /// WordDocument wrapper.
        /// </summary>
        internal XpressDocument GetXpressDocument(string path)
        {
            return DocumentCollection.GetXpressDocument(path);
        }

        /// <summary>
        /// Scans the open documents in order for one whose FullName equals path exactly, using an
        /// ordinal, case-sensitive comparison. Returns the first match, or null when none matches.
        /// </summary>
        private Microsoft.Office.Interop.Word.Document findWordDocument(string path)
        {
            Microsoft.Office.Interop.Word.Document result = null;
            foreach (Microsoft.Office.Interop.Word.Document doc in this.Documents)
            {
                if (doc.FullName.Equals(path))
                {
                    result = doc;
                    break;
                }
            }
            return result;
        }

        #endregion

        /// <summary>
        /// Goes through ActiveDocument, so while locked it returns the record of the pinned
        /// document. When ActiveDocument returns a raw document with no record, the path lookup
        /// runs again and yields null.
        /// </summary>
        public XpressDocument ActiveXpressDocument
        {
            get { return GetXpressDocument(ActiveDocument); }
        }
    }

}

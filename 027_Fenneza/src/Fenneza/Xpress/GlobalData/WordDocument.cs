/*
 * Wraps one Word COM document so it can be handed out wherever a Word.Document is expected, and
 * attaches editor-specific behaviour to it. Almost every interface member forwards to the Document
 * property. That property holds on to the raw COM object and falls back to Word's active document
 * when the cached one is missing or unreadable. On construction the instance finds the native
 * document pane by searching top-level windows for the caption, then enumerating child windows. It
 * also computes usable page height and width, with per-orientation and per-section caches. Save,
 * SaveAs, Close, Range and the Close event are changed on their way to the COM object rather than
 * passed straight through.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Microsoft.Office.Core;
using Alrarix.XP.UIH.Exports;
using Fenneza.Xpress.Util;
using System.Reflection;
using Fenneza.Xpress;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.Services;
using VBIDE = Microsoft.Vbe.Interop;
using Microsoft.Win32;
using Alrarix.XP.UIH;
using System.Globalization;
using XA.Core.Util.DocumentProtection;
using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;



namespace Fenneza.Xpress.GlobalData
{
    public partial class WordDocument : Word.Document, Alrarix.XP.UIH.Exports.IWindow
    {
        /// <summary>
        /// Raw COM document behind this wrapper. The constructor and SetUnderlyingObject both
        /// unwrap a WordDocument first, so they never store a wrapper here. The Document getter may
        /// replace this value with Word's active document.
        /// </summary>
        private Word.Document document;
        /// <summary>
        /// Name captured once in the constructor. It changes only when SaveAs receives a string
        /// file name, so FullName reports this value rather than a live read from Word.
        /// </summary>
        internal string DocumentFullName
        {
            get;
            private set;
        }

        /// <summary>
        /// Lazily re-validated access to the underlying document. With no wrapped application it
        /// returns the cached field unchanged. When Word has no open documents it clears the cache
        /// and returns null. When the cache is null, has an empty FullName, or throws on reading
        /// FullName, it takes Word's ActiveDocument instead.
        /// </summary>
        internal Word.Document Document 
        {
            get
            {
                // A missing wrapped application, or one without an inner application object,
                // disables all re-resolution below.
                Word.Application wdApp = WrappedApplication != null ? WrappedApplication.Application : null;

                if (wdApp == null)
                {
                    return document;
                }

                // Clearing the field here means a later call re-resolves from ActiveDocument once
                // a document is open again.
                if (wdApp.Documents.Count == 0)
                {
                    document = null;
                    return null;
                }

                try
                {
                    // Reading FullName on a disconnected COM object throws. That case lands in the
                    // catch below, which takes the same fallback to the active document.
                    if (document == null || string.IsNullOrEmpty(document.FullName))
                    {
                        document = wdApp.ActiveDocument;
                    }
                }
                catch
                {
                    // An exception raised by ActiveDocument itself is not caught here and reaches
                    // the caller.
                    document = wdApp.ActiveDocument;
                }

                return document;
            }
            private set
            {
                document = value;
            }
        }


        /// <summary>
        /// Editor-side document paired with this Word document. Its value comes from the
        /// constructor, or is re-resolved by the XpressDocument property.
        /// </summary>
        XpressDocument xDoc;

        /// <summary>
        /// Returns the cached pairing as is, without the validity check and lookup that the
        /// XpressDocument property performs.
        /// </summary>
        internal XpressDocument GetDirectXpressDocument()
        {
            return xDoc;
        }
        /// <summary>
        /// Re-resolves the pairing whenever the cached one is missing or its WordDocument no longer
        /// matches the raw document field. The check uses the field directly, not the Document
        /// property, so it does not trigger the active-document fallback. If the application lookup
        /// yields null, the current editor document is cached and returned instead.
        /// </summary>
        internal XpressDocument XpressDocument
        {
            get
            {
                if (xDoc == null || !xDoc.WordDocument.IsSameDocument(document))
                {
                    xDoc = WrappedApplication.GetXpressDocument(document);
                }

                return xDoc ?? (xDoc = Fenneza.Xpress.XpressDocument.Current);
            }
        }

        /// <summary>
        /// Created on first access of Styles and reused for the lifetime of this instance.
        /// </summary>
        private WordStyles styles;

        #region Constructors...
        /// <summary>
        /// Construction order matters. Document must be set before setHandle runs, because
        /// setHandle reads the active window caption. setHandle throws InvalidOperationException
        /// when no document window is found, and that failure propagates out of the constructor.
        /// </summary>
        internal WordDocument(WordApplication app, Word.Document document, XpressDocument xpressdocument)
        {
            WrappedApplication = app;
            // A wrapper passed in is unwrapped, so the field always receives the raw COM object
            // and never nests one wrapper inside another.
            this.Document = (document is WordDocument) ? ((WordDocument)document).GetUnderlyingObject() : document;
            
            DocumentFullName = this.document.FullName;
            // Undo-stack clearing is enabled by default; internal callers can switch it off to
            // make UndoClear a no-op.
            AllowClearWordUndoStack = true;

            xDoc = xpressdocument;
            setHandle();
            // The TrackFormatting property is written through late-bound reflection rather than a
            // typed member, and only when the application reports a WordVersion above 11.
            if ((int)GData.appObj.WordVersion > 11)
            {
                Document.GetType().InvokeMember("TrackFormatting", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
                                    System.Reflection.BindingFlags.SetProperty, null, Document, new object[] { false }, System.Globalization.CultureInfo.InvariantCulture);

            }   
        }


        #region INTERNAL METHODS
        /// <summary>
        /// Exposes the raw field without running the re-resolution in the Document getter. Callers
        /// such as the constructor use it to unwrap.
        /// </summary>
        internal Word.Document GetUnderlyingObject()
        {
            return document;
        }

        #endregion

        #region HANDLE MANAGEMENT...
        /// <summary>
        /// Readonly alias of IntPtr.Zero, used for all handle comparisons in this class.
        /// </summary>
        readonly IntPtr NULL = IntPtr.Zero;
        IntPtr _handle;
       
        /// <summary>
        /// Window handle of the document pane, filled in by findChildWindow_WwG during
        /// construction. It stays IntPtr.Zero if no matching child window exists, in which case
        /// setHandle throws.
        /// </summary>
        public IntPtr Handle
        {
            get
            {
                return _handle;
            }
            private set
            {
                _handle = value;
            }
        }
        #region IMPORT

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        static extern IntPtr FindWindowEx(IntPtr hWndParent, IntPtr hWndChildAfter, string className, string windowName);
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        static extern IntPtr FindWindow(string className, string windowName);
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        static extern bool EnumChildWindows(IntPtr hWndParent, EnumChildProc lpEnumFunc, IntPtr lParam);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        static extern int GetClassName(IntPtr hWnd, StringBuilder lpClassName, int nMaxCount);

        /// <summary>
        /// Callback signature for EnumChildWindows: returning true continues the enumeration and
        /// returning false stops it.
        /// </summary>
        delegate bool EnumChildProc(IntPtr hwnd, IntPtr lParam);

        #endregion
        /// <summary>
        /// Searches in three steps, each widening the one before: first an OpusApp window with the
        /// exact expected caption, then the same criteria through FindWindowEx from the desktop,
        /// then the first OpusApp window regardless of title. The child windows of whichever
        /// top-level window is found are then enumerated to find the document pane.
        /// </summary>
        private void setHandle()
        {
            // The title suffix depends on the reported WordVersion. For example, a caption of
            // Report.docx with a version of 15 or above gives the title "Report.docx - Word", and
            // lower versions give "Report.docx - Microsoft Word".
            string microsoftprefix = (int)GData.appObj.WordVersion >= 15 ? "Word" : "Microsoft Word";
            string windowTitle = Document.ActiveWindow.Caption + " - " + microsoftprefix;
            IntPtr winhandle = FindWindow("OpusApp", windowTitle);
            if (winhandle == NULL)
            {
                //We might be in a REVIEW mode 
                winhandle = FindWindowEx(NULL, NULL, "OpusApp", windowTitle);
                if (winhandle == NULL) //everything failed?
                {
                    // A null window name matches any title, so this last step can select a
                    // different Word window when several are open.
                    winhandle = FindWindowEx(NULL, NULL, "OpusApp", null);
                    if (winhandle == NULL)
                    {
                        throw new InvalidOperationException(XA.Core.Properties.Resources.exc_CouldNotLocateWordWindow);
                    }
                }
            }
            EnumChildProc cp = new EnumChildProc(findChildWindow_WwG);
            // EnumChildWindows runs synchronously, so Handle is already settled when the check
            // below runs.
            EnumChildWindows(winhandle, cp, NULL);
            if (Handle == NULL)
            {
                throw new InvalidOperationException(XA.Core.Properties.Resources.exc_CouldNotFindDocumentWindow);
            }
        }
        /// <summary>
        /// Enumeration callback that records the first child whose class name is _WwG and stops
        /// there. Returning true for every other window keeps the search going.
        /// </summary>
        bool findChildWindow_WwG(IntPtr hwnd, IntPtr lParam)
        {
            StringBuilder name = new StringBuilder();
            // The StringBuilder has its default capacity of 16, and a maximum of 16 reads at most
            // 15 characters plus the terminator. That is enough for the four-character class name
            // compared below.
            GetClassName(hwnd, name, 16);
            if (name.ToString() == "_WwG")
            {
                Handle = hwnd;
                return false;
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Returns the wrapper application, not Word's own, through the public Word.Application
        /// type.
        /// </summary>
        [Obsolete("This property is no longer used, call WrappedApplication instead")]
        public Word.Application Application
        {
            get { return WrappedApplication; }
        }

        /// <summary>
        /// Replacement for Uiexports Application property
        /// </summary>
        public WordApplication WrappedApplication
        {
            get;private set;
        }

        /// <summary>
        /// A handler can be assigned only once: a second call throws InvalidOperationException. The
        /// setter is private, so nothing in this class ever clears it again.
        /// </summary>
        internal void SetMessageHandler(Alrarix.XP.UIH.Exports.MessageHandler handler)
        {
            if (MessageHandler != null)
            {
                throw new InvalidOperationException(XA.Core.Properties.Resources.exc_HandlerAlreadyAssigned);
            }
            MessageHandler = handler;
        }

        internal Alrarix.XP.UIH.Exports.MessageHandler MessageHandler
        {
            get;
            private set;
        }
        #endregion

        /// <summary>
        /// Per-instance token passed to LockSelection and UnlockSelection, so each unlock matches
        /// the lock taken by the same wrapper.
        /// </summary>
        private readonly Guid selectionKey = Guid.NewGuid(); // GUID to lock SELECTION object
        internal bool InACompositionLanguage { get; set; }
        /// <summary>
        /// These four fields use -1 as a "not yet measured" marker. Each is computed from the first
        /// page setup seen with its orientation and reused after that, even when later sections
        /// have different margins.
        /// </summary>
        private float maxHeightLandscape = -1;
        private float maxWidthLandscape = -1;
        private float maxHeightPotrait = -1;
        private float maxWidthPotrait = -1;

        /// <summary>
        /// Returns the usable text height of the first section in the range. A null range or any
        /// exception gives 1; exceptions are reported rather than rethrown, so callers always
        /// receive a positive number.
        /// </summary>
        internal float GetPageHeight(Word.Range range)
        {
            float height = 1;
            try
            {
                if (range == null)
                {
                    return 1;
                }

                // The selection is locked only around the page-setup read, and the unlock sits in
                // finally. The lock is therefore released even when the measurement throws, before
                // the outer catch reports the error.
                WrappedApplication.WrappedSelection.LockSelection(selectionKey);
                try
                {
                    height = this.getMaxPageHeight(range.Sections.First.PageSetup);
                }
                finally
                {
                    WrappedApplication.WrappedSelection.UnlockSelection(selectionKey);
                }
            }
            catch (Exception hex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), hex);
                return 1;
            }
            return height;
        }

        /// <summary>
        /// Maps a section index, stored as a string, to that section's usable width. It holds only
        /// entries written by the most recent cache miss, because every miss clears it first.
        /// </summary>
        Dictionary<string, float> galleyCache = new Dictionary<string, float>();
        /// <summary>
        /// Returns the usable width of the last section in the range. A live snapshot wins unless
        /// ignoreSnapshot is true; its PageGalley is returned without touching the document. A null
        /// range or a reported exception yields 1.
        /// </summary>
        internal float GetPageGalley(Word.Range range, bool ignoreSnapshot = false)
        {
            float width = 1;
            try
            {
                if (range == null)
                {
                    return 1;
                }
                if (!ignoreSnapshot && XA.Core.Util.Snapshot.Revisions.Instance != null)
                {
                    width = XA.Core.Util.Snapshot.Revisions.Instance.PageGalley;
                    return width;
                }
                else
                {
                    object vkey = null;

                    // The cache key is the index of the last section only. Two ranges that end in
                    // the same section therefore share a result even if they start in different
                    // sections.
                    vkey = range.Sections.Last.Index;

                    if ((vkey != null) && (galleyCache.ContainsKey(vkey.ToString())))
                    {
                        return galleyCache[vkey.ToString()];
                    }
                    else
                    {
                        // On a miss the whole cache is dropped before refilling. For example, a
                        // range covering sections 2 to 4 with no "4" entry clears everything, then
                        // stores widths under "2", "3" and "4".
                        galleyCache.Clear();
                    }

                    WrappedApplication.WrappedSelection.LockSelection(selectionKey);
                    try
                    {
                        // Every section of the range is measured. The value left in width after
                        // the loop belongs to the last section, which matches the key checked
                        // above.
                        foreach (Word.Section sect in range.Sections)
                        {
                            vkey = sect.Index;
                            width = this.getMaxPageWidth(sect.PageSetup);

                            if (vkey != null)
                                galleyCache[vkey.ToString()] = width;
                        }
                    }
                    finally
                    {
                        WrappedApplication.WrappedSelection.UnlockSelection(selectionKey);
                    }
                }
            }
            catch (Exception hex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), hex);
                return 1;
            }
            return width;
        }

        /// <summary>
        /// Usable height is PageHeight minus the top and bottom margins. For example, 792 - (72 +
        /// 72) gives 648 points. Only landscape and portrait have cached values; any other
        /// orientation value returns 1.
        /// </summary>
        private float getMaxPageHeight(Word.PageSetup currentPage)
        {

            // The whole measurement runs inside the protection scope opened on the editor
            // document's Word document.
            using (new ReadonlyDocumentProtection(xDoc.WordDocument, false))
            {
                Word.WdOrientation orientation = currentPage.Orientation;
                if (orientation == Word.WdOrientation.wdOrientLandscape)
                {
                    if (maxHeightLandscape == -1)
                    {
                        maxHeightLandscape = currentPage.PageHeight - (currentPage.TopMargin + currentPage.BottomMargin);
                    }
                    return maxHeightLandscape;
                }
                else if (orientation == Word.WdOrientation.wdOrientPortrait)
                {
                    if (maxHeightPotrait == -1)
                    {
                        maxHeightPotrait = currentPage.PageHeight - (currentPage.TopMargin + currentPage.BottomMargin);
                    }
                    return maxHeightPotrait;
                }
                else
                {
                    return 1;
                }
            }
        }
        /// <summary>
        /// Usable width is PageWidth minus the left and right margins. For example, 612 - (90 + 90)
        /// gives 432 points. Unlike the height measurement, only the orientation read happens
        /// inside the protection scope; the width and margins are read after it is disposed.
        /// </summary>
        private float getMaxPageWidth(Word.PageSetup currentPage)
        {
            Word.WdOrientation orientation;
            using (new ReadonlyDocumentProtection(this, false))
            {
                orientation = currentPage.Orientation;
            }
            if (orientation == Word.WdOrientation.wdOrientLandscape)
            {
                if (maxWidthLandscape == -1)
                {
                    maxWidthLandscape = currentPage.PageWidth - (currentPage.LeftMargin + currentPage.RightMargin);
                }
                return maxWidthLandscape;
            }
            else if (orientation == Word.WdOrientation.wdOrientPortrait)
            {
                if (maxWidthPotrait == -1)
                {
                    maxWidthPotrait = currentPage.PageWidth - (currentPage.LeftMargin + currentPage.RightMargin);
                }
                return maxWidthPotrait;
            }
            else
            {
                return 1;
            }
        }

        #region Word._Document Implementation
        /// <summary>
        /// Members from here on forward to the Document property. Each call therefore repeats its
        /// validation and may act on Word's active document if the cached one became unreadable.
        /// </summary>
        public void AcceptAllRevisions()
        {
            Document.AcceptAllRevisions();
        }

        /// <summary>
        /// Activation failures are reported at deferred level and swallowed, so callers never see
        /// an exception from this method.
        /// </summary>
        public void Activate()
        {
            try
            {
                Document.Activate();
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(ErrorLevel.Deferred, MethodBase.GetCurrentMethod(), ex);
            }
        }

        public string ActiveTheme
        {
            get { return Document.ActiveTheme; }
        }

        public string ActiveThemeDisplayName
        {
            get { return Document.ActiveThemeDisplayName; }
        }

        public Word.Window ActiveWindow
        {
            get { return Document.ActiveWindow; }
        }

        public void AddToFavorites()
        {
            Document.AddToFavorites();
        }

        public void ApplyTheme(string name)
        {
            Document.ApplyTheme(name);
        }

        public void AutoFormat()
        {
            Document.AutoFormat();
        }

        public bool AutoHyphenation
        {
            get { return Document.AutoHyphenation; }
            set { Document.AutoHyphenation = value; }
        }

        public Word.Range AutoSummarize(ref object Length, ref object Mode, ref object UpdateProperties)
        {
            return Document.AutoSummarize(ref Length, ref Mode, ref UpdateProperties);
        }

        public Word.Shape Background
        {
            get { return Document.Background; }
            set { Document.Background = value; }
        }

        public Word.Bookmarks Bookmarks
        {
            get { return Document.Bookmarks; }
        }

        public object BuiltInDocumentProperties
        {
            get { return Document.BuiltInDocumentProperties; }
        }

        public Word.Characters Characters
        {
            get { return Document.Characters; }
        }

        public void CheckConsistency()
        {
            Document.CheckConsistency();
        }

        public void CheckGrammar()
        {
            Document.CheckGrammar();
        }

        public void CheckSpelling(ref object CustomDictionary, ref object IgnoreUppercase, ref object AlwaysSuggest, ref object CustomDictionary2, ref object CustomDictionary3, ref object CustomDictionary4, ref object CustomDictionary5, ref object CustomDictionary6, ref object CustomDictionary7, ref object CustomDictionary8, ref object CustomDictionary9, ref object CustomDictionary10)
        {
            Document.CheckSpelling(ref CustomDictionary, ref IgnoreUppercase, ref AlwaysSuggest, ref CustomDictionary2, ref CustomDictionary3, ref CustomDictionary4, ref CustomDictionary5, ref CustomDictionary6, ref CustomDictionary7, ref CustomDictionary8, ref CustomDictionary9, ref CustomDictionary10);
        }

        /// <summary>
        /// Before closing, the selection is moved to the first character of the document and any
        /// special panes are closed, in that order. Only then is the COM close issued with the
        /// caller's arguments. Each Document access re-runs the getter's validation.
        /// </summary>
        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            var vd = Document;
            Word.Range temp;
            object start = 0;
            object end = 1;
            temp = vd.Range(ref start, ref end);
            temp.Select();

            WordUtils.CloseSpecialPanes(Document);
            Document.Close(ref SaveChanges, ref OriginalFormat, ref RouteDocument);
        }

        public void ClosePrintPreview()
        {
            Document.ClosePrintPreview();
        }

        public string CodeName
        {
            get { return Document.CodeName; }
        }

        public Office.CommandBars CommandBars
        {
            get { return Document.CommandBars; }
        }

        public Word.Comments Comments
        {
            get { return Document.Comments; }
        }

        public void Compare(string Name)
        {
            Document.Compare(Name);
        }

        public int ComputeStatistics(Word.WdStatistic Statistic, ref object IncludeFootnotesAndEndnotes)
        {
            return Document.ComputeStatistics(Statistic, ref IncludeFootnotesAndEndnotes);
        }

        public int ConsecutiveHyphensLimit
        {
            get { return Document.ConsecutiveHyphensLimit; }
            set { Document.ConsecutiveHyphensLimit = value; }
        }

        public object Container
        {
            get { return Document.Container; }
        }

        public Word.Range Content
        {
            get { return Document.Content; }
        }

        public void ConvertNumbersToText(ref object NumberType)
        {
            Document.ConvertNumbersToText(ref NumberType);
        }

        public void CopyStylesFromTemplate(string Template)
        {
            Document.CopyStylesFromTemplate(Template);
        }

        public int CountNumberedItems(ref object NumberType, ref object Level)
        {
            return Document.CountNumberedItems(ref NumberType, ref Level);
        }

        public Word.LetterContent CreateLetterContent(string DateFormat, bool IncludeHeaderFooter, string PageDesign, Word.WdLetterStyle LetterStyle, bool Letterhead, Word.WdLetterheadLocation LetterheadLocation, float LetterheadSize, string RecipientName, string RecipientAddress, string Salutation, Word.WdSalutationType SalutationType, string RecipientReference, string MailingInstructions, string AttentionLine, string Subject, string CCList, string ReturnAddress, string SenderName, string Closing, string SenderCompany, string SenderJobTitle, string SenderInitials, int EnclosureNumber, ref object InfoBlock, ref object RecipientCode, ref object RecipientGender, ref object ReturnAddressShortForm, ref object SenderCity, ref object SenderCode, ref object SenderGender, ref object SenderReference)
        {
            return Document.CreateLetterContent(DateFormat, IncludeHeaderFooter, PageDesign, LetterStyle, Letterhead, LetterheadLocation, LetterheadSize, RecipientName, RecipientAddress, Salutation, SalutationType, RecipientReference, MailingInstructions, AttentionLine, Subject, CCList, ReturnAddress, SenderName, Closing, SenderCompany, SenderJobTitle, SenderInitials, EnclosureNumber, ref InfoBlock, ref RecipientCode, ref RecipientGender, ref ReturnAddressShortForm, ref SenderCity, ref SenderCode, ref SenderGender, ref SenderReference);
        }

        public int Creator
        {
            get { return Document.Creator; }
        }

        public object CustomDocumentProperties
        {
            get { return Document.CustomDocumentProperties; }
        }

        public void DataForm()
        {
            Document.DataForm();
        }

        public float DefaultTabStop
        {
            get { return Document.DefaultTabStop; }
            set { Document.DefaultTabStop = value; }
        }

        public void DetectLanguage()
        {
            Document.DetectLanguage();
        }

        public void EditionOptions(Word.WdEditionType Type, Word.WdEditionOption Option, string Name, ref object Format)
        {
            Document.EditionOptions(Type, Option, Name, ref Format);
        }

        public Word.Email Email
        {
            get { return Document.Email; }
        }

        public bool EmbedTrueTypeFonts
        {
            get { return Document.EmbedTrueTypeFonts; }
            set { Document.EmbedTrueTypeFonts = value; }
        }

        public Word.Endnotes Endnotes
        {
            get { return Document.Endnotes; }
        }

        public Word.Envelope Envelope
        {
            get { return Document.Envelope; }
        }

        public Word.WdFarEastLineBreakLanguageID FarEastLineBreakLanguage
        {
            get { return Document.FarEastLineBreakLanguage; }
            set { Document.FarEastLineBreakLanguage = value; }
        }

        public Word.WdFarEastLineBreakLevel FarEastLineBreakLevel
        {
            get { return Document.FarEastLineBreakLevel; }
            set { Document.FarEastLineBreakLevel = value; }
        }

        public Word.Fields Fields
        {
            get { return Document.Fields; }
        }

        public void FitToPages()
        {
            Document.FitToPages();
        }

        public void FollowHyperlink(ref object Address, ref object SubAddress, ref object NewWindow, ref object AddHistory, ref object ExtraInfo, ref object Method, ref object HeaderInfo)
        {
            Document.FollowHyperlink(ref Address, ref SubAddress, ref NewWindow, ref AddHistory, ref ExtraInfo, ref Method, ref HeaderInfo);
        }

        public Word.Footnotes Footnotes
        {
            get { return Document.Footnotes; }
        }

        public Word.FormFields FormFields
        {
            get { return Document.FormFields; }
        }

        public bool FormsDesign
        {
            get { return Document.FormsDesign; }
        }

        public void ForwardMailer()
        {
            Document.ForwardMailer();
        }

        public Word.Frames Frames
        {
            get { return Document.Frames; }
        }

        public Word.Frameset Frameset
        {
            get { return Document.Frameset; }
        }

        /// <summary>
        /// Returns the stored name, not a live read. After SaveAs with a string path it reports the
        /// new path even if the save itself then failed.
        /// </summary>
        public string FullName
        {
            get
            {
                return DocumentFullName;
            }            
        }

        public object GetCrossReferenceItems(ref object ReferenceType)
        {
            return Document.GetCrossReferenceItems(ref ReferenceType);
        }

        public Word.LetterContent GetLetterContent()
        {
            return Document.GetLetterContent();
        }

        public Word.Range GoTo(ref object What, ref object Which, ref object Count, ref object Name)
        {
            return Document.GoTo(ref What, ref Which, ref Count, ref Name);
        }

        public bool GrammarChecked
        {
            get { return Document.GrammarChecked; }
            set { Document.GrammarChecked = value; }
        }

        public Word.ProofreadingErrors GrammaticalErrors
        {
            get { return Document.GrammaticalErrors; }
        }

        public float GridDistanceHorizontal
        {
            get { return Document.GridDistanceHorizontal; }
            set { Document.GridDistanceHorizontal = value; }
        }

        public float GridDistanceVertical
        {
            get { return Document.GridDistanceVertical; }
            set { Document.GridDistanceVertical = value; }
        }

        public bool GridOriginFromMargin
        {
            get { return Document.GridOriginFromMargin; }
            set { Document.GridOriginFromMargin = value; }
        }

        public float GridOriginHorizontal
        {
            get { return Document.GridOriginHorizontal; }
            set { Document.GridOriginHorizontal = value; }
        }

        public float GridOriginVertical
        {
            get { return Document.GridOriginVertical; }
            set { Document.GridOriginVertical = value; }
        }

        public int GridSpaceBetweenHorizontalLines
        {
            get { return Document.GridSpaceBetweenHorizontalLines; }
            set { Document.GridSpaceBetweenHorizontalLines = value; }
        }

        public int GridSpaceBetweenVerticalLines
        {
            get { return Document.GridSpaceBetweenVerticalLines; }
            set { Document.GridSpaceBetweenVerticalLines = value; }
        }

        public Office.HTMLProject HTMLProject
        {
            get { return Document.HTMLProject; }
        }

        public bool HasMailer
        {
            get { return Document.HasMailer; }
            set { Document.HasMailer = value; }
        }

        public bool HasPassword
        {
            get { return Document.HasPassword; }
        }

        public bool HasRoutingSlip
        {
            get { return Document.HasRoutingSlip; }
            set { Document.HasRoutingSlip = value; }
        }

        public Word.Hyperlinks Hyperlinks
        {
            get { return Document.Hyperlinks; }
        }

        public bool HyphenateCaps
        {
            get { return Document.HyphenateCaps; }
            set { Document.HyphenateCaps = value; }
        }

        public int HyphenationZone
        {
            get { return Document.HyphenationZone; }
            set { Document.HyphenationZone = value; }
        }

        public Word.Indexes Indexes
        {
            get { return Document.Indexes; }
        }

        public Word.InlineShapes InlineShapes
        {
            get { return Document.InlineShapes; }
        }

        public bool IsMasterDocument
        {
            get { return Document.IsMasterDocument; }
        }

        public bool IsSubdocument
        {
            get { return Document.IsSubdocument; }
        }

        public Word.WdJustificationMode JustificationMode
        {
            get { return Document.JustificationMode; }
            set { Document.JustificationMode = value; }
        }

        public bool KerningByAlgorithm
        {
            get { return Document.KerningByAlgorithm; }
            set { Document.KerningByAlgorithm = value; }
        }

        public Word.WdDocumentKind Kind
        {
            get { return Document.Kind; }
            set { Document.Kind = value; }
        }

        public bool LanguageDetected
        {
            get { return Document.LanguageDetected; }
            set { Document.LanguageDetected = value; }
        }

        public Word.ListParagraphs ListParagraphs
        {
            get { return Document.ListParagraphs; }
        }

        public Word.ListTemplates ListTemplates
        {
            get { return Document.ListTemplates; }
        }

        public Word.Lists Lists
        {
            get { return Document.Lists; }
        }

        public Word.MailMerge MailMerge
        {
            get { return Document.MailMerge; }
        }

        public Word.Mailer Mailer
        {
            get { return Document.Mailer; }
        }

        public void MakeCompatibilityDefault()
        {
            Document.MakeCompatibilityDefault();
        }

        public void ManualHyphenation()
        {
            Document.ManualHyphenation();
        }

        public void Merge(string FileName)
        {
            Document.Merge(FileName);
        }

        public string Name
        {
            get { return Document.Name; }
        }

        public string NoLineBreakAfter
        {
            get { return Document.NoLineBreakAfter; }
            set { Document.NoLineBreakAfter = value; }
        }

        public string NoLineBreakBefore
        {
            get { return Document.NoLineBreakBefore; }
            set { Document.NoLineBreakBefore = value; }
        }

        public Office.MsoEncoding OpenEncoding
        {
            get { return Document.OpenEncoding; }
        }

        public bool OptimizeForWord97
        {
            get { return Document.OptimizeForWord97; }
            set { Document.OptimizeForWord97 = value; }
        }

        public Word.PageSetup PageSetup
        {
            get
            {
                return Document.PageSetup;
            }
            set
            {
                Document.PageSetup = value;
            }
        }

        public Word.Paragraphs Paragraphs
        {
            get { return Document.Paragraphs; }
        }

        public object Parent
        {
            get { return Document.Parent; }
        }

        public string Password
        {
            set { Document.Password = value; }
        }

        public string Path
        {
            get { return Document.Path; }
        }

        public void Post()
        {
            Document.Post();
        }

        public void PresentIt()
        {
            Document.PresentIt();
        }

        public bool PrintFormsData
        {
            get { return Document.PrintFormsData; }
            set { Document.PrintFormsData = value; }
        }

        public bool PrintFractionalWidths
        {
            get { return Document.PrintFractionalWidths; }
            set { Document.PrintFractionalWidths = value; }
        }

        public void PrintOut(ref object Background, ref object Append, ref object Range, ref object OutputFileName, ref object From, ref object To, ref object Item, ref object Copies, ref object Pages, ref object PageType, ref object PrintToFile, ref object Collate, ref object ActivePrinterMacGX, ref object ManualDuplexPrint, ref object PrintZoomColumn, ref object PrintZoomRow, ref object PrintZoomPaperWidth, ref object PrintZoomPaperHeight)
        {
            Document.PrintOut(ref Background, ref Append, ref Range, ref OutputFileName, ref From, ref To, ref Item, ref Copies, ref Pages, ref PageType, ref PrintToFile, ref Collate, ref ActivePrinterMacGX, ref ManualDuplexPrint, ref PrintZoomColumn, ref PrintZoomRow, ref PrintZoomPaperWidth, ref PrintZoomPaperHeight);
        }

        public void PrintOutOld(ref object Background, ref object Append, ref object Range, ref object OutputFileName, ref object From, ref object To, ref object Item, ref object Copies, ref object Pages, ref object PageType, ref object PrintToFile, ref object Collate, ref object ActivePrinterMacGX, ref object ManualDuplexPrint)
        {
            Document.PrintOutOld(ref Background, ref Append, ref Range, ref OutputFileName, ref From, ref To, ref Item, ref Copies, ref Pages, ref PageType, ref PrintToFile, ref Collate, ref ActivePrinterMacGX, ref ManualDuplexPrint);
        }

        public bool PrintPostScriptOverText
        {
            get { return Document.PrintPostScriptOverText; }
            set { Document.PrintPostScriptOverText = value; }
        }

        public void PrintPreview()
        {
            Document.PrintPreview();
        }

        public bool PrintRevisions
        {
            get { return Document.PrintRevisions; }
            set { Document.PrintRevisions = value; }
        }

        public void Protect(Word.WdProtectionType Type, ref object NoReset, ref object Password)
        {
            Document.Protect(Type, ref NoReset, ref Password);
        }

        public Word.WdProtectionType ProtectionType
        {
            get { return Document.ProtectionType; }
        }

        /// <summary>
        /// When both bounds are boxed ints, this duplicates the main-story Content range and moves
        /// its ends instead of calling the COM Range method. Any other argument types, such as
        /// Missing, go to the COM call. A null Start or End makes GetType throw
        /// NullReferenceException.
        /// </summary>
        public Word.Range Range(ref object Start, ref object End)
        {
            Word.Range range = null;

            if (Start.GetType() == typeof(int) && End.GetType() == typeof(int))
            {                
                /// This is the MUCH faster equivalent to:            
                ///     range = this.document.Range(Start, End);
                /// if Start and End are integers. 
                range = ((Word._Document)document).Content.Duplicate;
                // Start is assigned before End. For example, Start 5 and End 12 yield a range
                // covering seven characters.
                range.Start = (int)Start;
                range.End = (int)End;
            }
            else
            {
                range = Document.Range(ref Start, ref End);
            }

            return range;
        }
        /// <summary>
        /// Integer-only overload with the same duplicate-and-move approach. It also uses the raw
        /// field rather than the Document property.
        /// </summary>
        public Word.Range Range(int Start, int End)
        {
            /// This is the MUCH faster equivalent to:
            ///     Word.Range range = this.document.Range(Start, End);
            Word.Range range = ((Word._Document)document).Content.Duplicate;
            range.Start = Start;
            range.End = End;
            return range;
        }

        public bool ReadOnly
        {
            get { return Document.ReadOnly; }
        }

        public bool ReadOnlyRecommended
        {
            get { return Document.ReadOnlyRecommended; }
            set { Document.ReadOnlyRecommended = value; }
        }

        public Word.ReadabilityStatistics ReadabilityStatistics
        {
            get { return Document.ReadabilityStatistics; }
        }

        public bool Redo(ref object Times)
        {
            return Document.Redo(ref Times);
        }

        public void RejectAllRevisions()
        {
            Document.RejectAllRevisions();
        }

        public void Reload()
        {
            Document.Reload();
        }

        public void ReloadAs(Office.MsoEncoding Encoding)
        {
            Document.ReloadAs(Encoding);
        }

        public void RemoveNumbers(ref object NumberType)
        {
            Document.RemoveNumbers(ref NumberType);
        }

        public void RemoveTheme()
        {
            Document.RemoveTheme();
        }

        public void Repaginate()
        {
            Document.Repaginate();
        }

        public void Reply()
        {
            Document.Reply();
        }

        public void ReplyAll()
        {
            Document.ReplyAll();
        }

        public Word.Revisions Revisions
        {
            get { return Document.Revisions; }
        }

        public void Route()
        {
            Document.Route();
        }

        public bool Routed
        {
            get { return Document.Routed; }
        }

        public Word.RoutingSlip RoutingSlip
        {
            get { return Document.RoutingSlip; }
        }

        public void RunAutoMacro(Word.WdAutoMacros Which)
        {
            Document.RunAutoMacro(Which);
        }

        public void RunLetterWizard(ref object LetterContent, ref object WizardMode)
        {
            Document.RunLetterWizard(ref LetterContent, ref WizardMode);
        }

        /// <summary>
        /// Saves in place under the document's current full name through the older eleven-argument
        /// SaveAs. The jump list is copied before the save and pasted after it. If SaveAs throws,
        /// PasteJumpList is not reached.
        /// </summary>
        public void Save()
        {
            WordUtils.CopyJumpList();
            // Despite its name, this value fills the fifth SaveAs parameter, AddToRecentFiles, so
            // a plain save does not add a recent-files entry.
            object useLocalCopy = false;

            object missing = System.Reflection.Missing.Value;

            Document.SaveAs(
                (object)Document.FullName, 
                missing, missing, missing,
                (object)useLocalCopy, (object)Missing.Value, (object)Missing.Value, (object)Missing.Value,
                (object)Missing.Value, (object)Missing.Value, (object)Missing.Value
            );
            
            WordUtils.PasteJumpList();
        }

        /// <summary>
        /// A string file name updates the stored name and re-keys the document collection before
        /// the save is attempted. A failed save therefore leaves both already pointing at the new
        /// path. Non-string names leave them unchanged.
        /// </summary>
        public void SaveAs(ref object FileName, ref object FileFormat, ref object LockComments, ref object Password, ref object AddToRecentFiles, ref object WritePassword, ref object ReadOnlyRecommended, ref object EmbedTrueTypeFonts, ref object SaveNativePictureFormat, ref object SaveFormsData, ref object SaveAsAOCELetter)
        {

            if (FileName.GetType() == typeof(string))
            {
                string oldpath = this.DocumentFullName;


                this.DocumentFullName = (string)FileName;

                /// Change the key for the document.
                WrappedApplication.DocumentCollection.ChangePath(oldpath, (string)FileName, this.XpressDocument);
            }

            WordUtils.CopyJumpList();
            // Remembers the caller's screen-updating state so the finally block can restore it
            // whatever happens during the save.
            bool screenUpdateVisible = GData.appObj.ScreenUpdating;
            try
            {
                //Don't allow screen repaint when the document saveas's else the close of the dilaog peeks into the word document
                if (screenUpdateVisible) GData.appObj.ScreenUpdating = false;

                Document.SaveAs(ref FileName, ref FileFormat, ref LockComments, ref Password, ref AddToRecentFiles, ref WritePassword, ref ReadOnlyRecommended, ref EmbedTrueTypeFonts, ref SaveNativePictureFormat, ref SaveFormsData, ref SaveAsAOCELetter);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The setting is written back only when something could have changed. If it
                // started true, it is restored to true. If it started false but the save turned it
                // on, it is reset to false. If it started false and stayed false, nothing is
                // written.
                if (screenUpdateVisible || GData.appObj.ScreenUpdating) 
                    GData.appObj.ScreenUpdating = screenUpdateVisible;
            }
            // Skipped when the save throws, because the exception leaves the method from inside
            // the try.
            WordUtils.PasteJumpList();
        }

        public Office.MsoEncoding SaveEncoding
        {
            get { return Document.SaveEncoding; }
            set { Document.SaveEncoding = value; }
        }

        public int SaveFormat
        {
            get { return Document.SaveFormat; }
        }

        public bool SaveFormsData
        {
            get { return Document.SaveFormsData; }
            set { Document.SaveFormsData = value; }
        }

        public bool SaveSubsetFonts
        {
            get { return Document.SaveSubsetFonts; }
            set { Document.SaveSubsetFonts = value; }
        }

        public bool Saved
        {
            get { return Document.Saved; }
            set { Document.Saved = value; }
        }

        public Office.Scripts Scripts
        {
            get { return Document.Scripts; }
        }

        public Word.Sections Sections
        {
            get { return Document.Sections; }
        }

        public void Select()
        {
            Document.Select();
        }

        public void SendFax(string Address, ref object Subject)
        {
            Document.SendFax(Address, ref Subject);
        }

        public void SendMail()
        {
            Document.SendMail();
        }

        public void SendMailer(ref object FileFormat, ref object Priority)
        {
            Document.SendMailer(ref FileFormat, ref Priority);
        }

        public Word.Sentences Sentences
        {
            get { return Document.Sentences; }
        }

        public void SetLetterContent(ref object LetterContent)
        {
            Document.SetLetterContent(ref LetterContent);
        }

        public Word.Shapes Shapes
        {
            get { return Document.Shapes; }
        }

        public bool ShowGrammaticalErrors
        {
            get { return Document.ShowGrammaticalErrors; }
            set { Document.ShowGrammaticalErrors = value; }
        }

        public bool ShowRevisions
        {
            get { return Document.ShowRevisions; }
            set { Document.ShowRevisions = value; }
        }

        public bool ShowSpellingErrors
        {
            get { return Document.ShowSpellingErrors; }
            set { Document.ShowSpellingErrors = value; }
        }

        public bool ShowSummary
        {
            get { return Document.ShowSummary; }
            set { Document.ShowSummary = value; }
        }

        public bool SnapToGrid
        {
            get { return Document.SnapToGrid; }
            set { Document.SnapToGrid = value; }
        }

        public bool SnapToShapes
        {
            get { return Document.SnapToShapes; }
            set { Document.SnapToShapes = value; }
        }

        public bool SpellingChecked
        {
            get { return Document.SpellingChecked; }
            set { Document.SpellingChecked = value; }
        }

        public Word.ProofreadingErrors SpellingErrors
        {
            get { return Document.SpellingErrors; }
        }

        public Word.StoryRanges StoryRanges
        {
            get { return Document.StoryRanges; }
        }

        /// <summary>
        /// Returns the cached WordStyles wrapper built around this instance, not Word's own Styles
        /// collection.
        /// </summary>
        public Word.Styles Styles
        {
            get
            {
                if (styles == null)
                {
                    styles = new WordStyles(this);
                }
                return styles;
            }
        }

        public Word.Subdocuments Subdocuments
        {
            get { return Document.Subdocuments; }
        }

        public int SummaryLength
        {
            get { return Document.SummaryLength; }
            set { Document.SummaryLength = value; }
        }

        public Word.WdSummaryMode SummaryViewMode
        {
            get { return Document.SummaryViewMode; }
            set { Document.SummaryViewMode = value; }
        }

        public Word.Tables Tables
        {
            get { return Document.Tables; }
        }

        public Word.TablesOfAuthorities TablesOfAuthorities
        {
            get { return Document.TablesOfAuthorities; }
        }

        public Word.TablesOfAuthoritiesCategories TablesOfAuthoritiesCategories
        {
            get { return Document.TablesOfAuthoritiesCategories; }
        }

        public Word.TablesOfContents TablesOfContents
        {
            get { return Document.TablesOfContents; }
        }

        public Word.TablesOfFigures TablesOfFigures
        {
            get { return Document.TablesOfFigures; }
        }

        public void ToggleFormsDesign()
        {
            Document.ToggleFormsDesign();
        }

        public bool TrackRevisions
        {
            get { return Document.TrackRevisions; }
            // Writes to Word only when the value actually changes, so setting the current value
            // makes no COM assignment.
            set
            {

                if (Document.TrackRevisions != value)
                {
                    Document.TrackRevisions = value;
                }
            }
        }

        public Word.WdDocumentType Type
        {
            get { return Document.Type; }
        }

        public bool Undo(ref object Times)
        {
            return Document.Undo(ref Times);
        }
        /// <summary>
        /// Gate for UndoClear. It is set to true in the constructor; while false, UndoClear leaves
        /// Word's undo stack untouched.
        /// </summary>
        internal bool AllowClearWordUndoStack { get; set; }
        public void UndoClear()
        {
            if (AllowClearWordUndoStack)
            {
                Document.UndoClear();
            }
        }

        public void Unprotect(ref object Password)
        {
            Document.Unprotect(ref Password);
        }

        /// <summary>
        /// The toggle's state is captured from the current style before Word updates styles, and
        /// executed with the alternate-state flag afterwards. Moving either step across the
        /// UpdateStyles call changes which style values it sees.
        /// </summary>
        public void UpdateStyles()
        {
            ToggleEmpty empty = new ToggleEmpty();
            empty.ResetValuesToCurrentStyle();
            Document.UpdateStyles();
            empty.Execute(null, ToggleEmpty.InAltState);
        }

        public bool UpdateStylesOnOpen
        {
            get { return Document.UpdateStylesOnOpen; }
            set { Document.UpdateStylesOnOpen = value; }
        }

        public void UpdateSummaryProperties()
        {
            Document.UpdateSummaryProperties();
        }

        public bool UserControl
        {
            get { return Document.UserControl; }
            set { Document.UserControl = value; }
        }

        public bool VBASigned
        {
            get { return Document.VBASigned; }
        }

        public VBIDE.VBProject VBProject
        {
            get { return Document.VBProject; }
        }

        public Word.Variables Variables
        {
            get { return Document.Variables; }
        }

        public Word.Versions Versions
        {
            get { return Document.Versions; }
        }

        public void ViewCode()
        {
            Document.ViewCode();
        }

        public void ViewPropertyBrowser()
        {
            Document.ViewPropertyBrowser();
        }

        public Word.WebOptions WebOptions
        {
            get { return Document.WebOptions; }
        }

        public void WebPagePreview()
        {
            Document.WebPagePreview();
        }

        public Word.Windows Windows
        {
            get { return Document.Windows; }
        }

        public Word.Words Words
        {
            get { return Document.Words; }
        }

        public string WritePassword
        {
            set { Document.WritePassword = value; }
        }

        public bool WriteReserved
        {
            get { return Document.WriteReserved; }
        }

        /// <summary>
        /// Forwards both reading and writing of the code name straight to the underlying document.
        /// </summary>
        public string _CodeName
        {
            get
            {
                return Document._CodeName;
            }
            set
            {
                Document._CodeName = value;
            }
        }

        public string get_ActiveWritingStyle(ref object LanguageID)
        {
            return Document.get_ActiveWritingStyle(ref LanguageID);
        }

        /// <summary>
        /// Exposes the AttachedTemplate property through the accessor-method form that the
        /// interface declares.
        /// </summary>
        public object get_AttachedTemplate()
        {
            return Document.AttachedTemplate;
        }

        /// <summary>
        /// Exposes ClickAndTypeParagraphStyle through the accessor-method form, like the method
        /// above.
        /// </summary>
        public object get_ClickAndTypeParagraphStyle()
        {
            return Document.ClickAndTypeParagraphStyle;
        }

        public bool get_Compatibility(Word.WdCompatibility Type)
        {
            return Document.get_Compatibility(Type);
        }

        public void sblt(string s)
        {
            Document.sblt(s);
        }

        public void set_ActiveWritingStyle(ref object LanguageID, string prop)
        {
            Document.set_ActiveWritingStyle(ref LanguageID, prop);
        }

        public void set_Compatibility(Word.WdCompatibility Type, bool prop)
        {
            Document.set_Compatibility(Type, prop);
        }

        #endregion Word._Document Implementation

        #region Word._DocumentEvents_Event Implementation

        #region Word._Application Implementation
        /// <summary>
        /// Callers reaching Application through the Word._Document interface receive the wrapper
        /// application, matching the public obsolete property above.
        /// </summary>
        Word.Application Word._Document.Application
        {
            get { return WrappedApplication; }
        }
        #endregion

        #region Word.DocumentEvents_Event Implementation
        /// <summary>
        /// Subscribing here attaches the handler to whichever document the Document property
        /// resolves at that moment. A later remove resolves it again, so it can target a different
        /// document if the cached one was replaced in between.
        /// </summary>
        public event Word.DocumentEvents_NewEventHandler New
        {
            add
            {
                Document.New += value;
            }
            remove
            {
                Document.New -= value;
            }
        }

        public event Word.DocumentEvents_OpenEventHandler Open
        {
            add
            {
                Document.Open += value;
            }
            remove
            {
                Document.Open -= value;
            }
        }

        /// <summary>
        ///     We need to suppress close calls between the adapters and the underlying COM objects.        
        /// </summary>
        event Word.DocumentEvents_CloseEventHandler Word.DocumentEvents_Event.Close
        {
            // Handlers added through this interface are never attached to the COM document, so
            // they are not invoked when Word closes it.
            add
            {
                // Deliberate No-op
            }
            remove
            {
                // Deliberate No-op
            }
        }
        #endregion

        #endregion
        /// <summary>
        /// The validity check runs first, so FullName is never read from an invalid COM object.
        /// Names are compared with string.Equals, which is ordinal and case-sensitive. A null
        /// argument throws once the first check passes.
        /// </summary>
        internal bool IsSameDocument(Word.Document wdDocument)
        {
            return WrappedApplication.get_IsObjectValid(document) && document.FullName.Equals(wdDocument.FullName);
        }
        /// <summary>
        /// Replaces the raw document without touching DocumentFullName, the cached editor pairing
        /// or the window handle. A wrapper passed in is unwrapped first.
        /// </summary>
        internal void SetUnderlyingObject(Word.Document oDoc)
        {
            document = (oDoc is WordDocument) ? ((WordDocument)oDoc).GetUnderlyingObject() : oDoc;
        }
        /// <summary>
        /// Checks the raw field through the wrapper application. Unlike the Document getter, it
        /// never falls back to the active document.
        /// </summary>
        public bool IsValidObject
        {
            get
            {
                return WrappedApplication.get_IsObjectValid(document);
            }
        }
    }
}

/*
 * Wraps the Word options object of one WordApplication behind the Word Options interface, so most
 * members read or write the same option on the wrapped COM object. A few members add their own
 * rules. DisplayAutoCompleteTips goes through the application and may briefly move the selection.
 * ShowSelectionFloaties, UseLocalUserInfo and AllowReadingMode are reached by name through
 * reflection and depend on the Word mode or version, and the ruler pair works on a document's
 * active window. StoreWordOptions copies current values into StoredOptions, SetXAOptions and
 * LoadXAOptionsForDocument force this program's values, and RestoreWordOptions writes the stored
 * values back, so a store must come before any restore.
 */
using System;
using System.Reflection;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress;
using Fenneza.Xpress.Util;

using Word=Microsoft.Office.Interop.Word;

using XA.Core;
using Fenneza.Xpress.Services;
using System.Management;
using System.Diagnostics;
using System.Security.Principal;


namespace Fenneza.Xpress.GlobalData
{
    /// <summary>
    /// Implements the Word Options interface by delegating to Word rather than holding settings
    /// itself. Every value read here is read live from Word at the moment of the call, and every
    /// write goes straight to Word.
    /// </summary>
    public class WordOptions : Microsoft.Office.Interop.Word.Options
    {

        #region FIELDS

        /// <summary>
        /// The Word options COM object fetched in the constructor. Nearly every property forwards
        /// to it, and both reflection helpers bind against it.
        /// </summary>
        Microsoft.Office.Interop.Word.Options options;
        /// <summary>
        /// While true, StoreWordBeforeOpenOptions leaves UseLocalUserInfo and AllowReadingMode in
        /// StoredOptions untouched. It starts false, so the first store captures them.
        /// LoadXAOptionsForDocument sets it true after forcing its own values, so a later
        /// StoreWordOptions does not overwrite the saved user values with the forced ones.
        /// </summary>
        bool storeWordBeforeOpenOptions;
        /// <summary>
        /// Snapshot of the user's Word settings, written by StoreWordOptions and read by
        /// RestoreWordOptions. Because it is a struct held in a field, assignments through
        /// this.StoredOptions change it in place. Until a store runs, each of its fields holds
        /// false.
        /// </summary>
        SavedWordOptions StoredOptions = new SavedWordOptions();

        #endregion FIELDS

        #region CONSTRUCTOR
        /// <summary>
        /// WrappedApplication must be assigned first, because the next line reaches the underlying
        /// application through it. The cast to the _Application interface is what exposes its
        /// Options member.
        /// </summary>
        public WordOptions(WordApplication app)
        {
            this.WrappedApplication = app;
            options = ((Microsoft.Office.Interop.Word._Application)WrappedApplication.GetUnderlyingObject()).Options;
        }
        #endregion CONSTRUCTOR

        #region PROPERTIES
        /// <summary>
        /// Like most members below, a plain pass-through: the getter reads and the setter writes
        /// the option of the same name on the wrapped Word object, with no caching and no checks.
        /// </summary>
        public bool AddBiDirectionalMarksWhenSavingTextFile
        {
            get { return options.AddBiDirectionalMarksWhenSavingTextFile; }
            set { options.AddBiDirectionalMarksWhenSavingTextFile = value; }
        }
        public bool AddControlCharacters
        {
            get { return options.AddControlCharacters; }
            set { options.AddControlCharacters = value; }
        }
        public bool AddHebDoubleQuote
        {
            get { return options.AddHebDoubleQuote; }
            set { options.AddHebDoubleQuote = value; }
        }
        public bool AllowAccentedUppercase
        {
            get { return options.AllowAccentedUppercase; }
            set { options.AllowAccentedUppercase = value; }
        }
        /// <summary>
        /// One of the options kept in StoredOptions, switched off by SetXAOptions and put back by
        /// RestoreWordOptions; the same applies to AllowDragAndDrop below.
        /// </summary>
        public bool AllowClickAndTypeMouse
        {
            get { return options.AllowClickAndTypeMouse; }
            set { options.AllowClickAndTypeMouse = value; }
        }
        public bool AllowCombinedAuxiliaryForms
        {
            get { return options.AllowCombinedAuxiliaryForms; }
            set { options.AllowCombinedAuxiliaryForms = value; }
        }
        public bool AllowCompoundNounProcessing
        {
            get { return options.AllowCompoundNounProcessing; }
            set { options.AllowCompoundNounProcessing = value; }
        }
        public bool AllowDragAndDrop
        {
            get { return options.AllowDragAndDrop; }
            set { options.AllowDragAndDrop = value; }
        }
        public bool AllowFastSave
        {
            get { return options.AllowFastSave; }
            set { options.AllowFastSave = value; }
        }
        public bool AllowPixelUnits
        {
            get { return options.AllowPixelUnits; }
            set { options.AllowPixelUnits = value; }
        }
        public bool AnimateScreenMovements
        {
            get { return options.AnimateScreenMovements; }
            set { options.AnimateScreenMovements = value; }
        }

        /// <summary>
        /// Exists to satisfy the interface and returns the same object as WrappedApplication, typed
        /// as the Word Application interface.
        /// </summary>
        [Obsolete("Use WrappedApplication instead")]
        public Word.Application Application
        {
            get
            {
                return WrappedApplication;
            }
        }

        /// <summary>
        /// The wrapper application given to the constructor. The private setter means only this
        /// class assigns it, and every member that needs the application, the active document or
        /// the Word version goes through it.
        /// </summary>
        public WordApplication WrappedApplication { get; private set; }

        public bool ApplyFarEastFontsToAscii
        {
            get { return options.ApplyFarEastFontsToAscii; }
            set { options.ApplyFarEastFontsToAscii = value; }
        }
        public Microsoft.Office.Interop.Word.WdAraSpeller ArabicMode
        {
            get { return options.ArabicMode; }
            set { options.ArabicMode = value; }
        }
        public Microsoft.Office.Interop.Word.WdArabicNumeral ArabicNumeral
        {
            get { return options.ArabicNumeral; }
            set { options.ArabicNumeral = value; }
        }
        /// <summary>
        /// This and the AutoFormat properties that follow are pass-throughs. Many of them are among
        /// the options SetXAOptions turns off and RestoreWordOptions restores, so a change to one
        /// of them should be checked against those methods and the SavedWordOptions fields.
        /// </summary>
        public bool AutoFormatApplyBulletedLists
        {
            get { return options.AutoFormatApplyBulletedLists; }
            set { options.AutoFormatApplyBulletedLists = value; }
        }
        public bool AutoFormatApplyFirstIndents
        {
            get { return options.AutoFormatApplyFirstIndents; }
            set { options.AutoFormatApplyFirstIndents = value; }
        }
        public bool AutoFormatApplyHeadings
        {
            get { return options.AutoFormatApplyHeadings; }
            set { options.AutoFormatApplyHeadings = value; }
        }
        public bool AutoFormatApplyLists
        {
            get { return options.AutoFormatApplyLists; }
            set { options.AutoFormatApplyLists = value; }
        }
        public bool AutoFormatApplyOtherParas
        {
            get { return options.AutoFormatApplyOtherParas; }
            set { options.AutoFormatApplyOtherParas = value; }
        }
        public bool AutoFormatAsYouTypeApplyBorders
        {
            get { return options.AutoFormatAsYouTypeApplyBorders; }
            set { options.AutoFormatAsYouTypeApplyBorders = value; }
        }
        public bool AutoFormatAsYouTypeApplyBulletedLists
        {
            get { return options.AutoFormatAsYouTypeApplyBulletedLists; }
            set { options.AutoFormatAsYouTypeApplyBulletedLists = value; }
        }
        public bool AutoFormatAsYouTypeApplyClosings
        {
            get { return options.AutoFormatAsYouTypeApplyClosings; }
            set { options.AutoFormatAsYouTypeApplyClosings = value; }
        }
        public bool AutoFormatAsYouTypeApplyDates
        {
            get { return options.AutoFormatAsYouTypeApplyDates; }
            set { options.AutoFormatAsYouTypeApplyDates = value; }
        }
        public bool AutoFormatAsYouTypeApplyFirstIndents
        {
            get { return options.AutoFormatAsYouTypeApplyFirstIndents; }
            set { options.AutoFormatAsYouTypeApplyFirstIndents = value; }
        }
        public bool AutoFormatAsYouTypeApplyHeadings
        {
            get { return options.AutoFormatAsYouTypeApplyHeadings; }
            set { options.AutoFormatAsYouTypeApplyHeadings = value; }
        }
        public bool AutoFormatAsYouTypeApplyNumberedLists
        {
            get { return options.AutoFormatAsYouTypeApplyNumberedLists; }
            set { options.AutoFormatAsYouTypeApplyNumberedLists = value; }
        }
        public bool AutoFormatAsYouTypeApplyTables
        {
            get { return options.AutoFormatAsYouTypeApplyTables; }
            set { options.AutoFormatAsYouTypeApplyTables = value; }
        }
        public bool AutoFormatAsYouTypeAutoLetterWizard
        {
            get { return options.AutoFormatAsYouTypeAutoLetterWizard; }
            set { options.AutoFormatAsYouTypeAutoLetterWizard = value; }
        }
        public bool AutoFormatAsYouTypeDefineStyles
        {
            get { return options.AutoFormatAsYouTypeDefineStyles; }
            set { options.AutoFormatAsYouTypeDefineStyles = value; }
        }
        public bool AutoFormatAsYouTypeDeleteAutoSpaces
        {
            get { return options.AutoFormatAsYouTypeDeleteAutoSpaces; }
            set { options.AutoFormatAsYouTypeDeleteAutoSpaces = value; }
        }
        public bool AutoFormatAsYouTypeFormatListItemBeginning
        {
            get { return options.AutoFormatAsYouTypeFormatListItemBeginning; }
            set { options.AutoFormatAsYouTypeFormatListItemBeginning = value; }
        }
        public bool AutoFormatAsYouTypeInsertClosings
        {
            get { return options.AutoFormatAsYouTypeInsertClosings; }
            set { options.AutoFormatAsYouTypeInsertClosings = value; }
        }
        public bool AutoFormatAsYouTypeInsertOvers
        {
            get { return options.AutoFormatAsYouTypeInsertOvers; }
            set { options.AutoFormatAsYouTypeInsertOvers = value; }
        }
        public bool AutoFormatAsYouTypeMatchParentheses
        {
            get { return options.AutoFormatAsYouTypeMatchParentheses; }
            set { options.AutoFormatAsYouTypeMatchParentheses = value; }
        }
        public bool AutoFormatAsYouTypeReplaceFarEastDashes
        {
            get { return options.AutoFormatAsYouTypeReplaceFarEastDashes; }
            set { options.AutoFormatAsYouTypeReplaceFarEastDashes = value; }
        }
        public bool AutoFormatAsYouTypeReplaceFractions
        {
            get { return options.AutoFormatAsYouTypeReplaceFractions; }
            set { options.AutoFormatAsYouTypeReplaceFractions = value; }
        }
        public bool AutoFormatAsYouTypeReplaceHyperlinks
        {
            get { return options.AutoFormatAsYouTypeReplaceHyperlinks; }
            set { options.AutoFormatAsYouTypeReplaceHyperlinks = value; }
        }
        public bool AutoFormatAsYouTypeReplaceOrdinals
        {
            get { return options.AutoFormatAsYouTypeReplaceOrdinals; }
            set { options.AutoFormatAsYouTypeReplaceOrdinals = value; }
        }
        public bool AutoFormatAsYouTypeReplacePlainTextEmphasis
        {
            get { return options.AutoFormatAsYouTypeReplacePlainTextEmphasis; }
            set { options.AutoFormatAsYouTypeReplacePlainTextEmphasis = value; }
        }
        public bool AutoFormatAsYouTypeReplaceQuotes
        {
            get { return options.AutoFormatAsYouTypeReplaceQuotes; }
            set { options.AutoFormatAsYouTypeReplaceQuotes = value; }
        }
        public bool AutoFormatAsYouTypeReplaceSymbols
        {
            get { return options.AutoFormatAsYouTypeReplaceSymbols; }
            set { options.AutoFormatAsYouTypeReplaceSymbols = value; }
        }
        public bool AutoFormatDeleteAutoSpaces
        {
            get { return options.AutoFormatDeleteAutoSpaces; }
            set { options.AutoFormatDeleteAutoSpaces = value; }
        }
        public bool AutoFormatMatchParentheses
        {
            get { return options.AutoFormatMatchParentheses; }
            set { options.AutoFormatMatchParentheses = value; }
        }
        public bool AutoFormatPlainTextWordMail
        {
            get { return options.AutoFormatPlainTextWordMail; }
            set { options.AutoFormatPlainTextWordMail = value; }
        }
        public bool AutoFormatPreserveStyles
        {
            get { return options.AutoFormatPreserveStyles; }
            set { options.AutoFormatPreserveStyles = value; }
        }
        public bool AutoFormatReplaceFarEastDashes
        {
            get { return options.AutoFormatReplaceFarEastDashes; }
            set { options.AutoFormatReplaceFarEastDashes = value; }
        }
        public bool AutoFormatReplaceFractions
        {
            get { return options.AutoFormatReplaceFractions; }
            set { options.AutoFormatReplaceFractions = value; }
        }
        public bool AutoFormatReplaceHyperlinks
        {
            get { return options.AutoFormatReplaceHyperlinks; }
            set { options.AutoFormatReplaceHyperlinks = value; }
        }
        public bool AutoFormatReplaceOrdinals
        {
            get { return options.AutoFormatReplaceOrdinals; }
            set { options.AutoFormatReplaceOrdinals = value; }
        }
        public bool AutoFormatReplacePlainTextEmphasis
        {
            get { return options.AutoFormatReplacePlainTextEmphasis; }
            set { options.AutoFormatReplacePlainTextEmphasis = value; }
        }
        public bool AutoFormatReplaceQuotes
        {
            get { return options.AutoFormatReplaceQuotes; }
            set { options.AutoFormatReplaceQuotes = value; }
        }
        public bool AutoFormatReplaceSymbols
        {
            get { return options.AutoFormatReplaceSymbols; }
            set { options.AutoFormatReplaceSymbols = value; }
        }
        public bool AutoKeyboardSwitching
        {
            get { return options.AutoKeyboardSwitching; }
            set { options.AutoKeyboardSwitching = value; }
        }
        public bool AutoWordSelection
        {
            get { return options.AutoWordSelection; }
            set { options.AutoWordSelection = value; }
        }
        /// <summary>
        /// Plain pass-through, and also the first option saved, forced off and restored by the
        /// option-handling methods at the end of the class.
        /// </summary>
        public bool BackgroundSave
        {
            get { return options.BackgroundSave; }
            set { options.BackgroundSave = value; }
        }
        public bool BlueScreen
        {
            get { return options.BlueScreen; }
            set { options.BlueScreen = value; }
        }
        public int ButtonFieldClicks
        {
            get { return options.ButtonFieldClicks; }
            set { options.ButtonFieldClicks = value; }
        }
        public bool CheckGrammarAsYouType
        {
            get { return options.CheckGrammarAsYouType; }
            set { options.CheckGrammarAsYouType = value; }
        }
        public bool CheckGrammarWithSpelling
        {
            get { return options.CheckGrammarWithSpelling; }
            set { options.CheckGrammarWithSpelling = value; }
        }
        public bool CheckHangulEndings
        {
            get { return options.CheckHangulEndings; }
            set { options.CheckHangulEndings = value; }
        }
        public bool CheckSpellingAsYouType
        {
            get { return options.CheckSpellingAsYouType; }
            set { options.CheckSpellingAsYouType = value; }
        }
        public bool ConfirmConversions
        {
            get { return options.ConfirmConversions; }
            set { options.ConfirmConversions = value; }
        }
        public bool ConvertHighAnsiToFarEast
        {
            get { return options.ConvertHighAnsiToFarEast; }
            set { options.ConvertHighAnsiToFarEast = value; }
        }
        public bool CreateBackup
        {
            get { return options.CreateBackup; }
            set { options.CreateBackup = value; }
        }
        /// <summary>
        /// Get-only here because the Word object only reports this value; EnvelopeFeederInstalled
        /// and Parent below are read-only for the same reason.
        /// </summary>
        public int Creator
        {
            get { return options.Creator; }
        }
        public Microsoft.Office.Interop.Word.WdCursorMovement CursorMovement
        {
            get { return options.CursorMovement; }
            set { options.CursorMovement = value; }
        }
        public Microsoft.Office.Interop.Word.WdColor DefaultBorderColor
        {
            get { return options.DefaultBorderColor; }
            set { options.DefaultBorderColor = value; }
        }
        public Microsoft.Office.Interop.Word.WdColorIndex DefaultBorderColorIndex
        {
            get { return options.DefaultBorderColorIndex; }
            set { options.DefaultBorderColorIndex = value; }
        }
        public Microsoft.Office.Interop.Word.WdLineStyle DefaultBorderLineStyle
        {
            get { return options.DefaultBorderLineStyle; }
            set { options.DefaultBorderLineStyle = value; }
        }
        public Microsoft.Office.Interop.Word.WdLineWidth DefaultBorderLineWidth
        {
            get { return options.DefaultBorderLineWidth; }
            set { options.DefaultBorderLineWidth = value; }
        }
        /// <summary>
        /// Read-only shortcut over the Word default file path with the path kind fixed at 0. For
        /// any other kind, or to change a path, use get_DefaultFilePath and set_DefaultFilePath at
        /// the end of this region.
        /// </summary>
        public string DefaultDocumentPath
        {
            get { return options.get_DefaultFilePath(0); }
        }
        public Microsoft.Office.Interop.Word.WdColorIndex DefaultHighlightColorIndex
        {
            get { return options.DefaultHighlightColorIndex; }
            set { options.DefaultHighlightColorIndex = value; }
        }
        public Microsoft.Office.Interop.Word.WdOpenFormat DefaultOpenFormat
        {
            get { return options.DefaultOpenFormat; }
            set { options.DefaultOpenFormat = value; }
        }
        public string DefaultTray
        {
            get { return options.DefaultTray; }
            set { options.DefaultTray = value; }
        }
        public int DefaultTrayID
        {
            get { return options.DefaultTrayID; }
            set { options.DefaultTrayID = value; }
        }
        public Microsoft.Office.Interop.Word.WdColorIndex DeletedTextColor
        {
            get { return options.DeletedTextColor; }
            set { options.DeletedTextColor = value; }
        }
        public Microsoft.Office.Interop.Word.WdDeletedTextMark DeletedTextMark
        {
            get { return options.DeletedTextMark; }
            set { options.DeletedTextMark = value; }
        }
        public Microsoft.Office.Interop.Word.WdColor DiacriticColorVal
        {
            get { return options.DiacriticColorVal; }
            set { options.DiacriticColorVal = value; }
        }
        /// <summary>
        /// Unlike its neighbours, this option is read and written on the application object rather
        /// than on the options object, and the way it is accessed depends on where the selection
        /// currently is.
        /// </summary>
        public bool DisplayAutoCompleteTips
        {
            get
            {
                // With no active document there is no selection to inspect, so the getter reports
                // true without asking Word.
                if (WrappedApplication.ActiveDocument != null)
                {
                    // GData.appObj.WrappedSelection is the program's shared selection wrapper;
                    // only its IsEndOfRowMark flag and its Range are used here.
                    XA.Core.GlobalData.WordSelection currentSelection = GData.appObj.WrappedSelection;

                    bool retVal = false;
                    // When the selection sits on a table end-of-row mark, the value is read only
                    // after the selection is moved to an insertion point just before that mark. In
                    // every other position it is read directly from the application.
                    if (currentSelection.IsEndOfRowMark)
                    {
                        // ActiveDocControl.Instance.CurrentXpressDoc supplies the document whose
                        // selection-changed event is paused during the temporary move.
                        XpressDocument thisDoc = ActiveDocControl.Instance.CurrentXpressDoc;

                        // Keeps the current Process flag so the finally block can put back exactly
                        // what it was, whether true or false, rather than assuming it was on.
                        bool selectionChangedEventProcess = thisDoc.SelectionChangedEvent.Process;
                        // Duplicate gives a separate Range that keeps the original position while
                        // the selection is moved, so the finally block can select it again.
                        Word.Range origRange = currentSelection.Range.Duplicate;
                        try
                        {
                            // Turns off processing of the document's selection-changed event, so
                            // the temporary selection moves here and in the finally block are not
                            // handled as user selection changes.
                            thisDoc.SelectionChangedEvent.Process = false;

                            // Previous with both arguments missing uses Word's default unit and
                            // count and returns the unit before the current range. Collapsing it
                            // with the default direction and selecting it leaves an insertion
                            // point just before the end-of-row mark.
                            Word.Range r = currentSelection.Range.Previous(Type.Missing, Type.Missing);
                            r.Collapse(Type.Missing);
                            r.Select();

                            // Read from the application while the selection is off the end-of-row
                            // mark.
                            retVal = WrappedApplication.DisplayAutoCompleteTips;
                        }
                        catch (Exception ex)
                        {
                            // Any failure is shown to the user and retVal stays false, so a failed
                            // read returns false instead of throwing.
                            ErrorReporter.Report(ErrorLevel.ShowUser, System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
                        }
                        finally
                        {
                            // Runs on success and on failure. The original selection is restored
                            // first and the event flag second, so the restoring selection is also
                            // made while selection-changed processing is still off.
                            origRange.Select();
                            thisDoc.SelectionChangedEvent.Process = selectionChangedEventProcess;
                        }
                        // Returned only after the finally block has run, so the caller already
                        // sees the original selection again.
                        return retVal;
                    }
                    else
                        return WrappedApplication.DisplayAutoCompleteTips;
                }
                else
                    return true;
            }
            // Mirrors the getter. With no active document the value is dropped without any call to
            // Word. At an end-of-row mark the write happens with the selection moved, and
            // elsewhere it is written directly.
            set
            {
                if (WrappedApplication.ActiveDocument != null)
                {
                    XA.Core.GlobalData.WordSelection currentSelection = GData.appObj.WrappedSelection;
                    if (currentSelection.IsEndOfRowMark)
                    {
                        // Same lookup as in the getter; this document's selection-changed event is
                        // the one paused while the selection is moved.
                        XpressDocument thisDoc = ActiveDocControl.Instance.CurrentXpressDoc;

                        bool selectionChangedEventProcess = thisDoc.SelectionChangedEvent.Process;
                        Word.Range origRange = currentSelection.Range.Duplicate;
                        try
                        {
                            thisDoc.SelectionChangedEvent.Process = false;

                            // Same move as in the getter: a collapsed range just before the
                            // end-of-row mark is selected before writing.
                            Word.Range r = currentSelection.Range.Previous(Type.Missing, Type.Missing);
                            r.Collapse(Type.Missing);
                            r.Select();

                            // If this write throws, the error is shown to the user and the option
                            // keeps its old value. The selection and the event flag are still put
                            // back by the finally block.
                            WrappedApplication.DisplayAutoCompleteTips = value;
                        }
                        catch (Exception ex)
                        {
                            ErrorReporter.Report(ErrorLevel.ShowUser, System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
                        }
                        finally
                        {
                            // Restores the selection before the event flag, in the same order as
                            // the getter.
                            origRange.Select();
                            thisDoc.SelectionChangedEvent.Process = selectionChangedEventProcess;
                        }
                    }
                    else
                        WrappedApplication.DisplayAutoCompleteTips = value;
                }
            }
        }
        public bool DisplayGridLines
        {
            get { return options.DisplayGridLines; }
            set { options.DisplayGridLines = value; }
        }
        public Microsoft.Office.Interop.Word.WdDocumentViewDirection DocumentViewDirection
        {
            get { return options.DocumentViewDirection; }
            set { options.DocumentViewDirection = value; }
        }
        public bool EnableHangulHanjaRecentOrdering
        {
            get { return options.EnableHangulHanjaRecentOrdering; }
            set { options.EnableHangulHanjaRecentOrdering = value; }
        }
        public bool EnableMisusedWordsDictionary
        {
            get { return options.EnableMisusedWordsDictionary; }
            set { options.EnableMisusedWordsDictionary = value; }
        }
        public bool EnableSound
        {
            get { return options.EnableSound; }
            set { options.EnableSound = value; }
        }
        public bool EnvelopeFeederInstalled
        {
            get { return options.EnvelopeFeederInstalled; }
        }
        public float GridDistanceHorizontal
        {
            get { return options.GridDistanceHorizontal; }
            set { options.GridDistanceHorizontal = value; }
        }
        public float GridDistanceVertical
        {
            get { return options.GridDistanceVertical; }
            set { options.GridDistanceVertical = value; }
        }
        public float GridOriginHorizontal
        {
            get { return options.GridOriginHorizontal; }
            set { options.GridOriginHorizontal = value; }
        }
        public float GridOriginVertical
        {
            get { return options.GridOriginVertical; }
            set { options.GridOriginVertical = value; }
        }
        public bool HangulHanjaFastConversion
        {
            get { return options.HangulHanjaFastConversion; }
            set { options.HangulHanjaFastConversion = value; }
        }
        public Microsoft.Office.Interop.Word.WdHebSpellStart HebrewMode
        {
            get { return options.HebrewMode; }
            set { options.HebrewMode = value; }
        }
        public bool IMEAutomaticControl
        {
            get { return options.IMEAutomaticControl; }
            set { options.IMEAutomaticControl = value; }
        }
        public bool INSKeyForPaste
        {
            get { return options.INSKeyForPaste; }
            set { options.INSKeyForPaste = value; }
        }
        public bool IgnoreInternetAndFileAddresses
        {
            get { return options.IgnoreInternetAndFileAddresses; }
            set { options.IgnoreInternetAndFileAddresses = value; }
        }
        public bool IgnoreMixedDigits
        {
            get { return options.IgnoreMixedDigits; }
            set { options.IgnoreMixedDigits = value; }
        }
        public bool IgnoreUppercase
        {
            get { return options.IgnoreUppercase; }
            set { options.IgnoreUppercase = value; }
        }
        public bool InlineConversion
        {
            get { return options.InlineConversion; }
            set { options.InlineConversion = value; }
        }
        public Microsoft.Office.Interop.Word.WdColorIndex InsertedTextColor
        {
            get { return options.InsertedTextColor; }
            set { options.InsertedTextColor = value; }
        }
        public Microsoft.Office.Interop.Word.WdInsertedTextMark InsertedTextMark
        {
            get { return options.InsertedTextMark; }
            set { options.InsertedTextMark = value; }
        }
        public Microsoft.Office.Interop.Word.WdHighAnsiText InterpretHighAnsi
        {
            get { return options.InterpretHighAnsi; }
            set { options.InterpretHighAnsi = value; }
        }
        public bool MapPaperSize
        {
            get { return options.MapPaperSize; }
            set { options.MapPaperSize = value; }
        }
        /// <summary>
        /// This and the MatchFuzzy properties that follow are plain pass-throughs; none of them is
        /// touched by the option-handling methods.
        /// </summary>
        public bool MatchFuzzyAY
        {
            get { return options.MatchFuzzyAY; }
            set { options.MatchFuzzyAY = value; }
        }
        public bool MatchFuzzyBV
        {
            get { return options.MatchFuzzyBV; }
            set { options.MatchFuzzyBV = value; }
        }
        public bool MatchFuzzyByte
        {
            get { return options.MatchFuzzyByte; }
            set { options.MatchFuzzyByte = value; }
        }
        public bool MatchFuzzyCase
        {
            get { return options.MatchFuzzyCase; }
            set { options.MatchFuzzyCase = value; }
        }
        public bool MatchFuzzyDZ
        {
            get { return options.MatchFuzzyDZ; }
            set { options.MatchFuzzyDZ = value; }
        }
        public bool MatchFuzzyDash
        {
            get { return options.MatchFuzzyDash; }
            set { options.MatchFuzzyDash = value; }
        }
        public bool MatchFuzzyHF
        {
            get { return options.MatchFuzzyHF; }
            set { options.MatchFuzzyHF = value; }
        }
        public bool MatchFuzzyHiragana
        {
            get { return options.MatchFuzzyHiragana; }
            set { options.MatchFuzzyHiragana = value; }
        }
        public bool MatchFuzzyIterationMark
        {
            get { return options.MatchFuzzyIterationMark; }
            set { options.MatchFuzzyIterationMark = value; }
        }
        public bool MatchFuzzyKanji
        {
            get { return options.MatchFuzzyKanji; }
            set { options.MatchFuzzyKanji = value; }
        }
        public bool MatchFuzzyKiKu
        {
            get { return options.MatchFuzzyKiKu; }
            set { options.MatchFuzzyKiKu = value; }
        }
        public bool MatchFuzzyOldKana
        {
            get { return options.MatchFuzzyOldKana; }
            set { options.MatchFuzzyOldKana = value; }
        }
        public bool MatchFuzzyProlongedSoundMark
        {
            get { return options.MatchFuzzyProlongedSoundMark; }
            set { options.MatchFuzzyProlongedSoundMark = value; }
        }
        public bool MatchFuzzyPunctuation
        {
            get { return options.MatchFuzzyPunctuation; }
            set { options.MatchFuzzyPunctuation = value; }
        }
        public bool MatchFuzzySmallKana
        {
            get { return options.MatchFuzzySmallKana; }
            set { options.MatchFuzzySmallKana = value; }
        }
        public bool MatchFuzzySpace
        {
            get { return options.MatchFuzzySpace; }
            set { options.MatchFuzzySpace = value; }
        }
        public bool MatchFuzzyTC
        {
            get { return options.MatchFuzzyTC; }
            set { options.MatchFuzzyTC = value; }
        }
        public bool MatchFuzzyZJ
        {
            get { return options.MatchFuzzyZJ; }
            set { options.MatchFuzzyZJ = value; }
        }
        public Microsoft.Office.Interop.Word.WdMeasurementUnits MeasurementUnit
        {
            get { return options.MeasurementUnit; }
            set { options.MeasurementUnit = value; }
        }
        public Microsoft.Office.Interop.Word.WdMonthNames MonthNames
        {
            get { return options.MonthNames; }
            set { options.MonthNames = value; }
        }
        public Microsoft.Office.Interop.Word.WdMultipleWordConversionsMode MultipleWordConversionsMode
        {
            get { return options.MultipleWordConversionsMode; }
            set { options.MultipleWordConversionsMode = value; }
        }
        public bool OptimizeForWord97byDefault
        {
            get { return options.OptimizeForWord97byDefault; }
            set { options.OptimizeForWord97byDefault = value; }
        }
        public bool Overtype
        {
            get { return options.Overtype; }
            set { options.Overtype = value; }
        }
        public bool Pagination
        {
            get { return options.Pagination; }
            set { options.Pagination = value; }
        }
        public object Parent
        {
            get { return options.Parent; }
        }
        public string PictureEditor
        {
            get { return options.PictureEditor; }
            set { options.PictureEditor = value; }
        }
        public bool PrintBackground
        {
            get { return options.PrintBackground; }
            set { options.PrintBackground = value; }
        }
        public bool PrintComments
        {
            get { return options.PrintComments; }
            set { options.PrintComments = value; }
        }
        public bool PrintDraft
        {
            get { return options.PrintDraft; }
            set { options.PrintDraft = value; }
        }
        public bool PrintDrawingObjects
        {
            get { return options.PrintDrawingObjects; }
            set { options.PrintDrawingObjects = value; }
        }
        public bool PrintEvenPagesInAscendingOrder
        {
            get { return options.PrintEvenPagesInAscendingOrder; }
            set { options.PrintEvenPagesInAscendingOrder = value; }
        }
        public bool PrintFieldCodes
        {
            get { return options.PrintFieldCodes; }
            set { options.PrintFieldCodes = value; }
        }
        public bool PrintHiddenText
        {
            get { return options.PrintHiddenText; }
            set { options.PrintHiddenText = value; }
        }
        public bool PrintOddPagesInAscendingOrder
        {
            get { return options.PrintOddPagesInAscendingOrder; }
            set { options.PrintOddPagesInAscendingOrder = value; }
        }
        public bool PrintProperties
        {
            get { return options.PrintProperties; }
            set { options.PrintProperties = value; }
        }
        public bool PrintReverse
        {
            get { return options.PrintReverse; }
            set { options.PrintReverse = value; }
        }
        public bool RTFInClipboard
        {
            get { return options.RTFInClipboard; }
            set { options.RTFInClipboard = value; }
        }
        public bool ReplaceSelection
        {
            get { return options.ReplaceSelection; }
            set { options.ReplaceSelection = value; }
        }
        public Microsoft.Office.Interop.Word.WdColorIndex RevisedLinesColor
        {
            get { return options.RevisedLinesColor; }
            set { options.RevisedLinesColor = value; }
        }
        public Microsoft.Office.Interop.Word.WdRevisedLinesMark RevisedLinesMark
        {
            get { return options.RevisedLinesMark; }
            set { options.RevisedLinesMark = value; }
        }
        public Microsoft.Office.Interop.Word.WdColorIndex RevisedPropertiesColor
        {
            get { return options.RevisedPropertiesColor; }
            set { options.RevisedPropertiesColor = value; }
        }
        public Microsoft.Office.Interop.Word.WdRevisedPropertiesMark RevisedPropertiesMark
        {
            get { return options.RevisedPropertiesMark; }
            set { options.RevisedPropertiesMark = value; }
        }
        public int SaveInterval
        {
            get { return options.SaveInterval; }
            set { options.SaveInterval = value; }
        }
        public bool SaveNormalPrompt
        {
            get { return options.SaveNormalPrompt; }
            set { options.SaveNormalPrompt = value; }
        }
        public bool SavePropertiesPrompt
        {
            get { return options.SavePropertiesPrompt; }
            set { options.SavePropertiesPrompt = value; }
        }
        public bool SendMailAttach
        {
            get { return options.SendMailAttach; }
            set { options.SendMailAttach = value; }
        }
        /// <summary>
        /// All six arguments are passed by reference straight to Word, so any value Word writes
        /// into them reaches the caller.
        /// </summary>
        public void SetWPHelpOptions(ref object CommandKeyHelp, ref object DocNavigationKeys, ref object MouseSimulation, ref object DemoGuidance, ref object DemoSpeed, ref object HelpType)
        {
            options.SetWPHelpOptions(ref CommandKeyHelp, ref DocNavigationKeys, ref MouseSimulation, ref DemoGuidance, ref DemoSpeed, ref HelpType);
        }
        public bool ShortMenuNames
        {
            get { return options.ShortMenuNames; }
            set { options.ShortMenuNames = value; }
        }
        public bool ShowControlCharacters
        {
            get { return options.ShowControlCharacters; }
            set { options.ShowControlCharacters = value; }
        }
        public bool ShowDiacritics
        {
            get { return options.ShowDiacritics; }
            set { options.ShowDiacritics = value; }
        }
        public bool ShowReadabilityStatistics
        {
            get { return options.ShowReadabilityStatistics; }
            set { options.ShowReadabilityStatistics = value; }
        }
        /// <summary>
        /// Reached only by name through reflection. When WrappedApplication.Classic is true, the
        /// getter reports false without touching Word and the setter does nothing. Otherwise a null
        /// from the reflected read converts to false through Convert.ToBoolean. A failed reflected
        /// write goes unnoticed because the setter ignores setReflectedProperty's result.
        /// </summary>
        public bool ShowSelectionFloaties
        {
            get { return !WrappedApplication.Classic && Convert.ToBoolean(this.getReflectedProperty("ShowSelectionFloaties"), CultureInfo.InvariantCulture); }
            set { if (!WrappedApplication.Classic) this.setReflectedProperty("ShowSelectionFloaties", value); }
        }
        public bool SmartCutPaste
        {
            get { return options.SmartCutPaste; }
            set { options.SmartCutPaste = value; }
        }
        public bool SnapToGrid
        {
            get { return options.SnapToGrid; }
            set { options.SnapToGrid = value; }
        }
        public bool SnapToShapes
        {
            get { return options.SnapToShapes; }
            set { options.SnapToShapes = value; }
        }
        public bool StrictFinalYaa
        {
            get { return options.StrictFinalYaa; }
            set { options.StrictFinalYaa = value; }
        }
        public bool StrictInitialAlefHamza
        {
            get { return options.StrictInitialAlefHamza; }
            set { options.StrictInitialAlefHamza = value; }
        }
        public bool SuggestFromMainDictionaryOnly
        {
            get { return options.SuggestFromMainDictionaryOnly; }
            set { options.SuggestFromMainDictionaryOnly = value; }
        }
        public bool SuggestSpellingCorrections
        {
            get { return options.SuggestSpellingCorrections; }
            set { options.SuggestSpellingCorrections = value; }
        }
        /// <summary>
        /// Pass-through that also takes part in the store, force-off and restore cycle below.
        /// </summary>
        public bool TabIndentKey
        {
            get { return options.TabIndentKey; }
            set { options.TabIndentKey = value; }
        }
        public bool UpdateFieldsAtPrint
        {
            get { return options.UpdateFieldsAtPrint; }
            set { options.UpdateFieldsAtPrint = value; }
        }
        public bool UpdateLinksAtOpen
        {
            get { return options.UpdateLinksAtOpen; }
            set { options.UpdateLinksAtOpen = value; }
        }
        public bool UpdateLinksAtPrint
        {
            get { return options.UpdateLinksAtPrint; }
            set { options.UpdateLinksAtPrint = value; }
        }
        /// <summary>
        /// Available only when WordVersion, taken as an int, is 15 or more. Below that the getter
        /// returns false and the setter does nothing. For example, version 14 always reads false,
        /// while version 16 reads the live value through reflection.
        /// </summary>
        public bool UseLocalUserInfo
        {
            get
            {
                bool retVal = false;
                if ((int)WrappedApplication.WordVersion >= 15)
                {
                    // A null here means the reflected read threw or returned null. Either way it
                    // becomes NotImplementedException, so callers on version 15 or later must
                    // expect this exception when Word does not expose the property.
                    object value = this.getReflectedProperty("UseLocalUserInfo");
                    if (value != null)
                        retVal = Convert.ToBoolean(value, CultureInfo.InvariantCulture);
                    else
                        throw new NotImplementedException();
                }

                return retVal;
            }
            set
            {
                // The && short-circuits, so below version 15 setReflectedProperty is never called.
                // From version 15 on, a false result, meaning the reflected write threw, is turned
                // into NotImplementedException.
                if ((int)WrappedApplication.WordVersion >= 15 && !this.setReflectedProperty("UseLocalUserInfo", value))
                    throw new NotImplementedException();
            }
        }
        /// <summary>
        /// Same version gate and the same failure rules as UseLocalUserInfo, applied to the
        /// AllowReadingMode property.
        /// </summary>
        public bool AllowReadingMode
        {
            get
            {
                bool retVal = false;
                if ((int)WrappedApplication.WordVersion >= 15)
                {
                    object value = this.getReflectedProperty("AllowReadingMode");
                    if (value != null)
                        retVal = Convert.ToBoolean(value, CultureInfo.InvariantCulture);
                    else
                        throw new NotImplementedException();
                }

                return retVal;
            }
            set
            {
                if ((int)WrappedApplication.WordVersion >= 15 && !this.setReflectedProperty("AllowReadingMode", value))
                    throw new NotImplementedException();
            }
        }
        public bool UseCharacterUnit
        {
            get { return options.UseCharacterUnit; }
            set { options.UseCharacterUnit = value; }
        }
        public bool UseDiffDiacColor
        {
            get { return options.UseDiffDiacColor; }
            set { options.UseDiffDiacColor = value; }
        }
        public bool UseGermanSpellingReform
        {
            get { return options.UseGermanSpellingReform; }
            set { options.UseGermanSpellingReform = value; }
        }
        public bool VirusProtection
        {
            get { return options.VirusProtection; }
            set { options.VirusProtection = value; }
        }
        public Microsoft.Office.Interop.Word.WdVisualSelection VisualSelection
        {
            get { return options.VisualSelection; }
            set { options.VisualSelection = value; }
        }
        public bool WPDocNavKeys
        {
            get { return options.WPDocNavKeys; }
            set { options.WPDocNavKeys = value; }
        }
        public bool WPHelp
        {
            get { return options.WPHelp; }
            set { options.WPHelp = value; }
        }
        /// <summary>
        /// Explicit accessor pair for Word's indexed DefaultFilePath property, which C# reaches
        /// through get_ and set_ methods. Both pass the path kind to Word unchanged.
        /// </summary>
        public string get_DefaultFilePath(Microsoft.Office.Interop.Word.WdDefaultFilePath Path)
        {
            return options.get_DefaultFilePath(Path);
        }

        public void set_DefaultFilePath(Microsoft.Office.Interop.Word.WdDefaultFilePath Path, string prop)
        {
            options.set_DefaultFilePath(Path, prop);
        }
        #endregion PROPERTIES

        #region METHODS
        /// <summary>
        /// Reads the ruler setting of a document's active window, a per-window value rather than
        /// one on the options object. A null argument means the active document.
        /// </summary>
        public bool get_DisplayRulers(Word.Document document = null)
        {
            try
            {
                if (document == null)
                    document = WrappedApplication.ActiveDocument;

                // Returns true when there is no document or Word reports the object as no longer
                // valid, so SetXAOptions treats that case as rulers shown and then tries to hide
                // them. The cast to _Document is what reaches ActiveWindow.
                return document != null && WrappedApplication.get_IsObjectValid(document) ? ((Microsoft.Office.Interop.Word._Document)document).ActiveWindow.DisplayRulers : true;
            }
            catch
            {
                // Any exception, for instance when no window can be reached, also yields true.
                return true;
            }
        }
        /// <summary>
        /// Counterpart of get_DisplayRulers; a null document again means the active one.
        /// </summary>
        public void set_DisplayRulers(bool state, Word.Document document = null)
        {
            try
            {
                if (document == null)
                    document = WrappedApplication.ActiveDocument;

                // A WordDocument wrapper is unwrapped to its Document before the validity check
                // and the cast to _Document.
                if (document is WordDocument)
                    document = ((WordDocument)document).Document;

                // Nothing is written when there is no valid document, and any exception from the
                // write is swallowed. The call therefore never throws, but it may have no effect.
                if (document != null && WrappedApplication.get_IsObjectValid(document))
                    ((Microsoft.Office.Interop.Word._Document)document).ActiveWindow.DisplayRulers = state;
            }
            catch
            {

            }
        }

        /// <summary>
        /// Sets a property on the options COM object by name at run time instead of through the
        /// compiled interface, for the options reached that way above. Returns false if the call
        /// throws for any reason and true otherwise; each caller decides whether false matters.
        /// </summary>
        private bool setReflectedProperty(string name, object value)
        {
            try
            {
                // GetType on the options object gives the run-time type through which InvokeMember
                // binds the name.
                System.Type from = this.options.GetType();
                // The value travels in a one-element argument array, as a property set expects,
                // and the invariant culture is passed as the culture for the call.
                from.InvokeMember(name, System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, this.options, new object[] { value }, CultureInfo.InvariantCulture);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads a property of the options COM object by name at run time. Returns the raw value,
        /// or null if the call throws, so a null result cannot tell a failed lookup apart from a
        /// property whose value is null.
        /// </summary>
        private object getReflectedProperty(string name)
        {
            try
            {
                System.Type from = this.options.GetType();
                // A null argument array requests a plain property read with no index arguments.
                return from.InvokeMember(name, System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, this.options, null, CultureInfo.InvariantCulture);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Hands out the wrapped options object itself, so changes made through it bypass the rules
        /// this wrapper adds.
        /// </summary>
        internal Microsoft.Office.Interop.Word.Options GetUnderlyingObject()
        {
            return this.options;
        }

        #endregion METHODS

        #region SAVED_OPTION_STRUCT
        /// <summary>
        /// Holds one boolean for each option that StoreWordOptions saves and RestoreWordOptions
        /// writes back; SetXAOptions forces the same set. An option added to one of these three
        /// places needs a field here and a matching line in the other methods.
        /// </summary>
        public struct SavedWordOptions
        {
            public bool BackgroundSave;
            public bool SaveNormalPrompt;

            public bool AllowDragAndDrop;
            public bool AllowClickAndTypeMouse;

            public bool AutoFormatAsYouTypeApplyBulletedLists;
            public bool AutoFormatAsYouTypeApplyNumberedLists;
            public bool AutoFormatAsYouTypeReplaceHyperlinks;
            public bool AutoFormatAsYouTypeReplaceOrdinals;
            public bool AutoFormatAsYouTypeReplacePlainTextEmphasis;

            public bool AutoFormatReplaceHyperlinks;
            public bool AutoFormatReplaceOrdinals;
            public bool AutoFormatReplacePlainTextEmphasis;

            public bool DisplayAutoCompleteTips;
            /// <summary>
            /// Taken from a document's active window, not from the options object; see
            /// StoreWordOptions.
            /// </summary>
            public bool DisplayRulers;
            public bool ShowSelectionFloaties;

            public bool AutoFormatApplyOtherParas;
            public bool AutoFormatAsYouTypeApplyBorders;
            public bool AutoFormatAsYouTypeApplyClosings;
            public bool AutoFormatAsYouTypeApplyDates;
            public bool AutoFormatAsYouTypeApplyFirstIndents;
            public bool AutoFormatAsYouTypeApplyHeadings;
            public bool AutoFormatAsYouTypeApplyTables;
            public bool AutoFormatAsYouTypeAutoLetterWizard;
            public bool AutoFormatAsYouTypeDefineStyles;
            public bool AutoFormatAsYouTypeDeleteAutoSpaces;
            public bool AutoFormatAsYouTypeFormatListItemBeginning;
            public bool AutoFormatAsYouTypeInsertClosings;
            public bool AutoFormatAsYouTypeInsertOvers;
            public bool AutoFormatAsYouTypeMatchParentheses;
            public bool AutoFormatAsYouTypeReplaceFarEastDashes;
            public bool AutoFormatAsYouTypeReplaceFractions;
            public bool AutoFormatAsYouTypeReplaceQuotes;
            public bool AutoFormatAsYouTypeReplaceSymbols;
            public bool TabIndentKey;

            /// <summary>
            /// These two are filled by StoreWordBeforeOpenOptions rather than directly by
            /// StoreWordOptions, and only while the storeWordBeforeOpenOptions flag is false.
            /// </summary>
            public bool UseLocalUserInfo;
            public bool AllowReadingMode;
        }
        #endregion SAVED_OPTION_STRUCT

        #region OPTION_HANDLING
        /// <summary>
        /// Copies the current value of each option SetXAOptions changes into StoredOptions, so
        /// RestoreWordOptions can put them back. Each read is a live call to Word, so this must run
        /// while Word still holds the user's own settings, before SetXAOptions. It ends by calling
        /// StoreWordBeforeOpenOptions, which captures UseLocalUserInfo and AllowReadingMode only
        /// while storeWordBeforeOpenOptions is false.
        /// </summary>
        internal void StoreWordOptions(Word.Document previousDocument = null)
        {
            // save options
            this.StoredOptions.BackgroundSave = this.BackgroundSave;
            this.StoredOptions.SaveNormalPrompt = this.SaveNormalPrompt;

            this.StoredOptions.AllowClickAndTypeMouse = this.AllowClickAndTypeMouse;
            this.StoredOptions.AllowDragAndDrop = this.AllowDragAndDrop;

            this.StoredOptions.AutoFormatAsYouTypeApplyBulletedLists = this.AutoFormatAsYouTypeApplyBulletedLists;
            this.StoredOptions.AutoFormatAsYouTypeApplyNumberedLists = this.AutoFormatAsYouTypeApplyNumberedLists;
            this.StoredOptions.AutoFormatAsYouTypeReplaceHyperlinks = this.AutoFormatAsYouTypeReplaceHyperlinks;
            this.StoredOptions.AutoFormatAsYouTypeReplaceOrdinals = this.AutoFormatAsYouTypeReplaceOrdinals;
            this.StoredOptions.AutoFormatAsYouTypeReplacePlainTextEmphasis = this.AutoFormatAsYouTypeReplacePlainTextEmphasis;

            this.StoredOptions.AutoFormatReplaceHyperlinks = this.AutoFormatReplaceHyperlinks;
            this.StoredOptions.AutoFormatReplaceOrdinals = this.AutoFormatReplaceOrdinals;
            this.StoredOptions.AutoFormatReplacePlainTextEmphasis = this.AutoFormatReplacePlainTextEmphasis;

            // Stores false when Classic is true, because that is what the getter reports in that
            // mode.
            this.StoredOptions.ShowSelectionFloaties = this.ShowSelectionFloaties;
            // Reading this may briefly move the selection when it rests on an end-of-row mark. It
            // stores true when no document is active, and false after a failed read that was shown
            // to the user.
            this.StoredOptions.DisplayAutoCompleteTips = this.DisplayAutoCompleteTips;
            // The ruler state comes from previousDocument when one is given and from the active
            // document otherwise. With no valid document, or on error, true is stored.
            this.StoredOptions.DisplayRulers = this.get_DisplayRulers(previousDocument);

            this.StoredOptions.AutoFormatApplyOtherParas = this.AutoFormatApplyOtherParas;
            this.StoredOptions.AutoFormatAsYouTypeApplyBorders = this.AutoFormatAsYouTypeApplyBorders;
            this.StoredOptions.AutoFormatAsYouTypeApplyClosings = this.AutoFormatAsYouTypeApplyClosings;
            this.StoredOptions.AutoFormatAsYouTypeApplyDates = this.AutoFormatAsYouTypeApplyDates;
            this.StoredOptions.AutoFormatAsYouTypeApplyFirstIndents = this.AutoFormatAsYouTypeApplyFirstIndents;
            this.StoredOptions.AutoFormatAsYouTypeApplyHeadings = this.AutoFormatAsYouTypeApplyHeadings;
            this.StoredOptions.AutoFormatAsYouTypeApplyTables = this.AutoFormatAsYouTypeApplyTables;
            this.StoredOptions.AutoFormatAsYouTypeAutoLetterWizard = this.AutoFormatAsYouTypeAutoLetterWizard;
            this.StoredOptions.AutoFormatAsYouTypeDefineStyles = this.AutoFormatAsYouTypeDefineStyles;
            this.StoredOptions.AutoFormatAsYouTypeDeleteAutoSpaces = this.AutoFormatAsYouTypeDeleteAutoSpaces;
            this.StoredOptions.AutoFormatAsYouTypeFormatListItemBeginning = this.AutoFormatAsYouTypeFormatListItemBeginning;
            this.StoredOptions.AutoFormatAsYouTypeInsertClosings = this.AutoFormatAsYouTypeInsertClosings;
            this.StoredOptions.AutoFormatAsYouTypeInsertOvers = this.AutoFormatAsYouTypeInsertOvers;
            this.StoredOptions.AutoFormatAsYouTypeMatchParentheses = this.AutoFormatAsYouTypeMatchParentheses;
            this.StoredOptions.AutoFormatAsYouTypeReplaceFarEastDashes = this.AutoFormatAsYouTypeReplaceFarEastDashes;
            this.StoredOptions.AutoFormatAsYouTypeReplaceFractions = this.AutoFormatAsYouTypeReplaceFractions;
            this.StoredOptions.AutoFormatAsYouTypeReplaceQuotes = this.AutoFormatAsYouTypeReplaceQuotes;
            this.StoredOptions.AutoFormatAsYouTypeReplaceSymbols = this.AutoFormatAsYouTypeReplaceSymbols;
            this.StoredOptions.TabIndentKey = this.TabIndentKey;

            // handle options which must be stored before opening a document
            this.StoreWordBeforeOpenOptions();
        }
        /// <summary>
        /// Saves UseLocalUserInfo and AllowReadingMode only while the flag is false. Both getters
        /// can throw NotImplementedException on version 15 or later. Nothing here catches it, so it
        /// reaches the caller, and if UseLocalUserInfo throws, AllowReadingMode is not stored.
        /// </summary>
        internal void StoreWordBeforeOpenOptions()
        {
            if (!this.storeWordBeforeOpenOptions)
            {
                this.StoredOptions.UseLocalUserInfo = this.UseLocalUserInfo;
                this.StoredOptions.AllowReadingMode = this.AllowReadingMode;
            }
        }
        /// <summary>
        /// Sets the two open-time options for a document: UseLocalUserInfo on and AllowReadingMode
        /// off. The flag is cleared first so the store can run, then set at the end so that the
        /// values forced here are never later stored as the user's.
        /// </summary>
        internal void LoadXAOptionsForDocument(bool lastDocumentIsXpressDoc)
        {
            try
            {
                this.storeWordBeforeOpenOptions = false;
                // When the previous document was not an Xpress document, Word still holds the
                // user's values, so they are saved first. After an Xpress document they already
                // carry the forced values, so the earlier saved ones are kept. Example: a plain
                // document followed by an Xpress document stores them, but an Xpress document
                // followed by another does not.
                if (!lastDocumentIsXpressDoc)
                    this.StoreWordBeforeOpenOptions();

                // Each write happens only when the value differs. Below version 15 the getter
                // reads false, so the setter is called, but it does nothing at that version.
                if (!this.UseLocalUserInfo)
                    this.UseLocalUserInfo = true;

                if (this.AllowReadingMode)
                    this.AllowReadingMode = false;

                // Not reached if anything above throws, for instance a NotImplementedException
                // from the reflected properties. The flag then stays false and the next
                // StoreWordOptions captures these two options again. The exception is reported and
                // not rethrown.
                this.storeWordBeforeOpenOptions = true;
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), exc, "");
            }
        }

        /// <summary>
        /// Switches the listed options to this program's values: every one off except
        /// UseLocalUserInfo, which is turned on. Each value is compared first, so an unchanged
        /// option costs only a read; this matters most for DisplayAutoCompleteTips, whose setter
        /// may move the selection. There is no catch here, so an exception from any step skips the
        /// remaining steps and reaches the caller.
        /// </summary>
        internal void SetXAOptions()
        {
            if (this.BackgroundSave != false)
                this.BackgroundSave = false;
            if (this.SaveNormalPrompt != false)
                this.SaveNormalPrompt = false;

            if (this.AllowClickAndTypeMouse != false)
                this.AllowClickAndTypeMouse = false;

            if (this.AllowDragAndDrop != false)
                this.AllowDragAndDrop = false;

            if (this.AutoFormatAsYouTypeApplyBulletedLists != false)
                this.AutoFormatAsYouTypeApplyBulletedLists = false;

            if (this.AutoFormatAsYouTypeApplyNumberedLists != false)
                this.AutoFormatAsYouTypeApplyNumberedLists = false;

            if (this.AutoFormatAsYouTypeReplaceHyperlinks != false)
                this.AutoFormatAsYouTypeReplaceHyperlinks = false;

            if (this.AutoFormatAsYouTypeReplaceOrdinals != false)
                this.AutoFormatAsYouTypeReplaceOrdinals = false;

            if (this.AutoFormatAsYouTypeReplacePlainTextEmphasis != false)
                this.AutoFormatAsYouTypeReplacePlainTextEmphasis = false;

            if (this.AutoFormatReplaceHyperlinks != false)
                this.AutoFormatReplaceHyperlinks = false;

            if (this.AutoFormatReplaceOrdinals != false)
                this.AutoFormatReplaceOrdinals = false;

            if (this.AutoFormatReplacePlainTextEmphasis != false)
                this.AutoFormatReplacePlainTextEmphasis = false;

            // The getter reads false in Classic mode, so the setter is not called then.
            if (this.ShowSelectionFloaties)
                this.ShowSelectionFloaties = false;

            // Both ruler calls pass null and so act on the active document's window. With no
            // document the getter reads true, and the following set then does nothing.
            if (this.get_DisplayRulers(null))
                this.set_DisplayRulers(false, null);

            if (this.AutoFormatApplyOtherParas)
                this.AutoFormatApplyOtherParas = false;
            if (this.AutoFormatAsYouTypeApplyBorders)
                this.AutoFormatAsYouTypeApplyBorders = false;
            if (this.AutoFormatAsYouTypeApplyClosings)
                this.AutoFormatAsYouTypeApplyClosings = false;
            if (this.AutoFormatAsYouTypeApplyDates)
                this.AutoFormatAsYouTypeApplyDates = false;
            if (this.AutoFormatAsYouTypeApplyFirstIndents)
                this.AutoFormatAsYouTypeApplyFirstIndents = false;
            if (this.AutoFormatAsYouTypeApplyHeadings)
                this.AutoFormatAsYouTypeApplyHeadings = false;
            if (this.AutoFormatAsYouTypeApplyTables)
                this.AutoFormatAsYouTypeApplyTables = false;
            if (this.AutoFormatAsYouTypeAutoLetterWizard)
                this.AutoFormatAsYouTypeAutoLetterWizard = false;
            if (this.AutoFormatAsYouTypeDefineStyles)
                this.AutoFormatAsYouTypeDefineStyles = false;
            if (this.AutoFormatAsYouTypeDeleteAutoSpaces)
                this.AutoFormatAsYouTypeDeleteAutoSpaces = false;
            if (this.AutoFormatAsYouTypeFormatListItemBeginning)
                this.AutoFormatAsYouTypeFormatListItemBeginning = false;
            if (this.AutoFormatAsYouTypeInsertClosings)
                this.AutoFormatAsYouTypeInsertClosings = false;
            if (this.AutoFormatAsYouTypeInsertOvers)
                this.AutoFormatAsYouTypeInsertOvers = false;
            if (this.AutoFormatAsYouTypeMatchParentheses)
                this.AutoFormatAsYouTypeMatchParentheses = false;
            if (this.AutoFormatAsYouTypeReplaceFarEastDashes)
                this.AutoFormatAsYouTypeReplaceFarEastDashes = false;
            if (this.AutoFormatAsYouTypeReplaceFractions)
                this.AutoFormatAsYouTypeReplaceFractions = false;
            if (this.AutoFormatAsYouTypeReplaceQuotes)
                this.AutoFormatAsYouTypeReplaceQuotes = false;
            if (this.AutoFormatAsYouTypeReplaceSymbols)
                this.AutoFormatAsYouTypeReplaceSymbols = false;
            if (this.TabIndentKey)
                this.TabIndentKey = false;

            // The only option forced on. Below version 15 the getter reads false, so this setter
            // runs on every call, but it does nothing at that version.
            if (!this.UseLocalUserInfo)
                this.UseLocalUserInfo = true;

            // With no active document the getter reads true, so the setter is called and drops the
            // value without effect.
            if (this.DisplayAutoCompleteTips)
                this.DisplayAutoCompleteTips = false;

            // Like UseLocalUserInfo above, this can throw NotImplementedException on version 15 or
            // later, and it is the last step, so nothing after it is skipped.
            if (this.AllowReadingMode)
                this.AllowReadingMode = false;
        }

        /// <summary>
        /// Writes StoredOptions back into Word, again only for options whose current value differs.
        /// The stored values mean something only after StoreWordOptions has run; before that every
        /// field is false, so this would turn each listed option off. Like SetXAOptions it has no
        /// catch, so an exception skips the remaining restores.
        /// </summary>
        internal void RestoreWordOptions()
        {
            // restore options
            if (this.BackgroundSave != this.StoredOptions.BackgroundSave)
                this.BackgroundSave = this.StoredOptions.BackgroundSave;
            if (this.SaveNormalPrompt != this.StoredOptions.SaveNormalPrompt)
                this.SaveNormalPrompt = this.StoredOptions.SaveNormalPrompt;

            if (this.AllowClickAndTypeMouse != this.StoredOptions.AllowClickAndTypeMouse)
                this.AllowClickAndTypeMouse = this.StoredOptions.AllowClickAndTypeMouse;

            if (this.AllowDragAndDrop != this.StoredOptions.AllowDragAndDrop)
                this.AllowDragAndDrop = this.StoredOptions.AllowDragAndDrop;

            if (this.AutoFormatAsYouTypeApplyBulletedLists != this.StoredOptions.AutoFormatAsYouTypeApplyBulletedLists)
                this.AutoFormatAsYouTypeApplyBulletedLists = this.StoredOptions.AutoFormatAsYouTypeApplyBulletedLists;

            if (this.AutoFormatAsYouTypeApplyNumberedLists != this.StoredOptions.AutoFormatAsYouTypeApplyNumberedLists)
                this.AutoFormatAsYouTypeApplyNumberedLists = this.StoredOptions.AutoFormatAsYouTypeApplyNumberedLists;

            if (this.AutoFormatAsYouTypeReplaceHyperlinks != this.StoredOptions.AutoFormatAsYouTypeReplaceHyperlinks)
                this.AutoFormatAsYouTypeReplaceHyperlinks = this.StoredOptions.AutoFormatAsYouTypeReplaceHyperlinks;

            if (this.AutoFormatAsYouTypeReplaceOrdinals != this.StoredOptions.AutoFormatAsYouTypeReplaceOrdinals)
                this.AutoFormatAsYouTypeReplaceOrdinals = this.StoredOptions.AutoFormatAsYouTypeReplaceOrdinals;

            if (this.AutoFormatAsYouTypeReplacePlainTextEmphasis != this.StoredOptions.AutoFormatAsYouTypeReplacePlainTextEmphasis)
                this.AutoFormatAsYouTypeReplacePlainTextEmphasis = this.StoredOptions.AutoFormatAsYouTypeReplacePlainTextEmphasis;

            if (this.AutoFormatReplaceHyperlinks != this.StoredOptions.AutoFormatReplaceHyperlinks)
                this.AutoFormatReplaceHyperlinks = this.StoredOptions.AutoFormatReplaceHyperlinks;

            if (this.AutoFormatReplaceOrdinals != this.StoredOptions.AutoFormatReplaceOrdinals)
                this.AutoFormatReplaceOrdinals = this.StoredOptions.AutoFormatReplaceOrdinals;

            if (this.AutoFormatReplacePlainTextEmphasis != this.StoredOptions.AutoFormatReplacePlainTextEmphasis)
                this.AutoFormatReplacePlainTextEmphasis = this.StoredOptions.AutoFormatReplacePlainTextEmphasis;

            // Under Classic the getter reads false and the setter does nothing, so a stored true
            // cannot be applied in that mode.
            if (this.ShowSelectionFloaties != this.StoredOptions.ShowSelectionFloaties)
                this.ShowSelectionFloaties = this.StoredOptions.ShowSelectionFloaties;
            // This comparison and write may each move the selection briefly when it rests on an
            // end-of-row mark.
            if (this.DisplayAutoCompleteTips != this.StoredOptions.DisplayAutoCompleteTips)
                this.DisplayAutoCompleteTips = this.StoredOptions.DisplayAutoCompleteTips;
            // The ruler value was captured from previousDocument, or from the document active at
            // store time, but it is written to whichever document is active now.
            if (this.get_DisplayRulers(null) != this.StoredOptions.DisplayRulers)
                this.set_DisplayRulers(this.StoredOptions.DisplayRulers, null);

            if (this.AutoFormatApplyOtherParas != this.StoredOptions.AutoFormatApplyOtherParas)
                this.AutoFormatApplyOtherParas = this.StoredOptions.AutoFormatApplyOtherParas;
            if (this.AutoFormatAsYouTypeApplyBorders != this.StoredOptions.AutoFormatAsYouTypeApplyBorders)
                this.AutoFormatAsYouTypeApplyBorders = this.StoredOptions.AutoFormatAsYouTypeApplyBorders;
            if (this.AutoFormatAsYouTypeApplyClosings != this.StoredOptions.AutoFormatAsYouTypeApplyClosings)
                this.AutoFormatAsYouTypeApplyClosings = this.StoredOptions.AutoFormatAsYouTypeApplyClosings;
            if (this.AutoFormatAsYouTypeApplyDates != this.StoredOptions.AutoFormatAsYouTypeApplyDates)
                this.AutoFormatAsYouTypeApplyDates = this.StoredOptions.AutoFormatAsYouTypeApplyDates;
            if (this.AutoFormatAsYouTypeApplyFirstIndents != this.StoredOptions.AutoFormatAsYouTypeApplyFirstIndents)
                this.AutoFormatAsYouTypeApplyFirstIndents = this.StoredOptions.AutoFormatAsYouTypeApplyFirstIndents;
            if (this.AutoFormatAsYouTypeApplyHeadings != this.StoredOptions.AutoFormatAsYouTypeApplyHeadings)
                this.AutoFormatAsYouTypeApplyHeadings = this.StoredOptions.AutoFormatAsYouTypeApplyHeadings;
            if (this.AutoFormatAsYouTypeApplyTables != this.StoredOptions.AutoFormatAsYouTypeApplyTables)
                this.AutoFormatAsYouTypeApplyTables = this.StoredOptions.AutoFormatAsYouTypeApplyTables;
            if (this.AutoFormatAsYouTypeAutoLetterWizard != this.StoredOptions.AutoFormatAsYouTypeAutoLetterWizard)
                this.AutoFormatAsYouTypeAutoLetterWizard = this.StoredOptions.AutoFormatAsYouTypeAutoLetterWizard;
            if (this.AutoFormatAsYouTypeDefineStyles != this.StoredOptions.AutoFormatAsYouTypeDefineStyles)
                this.AutoFormatAsYouTypeDefineStyles = this.StoredOptions.AutoFormatAsYouTypeDefineStyles;
            if (this.AutoFormatAsYouTypeDeleteAutoSpaces != this.StoredOptions.AutoFormatAsYouTypeDeleteAutoSpaces)
                this.AutoFormatAsYouTypeDeleteAutoSpaces = this.StoredOptions.AutoFormatAsYouTypeDeleteAutoSpaces;
            if (this.AutoFormatAsYouTypeFormatListItemBeginning != this.StoredOptions.AutoFormatAsYouTypeFormatListItemBeginning)
                this.AutoFormatAsYouTypeFormatListItemBeginning = this.StoredOptions.AutoFormatAsYouTypeFormatListItemBeginning;
            if (this.AutoFormatAsYouTypeInsertClosings != this.StoredOptions.AutoFormatAsYouTypeInsertClosings)
                this.AutoFormatAsYouTypeInsertClosings = this.StoredOptions.AutoFormatAsYouTypeInsertClosings;
            if (this.AutoFormatAsYouTypeInsertOvers != this.StoredOptions.AutoFormatAsYouTypeInsertOvers)
                this.AutoFormatAsYouTypeInsertOvers = this.StoredOptions.AutoFormatAsYouTypeInsertOvers;
            if (this.AutoFormatAsYouTypeMatchParentheses != this.StoredOptions.AutoFormatAsYouTypeMatchParentheses)
                this.AutoFormatAsYouTypeMatchParentheses = this.StoredOptions.AutoFormatAsYouTypeMatchParentheses;
            if (this.AutoFormatAsYouTypeReplaceFarEastDashes != this.StoredOptions.AutoFormatAsYouTypeReplaceFarEastDashes)
                this.AutoFormatAsYouTypeReplaceFarEastDashes = this.StoredOptions.AutoFormatAsYouTypeReplaceFarEastDashes;
            if (this.AutoFormatAsYouTypeReplaceFractions != this.StoredOptions.AutoFormatAsYouTypeReplaceFractions)
                this.AutoFormatAsYouTypeReplaceFractions = this.StoredOptions.AutoFormatAsYouTypeReplaceFractions;
            if (this.AutoFormatAsYouTypeReplaceQuotes != this.StoredOptions.AutoFormatAsYouTypeReplaceQuotes)
                this.AutoFormatAsYouTypeReplaceQuotes = this.StoredOptions.AutoFormatAsYouTypeReplaceQuotes;
            if (this.AutoFormatAsYouTypeReplaceSymbols != this.StoredOptions.AutoFormatAsYouTypeReplaceSymbols)
                this.AutoFormatAsYouTypeReplaceSymbols = this.StoredOptions.AutoFormatAsYouTypeReplaceSymbols;
            if (this.TabIndentKey != this.StoredOptions.TabIndentKey)
                this.TabIndentKey = this.StoredOptions.TabIndentKey;

            // These two come from StoreWordBeforeOpenOptions, so they hold the values from the
            // last store made while the flag was false, not necessarily from the latest
            // StoreWordOptions call.
            if (this.UseLocalUserInfo != this.StoredOptions.UseLocalUserInfo)
                this.UseLocalUserInfo = this.StoredOptions.UseLocalUserInfo;

            if (this.AllowReadingMode != this.StoredOptions.AllowReadingMode)
                this.AllowReadingMode = this.StoredOptions.AllowReadingMode;
        }
        #endregion OPTION_HANDLING
    }

}

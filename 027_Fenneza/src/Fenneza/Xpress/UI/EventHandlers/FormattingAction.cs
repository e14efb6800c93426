/*
 * Applies or removes one schema-defined character formatting (bold, italics, underline,
 * strike-through, subscript, superscript, font color or highlight) on the Word selection when a
 * command-bar button is clicked, and keeps the button's pressed state in step with the text.
 * Execute chooses ButtonPressed or ButtonDepressed from the Pressed state. Both look up the
 * FormattingDef named by emph, settle a color or action value, run ExecuteCFCommand and then
 * SetCFButtonState. ExecuteCFCommand either formats at the insertion point or walks every
 * paragraph of the selection, going run by run through the emphasis mapper tree when formatting is
 * mixed or emphasis is present. Most steps switch off SelectionChangedEvent.Process and screen
 * updating and restore them in finally blocks, and undo entries are grouped into one UndoMultiple.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.ContentObjects;
using XA.Core.ContentObjects.Text;
using XA.Core.Formatting;
using XA.Core.UI.Dialogs;
using Office = Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;
using TableStyle = Fenneza.Xpress.TableSubsystem.TableStyle;

namespace Fenneza.Xpress.UI.EventHandlers
{
    /// <summary>
    /// Button handler for a single formatting definition, identified by emph. Color variants keep
    /// their palette lists and an optional fixed color in the instance fields. Toggle variants
    /// decide between apply and remove from the state of the text.
    /// </summary>
    public class FormattingAction : EmphasisAction
    {
        /// <summary>
        /// Color names offered by the font color dialog. The list is filled once from the
        /// formatting definition's attribute enumerations. While it stays empty, ShowColorDialog
        /// passes null so the dialog's palette is not restricted.
        /// </summary>
        List<string> availableColors = new List<string>();
        /// <summary>
        /// System color names of Word highlight indexes 1 through 16. Each Init narrows the list to
        /// the colors the definition enumerates. ShowHighlightColorDialog passes it as is, even
        /// when it is empty.
        /// </summary>
        List<string> highlightColors = new List<string>();

        /// <summary>
        /// Highlight value sent by ButtonDepressed and the default of GetConvertedColorValue for
        /// highlight definitions. ApplyCharacterFormattingWithEtr compares against it to detect a
        /// highlight removal. It is static and is not reassigned anywhere in this class.
        /// </summary>
        static int noHighLightColor = 0;
        //Create a field to control string color "colorValue" returned from config use for foreColor and  highLightColor.
        string colorAttrValue = null;


        /// <summary>
        /// Forwards to the single-argument overload, so the Pressed property, not toggleState,
        /// decides whether formatting is applied or removed.
        /// </summary>
        public override void Execute(Office.CommandBarButton button, bool toggleState)
        {
            Execute(button);
        }

        /// <summary>
        /// Does nothing while disabled. A button that is already pressed (TriState.True) means the
        /// formatting is on, so the click removes it. Any other state, False or NoValue, applies
        /// it.
        /// </summary>
        public override void Execute(Office.CommandBarButton oButton)
        {
            if (!this.Enabled)
            {
                return;
            }
            if (this.Pressed == GlobalData.TriState.True)
            {
                this.ButtonDepressed();
            }
            else
            {
                this.ButtonPressed();
            }
        }


        /// <summary>
        /// Reads the "formatting" attribute into emph. For color definitions it also captures an
        /// optional fixed "colorValue" attribute and fills the palette lists. A definition with
        /// both ForeColor and HighLightColor set reads the same attribute twice and fills both
        /// lists. If the definition is not found, only the manager and Enabled steps run.
        /// </summary>
        public override void Init()
        {
            this.emph = GetAttribute("formatting");
            XA.Core.SchemaLayoutManager.FormattingDef formatDef = this.XpressDocument.DataManager.SLMInstance.GetFormattingDef(this.emph);
            if (formatDef != null)
            {
                if (formatDef.Style.ForeColor == GlobalData.TriState.True)
                {
                    // When a fixed color is configured, ButtonPressed later skips the dialog and
                    // applies this value through GetConvertedColorValue.
                    if (this.HasAttribute("colorValue"))
                    {
                        colorAttrValue = this.GetAttribute("colorValue");
                    }
                    FillAvailableColors(formatDef);
                }

                if (formatDef.Style.HighLightColor == GlobalData.TriState.True)
                {
                    if (this.HasAttribute("colorValue"))
                    {
                        colorAttrValue = this.GetAttribute("colorValue");
                    }
                    FillHighlightColors(formatDef);
                }
            }

            // The manager is attached only once, so repeated Init calls keep the first
            // EmphasisActionManager.
            if (this.manager == null)
            {
                this.setEmphasisActionManager(this.XpressDocument.DocumentUI.EmphasisActionManager);
            }
            // The action starts disabled, and Execute returns at once until something sets Enabled
            // to true.
            this.Enabled = false;
        }

        /// <summary>
        /// Sets up the action from code instead of from button attributes. Unlike Init, it does not
        /// fill availableColors or highlightColors, so dialogs then show an unrestricted font
        /// palette and an empty highlight list. A null or empty colorValue leaves any earlier
        /// colorAttrValue in place. If the definition is not found, only emph changes.
        /// </summary>
        public void Initialize(string formattingName, string colorValue)
        {
            this.emph = formattingName;
            XA.Core.SchemaLayoutManager.FormattingDef formatDef = this.XpressDocument.DataManager.SLMInstance.GetFormattingDef(this.emph);
            if (formatDef != null)
            {
                if (this.manager == null)
                {
                    this.setEmphasisActionManager(this.XpressDocument.DocumentUI.EmphasisActionManager);
                }
                if (!string.IsNullOrEmpty(colorValue))
                {
                    colorAttrValue = colorValue;
                }
                this.Enabled = false;
            }
        }

        /// <summary>
        /// Applies the formatting. Color definitions obtain their value from the fixed attribute or
        /// from a dialog, and cancelling a dialog returns before anything in the document changes.
        /// Toggle definitions keep the initial colorValue, which none of the toggle decisions read.
        /// Exceptions are reported, not rethrown.
        /// </summary>
        public void ButtonPressed()
        {
            XA.Core.GlobalData.WordSelection wSel = GlobalData.GData.appObj.WrappedSelection;
            XpressDocument XDoc = this.XpressDocument;
            try
            {
                XA.Core.SchemaLayoutManager.FormattingDef formatDef = XDoc.DataManager.SLMInstance.GetFormattingDef(this.emph);

                if (formatDef != null)
                {
                    // Initial value passed on unchanged to ExecuteCFCommand for definitions that
                    // are neither ForeColor nor HighLightColor.
                    int colorValue = -16777216;
                    if (formatDef.Style.ForeColor == GlobalData.TriState.True)
                    {
                        if(colorAttrValue != null)
                        { 
                            colorValue = GetConvertedColorValue(formatDef);
                        }
                        else 
                        { 
                            bool showForeColorDialog = this.ShowColorDialog(XDoc, wSel, ref colorValue);
                            if (!showForeColorDialog)
                            {
                                return;
                            }
                        }
                    }

                    // A definition with both color flags runs this block after the one above, so
                    // its result overwrites colorValue and a second dialog can appear.
                    if (formatDef.Style.HighLightColor == GlobalData.TriState.True)
                    {
                        if (colorAttrValue != null)
                        { 
                            colorValue = GetConvertedColorValue(formatDef);
                        }
                        else 
                        {
                            bool showHighlightColorDialog = this.ShowHighlightColorDialog(XDoc, wSel, ref colorValue);
                            if (!showHighlightColorDialog)
                            {
                                return;
                            }
                        }
                    }

                    // The command result becomes the new pressed state. For a non-empty selection
                    // ExecuteCFCommand returns true, so the button shows pressed. At the insertion
                    // point it can return false, for example when the paragraph style already
                    // carries the flag.
                    bool CFCommandExecuted = this.ExecuteCFCommand(this.XpressDocument, wSel, formatDef, colorValue);
                    SetCFButtonState(this.XpressDocument, wSel, formatDef, CFCommandExecuted);
                }
            }
            catch (Exception e)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e, "");
            }
        }

        /// <summary>
        /// Removes the formatting. ForeColor sends -1 (CFActionValue.NoColor), which later resolves
        /// to the emphasis or paragraph style color. HighLightColor sends noHighLightColor. Toggle
        /// definitions keep the initial value, because the run-level logic decides removal from the
        /// current font state.
        /// </summary>
        public void ButtonDepressed()
        {
            XA.Core.GlobalData.WordSelection wSel = GlobalData.GData.appObj.WrappedSelection;
            XpressDocument XDoc = this.XpressDocument;
            try
            {
                XA.Core.SchemaLayoutManager.FormattingDef formatDef = XDoc.DataManager.SLMInstance.GetFormattingDef(this.emph);

                if (formatDef != null)
                {
                    int colorValue = -16777216;
                    if (formatDef.Style.ForeColor == GlobalData.TriState.True)
                    {
                        colorValue = -1;
                    }
                    else if (formatDef.Style.HighLightColor == GlobalData.TriState.True)
                    {
                        colorValue = noHighLightColor;
                    }

                    bool CFCommandExecuted = this.ExecuteCFCommand(this.XpressDocument, wSel, formatDef, colorValue);
                    // The state is inverted, so a successful removal leaves the button unpressed,
                    // while a false result at the insertion point leaves it pressed.
                    SetCFButtonState(this.XpressDocument, wSel, formatDef, !CFCommandExecuted);
                }
            }
            catch (Exception e)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e, "");
            }
        }


        /// <summary>
        /// Recomputes Pressed from the document. A non-empty selection is judged by
        /// WordUtils.GetButtonState with GetFormattingButtonStateInRange as the per-range test. An
        /// insertion point is judged by the single character to its left. Pressed is written only
        /// when it differs, and a NoValue result leaves it unchanged.
        /// </summary>
        public override void CheckState(ArrayList currentEmphasis, Word.Cells cells)
        {
            XpressDocument XDoc = this.XpressDocument;
            // Selection-change processing is switched off while ranges are built here, and the
            // finally block restores the saved flag even when an exception is reported.
            bool isSelProcessingAllowed = XDoc.SelectionChangedEvent.Process;
            XDoc.SelectionChangedEvent.Process = false;

            try
            {
                XA.Core.GlobalData.WordSelection wSel = GlobalData.GData.appObj.WrappedSelection;
                GlobalData.TriState stateValue = GlobalData.TriState.False;

                XA.Core.SchemaLayoutManager.FormattingDef formatDef = XDoc.DataManager.SLMInstance.GetFormattingDef(this.emph);
                if (formatDef != null)
                {
                    if (wSel.Range.Start != wSel.Range.End)
                    {
                        stateValue = Fenneza.Xpress.Util.WordUtils.GetButtonState(XDoc, wSel, formatDef, new Fenneza.Xpress.Util.WordUtils.ButtonStateDelegate(GetFormattingButtonStateInRange), cells);
                    }
                    else
                    {
                        Word.Range range = null;
                        Object start = wSel.Range.Start;
                        // The variable named end holds the lower offset and is passed as Range's
                        // start. For a caret at 50 the checked range is 49..50, the character just
                        // before the caret.
                        Object end = wSel.Range.Start - 1;
                        range = XDoc.WordDocument.Range(ref end, ref start);
                        stateValue = GetFormattingButtonStateInRange(XDoc, range, formatDef);
                    }
                }

                if (stateValue == GlobalData.TriState.True && this.Pressed != GlobalData.TriState.True)
                {
                    this.Pressed = GlobalData.TriState.True;
                }
                else if (stateValue == GlobalData.TriState.False && this.Pressed == GlobalData.TriState.True)
                {
                    this.Pressed = GlobalData.TriState.False;
                }
            }
            catch (Exception e)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e, "");
            }
            finally
            {
                XDoc.SelectionChangedEvent.Process = isSelProcessingAllowed;
            }
        }
        
        /// <summary>
        /// Walks every paragraph of every range, skipping paragraphs that SkipParagraph rejects
        /// (with checkFormattingConfig true, so the element must allow this formatting). Each
        /// paragraph range is clipped to its input range, trimmed and then formatted. firstRun and
        /// actionValue are shared across all paragraphs, so for toggle definitions the apply or
        /// remove decision made on the first run holds for the whole call. Screen updating is
        /// paused only if it was on, and it is restored in finally.
        /// </summary>
        public static void ApplyCharacterFormattingForRange(
            XpressDocument xDoc, List<Word.Range> rangeList, XA.Core.SchemaLayoutManager.FormattingDef formatDef,
            int colorValue, bool needUndo = true)
        {
            bool isScreenPaused = false;
            if (GlobalData.GData._appObj.ScreenUpdating)
            {
                GlobalData.GData._appObj.ScreenUpdating = false;
                isScreenPaused = true;
            }

            // The undo count is taken before any change so the finally block can group what was
            // added. Example: 5 entries before and 8 after gives UndoMultiple(3).
            // ApplyCharacterFormatting adds no entries when needUndo is false.
            int prevUndoCount = xDoc.Undo.Count;
            try
            {
                // Example: a selection that starts with plain text and continues into bold text
                // gets Apply from the first run. The bold run reuses Apply, and NeedToApplyCF then
                // skips it because it is already bold.
                bool firstRun = true;
                int actionValue = ((int)CFActionValue.Apply);
                
                foreach (Word.Range tempRange in rangeList)
                {
                    foreach (Word.Paragraph oPara in tempRange.Paragraphs)
                    {
                        int keyCode = 0;
                        if (SkipParagraph(xDoc, oPara, formatDef, colorValue, ref keyCode, true))
                        {
                            continue;
                        }

                        Word.Range paraRange = oPara.Range;
                        if (paraRange.Start < tempRange.Start)
                        {
                            paraRange.Start = tempRange.Start;
                        }

                        if (paraRange.End > tempRange.End)
                        {
                            paraRange.End = tempRange.End;
                        }

                        // Remove extra empty paragraph at end
                        while (paraRange.Text != null && paraRange.Text.EndsWith("\r" + "\x07", StringComparison.Ordinal))
                        {
                            // Shrinks End one character at a time while the text ends with the
                            // carriage-return plus \x07 pair that closes a Word table cell, so the
                            // cell marker is not formatted.
                            paraRange.End -= 1;

                        }
                        xDoc.IAManager.adjustSelection(paraRange, keyCode);

                        // trim any leading or trailing spaces unless spaces are preserved
                        if (!formatDef.preserveSpace)
                        {
                            // Formatting stops short of surrounding whitespace other than tabs
                            // unless the definition preserves spaces; see
                            // TrimLeadingOrTralingSpace.
                            TrimLeadingOrTralingSpace(paraRange);
                        }

                        TextRun textRun = null;
                        // Mixed formatting, inline shapes or emphasis inside the paragraph require
                        // the emphasis text run, so formatting goes run by run through its
                        // mappers. Otherwise textRun stays null and the whole clipped range is
                        // formatted in one step.
                        bool etrRequired = IsETRRequired(xDoc, paraRange, formatDef, keyCode);
                        if (etrRequired)
                        {
                            textRun = xDoc.EM.GetEmphasisTextRun(paraRange, keyCode);
                        }

                        ApplyCharacterFormattingOnParaRange(xDoc, paraRange, keyCode, formatDef, textRun, colorValue, needUndo, ref firstRun, ref actionValue);
                    }
                }
            }
            catch (Exception e)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e, "");
            }
            finally
            {
                int undoCount = xDoc.Undo.Count - prevUndoCount;
                if (undoCount > 0)
                {
                    Fenneza.Xpress.Undo.UndoMultiple undoMultiple = new Fenneza.Xpress.Undo.UndoMultiple(undoCount);
                    xDoc.Undo.Add(undoMultiple);
                }

                if (isScreenPaused)
                {
                    GlobalData.GData._appObj.ScreenUpdating = true;
                }
            }
        }
        
        /// <summary>
        /// Used as the per-range test for the button state. It returns True only if every paragraph
        /// that is not skipped shows the formatting, and it stops at the first False. Only the
        /// first style property found is checked, in the order italics, bold, subscript,
        /// superscript, strike-through, underline, highlight, fore color. Paragraphs are skipped
        /// only for emptiness, a key code of 0 or an empty table-cell placeholder, since formatDef
        /// is passed as null. If all paragraphs are skipped, the result stays False.
        /// </summary>
        Fenneza.Xpress.GlobalData.TriState GetFormattingButtonStateInRange(XpressDocument xDoc, Word.Range range, XA.Core.SchemaLayoutManager.SchemaComponentDef schemaComponentDef)
        {
            GlobalData.TriState stateValue = GlobalData.TriState.False;
            int keyCode = 0;
            // Passed only to SkipParagraph, which ignores it when formatDef is null.
            int colorValue = -16777216;
            try
            {
                XA.Core.SchemaLayoutManager.FormattingDef formatDef = schemaComponentDef as XA.Core.SchemaLayoutManager.FormattingDef;
                foreach (Word.Paragraph oPara in range.Paragraphs)
                {
                    if (SkipParagraph(xDoc, oPara, null, colorValue, ref keyCode, false))
                    {
                        continue;
                    }

                    Word.Range paraRange = oPara.Range;
                    if (paraRange.Start < range.Start)
                    {
                        paraRange.Start = range.Start;
                    }

                    if (paraRange.End > range.End)
                    {
                        paraRange.End = range.End;
                    }

                    // Remove extra empty paragraph at end
                    while (paraRange.Text != null && paraRange.Text.EndsWith("\r" + "\x07", StringComparison.Ordinal))
                    {
                        paraRange.End -= 1;
                    }
                    xDoc.IAManager.adjustSelection(paraRange, keyCode);

                    if(formatDef != null)
                    {
                        if (formatDef.Style.Italics != GlobalData.TriState.NoValue)
                        {
                            // Word reports a set font flag as -1. A mixed range reports another
                            // value and therefore counts as not set.
                            Boolean italicValue = paraRange.Font.Italic == -1;
                            stateValue = italicValue ? GlobalData.TriState.True : GlobalData.TriState.False;
                        }
                        else if (formatDef.Style.Bold != GlobalData.TriState.NoValue)
                        {
                            Boolean boldValue = paraRange.Font.Bold == -1;
                            stateValue = boldValue ? GlobalData.TriState.True : GlobalData.TriState.False;
                        }
                        else if (formatDef.Style.SubScript != GlobalData.TriState.NoValue)
                        {
                            Boolean subScriptValue = paraRange.Font.Subscript == -1;
                            stateValue = subScriptValue ? GlobalData.TriState.True : GlobalData.TriState.False;
                        }
                        else if (formatDef.Style.SuperScript != GlobalData.TriState.NoValue)
                        {
                            Boolean superScriptValue = paraRange.Font.Superscript == -1;
                            stateValue = superScriptValue ? GlobalData.TriState.True : GlobalData.TriState.False;
                        }
                        else if (formatDef.Style.StrikeThrough != GlobalData.TriState.NoValue)
                        {
                            Boolean strikeThroughValue = paraRange.Font.StrikeThrough == -1;
                            stateValue = strikeThroughValue ? GlobalData.TriState.True : GlobalData.TriState.False;
                        }
                        else if (formatDef.Style.Underline != GlobalData.TriState.NoValue)
                        {
                            Boolean underlineValue = paraRange.Font.Underline == Word.WdUnderline.wdUnderlineSingle;
                            stateValue = underlineValue ? GlobalData.TriState.True : GlobalData.TriState.False;
                        }
                        else if (colorAttrValue != null && formatDef.Style.HighLightColor == GlobalData.TriState.True)
                        {
                            // An empty clipped paragraph is passed over without reaching the break
                            // below, so it neither confirms nor breaks the True state.
                            if (paraRange.Start == paraRange.End)
                            {
                                continue;
                            }
                            // Color buttons are reported as pressed only when a fixed
                            // colorAttrValue exists. A dialog-driven color button leaves
                            // stateValue False, and the loop ends at its first paragraph.
                            int tempColor = GetConvertedColorValue(formatDef);
                            stateValue = paraRange.HighlightColorIndex == (Word.WdColorIndex)tempColor ? GlobalData.TriState.True : GlobalData.TriState.False;
                        }
                        else if (colorAttrValue != null && formatDef.Style.ForeColor == GlobalData.TriState.True)
                        {
                            if (paraRange.Start == paraRange.End)
                            {
                                continue;
                            }
                            int tempcolorValue = GetConvertedColorValue(formatDef);
                            stateValue = paraRange.Font.Color == (Word.WdColor)tempcolorValue ? GlobalData.TriState.True : GlobalData.TriState.False;
                        }
                    }
                    
                    if (stateValue == GlobalData.TriState.False)
                    {
                        break;
                    }
                }
            }
            catch (Exception e)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e, "");
            }
            return stateValue;
        }
        
        /// <summary>
        /// At an insertion point it first tries to widen the caret to the word around it. If the
        /// caret is not inside a word, it formats the insertion point itself and returns that
        /// result. Otherwise the selection is locked, split into ranges by getSelectionRange and
        /// formatted. The returned flag starts true and changes only on the insertion-point path.
        /// </summary>
        bool ExecuteCFCommand(XpressDocument xDoc, XA.Core.GlobalData.WordSelection sel, XA.Core.SchemaLayoutManager.FormattingDef formatDef, int colorValue)
        {
            bool isCursorSelection = false;
            // Original caret offset, taken before any widening, so the caret can be put back after
            // the widened word is formatted.
            int selectionEndOffset = sel.Start;
            bool cfCommandExecuted = true;
            try
            {
                if (sel.Range.Start == sel.Range.End)
                {
                    isCursorSelection = ConvertCursorSelectionToWordSelection(sel);
                    if (!isCursorSelection)
                    {
                        cfCommandExecuted = ApplyCharFormattingOnCursorPosition(xDoc, sel, formatDef, colorValue);
                        return cfCommandExecuted;
                    }
                }

                bool savedProcessVariable = xDoc.SelectionChangedEvent.Process;
                xDoc.SelectionChangedEvent.Process = false;

                // LockSelection and UnlockSelection are paired by the returned guid. The unlock
                // sits in finally so it happens even if formatting throws.
                Guid guid = sel.LockSelection();
                List<Word.Range> rangeList = Fenneza.Xpress.Util.WordUtils.getSelectionRange(sel, false);

                try
                {
                    ApplyCharacterFormattingForRange(xDoc, rangeList, formatDef, colorValue);

                }
                catch (Exception ex1)
                {
                    Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex1, "");

                }
                finally
                {
                    sel.UnlockSelection(guid);
                    xDoc.SelectionChangedEvent.Process = savedProcessVariable;
                }

                // Only a caret that was widened to a word is collapsed back to its saved offset. A
                // real selection keeps its extent.
                if (isCursorSelection)
                {

                    sel.End = selectionEndOffset;
                    sel.Start = selectionEndOffset;

                }

            }
            catch (Exception e)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e, "");
            }
            return cfCommandExecuted;
        }
        
        /// <summary>
        /// Only main text, footnote and endnote ranges are formatted. Ranges from other stories are
        /// passed over without touching firstRun or actionValue. A non-null textRun selects the
        /// mapper-driven path.
        /// </summary>
        public static void ApplyCharacterFormattingOnParaRange(
            XpressDocument xDoc, Word.Range wRange, int keyCode, XA.Core.SchemaLayoutManager.FormattingDef formatDef,
            TextRun textRun, int colorValue, bool needUndo, ref bool firstRun, ref int actionValue)
        {
            // only main text, footnotes and endnotes are supported, not annotations, footers, headers, textboxes etc.
            switch (wRange.StoryType)
            {
                case Word.WdStoryType.wdEndnotesStory:
                case Word.WdStoryType.wdFootnotesStory:
                case Word.WdStoryType.wdMainTextStory:
                    if (textRun != null)
                    {
                        ApplyCharacterFormattingWithEtr(xDoc, wRange, keyCode, formatDef,
                            textRun, colorValue, needUndo, ref firstRun, ref actionValue);
                    }
                    else
                    {
                        ApplyCharacterFormattingWithoutEtr(xDoc, wRange, formatDef, keyCode, colorValue, needUndo, ref firstRun, ref actionValue);
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Walks the paragraph's mapper tree and formats each plain text run. runOffset starts at
        /// the paragraph start and is advanced by ProcessInlineMapperCFApply by each run's length,
        /// so the Word offsets come from summed mapper lengths. Each top-level mapper starts with
        /// an empty list of enclosing emphasis styles.
        /// </summary>
        static void ApplyCharacterFormattingWithEtr(XpressDocument xDoc, Word.Range wRange, int iKeyCode, XA.Core.SchemaLayoutManager.FormattingDef formatDef, 
            TextRun textRun, int colorValue, bool needUndo, ref bool firstRun, ref int actionValue)
        {
            int runOffset = wRange.Start;
            Boolean checkCFMapperPressence = true;
            
            InlineObjectMapper[] allMappers = textRun.GetAllFragments(true);

            // When a color is being removed, the mappers are walked only if some inline
            // character-formatting mapper exists. If none exists, nothing in this paragraph is
            // changed.
            if ( (formatDef.Style.ForeColor == GlobalData.TriState.True && colorValue == -1) || 
                 (formatDef.Style.HighLightColor == GlobalData.TriState.True && colorValue == noHighLightColor))
            {
               checkCFMapperPressence = IsCFMapperPresent(allMappers);
            }
            

            if (checkCFMapperPressence)
            {
                Dictionary<int, int> commentOffsetMap = null;
                // Filled with comment positions so that the length of a run can include the
                // comment characters that fall inside it.
                XA.Core.Formatting.FormatUtils.GetCommentsInfo(textRun, ref commentOffsetMap);

                foreach (InlineObjectMapper mapper in allMappers)
                {
                    List<Fenneza.Xpress.SchemaLayoutManager.EmphStyle> ignoreEmphStyleList = new List<Fenneza.Xpress.SchemaLayoutManager.EmphStyle>();
                    ProcessInlineMapperCFApply(xDoc, mapper, wRange, iKeyCode, formatDef, commentOffsetMap, colorValue, needUndo, ref runOffset, ref ignoreEmphStyleList, ref firstRun, ref actionValue);
                }
            }
        }

        /// <summary>
        /// Returns true at the first InlineCharFormattingMapper found among the lists that
        /// GetAllChildren(true) returns for each top-level mapper. An empty array gives false.
        /// </summary>
        private static Boolean IsCFMapperPresent(InlineObjectMapper[] allMappers)
        {
            foreach (InlineObjectMapper mapper in allMappers)
            {
                List<InlineObjectMapper> allChildren = mapper.GetAllChildren(true);
                foreach (InlineObjectMapper childMapper in allChildren)
                {
                    if (childMapper is InlineCharFormattingMapper)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Sets the formatting on a collapsed selection, which affects the text typed next.
        /// Underline flips from its current state and ignores actionValue. The other flags receive
        /// actionValue, which for toggle definitions is CFActionValue.Toggle. It returns true
        /// whenever Style is non-null, and exceptions propagate after the Process flag is restored.
        /// </summary>
        static bool ApplyCharacterFormattingAtInsertion(XpressDocument xDoc, XA.Core.GlobalData.WordSelection Selection, XA.Core.SchemaLayoutManager.FormattingDef formatDef, int actionValue)
        {
            bool valueApplied = false;
            if (formatDef.Style != null)
            {
                bool savedProcessVariable = xDoc.SelectionChangedEvent.Process;
                xDoc.SelectionChangedEvent.Process = false;

                try
                {
                    if (formatDef.Style.HighLightColor == GlobalData.TriState.True)
                    {
                        Selection.Range.HighlightColorIndex = (Word.WdColorIndex)actionValue;
                    }
                    if (formatDef.Style.ForeColor == GlobalData.TriState.True)
                    {
                        Selection.Font.Color = (Word.WdColor)actionValue;
                    }
                    if (formatDef.Style.Bold != GlobalData.TriState.NoValue)
                    {
                        Selection.Font.Bold = actionValue;
                        Selection.Font.BoldBi = actionValue;
                    }
                    if (formatDef.Style.Underline != GlobalData.TriState.NoValue)
                    {
                        if (Selection.Font.Underline == Word.WdUnderline.wdUnderlineNone)
                        {
                            Selection.Font.Underline = Word.WdUnderline.wdUnderlineSingle;
                        }
                        else
                        {
                            Selection.Font.Underline = Word.WdUnderline.wdUnderlineNone;
                        }
                    }
                    if (formatDef.Style.Italics != GlobalData.TriState.NoValue)
                    {
                        Selection.Font.Italic = actionValue;
                        Selection.Font.ItalicBi = actionValue;
                    }
                    if (formatDef.Style.StrikeThrough != GlobalData.TriState.NoValue)
                    {
                        Selection.Font.StrikeThrough = actionValue;
                    }
                    if (formatDef.Style.SuperScript != GlobalData.TriState.NoValue)
                    {
                        Selection.Font.Superscript = actionValue;
                    }
                    if (formatDef.Style.SubScript != GlobalData.TriState.NoValue)
                    {
                        Selection.Font.Subscript = actionValue;
                    }
                    valueApplied = true;
                }
                finally
                {
                    xDoc.SelectionChangedEvent.Process = savedProcessVariable;
                }
            }
            return valueApplied;
        }

        /// <summary>
        /// Compares only the first flag that the definition sets to True, in the order bold,
        /// italics, underline, strike-through, subscript, superscript. Color definitions always
        /// give false. ShouldProcessRange uses the result to skip text whose enclosing emphasis
        /// already supplies the same flag.
        /// </summary>
        private static Boolean IsEmphStyleSameAsCF(XA.Core.SchemaLayoutManager.FormattingDef formatDef,
            Fenneza.Xpress.SchemaLayoutManager.EmphStyle emphStyle)
        {
            Boolean match = false;
            if (formatDef.Style.Bold == GlobalData.TriState.True)
            {
                match = emphStyle.Bold == GlobalData.TriState.True;
            }
            else if (formatDef.Style.Italics == GlobalData.TriState.True)
            {
                match = emphStyle.Italics == GlobalData.TriState.True;
            }
            else if (formatDef.Style.Underline == GlobalData.TriState.True)
            {
                match = emphStyle.Underline == GlobalData.TriState.True;
            }
            else if (formatDef.Style.StrikeThrough == GlobalData.TriState.True)
            {
                match = emphStyle.StrikeThrough == GlobalData.TriState.True;
            }
            else if (formatDef.Style.SubScript == GlobalData.TriState.True)
            {
                match = emphStyle.SubScript == GlobalData.TriState.True;
            }
            else if (formatDef.Style.SuperScript == GlobalData.TriState.True)
            {
                match = emphStyle.SuperScript == GlobalData.TriState.True;
            }

            return match;
        }

        /// <summary>
        /// Searches the enclosing styles from innermost (last) to outermost for a non-FormatStyle
        /// emphasis that sets a fore color, and takes that color. Example: [outer red emphasis,
        /// inner uncolored emphasis] gives red. If nothing is found and colorValue is -1, or the
        /// found color is -1, the paragraph style's font color is used.
        /// </summary>
        private static int GetBaseStyleColor(List<Fenneza.Xpress.SchemaLayoutManager.EmphStyle> mapperEmphList, Word.Range cfRange, int colorValue)
        {
            int baseStyleColor = colorValue;
            int count = mapperEmphList.Count;
            while (count > 0)
            {
                count--;
                Fenneza.Xpress.SchemaLayoutManager.EmphStyle eStyle = mapperEmphList[count];
                if (!(eStyle is FormatStyle))
                {
                    if (eStyle.ForeColor == GlobalData.TriState.True)
                    {
                        baseStyleColor = (int)eStyle.WdForeColor;
                        break;
                    }
                }
            }
            if (baseStyleColor == -1)
            {
                baseStyleColor = GetElementStyleColor(cfRange);
            }

            return baseStyleColor;
        }

        /// <summary>
        /// A run is read-only if the mapper itself or any EmphasisMapper above it is read-only.
        /// Non-emphasis mappers defer to their parent, and a mapper with no parent that is not an
        /// emphasis gives false.
        /// </summary>
        private static Boolean IsMapperRunReadOnly(InlineObjectMapper mapper)
        {
            Boolean isReadOnly = false;
            if (mapper is EmphasisMapper)
            {
                isReadOnly = ((EmphasisMapper)mapper).IsReadOnly;
                if (!isReadOnly && mapper.Parent != null)
                {
                    isReadOnly = IsMapperRunReadOnly(mapper.Parent);
                    if(isReadOnly)
                    {
                        return true;
                    }
                }
            }
            else if (mapper.Parent != null)
            {
                isReadOnly = IsMapperRunReadOnly(mapper.Parent);
            }
            return isReadOnly;
        }

        /// <summary>
        /// Read-only runs are never formatted, and highlight is always processed otherwise. With no
        /// enclosing styles the run is processed. For fore color only the innermost colored
        /// non-FormatStyle emphasis counts, and the run is skipped if the requested color equals
        /// that color. For toggles the run is skipped when any enclosing non-FormatStyle emphasis
        /// already has the flag.
        /// </summary>
        private static Boolean ShouldProcessRange(InlineObjectMapper mapper, XA.Core.SchemaLayoutManager.FormattingDef formatDef,
            List<Fenneza.Xpress.SchemaLayoutManager.EmphStyle> ignoreEmphStyleList, int colorValue)
        {
            Boolean shouldProcess = true;
            Boolean isMapperRunReadOnly = IsMapperRunReadOnly(mapper);
            if (isMapperRunReadOnly)
            {
                shouldProcess = false;
            }
            else if (formatDef.Style.HighLightColor == GlobalData.TriState.True)
            {
                shouldProcess = true;
            }
            else if (ignoreEmphStyleList.Count > 0)
            {
                if (formatDef.Style.ForeColor == GlobalData.TriState.True)
                {
                    int count = ignoreEmphStyleList.Count;
                    while (count > 0)
                    {
                        Fenneza.Xpress.SchemaLayoutManager.EmphStyle eStyle = ignoreEmphStyleList[--count];
                        if (!(eStyle is FormatStyle))
                        {
                            if (eStyle.ForeColor == GlobalData.TriState.True)
                            {
                                if (colorValue == (int)eStyle.WdForeColor)
                                {
                                    shouldProcess = false;
                                }
                                break;
                            }
                        }
                    }
                }
                else
                {
                    foreach (Fenneza.Xpress.SchemaLayoutManager.EmphStyle eStyle in ignoreEmphStyleList)
                    {
                        if (eStyle is FormatStyle)
                        {
                            continue;
                        }
                        shouldProcess = !IsEmphStyleSameAsCF(formatDef, eStyle);
                        if (!shouldProcess)
                        {
                            break;
                        }
                    }
                }
            }
            return shouldProcess;
        }

        /// <summary>
        /// Used on the path without a text run. Toggles give Remove when the range already has the
        /// flag (-1) and Apply otherwise, so mixed text gets Apply. Highlight returns colorValue.
        /// Fore color returns colorValue, except that -1 becomes the paragraph style's color. A
        /// null definition gives Apply.
        /// </summary>
        private static int GetCFValueToApply(Word.Range cfRange, XA.Core.SchemaLayoutManager.FormattingDef formatDef, int colorValue)
        {
            int actionValue = (int)CFActionValue.Apply;
            if (formatDef != null)
            {
                Word.Font oFont = cfRange.Font;
                if (formatDef.Style.Bold != GlobalData.TriState.NoValue)
                {
                    actionValue = oFont.Bold == -1 ? (int)CFActionValue.Remove : (int)CFActionValue.Apply;
                }
                else if (formatDef.Style.Italics != GlobalData.TriState.NoValue)
                {
                    actionValue = oFont.Italic == -1 ? (int)CFActionValue.Remove : (int)CFActionValue.Apply;
                }
                else if (formatDef.Style.Underline != GlobalData.TriState.NoValue)
                {
                    actionValue = oFont.Underline == Word.WdUnderline.wdUnderlineSingle ? (int)CFActionValue.Remove : (int)CFActionValue.Apply;
                }
                else if (formatDef.Style.SubScript != GlobalData.TriState.NoValue)
                {
                    actionValue = oFont.Subscript == -1 ? (int)CFActionValue.Remove : (int)CFActionValue.Apply;
                }
                else if (formatDef.Style.SuperScript != GlobalData.TriState.NoValue)
                {
                    actionValue = oFont.Superscript == -1 ? (int)CFActionValue.Remove : (int)CFActionValue.Apply;
                }
                else if (formatDef.Style.StrikeThrough != GlobalData.TriState.NoValue)
                {
                    actionValue = oFont.StrikeThrough == -1 ? (int)CFActionValue.Remove : (int)CFActionValue.Apply;
                }
                else if (formatDef.Style.HighLightColor != GlobalData.TriState.NoValue)
                {
                    actionValue = colorValue;
                }
                else if (formatDef.Style.ForeColor != GlobalData.TriState.NoValue)
                {
                    actionValue = colorValue;
                    if (colorValue == -1)
                    {
                        // fetch the base style's forecolor and replace the Action Value
                        actionValue = GetElementStyleColor(cfRange);
                    }
                }
            }
            return actionValue;
        }

        /// <summary>
        /// The XOR is true exactly when the action changes the state. Example: a bold FormatStyle
        /// with Apply gives true ^ true = false, so the run is skipped. A bold style with Remove
        /// gives true. Highlight compares the style's index with actionValue, and a fore color
        /// definition always gives true.
        /// </summary>
        private static Boolean IsCFApplicable(Fenneza.Xpress.SchemaLayoutManager.FormatStyle formatStyle,
            XA.Core.SchemaLayoutManager.FormattingDef formatDef, int actionValue)
        {
            Boolean isCFApplicable = true;
            if (formatDef.Style.Bold == GlobalData.TriState.True)
            {
                isCFApplicable = (formatStyle.Bold == GlobalData.TriState.True) ^ (actionValue == (int)CFActionValue.Apply);
            }
            else if (formatDef.Style.Italics == GlobalData.TriState.True)
            {
                isCFApplicable = (formatStyle.Italics == GlobalData.TriState.True) ^ (actionValue == (int)CFActionValue.Apply);
            }
            else if (formatDef.Style.Underline == GlobalData.TriState.True)
            {
                isCFApplicable = (formatStyle.Underline == GlobalData.TriState.True) ^ (actionValue == (int)CFActionValue.Apply);
            }
            else if (formatDef.Style.StrikeThrough == GlobalData.TriState.True)
            {
                isCFApplicable = (formatStyle.StrikeThrough == GlobalData.TriState.True) ^ (actionValue == (int)CFActionValue.Apply);
            }
            else if (formatDef.Style.SuperScript == GlobalData.TriState.True)
            {
                isCFApplicable = (formatStyle.SuperScript == GlobalData.TriState.True) ^ (actionValue == (int)CFActionValue.Apply);
            }
            else if (formatDef.Style.SubScript == GlobalData.TriState.True)
            {
                isCFApplicable = (formatStyle.SubScript == GlobalData.TriState.True) ^ (actionValue == (int)CFActionValue.Apply);
            }
            else if (formatDef.Style.HighLightColor == GlobalData.TriState.True)
            {
                isCFApplicable = ((int)formatStyle.HighlightColorIndex != actionValue);
            }
            return isCFApplicable;
        }

        /// <summary>
        /// Same rule as the FormatStyle overload, read from the range's font. A mixed value is not
        /// -1, so it counts as unset: Apply proceeds and Remove is skipped. Fore color and
        /// highlight compare the current value with actionValue.
        /// </summary>
        private static Boolean IsCFApplicable(Word.Range cfRange,
            XA.Core.SchemaLayoutManager.FormattingDef formatDef, int actionValue)
        {
            Boolean isCFApplicable = true;
            if (formatDef.Style.Bold == GlobalData.TriState.True)
            {
                isCFApplicable = (cfRange.Font.Bold == -1) ^ (actionValue == (int)CFActionValue.Apply);
            }
            else if (formatDef.Style.Italics == GlobalData.TriState.True)
            {
                isCFApplicable = (cfRange.Font.Italic == -1) ^ (actionValue == (int)CFActionValue.Apply);
            }
            else if (formatDef.Style.Underline == GlobalData.TriState.True)
            {
                isCFApplicable = (cfRange.Font.Underline == Word.WdUnderline.wdUnderlineSingle) ^ (actionValue == (int)CFActionValue.Apply);
            }
            else if (formatDef.Style.StrikeThrough == GlobalData.TriState.True)
            {
                isCFApplicable = (cfRange.Font.StrikeThrough == -1) ^ (actionValue == (int)CFActionValue.Apply);
            }
            else if (formatDef.Style.SuperScript == GlobalData.TriState.True)
            {
                isCFApplicable = (cfRange.Font.Superscript == -1) ^ (actionValue == (int)CFActionValue.Apply);
            }
            else if (formatDef.Style.SubScript == GlobalData.TriState.True)
            {
                isCFApplicable = (cfRange.Font.Subscript == -1) ^ (actionValue == (int)CFActionValue.Apply);
            }
            else if (formatDef.Style.ForeColor == GlobalData.TriState.True)
            {
                isCFApplicable = (int)(cfRange.Font.Color) != actionValue;
            }
            else if (formatDef.Style.HighLightColor == GlobalData.TriState.True)
            {
                isCFApplicable = (int)(cfRange.HighlightColorIndex) != actionValue;
            }
            return isCFApplicable;
        }

        private static int GetCFValueToApply(Word.Range cfRange,XA.Core.SchemaLayoutManager.FormattingDef formatDef,
            List<Fenneza.Xpress.SchemaLayoutManager.EmphStyle> ignoreEmphStyleList, int colorValue, ref int actionValue, ref bool firstRun)
        {
            // there are two cases that we need to resolve at this level
            //
            // case 1: Since ForeColor style is not inherited, we need to pickup the correct
            // default forecolor according to ElementNode style def
            // 
            // case 2: consider the text "this text is <b><i>bold italic</i></b> in bold". regardless of the order the operation is applied on the
            // given range, the final o/p should be "this text is bold italic in bold". If we consider only range, the resulting output could be either
            // "this text is bold in bold" or "this text is bold bold italic". *Note the appearance of italic tags.*
            //
            if (firstRun ||
                formatDef.Style.ForeColor == GlobalData.TriState.True ||
                formatDef.Style.HighLightColor == GlobalData.TriState.True)
            {
                // Toggle definitions decide here only once per command, on the first run. Color
                // definitions recompute on every run. The result is also returned, but callers
                // read it through the actionValue reference.
                actionValue = (int)CFActionValue.Apply;

                firstRun = false;

                if (formatDef.Style.ForeColor == GlobalData.TriState.True)
                {
                    actionValue = colorValue;
                    if (colorValue == (int)CFActionValue.NoColor)
                    {
                        // Removing a fore color restores the innermost enclosing emphasis color,
                        // or failing that the paragraph style color.
                        actionValue = GetBaseStyleColor(ignoreEmphStyleList, cfRange, colorValue);
                    }
                }
                else if (formatDef.Style.HighLightColor == GlobalData.TriState.True)
                {
                    actionValue = colorValue;
                }
                else if (ignoreEmphStyleList.Count > 0)
                {
                    // A run inside an existing instance of this formatting turns the whole command
                    // into a removal. Example: "<b>x</b> y" has its first run inside bold, giving
                    // Remove, and the plain run y later fails IsCFApplicable, so it is left alone.
                    foreach (Fenneza.Xpress.SchemaLayoutManager.EmphStyle eStyle in ignoreEmphStyleList)
                    {
                        if (eStyle is FormatStyle)
                        {
                            actionValue = (int)CFActionValue.Remove;
                        }
                    }
                }
            }
            return actionValue;
        }

        /// <summary>
        /// For fore color, the innermost entry that sets a fore color decides, FormatStyle entries
        /// included: the run is applicable when actionValue differs from that color. With no such
        /// entry, a NoColor request is not applicable. For toggles, every FormatStyle entry must
        /// allow the change and the first refusal returns false. Non-FormatStyle entries do not
        /// change the result, and an empty list falls back to the range's font.
        /// </summary>
        private static Boolean IsCFApplicable(Word.Range cfRange,
            List<Fenneza.Xpress.SchemaLayoutManager.EmphStyle> ignoreEmphStyleList, XA.Core.SchemaLayoutManager.FormattingDef formatDef, int actionValue, int colorValue)
        {
            Boolean isCFApplicable = true;
            int count = ignoreEmphStyleList.Count;
            if (formatDef.Style.ForeColor == GlobalData.TriState.True)
            {
                if (count > 0)
                {
                    while (count > 0)
                    {
                        Fenneza.Xpress.SchemaLayoutManager.EmphStyle eStyle = ignoreEmphStyleList[--count];
                        if (eStyle.ForeColor == GlobalData.TriState.True)
                        {
                            return (actionValue != (int)eStyle.WdForeColor);
                        }
                    }
                }
                if (colorValue == (int)CFActionValue.NoColor)
                {
                    isCFApplicable = false;
                }
            }
            else
            {
                if (count > 0)
                {
                    foreach (Fenneza.Xpress.SchemaLayoutManager.EmphStyle eStyle in ignoreEmphStyleList)
                    {
                        if (eStyle is FormatStyle)
                        {
                            isCFApplicable = IsCFApplicable((Fenneza.Xpress.SchemaLayoutManager.FormatStyle)eStyle, formatDef, actionValue);
                        }
                        if (!isCFApplicable)
                        {
                            return isCFApplicable;
                        }
                    }
                }
                else
                {
                    isCFApplicable = IsCFApplicable(cfRange, formatDef, actionValue);
                }
            }
            return isCFApplicable;
        }

        /// <summary>
        /// Every recognised flag leads to the same list-aware check. A definition with no flag set
        /// gives true.
        /// </summary>
        private static bool NeedToApplyCF(Word.Range cfRange, XA.Core.SchemaLayoutManager.FormattingDef formatDef,
            List<Fenneza.Xpress.SchemaLayoutManager.EmphStyle> ignoreEmphStyleList, int actionValue, int colorValue)
        {
            Boolean applyCF = true;
            if (formatDef.Style.Bold == GlobalData.TriState.True)
            {
                applyCF = IsCFApplicable(cfRange, ignoreEmphStyleList, formatDef, actionValue, colorValue);
            }
            else if (formatDef.Style.Italics == GlobalData.TriState.True)
            {
                applyCF = IsCFApplicable(cfRange, ignoreEmphStyleList, formatDef, actionValue, colorValue);
            }
            else if (formatDef.Style.Underline == GlobalData.TriState.True)
            {
                applyCF = IsCFApplicable(cfRange, ignoreEmphStyleList, formatDef, actionValue, colorValue);
            }
            else if (formatDef.Style.SubScript == GlobalData.TriState.True)
            {
                applyCF = IsCFApplicable(cfRange, ignoreEmphStyleList, formatDef, actionValue, colorValue);
            }
            else if (formatDef.Style.SuperScript == GlobalData.TriState.True)
            {
                applyCF = IsCFApplicable(cfRange, ignoreEmphStyleList, formatDef, actionValue, colorValue);
            }
            else if (formatDef.Style.StrikeThrough == GlobalData.TriState.True)
            {
                applyCF = IsCFApplicable(cfRange, ignoreEmphStyleList, formatDef, actionValue, colorValue);
            }
            else if (formatDef.Style.HighLightColor == GlobalData.TriState.True)
            {
                applyCF = IsCFApplicable(cfRange, ignoreEmphStyleList, formatDef, actionValue, colorValue);
            }
            else if (formatDef.Style.ForeColor == GlobalData.TriState.True)
            {
                applyCF = IsCFApplicable(cfRange, ignoreEmphStyleList, formatDef, actionValue, colorValue);
            }
            return applyCF;
        }

        /// <summary>
        /// Depth-first walk over the mapper tree that keeps ignoreEmphStyleList as a stack of
        /// enclosing styles. A character-formatting mapper pushes its FormatStyle only when its
        /// name matches this definition; other formatting mappers are transparent. A non-Normal
        /// emphasis pushes its resolved style. Each push is popped after the children are visited.
        /// Normal emphasis mappers are the text runs that get formatted, inline shapes only advance
        /// the offset, and other mapper types neither recurse nor advance.
        /// </summary>
        private static void ProcessInlineMapperCFApply(XpressDocument xDoc, InlineObjectMapper mapper, Word.Range oRange,
            int elementKeyCode, XA.Core.SchemaLayoutManager.FormattingDef formatDef,
            Dictionary<int, int> commentOffsetMap, int colorValue, bool needUndo, ref int newStartOffset,
            ref List<Fenneza.Xpress.SchemaLayoutManager.EmphStyle> ignoreEmphStyleList, ref bool firstRun, ref int actionValue)
        {
            if (mapper is InlineCharFormattingMapper)
            {
                Boolean addedToList = mapper.Name.Equals(formatDef.Name);
                if (addedToList)
                {
                    ignoreEmphStyleList.Add(((InlineCharFormattingMapper)mapper).FormatStyle);
                }
                List<InlineObjectMapper> children = mapper.GetAllChildren(false);
                foreach (InlineObjectMapper childMapper in children)
                {
                    ProcessInlineMapperCFApply(xDoc, childMapper, oRange, elementKeyCode, formatDef,
                        commentOffsetMap, colorValue, needUndo, ref newStartOffset, ref ignoreEmphStyleList,
                        ref firstRun, ref actionValue);
                }
                if (addedToList && ignoreEmphStyleList.Count > 0)
                {
                    ignoreEmphStyleList.RemoveAt(ignoreEmphStyleList.Count - 1);
                }
            }
            else if (mapper is Fenneza.Xpress.Emphasis.EmphasisMapper && mapper.Name != EmphasisManager.Normal)
            {
                Fenneza.Xpress.Emphasis.EmphasisMapper emphMapper = mapper as Fenneza.Xpress.Emphasis.EmphasisMapper;
                if (emphMapper.IsNote)
                {
                    // Note emphasis is never formatted or descended into. Its text is skipped only
                    // when its key is known to EmphInfoBookmarkMap; otherwise the offset does not
                    // move.
                    if (!string.IsNullOrEmpty(emphMapper.Key) && xDoc.EM.EmphInfoBookmarkMap.ContainsKey(emphMapper.Key))
                    {
                        int length = emphMapper.GetLength();
                        List<InlineObjectMapper> children = mapper.GetAllChildren(false);
                        int offset = 0;
                        if (children.Count > 0)
                        {
                            offset = emphMapper.OfflineSpecialEmphasisOffset;
                        }
                        // Example: a note of length 8 with children and a special offset of 3
                        // advances newStartOffset by 5.
                        newStartOffset = newStartOffset + (length - offset);
                    }
                    return;
                }
                Fenneza.Xpress.SchemaLayoutManager.EmphStyle eStyle = GetEmphStyle(((Fenneza.Xpress.Emphasis.EmphasisMapper)mapper));
                ignoreEmphStyleList.Add(eStyle);
                List<InlineObjectMapper> children2 = mapper.GetAllChildren(false);
                foreach (InlineObjectMapper childMapper in children2)
                {
                    ProcessInlineMapperCFApply(xDoc, childMapper, oRange, elementKeyCode, formatDef,
                        commentOffsetMap, colorValue, needUndo, ref newStartOffset, ref ignoreEmphStyleList,
                        ref firstRun, ref actionValue);
                }
                if (ignoreEmphStyleList.Count > 0)
                {
                    ignoreEmphStyleList.RemoveAt(ignoreEmphStyleList.Count - 1);
                }
            }
            else
            {
                if (mapper is Fenneza.Xpress.Emphasis.EmphasisMapper && mapper.Name == EmphasisManager.Normal)
                {
                    // Run length plus the comments inside it. Example: a start of 100, a mapper
                    // length of 5 and one comment give cfRange 100..106, and the next run starts
                    // at 106.
                    int runOffset = newStartOffset + mapper.GetLength();
                    runOffset = runOffset + XA.Core.Formatting.FormatUtils.GetNumberOfCommentsInMapper(mapper, commentOffsetMap);

                    Word.Range cfRange = oRange.Duplicate;
                    cfRange.Start = newStartOffset;
                    cfRange.End = runOffset;

                    Boolean shouldProcess = ShouldProcessRange(mapper, formatDef, ignoreEmphStyleList, colorValue);
                    if (shouldProcess)
                    {
                        // Updates actionValue and firstRun through the references. The returned
                        // copy is not used here.
                        GetCFValueToApply(cfRange, formatDef, ignoreEmphStyleList, colorValue, ref actionValue, ref firstRun);

                        Boolean applyCF = NeedToApplyCF(cfRange, formatDef, ignoreEmphStyleList, actionValue, colorValue);
                        if (applyCF)
                        {
                            ApplyCharacterFormatting(mapper.GetXpressDocument(), cfRange, elementKeyCode, formatDef, actionValue, needUndo);
                        }
                    }

                    // The offset advances whether or not the run was formatted, keeping later runs
                    // aligned with the text.
                    newStartOffset = runOffset;
                }
                else if (mapper is InlineShapeMapper)
                {
                    newStartOffset = newStartOffset + mapper.GetLength();
                }
            }
        }

        /// <summary>
        /// Uses the named sub-style when the mapper has one and the emphasis definition contains
        /// it. Otherwise it uses the mapper's own EmphasisStyle.
        /// </summary>
        private static Fenneza.Xpress.SchemaLayoutManager.EmphStyle GetEmphStyle(Fenneza.Xpress.Emphasis.EmphasisMapper emphMapper)
        {
            Fenneza.Xpress.SchemaLayoutManager.EmphStyle eStyle = emphMapper.EmphasisStyle;
            if (!string.IsNullOrEmpty(emphMapper.EmphasisSubStyle))
            {
                Fenneza.Xpress.SchemaLayoutManager.EmphasisDef emphDef = emphMapper.GetXpressDocument().DataManager.SLMInstance.GetEmphasisDef(emphMapper.Name);
                Fenneza.Xpress.SchemaLayoutManager.EmphSubStyle subStyle = emphDef.GetSubStyle(emphMapper.EmphasisSubStyle);
                if (subStyle != null)
                {
                    eStyle = subStyle.Style;
                }
            }
            return eStyle;
        }

        /// <summary>
        /// Run-level check without enclosing styles, used by the path without a text run.
        /// </summary>
        private static Boolean NeedToApplyCF(XA.Core.SchemaLayoutManager.FormattingDef formatDef, Word.Range runRange, int actionValue)
        {
            return IsCFApplicable(runRange, formatDef, actionValue);
        }

        /// <summary>
        /// Formats the whole clipped paragraph range in one step. The action comes from this
        /// range's font on the first paragraph, or on every paragraph for color definitions. Later
        /// paragraphs reuse it and are skipped by NeedToApplyCF when already in the target state.
        /// </summary>
        private static void ApplyCharacterFormattingWithoutEtr(XpressDocument xDoc, Word.Range runRange, XA.Core.SchemaLayoutManager.FormattingDef formatDef,
            int iKeyCode, int colorValue, bool needUndo, ref bool firstRun, ref int cfActionValue)
        {
            if (firstRun ||
                formatDef.Style.ForeColor == GlobalData.TriState.True ||
                formatDef.Style.HighLightColor == GlobalData.TriState.True)
            {
                cfActionValue = GetCFValueToApply(runRange, formatDef, colorValue);
                firstRun = false;
            }

            Boolean applyCF = true;
            applyCF = NeedToApplyCF(formatDef, runRange, cfActionValue);
            if (applyCF)
            {
                ApplyCharacterFormatting(xDoc, runRange, iKeyCode, formatDef, cfActionValue, needUndo);
            }
        }

        /// <summary>
        /// Writes actionValue to each property the style mentions. Toggles are tested with !=
        /// NoValue and colors with == True. When needUndo is set, an UndoCharFormatting entry
        /// records the range with the previous and new color. For highlight, prevColor holds the
        /// old highlight index instead of the font color.
        /// </summary>
        private static void ApplyCharacterFormatting(XpressDocument xDoc, Word.Range range, int iKeyCode, XA.Core.SchemaLayoutManager.FormattingDef formatDef,
            int actionValue, bool needUndo = true)
        {
            if (formatDef.Style != null)
            {
                bool savedProcessVariable = xDoc.SelectionChangedEvent.Process;
                xDoc.SelectionChangedEvent.Process = false;

                try
                {
                    Word.Font oFont = range.Font;
                    int prevColor = (int)(oFont.Color);
                    int presentColor = prevColor;

                    if (formatDef.Style.ForeColor == GlobalData.TriState.True)
                    {
                        oFont.Color = (Word.WdColor)actionValue;
                        presentColor = actionValue;
                    }
                    if (formatDef.Style.HighLightColor == GlobalData.TriState.True)
                    {
                        prevColor = (int)(range.HighlightColorIndex);
                        // Text longer than one character is highlighted in two assignments, first
                        // character then the rest, which together cover the same span. Empty or
                        // single-character text takes the single assignment below.
                        if (!string.IsNullOrEmpty(range.Text) && range.Text.Length > 1)
                        {

                            // taking first character and putting it in new range 
                            Object start = range.Start;
                            Object end = range.Start + 1;
                            Word.Range tempRange = xDoc.WordDocument.Range(ref start, ref end);

                            // assigning highlight Color to first character
                            tempRange.HighlightColorIndex = (Word.WdColorIndex)actionValue;

                            tempRange.SetRange(range.Start + 1, range.End);
                            // assigning highlight Color to rest of the characters
                            tempRange.HighlightColorIndex = (Word.WdColorIndex)actionValue;
                        }
                        else
                        {
                            range.HighlightColorIndex = (Word.WdColorIndex)actionValue;
                        }
                        // Word's default highlight color option is set to the index just applied.
                        GlobalData.GData._appObj.WrappedOptions.DefaultHighlightColorIndex = (Word.WdColorIndex)actionValue;
                        presentColor = actionValue;
                    }
                    if (formatDef.Style.Bold != GlobalData.TriState.NoValue)
                    {
                        oFont.Bold = actionValue;
                        oFont.BoldBi = actionValue;
                    }
                    if (formatDef.Style.Underline != GlobalData.TriState.NoValue)
                    {
                        // Remove (0) and Apply (1) cast to WdUnderline give wdUnderlineNone and
                        // wdUnderlineSingle.
                        oFont.Underline = (Word.WdUnderline)actionValue;
                    }
                    if (formatDef.Style.Italics != GlobalData.TriState.NoValue)
                    {
                        oFont.Italic = actionValue;
                        oFont.ItalicBi = actionValue;
                    }
                    if (formatDef.Style.StrikeThrough != GlobalData.TriState.NoValue)
                    {
                        oFont.StrikeThrough = actionValue;
                    }
                    if (formatDef.Style.SuperScript != GlobalData.TriState.NoValue)
                    {
                        oFont.Superscript = actionValue;
                    }
                    if (formatDef.Style.SubScript != GlobalData.TriState.NoValue)
                    {
                        oFont.Subscript = actionValue;
                    }
                    if (needUndo)
                    {
                        Fenneza.Xpress.Undo.UndoCharFormatting UndoCharMapFormatting = new Fenneza.Xpress.Undo.UndoCharFormatting(range, formatDef, xDoc, iKeyCode, prevColor, presentColor);
                        xDoc.Undo.Add(UndoCharMapFormatting);
                    }
                }
                finally
                {
                    xDoc.SelectionChangedEvent.Process = savedProcessVariable;
                }

            }
        }

        /// <summary>
        /// Empty ranges never need the text run, and inline shapes always do. Otherwise a mixed
        /// value (wdUndefined) of the property this definition changes requires it. Failing that,
        /// any emphasis recorded for the element that lies in the range requires it.
        /// </summary>
        static bool IsETRRequired(XpressDocument xDoc, Word.Range paraRange, XA.Core.SchemaLayoutManager.FormattingDef formatDef, int keyCode)
        {
            if (paraRange.Start == paraRange.End)
            {
                return false;
            }
            bool etrRequired = false;
            if (paraRange.InlineShapes != null && paraRange.InlineShapes.Count > 0)
            {
                etrRequired = true;
                return etrRequired;
            }
            if (formatDef.Style.Bold != GlobalData.TriState.NoValue)
            {
                etrRequired = paraRange.Font.Bold == (int)Word.WdConstants.wdUndefined;
            }
            else if (formatDef.Style.Italics != GlobalData.TriState.NoValue)
            {
                etrRequired = paraRange.Font.Italic == (int)Word.WdConstants.wdUndefined;
            }
            else if (formatDef.Style.Underline != GlobalData.TriState.NoValue)
            {
                etrRequired = (int)paraRange.Font.Underline == (int)Word.WdConstants.wdUndefined;
            }
            else if (formatDef.Style.SubScript != GlobalData.TriState.NoValue)
            {
                etrRequired = paraRange.Font.Subscript == (int)Word.WdConstants.wdUndefined;
            }
            else if (formatDef.Style.SuperScript != GlobalData.TriState.NoValue)
            {
                etrRequired = paraRange.Font.Superscript == (int)Word.WdConstants.wdUndefined;
            }
            else if (formatDef.Style.StrikeThrough != GlobalData.TriState.NoValue)
            {
                etrRequired = paraRange.Font.StrikeThrough == (int)Word.WdConstants.wdUndefined;
            }
            else if (formatDef.Style.ForeColor != GlobalData.TriState.NoValue)
            {
                etrRequired = (int)(paraRange.Font.Color) == (int)Word.WdConstants.wdUndefined;
            }
            else if (formatDef.Style.HighLightColor != GlobalData.TriState.NoValue)
            {
                etrRequired = (int)(paraRange.HighlightColorIndex) == (int)Word.WdConstants.wdUndefined;
            }

            ArrayList emphList = xDoc.EM.GetEmphasisList(keyCode);
            if (!etrRequired && emphList.Count > 0)
            {
                List<EmphInfo> allEmphInfo = xDoc.EM.GetAllEmphInfoForRange(paraRange, keyCode, false);
                if (allEmphInfo.Count > 0)
                {
                    // etr is required only if emphInfo is present at the same range as paraRange
                    // after processing the paragraph, we had checks to make sure only paragraph range
                    // should be present
                    etrRequired = true;
                }
            }
            return etrRequired;
        }

        private void FillHighlightColors(XA.Core.SchemaLayoutManager.FormattingDef formatDef)
        {

            // The 16 default names are built once. Later Init calls only narrow the existing list.
            if (highlightColors.Count == 0)
            {
                for (int count = 1; count <= 16; count++)
                {
                    // Each Word highlight index from 1 to 16 is converted to a system color, and
                    // its name is stored so that it can be matched against the definition's color
                    // names.
                    TableStyle.Color color = TableStyle.Color.FromSystemColor(XA.Core.Formatting.FormatUtils.GetSystemColorFromWdColorIndex((Word.WdColorIndex)count));
                    highlightColors.Add(color.ToSystemColor().Name);
                }
            }

            List<String> availCols = FillColorsFromDef(formatDef);
            if (availCols != null && availCols.Count > 0)
            {
                // Intersect keeps the order of highlightColors and drops duplicates. If none of
                // the enumerated colors is among the current names, the list becomes empty.
                highlightColors = highlightColors.Intersect(availCols).ToList();
            }
        }

        /// <summary>
        /// Returns null when the definition has no attributes. Otherwise it returns a list,
        /// possibly empty, of system color names taken from every enumerated attribute, with
        /// duplicates kept.
        /// </summary>
        private List<String> FillColorsFromDef(XA.Core.SchemaLayoutManager.FormattingDef formatDef)
        {
            List<string> availCols = null;
            if (formatDef.Attributes.Count > 0)
            {
                availCols = new List<string>();
                foreach (AttributeDef attrDef in formatDef.Attributes)
                {
                    if (attrDef.HasEnumeration)
                    {
                        foreach (string colorStr in attrDef.EnumerationList)
                        {
                            TableStyle.Color color = TableStyle.Color.FromString(colorStr);
                            availCols.Add(color.ToSystemColor().Name);

                        }
                    }
                }
            }
            return availCols;
        }

        /// <summary>
        /// Runs only while the list is empty. A null or empty result leaves it empty, so the font
        /// dialog stays unrestricted.
        /// </summary>
        private void FillAvailableColors(XA.Core.SchemaLayoutManager.FormattingDef formatDef)
        {
            if (availableColors.Count == 0)
            {
                List<String> availCols = FillColorsFromDef(formatDef);
                if (availCols != null && availCols.Count > 0)
                {
                    availableColors = availCols;
                }
            }
        }

        /// <summary>
        /// Works out the color to preselect, shows the font color dialog and returns whether OK was
        /// clicked. A range selection is scanned paragraph by paragraph: one shared color is used
        /// as is, and mixed colors fall back to the first character's color. If that color equals
        /// the base color, the dialog opens on Transparent. Choosing Transparent yields NoColor
        /// (-1). On cancel, foreColorValue keeps the -16777216 set below.
        /// </summary>
        bool ShowColorDialog(XpressDocument xDoc, XA.Core.GlobalData.WordSelection sel, ref int foreColorValue)
        {
            bool screenPaused = false;
            bool selectionProcess = xDoc.SelectionChangedEvent.Process;
            xDoc.SelectionChangedEvent.Process = false;

            if (GlobalData.GData._appObj.ScreenUpdating)
            {
                GlobalData.GData._appObj.ScreenUpdating = false;
                screenPaused = true;
            }

            foreColorValue = -16777216;

            bool OKButtonClicked = false;

            int startColor = (int)(sel.Range.Font.Color);
            bool firstRun = true;

            try
            {
                Word.Range cRange = sel.Range.Duplicate;
                if (cRange.Start != cRange.End)
                {
                    int keyCode = 0;
                    foreach (Word.Range tempRange in Fenneza.Xpress.Util.WordUtils.getSelectionRange(sel, false))
                    {
                        foreach (Word.Paragraph oPara in tempRange.Paragraphs)
                        {
                            // formatDef is null here, so only empty, key-code-0 and
                            // placeholder-cell paragraphs are skipped.
                            if (SkipParagraph(xDoc, oPara, null, foreColorValue, ref keyCode))
                            {
                                continue;
                            }

                            Word.Range callerRange = oPara.Range;
                            if (callerRange.Start < tempRange.Start)
                            {
                                callerRange.Start = tempRange.Start;
                            }

                            if (callerRange.End > tempRange.End)
                            {
                                callerRange.End = tempRange.End;
                            }

                            // Remove extra empty paragraph at end
                            while (callerRange.Text != null && callerRange.Text.EndsWith("\r" + "\x07", StringComparison.Ordinal))
                            {
                                callerRange.End -= 1;
                            }
                            xDoc.IAManager.adjustSelection(callerRange);

                            // The first processed paragraph fixes the reference color and becomes
                            // cRange, which is later used for the base-color test.
                            if (firstRun)
                            {
                                firstRun = false;
                                startColor = (int)(callerRange.Font.Color);
                                cRange = callerRange;
                            }
                            // Once the color is mixed, each later paragraph hits this test again,
                            // so startColor stays wdUndefined even though break only leaves the
                            // inner loop.
                            if (startColor != (int)(callerRange.Font.Color) || startColor == (int)Word.WdConstants.wdUndefined)
                            {
                                startColor = (int)Word.WdConstants.wdUndefined;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // assigning the current color for cursor selection
                    startColor = (int)(sel.Font.Color);
                }

                // assign startcolor to actionvalue
                int actionValue = startColor;

                if (startColor == (int)Word.WdConstants.wdUndefined)
                {
                    Word.Range nRange = cRange.Duplicate;

                    // fixing the issue with applying formatting on the existing selection
                    nRange.Start = cRange.Start;
                    // Example: cRange 200..250 gives nRange 200..201, the first character. A
                    // collapsed cRange keeps its own end.
                    nRange.End = cRange.End > cRange.Start ? (nRange.Start + 1) : nRange.End;

                    /* when there is mix of emph and non emph text present in the selection
                     * we need to know the emphasis color of there is any, so that when we select
                     * base color of Formatting, it has to be updated accordingly
                     * this scenario is applicable only if the selection is within existing emphasis
                     */
                    actionValue = (int)(nRange.Font.Color);
                }
                System.Drawing.Color systemColor = System.Drawing.Color.Transparent;
                // Colors equal to the element or emphasis base color are shown as Transparent, so
                // a caret in plain text opens the dialog on "no color".
                if (!IsBaseStyleColor(xDoc, cRange, actionValue, sel.Start == sel.End))
                {
                    if (availableColors.Count > 0)
                    {
                        systemColor = TableStyle.Color.FromWordColor((Word.WdColor)actionValue).ToSystemColor();
                    }
                    else
                    {
                        systemColor = System.Drawing.ColorTranslator.FromWin32(actionValue);
                    }
                }

                frmTableCellShading dlgMarkInstruction = new frmTableCellShading(systemColor,
                    availableColors.Count > 0 ? availableColors : null, XA.Core.Properties.CoreUI.TextFontColorDlg_title);
                if (dlgMarkInstruction.ShowDialog(new WordHWND(GlobalData.GData.appObj.Caption)) == System.Windows.Forms.DialogResult.OK)
                {
                    if (dlgMarkInstruction.SelectedColor == System.Drawing.Color.Transparent)
                    {
                        foreColorValue = (int)CFActionValue.NoColor;
                    }
                    else
                    {
                        // ColorTranslator.ToWin32 packs red into the low byte, so pure red gives
                        // 255. The string round trip returns the same integer.
                        foreColorValue = Convert.ToInt32(ColorTranslator.ToWin32(dlgMarkInstruction.SelectedColor).ToString());
                    }
                    OKButtonClicked = true;
                }
                xDoc.SetFocus();
            }
            catch (Exception ex)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
            }
            finally
            {
                xDoc.SelectionChangedEvent.Process = selectionProcess;

                if (screenPaused)
                {
                    GlobalData.GData._appObj.ScreenUpdating = true;
                }
            }

            return OKButtonClicked;
        }


        /// <summary>
        /// Same flow as ShowColorDialog for highlight. The selection's highlight is preselected
        /// only when every processed paragraph shares one non-zero, defined index; otherwise index
        /// 0 is preselected. The chosen system color is mapped back to a Word highlight index. On
        /// cancel, highlightColorValue stays 0.
        /// </summary>
        bool ShowHighlightColorDialog(XpressDocument xDoc, XA.Core.GlobalData.WordSelection sel, ref int highlightColorValue)
        {
            bool screenPaused = false;
            bool selectionProcess = xDoc.SelectionChangedEvent.Process;
            xDoc.SelectionChangedEvent.Process = false;

            if (GlobalData.GData._appObj.ScreenUpdating)
            {
                GlobalData.GData._appObj.ScreenUpdating = false;
                screenPaused = true;
            }

            highlightColorValue = 0;

            bool OKButtonClicked = false;

            try
            {
                // take the current selection's highlight as the starting value
                Word.WdColorIndex startColorIndex = sel.Range.HighlightColorIndex;
                bool firstRun = true;
                Word.Range cRange = sel.Range.Duplicate;
                if (cRange.Start != cRange.End)
                {
                    int keyCode = 0;
                    foreach (Word.Range tempRange in Fenneza.Xpress.Util.WordUtils.getSelectionRange(sel, false))
                    {
                        foreach (Word.Paragraph oPara in tempRange.Paragraphs)
                        {
                            if (SkipParagraph(xDoc, oPara, null, highlightColorValue, ref keyCode))
                            {
                                continue;
                            }

                            Word.Range callerRange = oPara.Range;
                            if (callerRange.Start < tempRange.Start)
                            {
                                callerRange.Start = tempRange.Start;
                            }

                            if (callerRange.End > tempRange.End)
                            {
                                callerRange.End = tempRange.End;
                            }

                            // Remove extra empty paragraph at end
                            while (callerRange.Text != null && callerRange.Text.EndsWith("\r" + "\x07", StringComparison.Ordinal))
                            {
                                callerRange.End -= 1;
                            }
                            xDoc.IAManager.adjustSelection(callerRange);

                            if (firstRun)
                            {
                                firstRun = false;
                                startColorIndex = callerRange.HighlightColorIndex;
                                cRange = callerRange;
                            }
                            // No highlight, a differing index or a mixed index all reset the start
                            // to 0. The outer check below then stops the scan over the remaining
                            // ranges.
                            if (startColorIndex == (Word.WdColorIndex)0 || startColorIndex != callerRange.HighlightColorIndex || (int)startColorIndex == (int)Word.WdConstants.wdUndefined)
                            {
                                startColorIndex = (Word.WdColorIndex)(0);
                                break;
                            }
                        }

                        if (startColorIndex == (Word.WdColorIndex)0)
                        {
                            break;
                        }
                    }
                }              

                System.Drawing.Color systemColor = XA.Core.Formatting.FormatUtils.GetSystemColorFromWdColorIndex(startColorIndex);

                frmTableCellShading dlgMarkInstruction = new frmTableCellShading(systemColor, highlightColors, XA.Core.Properties.CoreUI.HighlightColorDlg_title);
                if (dlgMarkInstruction.ShowDialog(new WordHWND(GlobalData.GData.appObj.Caption)) == System.Windows.Forms.DialogResult.OK)
                {
                    highlightColorValue = (int)XA.Core.Formatting.FormatUtils.GetWDColorIndexFromSystemColor(dlgMarkInstruction.SelectedColor);
                    OKButtonClicked = true;
                }
                xDoc.SetFocus();
            }
            catch (Exception ex)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
            }
            finally
            {
                xDoc.SelectionChangedEvent.Process = selectionProcess;

                if (screenPaused)
                {
                    GlobalData.GData._appObj.ScreenUpdating = true;
                }
            }
            return OKButtonClicked;
        }

        /// <summary>
        /// The base color is the paragraph style's color, or the selection's style color at an
        /// insertion point. It is replaced by an emphasis color when emphasis covers the first
        /// character. The selection color counts as base only when it matches exactly.
        /// </summary>
        static Boolean IsBaseStyleColor(XpressDocument xDoc, Word.Range oRange, int selectionColor, Boolean isInsertionPoint)
        {
            Word.Range cRange = oRange.Duplicate;
            cRange.Start = oRange.Start;
            cRange.End = oRange.End > oRange.Start ? (cRange.Start + 1) : oRange.End;

            EmphInfo eInfo = xDoc.EM.GetCurrentEmphasisInfo(cRange, xDoc.CurrentKeyCode, true);
            int baseStyleColor = GetElementStyleColor(oRange, isInsertionPoint);

            if (eInfo != null)
            {
                GetForeColorValueofInnerMostEmphasis(eInfo, cRange, ref baseStyleColor);
            }
            if (baseStyleColor != selectionColor)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// At an insertion point the style is read from the current Word selection rather than from
        /// oRange.
        /// </summary>
        static int GetElementStyleColor(Word.Range oRange, Boolean isInsertionPoint)
        {
            Word.Style paraStyle = null;
            if (isInsertionPoint)
            {
                XA.Core.GlobalData.WordSelection sel = GlobalData.GData.appObj.WrappedSelection;
                paraStyle = (Word.Style)(sel.get_Style());
            }
            else
            {
                paraStyle = (Word.Style)oRange.Style;
            }
            return (int)paraStyle.Font.Color; // element base color
        }

        static int GetElementStyleColor(Word.Range range)
        {
            Word.Style paraStyle = null;
            paraStyle = (Word.Style)range.Style;
            return (int)paraStyle.Font.Color;
        }

        /// <summary>
        /// Starts from eInfo's own sub-style color when it sets one. Then the list from
        /// GetAvailableEmphasis is searched from last to first, and the first entry found with a
        /// fore color replaces the value and ends the search.
        /// </summary>
        static void GetForeColorValueofInnerMostEmphasis(EmphInfo eInfo, Word.Range selRange, ref int baseStyleColor)
        {
            if (eInfo != null)
            {
                baseStyleColor = eInfo.SubStyle.ForeColor == GlobalData.TriState.True ? (int)eInfo.SubStyle.WdForeColor : baseStyleColor;
                ArrayList parentEmphasisList = eInfo.GetAvailableEmphasis(selRange, true ,false , true);
                if (parentEmphasisList != null)
                {
                    int eInfoCount = parentEmphasisList.Count;
                    while (eInfoCount > 0)
                    {
                        eInfoCount--;
                        EmphInfo parentInfo = (EmphInfo)parentEmphasisList[eInfoCount];
                        if (parentInfo.SubStyle.ForeColor == GlobalData.TriState.True)
                        {
                            baseStyleColor = (int)parentInfo.SubStyle.WdForeColor;
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A toggle is valid only when the emphasis does not already set the same flag. Fore color
        /// is always valid, and highlight or a definition with no flag gives false.
        /// </summary>
        private static Boolean IsValidToggleCommand(Fenneza.Xpress.SchemaLayoutManager.EmphStyle eStyle, XA.Core.SchemaLayoutManager.FormattingDef formatDef)
        {
            Boolean isValidToggle = false;
            if (formatDef.Style.Bold == GlobalData.TriState.True)
            {
                isValidToggle = !(eStyle.Bold == GlobalData.TriState.True);
            }
            else if (formatDef.Style.Underline == GlobalData.TriState.True)
            {
                isValidToggle = !(eStyle.Underline == GlobalData.TriState.True);
            }
            else if (formatDef.Style.Italics == GlobalData.TriState.True)
            {
                isValidToggle = !(eStyle.Italics == GlobalData.TriState.True);
            }
            else if (formatDef.Style.StrikeThrough == GlobalData.TriState.True)
            {
                isValidToggle = !(eStyle.StrikeThrough == GlobalData.TriState.True);
            }
            else if (formatDef.Style.SuperScript == GlobalData.TriState.True)
            {
                isValidToggle = !(eStyle.SuperScript == GlobalData.TriState.True);
            }
            else if (formatDef.Style.SubScript == GlobalData.TriState.True)
            {
                isValidToggle = !(eStyle.SubScript == GlobalData.TriState.True);
            }
            else if (formatDef.Style.ForeColor == GlobalData.TriState.True)
            {
                isValidToggle = true;
            }
            return isValidToggle;
        }

        /// <summary>
        /// With no emphasis info the command is always allowed. Otherwise the emphasis's sub-style
        /// decides.
        /// </summary>
        static Boolean ShouldProcessToggleCFCommand(XA.Core.GlobalData.WordSelection sel, Fenneza.Xpress.Emphasis.EmphInfo eInfo,
            XA.Core.SchemaLayoutManager.FormattingDef formatDef, int colorValue)
        {
            Boolean isValidToggle = true;
            if (eInfo != null)
            {
                isValidToggle = IsValidToggleCommand(eInfo.SubStyle, formatDef);
            }
            return isValidToggle;
        }

        /// <summary>
        /// Widens a caret strictly inside a word to that word and returns true. Example: for "hello
        /// " at 10..16 with the caret at 12, the word is selected and its trailing space stripped,
        /// giving 10..15. A caret at 10, or at 15 where 10 + 5 &lt;= 15, returns false and leaves
        /// the selection unchanged.
        /// </summary>
        private bool ConvertCursorSelectionToWordSelection(XA.Core.GlobalData.WordSelection sel)
        {
            bool selectionChanged = false;

            // if the cursor selection is within the word range, then turn the selection to Word Selection
            Word.Range cRange = sel.Words.First;
            this.XpressDocument.IAManager.adjustSelection(cRange);
            int wordLength = 0;
            if (cRange.Text != null)
            {
                wordLength = cRange.Text.Trim().Length;
            }
            bool startRange = (cRange.Start == sel.Start);
            bool endRange = (cRange.Start + wordLength <= sel.End);
            if (!startRange && !endRange)
            {
                selectionChanged = true;
                sel.Words.First.Select();
                int sEnd = -1;
                // Strips trailing spaces one at a time. sEnd stops the loop if Word refuses to
                // move End.
                while (sel.Text[sel.Text.Length - 1] == ' ' && sEnd != sel.End)
                {
                    //strip the trailing spaces added by selecting the whole word
                    sEnd = sel.End;
                    sel.End = sEnd - 1;
                }
            }
            return selectionChanged;
        }

        /// <summary>
        /// Toggle definitions always get CFActionValue.Toggle. For fore color, a NoColor request
        /// inside emphasis takes the color of the last available emphasis that sets one. If it is
        /// still NoColor, the selection's paragraph style color is used.
        /// </summary>
        static int GetCFValueToApplyAtCursor(XpressDocument xDoc, XA.Core.GlobalData.WordSelection sel, 
            XA.Core.SchemaLayoutManager.FormattingDef formatDef, Fenneza.Xpress.Emphasis.EmphInfo emphInfo, int colorValue)
        {
            int actionValue = (int)CFActionValue.Toggle;

            if (formatDef.Style.ForeColor == GlobalData.TriState.True)
            {
                actionValue = colorValue;
                if (emphInfo != null && actionValue == (int)CFActionValue.NoColor)
                {
                    ArrayList eInfoArray = emphInfo.GetAvailableEmphasis(sel.Range, true);
                    int count = eInfoArray.Count;
                    while (count > 0)
                    {
                        EmphInfo eInfo = (EmphInfo)eInfoArray[--count];
                        if (eInfo.SubStyle.ForeColor == GlobalData.TriState.True)
                        {
                            actionValue = (int)eInfo.SubStyle.WdForeColor;
                            break;
                        }
                    }
                }
                if (actionValue == (int)CFActionValue.NoColor)
                {
                    // fetch the base style's forecolor and replace the Action Value
                    Word.Style paraStyle;
                    paraStyle = (Word.Style)sel.get_Style();
                    actionValue = (int)paraStyle.Font.Color;
                }
            }
            return actionValue;
        }

        /// <summary>
        /// Every emphasis available at the caret must allow the toggle, and the first refusal stops
        /// the check. Null emphasis info allows it.
        /// </summary>
        static Boolean ShouldProcessCFAtCursor(XpressDocument xDoc, XA.Core.GlobalData.WordSelection sel, 
            XA.Core.SchemaLayoutManager.FormattingDef formatDef, Fenneza.Xpress.Emphasis.EmphInfo emphInfo, int colorValue)
        {
            Boolean isValidToggle = true;
            if (emphInfo != null)
            {                
                ArrayList eInfoArray = emphInfo.GetAvailableEmphasis(sel.Range, true);                
                Boolean finalResult;
                foreach (Fenneza.Xpress.Emphasis.EmphInfo eInfo in eInfoArray)
                {
                    finalResult = ShouldProcessToggleCFCommand(sel, eInfo, formatDef, colorValue);
                    isValidToggle = finalResult;
                    if (!isValidToggle)
                    {
                        break;
                    }                    
                }
            }
            return isValidToggle;
        }

        /// <summary>
        /// Highlight is not applied at an insertion point, so it returns false. Nothing is applied
        /// either when the element's paragraph style already carries the flag. Otherwise it chooses
        /// between the emphasis-aware and the plain insertion path.
        /// </summary>
        static bool ApplyCharFormattingOnCursorPosition(XpressDocument xDoc, XA.Core.GlobalData.WordSelection sel, XA.Core.SchemaLayoutManager.FormattingDef formatDef, int colorValue)
        {
            bool cfCommandExectue = false;

            if (formatDef.Style.HighLightColor != GlobalData.TriState.True)
            {
                Boolean isParaStyleMatching = false;
                BookmarkInfo bInfo = xDoc.Bookmarks.getBookmarkInfo(sel.Range);                
                ElementDef elemDef = xDoc.DataManager.getElementDef(bInfo.KeyCode);
                if (elemDef != null && elemDef.Style != null && !string.IsNullOrEmpty(elemDef.Style))
                {
                    Word.Font oFont = null;
                    // Under Word 2007 the selection's font is saved before the style lookup and
                    // written back afterwards.
                    if (GlobalData.GData.appObj.WordVersion == GlobalData.WordVersion.Word2007)
                    {
                        oFont = XA.Core.Formatting.FormatUtils.GetFont(xDoc, sel);
                    }
                    Word.Style paraStyle = xDoc.WordDocument.Styles.Item(elemDef.Style);
                    isParaStyleMatching = SkipApplyCFOnParaStyle(paraStyle, formatDef, colorValue);
                    if (GlobalData.GData.appObj.WordVersion == GlobalData.WordVersion.Word2007 && oFont != null)
                    {
                        XA.Core.Formatting.FormatUtils.SetFont(xDoc, sel, oFont);
                    }
                }

                if (!isParaStyleMatching)
                {
                    Boolean isEInfoEvalRequired = IsEInfoEvaluationRequired(xDoc, sel, formatDef, colorValue);
                    if (isEInfoEvalRequired)
                    {
                        cfCommandExectue = ApplyCFAtCursorPostionWithEInfo(xDoc, sel, formatDef, colorValue);
                    }
                    else
                    {
                        cfCommandExectue = ApplyCFAtCursorPostionWithoutEInfo(xDoc, sel, formatDef, colorValue);
                    }
                }                
            }
            return cfCommandExectue;
        }

        private static bool ApplyCFAtCursorPostionWithEInfo(XpressDocument xDoc, XA.Core.GlobalData.WordSelection sel, XA.Core.SchemaLayoutManager.FormattingDef formatDef, int colorValue)
        {
            Boolean cfCommandExectue = false;
            int actionValue = (int)CFActionValue.Toggle;
            Fenneza.Xpress.Emphasis.EmphInfo emphInfo = xDoc.EM.GetCurrentEmphasisInfo(sel.Range, xDoc.CurrentKeyCode, true);
            Boolean processCF = ShouldProcessCFAtCursor(xDoc, sel, formatDef, emphInfo, colorValue);
            if (processCF)
            {
                actionValue = GetCFValueToApplyAtCursor(xDoc, sel, formatDef, emphInfo, colorValue);
                cfCommandExectue = ApplyCharacterFormattingAtInsertion(xDoc, sel, formatDef, actionValue);                
            }
            return cfCommandExectue;
        }

        private static bool ApplyCFAtCursorPostionWithoutEInfo(XpressDocument xDoc, XA.Core.GlobalData.WordSelection sel, XA.Core.SchemaLayoutManager.FormattingDef formatDef, int colorValue)
        {
            int actionValue = (int)CFActionValue.Toggle;
            actionValue = GetCFValueToApplyAtCursor(xDoc, sel, formatDef, null, colorValue);
            return ApplyCharacterFormattingAtInsertion(xDoc, sel, formatDef, actionValue);
        }

        /// <summary>
        /// Emphasis lookups matter only when the current element has emphasis and the caret already
        /// shows the flag (-1), or when a fore color removal is requested. Highlight always gives
        /// false.
        /// </summary>
        private static bool IsEInfoEvaluationRequired(XpressDocument xDoc, XA.Core.GlobalData.WordSelection sel, XA.Core.SchemaLayoutManager.FormattingDef formatDef, int colorValue)
        {
            bool isEInfoEvalRequired = false;
            ArrayList emphList = xDoc.EM.GetEmphasisList(xDoc.CurrentKeyCode);
            if (emphList.Count == 0)
            {
                return isEInfoEvalRequired;
            }
            if (formatDef.Style.Bold == GlobalData.TriState.True)
            {
                isEInfoEvalRequired = sel.Font.Bold == -1;
            }
            else if (formatDef.Style.Italics == GlobalData.TriState.True)
            {
                isEInfoEvalRequired = sel.Font.Italic == -1;
            }
            else if (formatDef.Style.Underline == GlobalData.TriState.True)
            {
                isEInfoEvalRequired = sel.Font.Underline == Word.WdUnderline.wdUnderlineSingle;
            }
            else if (formatDef.Style.StrikeThrough == GlobalData.TriState.True)
            {
                isEInfoEvalRequired = sel.Font.StrikeThrough == -1;
            }
            else if (formatDef.Style.SubScript == GlobalData.TriState.True)
            {
                isEInfoEvalRequired = sel.Font.Subscript == -1;
            }
            else if (formatDef.Style.SuperScript == GlobalData.TriState.True)
            {
                isEInfoEvalRequired = sel.Font.Superscript == -1;
            }
            else if (formatDef.Style.ForeColor == GlobalData.TriState.True)
            {
                isEInfoEvalRequired = colorValue == (int)CFActionValue.NoColor;
            }
            return isEInfoEvalRequired;
        }

        /// <summary>
        /// Returns true for paragraphs the caller must skip, and always sets iKeyCode to the
        /// paragraph's key code first. Empty bookmark info, a key code of 0 and table cells whose
        /// last bookmark marks an empty placeholder are skipped. With formatDef and
        /// checkFormattingConfig, the element must be editable, allow this formatting (endnote
        /// items ask the endnote manager) and have an editable node. Finally, paragraphs whose
        /// style already carries the flag are skipped.
        /// </summary>
        static bool SkipParagraph(XpressDocument xDoc, Word.Paragraph para, XA.Core.SchemaLayoutManager.FormattingDef formatDef, int colorValue, ref int iKeyCode, bool checkFormattingConfig = false)
        {
            bool oldencoding = false;
            BookmarkInfo paraInfo = xDoc.Bookmarks.getBookmarkInfo(para.Range);
            iKeyCode = paraInfo.KeyCode;

            if (paraInfo.IsEmpty || iKeyCode == 0)
            {
                return true;
            }
            if (paraInfo.InsideTable)
            {
                // this piece of code is to exclude the cell which is previously empty and now contains a place holder to enter text
                Word.Range range = para.Range;
                int count = range.Bookmarks.Count;
                // The placeholder test applies only when the cell paragraph has more than one
                // bookmark, and it checks only the last one.
                if (count > 1)
                {
                    if (range.Bookmarks.Item(count).Name.StartsWith("Xpress_Internal_Empty", StringComparison.Ordinal))
                    {
                        return true;
                    }
                }
            }

            if (formatDef != null)
            {
                if (checkFormattingConfig)
                {
                    // check the element def before applying
                    ElementDef elemDef = xDoc.DataManager.getElementDef(iKeyCode);
                    XA.Core.SchemaLayoutManager.FormattingDef fDef = null;
                    if (elemDef.IsEditable)
                    {
                        SchemaDefCollection formatting = null;
                        if (elemDef.ElementName == @"endNoteItem")
                        {
                            formatting = xDoc.XpressEndnoteMgr.AllowedFormatting(iKeyCode);
                        }
                        else
                        {
                            formatting = elemDef.Formatting;
                        }
                        if (formatting.Count > 0)
                        {
                            fDef = (XA.Core.SchemaLayoutManager.FormattingDef)formatting.getItemByName(formatDef.ElementName);
                        }
                        if (fDef != null)
                        {
                            XmlNode eNode = xDoc.DataManager.getElementNode(iKeyCode);
                            if (!Fenneza.Xpress.Util.WordUtils.IsEditableElement(eNode))
                            {
                                return true;
                            }
                        }
                    }

                    // An element that is not editable, or that does not list this formatting,
                    // leaves fDef null and is skipped.
                    if (fDef == null)
                    {
                        return true;
                    }
                }
                // If the paragraph style cannot be read, the error is reported and the paragraph
                // is processed.
                try
                {
                    Word.Style paraStyle = (Word.Style)para.Style;
                    oldencoding = SkipApplyCFOnParaStyle(paraStyle, formatDef, colorValue);
                }
                catch (Exception e)
                {
                    Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e, "");
                }
            }

            return oldencoding;
        }

        static bool SkipApplyCFOnParaStyle(Word.Style paraStyle, XA.Core.SchemaLayoutManager.FormattingDef formatDef, int colorValue)
        {
            // Return if the font is italics in an itatics applicator
            bool skipPara = false;
            // True only for toggle definitions whose style font already has the flag set (-1).
            // Color definitions are never skipped.
            if (formatDef.Style.Bold == GlobalData.TriState.True)
            {
                skipPara = paraStyle.Font.Bold == -1;
            }
            else if (formatDef.Style.Italics == GlobalData.TriState.True)
            {
                skipPara = paraStyle.Font.Italic == -1;
            }
            else if (formatDef.Style.Underline == GlobalData.TriState.True)
            {
                skipPara = paraStyle.Font.Underline == Word.WdUnderline.wdUnderlineSingle;
            }
            else if (formatDef.Style.StrikeThrough == GlobalData.TriState.True)
            {
                skipPara = paraStyle.Font.StrikeThrough == -1;
            }
            else if (formatDef.Style.SubScript == GlobalData.TriState.True)
            {
                skipPara = paraStyle.Font.Subscript == -1;
            }
            else if (formatDef.Style.SuperScript == GlobalData.TriState.True)
            {
                skipPara = paraStyle.Font.Superscript == -1;
            }
            else if (formatDef.Style.ForeColor == GlobalData.TriState.True)
            {
                skipPara = false; // no need to skip, the correct foreground color is resolved later
            }
            else if (formatDef.Style.HighLightColor == GlobalData.TriState.True)
            {
                skipPara = false;
            }

            return skipPara;
        }

        //Get the convert color value for differenct enum type base on the "ForeColor" or "HighLightColor" set into the format def
        int GetConvertedColorValue(XA.Core.SchemaLayoutManager.FormattingDef formatDef)
        {
            // Fore color gives NoColor unless a fixed color name converts to a Word color.
            // Highlight gives noHighLightColor unless the name maps to a Word highlight index. A
            // definition with neither flag gives 0.
            int colorValue = 0;
            if (formatDef.Style.ForeColor == GlobalData.TriState.True)
            {
                colorValue = (int)CFActionValue.NoColor;
                if (!string.IsNullOrEmpty(colorAttrValue))
                {
                    colorValue = (int)TableStyle.Color.FromString(colorAttrValue).ToWordColor();
                }

            }
            else if (formatDef.Style.HighLightColor == GlobalData.TriState.True)
            {
                colorValue = noHighLightColor;
                if (!string.IsNullOrEmpty(colorAttrValue))
                {
                    System.Drawing.Color systemColor = TableStyle.Color.FromString(colorAttrValue).ToSystemColor();
                    colorValue = (int)XA.Core.Formatting.FormatUtils.GetWDColorIndexFromSystemColor(systemColor);
                }
            }

            return colorValue;
        }


        void SetCFButtonState(XpressDocument xDoc, XA.Core.GlobalData.WordSelection sel, XA.Core.SchemaLayoutManager.FormattingDef formatDef, Boolean buttonState)
        {
            // Only toggle definitions update the manager's button state. Color buttons stay as
            // they are.
            if (formatDef.Style.ForeColor != GlobalData.TriState.True &&
                formatDef.Style.HighLightColor != GlobalData.TriState.True)
            {
                this.manager.SetButtonState(this.emph, (string)null, (string)null, buttonState);
            }
            // For a non-empty selection, a selection-changed pass is run so that the other button
            // states refresh after the text changed.
            if (sel.Start != sel.End)
            {
                xDoc.SelectionChangedEvent.SelectionChanged();
            }
        }

        /// <summary>
        /// Trims the trailing end first, then the leading end, stopping at a tab or non-whitespace
        /// character. char.IsWhiteSpace also matches the paragraph mark. Example: "ab \r" loses two
        /// characters at the end, and " ab" loses one at the start. An all-whitespace range shrinks
        /// to empty, and the leading loop then sees a length of 0.
        /// </summary>
        private static void TrimLeadingOrTralingSpace(Word.Range paraRange)
        {
            int trailingSpaceCount = paraRange.Text == null ? 0 : paraRange.Text.Length;
            while (trailingSpaceCount > 0 && char.IsWhiteSpace(paraRange.Text[trailingSpaceCount - 1]) &&
                (paraRange.Text[trailingSpaceCount - 1] != '\t'))
            {
                paraRange.End -= 1;
                trailingSpaceCount--;
            }

            int leadingSpaceCount = paraRange.Text == null ? 0 : paraRange.Text.Length;
            while (leadingSpaceCount > 0 && char.IsWhiteSpace(paraRange.Text[0]) && (paraRange.Text[0] != '\t'))
            {
                paraRange.Start += 1;
                leadingSpaceCount--;
            }
        }

        /// <summary>
        /// Remove and Apply are written straight into Word font flags. Toggle is used at the
        /// insertion point. NoColor (-1) asks for the emphasis or paragraph style color to be
        /// restored.
        /// </summary>
        enum CFActionValue
        {
            Remove = 0,
            Apply = 1,
            Toggle = 9999998,
            NoColor = -1,
        }
    }
}

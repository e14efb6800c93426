/*
 * Shows a page setup dialog for the current Word selection and applies the chosen odd/even header,
 * first-page and orientation settings to the sections picked in the dialog's apply-to list.
 * Execute builds one PageProperties from the dialog and hands it to applyLayoutSettings once per
 * target section. That method skips sections whose break element is not editable and passes the
 * rest to the page metadata manager. A shared ref flag collects those skips, so a single read-only
 * error is shown after all sections are processed rather than one per section. Exceptions are
 * reported rather than thrown.
 */
using System;
using System.Windows.Forms;
using Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;
using Microsoft.Office.Interop.Word;

using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.UI.Breaks;
using Fenneza.Xpress.UI.Breaks.Dialogs;
using PageSetup = Fenneza.Xpress.UI.Breaks.Dialogs.PageSetup;
using Fenneza.Xpress.Util;


namespace Fenneza.Xpress.UI.EventHandlers
{
    public class PageLayout : InternalXpressClickable
    {
        #region InternalXpressClickable Handlers

        /// <summary>
        /// Execute the command.
        /// </summary>
        /// <param name="oButton">The button that caused the event.</param>
        public override void Execute(CommandBarButton oButton)
        {
            try
            {
                // Nothing happens unless both the Xpress document and its page metadata manager
                // exist.
                XpressDocument xDoc = this.XpressDocument;
                Word.Range wordSelectionRange = GData._appObj.WrappedSelection.Range;

                if (xDoc != null && xDoc.PageMetadataMgr != null)
                {
                    PageSetup ps = new PageSetup(GData._appObj.ActiveDocument, wordSelectionRange);
                    // The orientation is captured before the dialog opens so that a change made by
                    // the user can be detected after it closes.
                    OrientationType origOrientationToSet = ps.OrientationChosen;
                    // Any result other than OK, such as Cancel, leaves the document untouched.
                    if (ps.ShowDialog(new WordHWND(GData.appObj.Caption)) != System.Windows.Forms.DialogResult.OK)
                    {
                        return;
                    }
                    if (origOrientationToSet != ps.OrientationChosen)
                    {
                        // After an orientation change, the data manager's
                        // CurrentSectionOrientationDuringLoad is reset to NotSet.
                        xDoc.DataManager.CurrentSectionOrientationDuringLoad = OrientationType.NotSet;
                    }
                    PageProperties pp = new PageProperties(ps.DifferentOddAndEven,
                                                           ps.DifferentFirstPage,
                                                           ps.OrientationChosen);
                    // Set by applyLayoutSettings and never cleared, so a single non-editable
                    // section anywhere in the loop triggers the message.
                    bool showError = false;
                    switch (ps.DropDownValue)
                    {
                    case PageSetup.ApplyToList.ThisSection:
                        // Only the first section touched by the selection is changed, even if the
                        // selection spans several.
                        this.applyLayoutSettings(wordSelectionRange.Sections.Item(1),
                                    xDoc, pp, ref showError);
                        break;
                    case PageSetup.ApplyToList.SelectedSections:
                        foreach ( Word.Section sec in wordSelectionRange.Sections )
                        {
                            this.applyLayoutSettings(sec,
                                    xDoc, pp, ref showError);
                        }
                        break;
                    case PageSetup.ApplyToList.ThisPointForward:
                        // Runs from the first selected section to the last section of the
                        // document, inclusive, using 1-based indexes. For example, a selection
                        // starting in section 3 of 5 updates sections 3, 4 and 5.
                        int startSecNum = wordSelectionRange.Sections.Item(1).Index;
                        for (int k = startSecNum;
                            k <= ( (Word._Document)GData._appObj.ActiveDocument ).Sections.Count; ++k)
                        {
                            this.applyLayoutSettings(
                                 ( (Word._Document)GData._appObj.ActiveDocument ).Sections.Item(k),
                                xDoc, pp, ref showError);
                        }
                        break;
                    case PageSetup.ApplyToList.WholeDocument:
                        // Visits every section from 1 to Count. Count is re-read on each pass.
                        for (int i = 1; i <= ( (Word._Document)GData._appObj.ActiveDocument ).Sections.Count; ++i)
                        {
                            this.applyLayoutSettings(
                                 ( (Word._Document)GData._appObj.ActiveDocument ).Sections.Item(i),
                                xDoc, pp, ref showError);
                        }
                        break;
                    }
                    if (showError)
                    {
                        string message = XA.Core.Properties.Resources.PageLayoutReadOnlyError;
                        GData.ShowMessage(message, GData.MessageBoxIcons.ERROR);
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// A keycode of -1 bypasses the editability check, and the layout is then applied. A
        /// non-editable break only sets showError and leaves the section unchanged. Exceptions are
        /// reported here, so one failing section does not stop the caller's loop over the remaining
        /// sections.
        /// </summary>
        private void applyLayoutSettings(Word.Section sec, XpressDocument xDoc, PageProperties pp, ref bool showError)
        {
            try
            {
                SectionBreak sb = xDoc.PageMetadataMgr.GetSectionBreak(sec);
                int keycode = xDoc.PageMetadataMgr.GetKeyCodeForBreak(sb);
                if (keycode != -1 && !WordUtils.IsEditableElement(keycode))
                {
                    showError = true;
                    return;
                }
                if (sec != null && xDoc != null && pp != null)
                {
                    xDoc.PageMetadataMgr.SetPageLayout(sec, pp);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
        }

        #endregion
    }
}

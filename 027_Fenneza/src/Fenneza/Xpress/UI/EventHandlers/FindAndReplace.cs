/*
 * Opens the find-and-replace form from a command-bar button and keeps its finder informed of where
 * the cursor is. One static FindAndReplaceForWord is created on first use and shared by every
 * instance. Init subscribes AfterSelectionChanged to both of the document's selection events and
 * Close removes them; each update passes the document, story type and selection start to the
 * finder. Execute reads the "tab" attribute to choose the opening tab, pre-fills simple text
 * selections, and shows the form over the active Word window.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using Office = Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;
using VBIDE = Microsoft.Vbe.Interop;
using Microsoft.Win32;

using Fenneza.Xpress.Util;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.FindReplace;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.Services;

namespace Fenneza.Xpress.UI.EventHandlers
{
    public class FindAndReplace : InternalXpressClickable
    {
        /// <summary>
        /// Static, so every handler and document shares one finder; it is created in Execute, and
        /// AfterSelectionChanged does nothing until then.
        /// </summary>
        static FindAndReplaceForWord frfw = null;

        public FindAndReplace() : base() { }

        public override void Init()
        {
            XpressDocument doc = this.XpressDocument;
            if (doc != null)
            {
                doc.SelectionChangedEvent.AfterSelectionChanged_Event += AfterSelectionChanged;
                doc.SelectionChangedEvent.AfterNonDocumentSelectionChanged_Event += AfterSelectionChanged;
            }
        }

        public override void Close()
        {
            base.Close();

            XpressDocument doc = this.XpressDocument;
            if (doc != null)
            {
                doc.SelectionChangedEvent.AfterSelectionChanged_Event -= AfterSelectionChanged;
                doc.SelectionChangedEvent.AfterNonDocumentSelectionChanged_Event -= AfterSelectionChanged;
            }
        }

        /// <summary>
        /// The button overload adds the document subscriptions on top of the base setup.
        /// </summary>
        public override void Init(Office.CommandBarButton button)
        {
            base.Init(button);
            Init();
        }

        public override void Execute(Office.CommandBarButton button)
        {
            string str = GetAttribute("tab");
            FindReplace.TabType tabType;
            try
            {
                // A missing or unknown tab name makes Enum.Parse throw, and the catch falls back
                // to TabType.None.
                tabType = (FindReplace.TabType)Enum.Parse(typeof(FindReplace.TabType), str, true);
            }
            catch { tabType = FindReplace.TabType.None; }
            //Bug id-17337 Alrarix xpressword freeze at round trip upon Select find/find and replace icon when multiple documents are open
            if ((GlobalData.GData.appObj.Documents.Count > 0) && (GlobalData.GData.appObj.ActiveDocument != null))
            {
                XpressDocument currDoc = this.XpressDocument;
                try
                {
                    string selectedText = string.Empty;
                    XA.Core.GlobalData.WordSelection selection = GlobalData.GData.appObj.WrappedSelection;
                    // Text is pre-filled only for a non-empty selection spanning at most one
                    // element whose bookmark holds non-media data; a trailing paragraph mark is
                    // dropped, so "Title\r" becomes "Title".
                    if (currDoc != null && 
                        selection != null && 
                        WordUtils.IsCountOfAllElementsAtMostOne(selection) && 
                        selection.Start != selection.End)
                    {

                            //Check if the data bookmark is of text type and doesn't
                            //contain media data, if so - retrieve text for selected 
                            //range and pre-populate find window

                            BookmarkInfo bInfo = currDoc.Bookmarks.getBookmarkInfo(selection.Range);

                            if (bInfo != null && !bInfo.IsEmpty && bInfo.DataItem != null
                                && !(bInfo.DataItem.ContentObject is ContentObjects.Media.MediaContent))
                            {
                                try
                                {
                                    selectedText = selection.Text;
                                    // Check if the text ends with "\r", if yes, remove it
                                    if (selectedText != null && selectedText.EndsWith("\r", StringComparison.Ordinal))
                                        selectedText = selectedText.Substring(0, selectedText.Length - 1);
                                }
                                catch
                                {
                                    selectedText = string.Empty;
                                }
                            }
                    }

                    // Later opens refresh the finder's list of open documents instead of creating
                    // a new finder.
                    if (frfw == null) frfw = new FindAndReplaceForWord();
                    else frfw.UpdateOpenDocumentList();

                    // Same two updates that AfterSelectionChanged makes, so the finder starts from
                    // the selection as it is now.
                    frfw.UpdateLoopValue(currDoc, false, selection.StoryType);

                    frfw.UpdateSelectionLocation(currDoc, selection.Start, selection.StoryType, true);
                    
                    // The form's owner window handle is looked up from the active window's
                    // caption.
                    WordHWND wHWND = new WordHWND(GlobalData.GData.appObj.ActiveWindow.Caption);

                    // The last-but-one flag is true when the selection's language is not one of
                    // the English IDs checked below.
                    FindAndReplaceForm.ShowInstance(GlobalData.GData.AppPath, wHWND.Handle, tabType,
                        !CurrentLanguageIsEnglish(), selectedText, frfw);
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
                }
                finally
                {
                    // Runs whether the form opened or an error was reported.
                    ActiveDocControl.Instance.ExternalEvents.SetActiveSTAThread();
                }
            }
        }

        /// <summary>
        /// True only when the selection's language ID equals one of the listed English locale IDs;
        /// any other language returns false.
        /// </summary>
        protected bool CurrentLanguageIsEnglish()
        {
            if (((int)GlobalData.GData.appObj.WrappedSelection.LanguageID == 0x0409) ||	// 1033	LANGID_ENGLISH_US
                ((int)GlobalData.GData.appObj.WrappedSelection.LanguageID == 0x0c09) ||	// 3081	LANGID_ENGLISH_AUS
                ((int)GlobalData.GData.appObj.WrappedSelection.LanguageID == 0x2809) ||	// 10249 LANGID_ENGLISH_BELIZE
                ((int)GlobalData.GData.appObj.WrappedSelection.LanguageID == 0x1009) ||	// 4105	LANGID_ENGLISH_CAN
                ((int)GlobalData.GData.appObj.WrappedSelection.LanguageID == 0x1009) ||	// 4105	LANGID_ENGLISH_EIRE
                ((int)GlobalData.GData.appObj.WrappedSelection.LanguageID == 0x2409) ||	// 9225	LANGID_ENGLISH_CARIBBEAN
                ((int)GlobalData.GData.appObj.WrappedSelection.LanguageID == 0x1809) ||	// 6153	LANGID_ENGLISH_IRELAND
                ((int)GlobalData.GData.appObj.WrappedSelection.LanguageID == 0x2009) ||	// 8201	LANGID_ENGLISH_JAMAICA
                ((int)GlobalData.GData.appObj.WrappedSelection.LanguageID == 0x1409) ||	// 5129	LANGID_ENGLISH_NZ
                ((int)GlobalData.GData.appObj.WrappedSelection.LanguageID == 0x3409) ||	// 13321 LANGID_ENGLISH_PHILIPPINES	
                ((int)GlobalData.GData.appObj.WrappedSelection.LanguageID == 0x1c09) ||	// 7177	LANGID_ENGLISH_SA 
                ((int)GlobalData.GData.appObj.WrappedSelection.LanguageID == 0x2c09) ||	// 11273 LANGID_ENGLISH_TRINIDAD 
                ((int)GlobalData.GData.appObj.WrappedSelection.LanguageID == 0x0809) ||	// 2057	LANGID_ENGLISH_UK 
                ((int)GlobalData.GData.appObj.WrappedSelection.LanguageID == 0x3009))	// 12297 LANGID_ENGLISH_ZIMBABWE 
            {
                return true;
            }

            return false;
        }

        private void AfterSelectionChanged(ISelectionData data)
        {
            try
            {
                if (frfw != null)
                {
                    XpressDocument doc = data.XpressDocument;
                    // Updates are skipped while the finder has IgnoreSelectionChanged set, and any
                    // failure is reported without stopping the event.
                    if (doc != null && !frfw.IgnoreSelectionChanged)
                    {
                        frfw.UpdateLoopValue(doc, false, data.Selection.StoryType);

                        frfw.UpdateSelectionLocation(doc, data.Selection.Start, data.Selection.StoryType, true);
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
            }
        }
    }
}

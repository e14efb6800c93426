/*
 * Keeps a document's revision view settings and pushes each change to the active Word window's
 * View object through late-bound COM property calls. The three settable properties store the value
 * first and then call private setters, which split on the Word version number. Below 15 they write
 * View.RevisionsView and View.ShowRevisionsAndComments. From 15 on they write the View and Markup
 * properties of View.RevisionsFilter. Revision visibility in the XML content is handled
 * separately: the public showHideRevisionElements and SetRevisionsVisiblity decide which of the
 * insert and delete elements to show, and the private showHideRevisionElements selects those
 * elements by XPath and toggles them while selection events and screen updating are paused.
 */
using System;
using System.Reflection;
using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager.InstanceBehaviors.Visible;
using Word = Microsoft.Office.Interop.Word;
using VisibilityType = Fenneza.Xpress.SchemaLayoutManager.InstanceBehaviors.Visible.ToggleElementVisiblility.VisibilityType;

namespace Fenneza.Xpress.TrackChanges
{
    /// <summary>
    /// Holds the revision view settings of a document and applies them to the active Word window.
    /// </summary>
    public class RevisionViewInfo : XpressDocumentInstance
    {
        /// <summary>
        /// Last insert visibility passed to SetRevisionsVisiblity; stays NotSet until that method
        /// is first called.
        /// </summary>
        private VisibilityType insRevsVisibility = VisibilityType.NotSet;
        /// <summary>
        /// Last delete visibility passed to SetRevisionsVisiblity; stays NotSet until that method
        /// is first called.
        /// </summary>
        private VisibilityType delRevsVisibility = VisibilityType.NotSet;
        /// <summary>
        /// Starts as Word's invalid view value; within this class only the RevisionViewType setter
        /// changes it.
        /// </summary>
        private RevisionViewTypes revisionViewType = RevisionViewTypes.wdRevisionViewInvalid;
        private MarkupTypes markupType = MarkupTypes.wdRevisionMarkupInvalid;
        /// <summary>
        /// Defaults to true, but Word only receives this value once the ShowRevsAndComments setter
        /// runs.
        /// </summary>
        private bool showRevsAndComments = true;

        public RevisionViewInfo(XpressDocument xDoc)
            : base(xDoc)
        {
        }

        /// <summary>
        /// Writes RevisionsView on the active window's view for Word versions below 15 and does
        /// nothing from 15 on, where setRevisionsFilterView applies the same value. COM failures
        /// are reported and swallowed, so the property setter that calls this never sees them.
        /// </summary>
        private void setDisplayForReview(RevisionViewTypes revisionView)
        {
            // Word 2013 and later use the revisions filter instead
            if ((int)GlobalData.GData.appObj.WordVersion >= 15)
            {
                return;
            }

            try
            {
                Word.View view = GlobalData.GData.appObj.ActiveWindow.View;
                Util.WordUtils.setComProperty(view, "RevisionsView", revisionView);
            }
            catch (Exception exc)
            {
                Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
            }
        }

        /// <summary>
        /// Follows the same version split as setDisplayForReview: only versions below 15 receive
        /// ShowRevisionsAndComments, and errors are reported, not thrown.
        /// </summary>
        private void setShowRevisionAndComments(bool showRevisionAndComments)
        {
            if ((int)GlobalData.GData.appObj.WordVersion >= 15)
            {
                return;
            }

            try
            {
                Word.View view = GlobalData.GData.appObj.ActiveWindow.View;
                Util.WordUtils.setComProperty(view, "ShowRevisionsAndComments", showRevisionAndComments);
            }
            catch (Exception exc)
            {
                Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
            }
        }

        /// <summary>
        /// Counterpart for version 15 and up: reads the view's RevisionsFilter object and sets its
        /// Markup. If that property comes back null, nothing is written. Older versions return at
        /// once.
        /// </summary>
        private void setShowMarkup(MarkupTypes showMarkup)
        {
            if ((int)GlobalData.GData.appObj.WordVersion < 15)
            {
                return;
            }

            try
            {
                Word.View view = GlobalData.GData.appObj.ActiveWindow.View;
                object revisionsFilter = Util.WordUtils.getComProperty(view, "RevisionsFilter");
                if (revisionsFilter != null)
                {
                    Util.WordUtils.setComProperty(revisionsFilter, "Markup", showMarkup);
                }
            }
            catch (Exception exc)
            {
                Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
            }
        }

        /// <summary>
        /// Applies to version 15 and up by setting RevisionsFilter.View. Together with
        /// setDisplayForReview, exactly one of the two paths applies the view type for any Word
        /// version.
        /// </summary>
        private void setRevisionsFilterView(RevisionViewTypes revisionView)
        {
            if ((int)GlobalData.GData.appObj.WordVersion < 15)
            {
                return;
            }

            try
            {
                Word.View view = GlobalData.GData.appObj.ActiveWindow.View;
                object revisionsFilter = Util.WordUtils.getComProperty(view, "RevisionsFilter");
                if (revisionsFilter != null)
                {
                    Util.WordUtils.setComProperty(revisionsFilter, "View", revisionView);
                }
            }
            catch (Exception exc)
            {
                Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
            }
        }

        /// <summary>
        /// Shows or hides revision elements in the document XML. An elementType of "insert" or
        /// "delete" selects elements whose type attribute, in any namespace, has that value. Any
        /// other string, such as "all", selects both kinds. When nothing matches, Word is left
        /// alone apart from the finally block, which still raises SelectionChanged.
        /// </summary>
        private void showHideRevisionElements(string elementType, bool showRevElements)
        {
            XpressDocument xDoc = GetXpressDocument();
            // Saved so the finally block can restore the selection-event flag, which is switched
            // off while the elements are toggled.
            bool processSelection = xDoc.SelectionChangedEvent.Process;
            string xpath = null;
            // Screen updating is switched off only if it was on at entry, and it is switched back
            // on only in that case.
            bool screenUpdating = GlobalData.GData.appObj.ScreenUpdating;

            try
            {
                if (elementType == "insert" || elementType == "delete")
                {
                    xpath = "//*[@*[local-name()='type']='" + elementType + "']";
                }
                else
                {
                    xpath = "//*[@*[local-name()='type']='insert' or @*[local-name()='type']='delete']";
                }

                XmlNodeList nodes = xDoc.DataManager.DocumentRoot.SelectNodes(xpath, xDoc.FD.XDNameSpaceManager);
                if (nodes != null && nodes.Count > 0)
                {
                    if (screenUpdating)
                    {
                        GlobalData.GData.appObj.ScreenUpdating = false;
                    }

                    // Remember the selection so it can be restored afterwards
                    XA.Core.GlobalData.WordSelection selection = GlobalData.GData.appObj.WrappedSelection;
                    // The range is boxed as an object because Bookmarks.Add takes its range
                    // argument by ref.
                    object range = selection.Range;
                    Word.Bookmark bookmark = selection.Bookmarks.Add("Xpress_ToggleElementVisiblility_Temp", ref range);

                    ToggleElementVisiblility toggle = new ToggleElementVisiblility(xDoc);
                    VisibilityType visibility = showRevElements ? VisibilityType.Show : VisibilityType.Hide;

                    // Selection events are muted during the toggle so its changes do not fire
                    // selection handling. The finally block restores the previous flag and then
                    // raises SelectionChanged once.
                    xDoc.SelectionChangedEvent.Process = false;
                    toggle.Toggle(nodes, visibility);

                    try
                    {
                        // The saved selection is reselected only when showing; when hiding, the
                        // bookmark is just deleted. Any failure here is ignored so that a lost
                        // bookmark does not abort the operation.
                        if (visibility == VisibilityType.Show)
                        {
                            bookmark.Select();
                        }
                        bookmark.Delete();
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception exc)
            {
                Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
                // Errors are reported and then rethrown to the caller, unlike the view setters
                // above, which swallow them.
                throw exc;
            }
            finally
            {
                try
                {
                    if (screenUpdating)
                    {
                        // Cleanup errors are ignored, so restoring these settings can never mask
                        // the result of the toggle.
                        GlobalData.GData.appObj.ScreenUpdating = screenUpdating;
                    }
                    xDoc.SelectionChangedEvent.Process = processSelection;
                    xDoc.SelectionChanged();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Stores the view type and then calls both version-specific setters; each of them returns
        /// immediately on the versions it does not handle.
        /// </summary>
        public RevisionViewTypes RevisionViewType
        {
            get
            {
                return revisionViewType;
            }
            set
            {
                revisionViewType = value;
                setDisplayForReview(revisionViewType);
                setRevisionsFilterView(revisionViewType);
            }
        }

        /// <summary>
        /// Reaches Word only on version 15 and up, because setShowMarkup returns early below that.
        /// </summary>
        public MarkupTypes MarkUpType
        {
            get
            {
                return markupType;
            }
            set
            {
                markupType = value;
                setShowMarkup(markupType);
            }
        }

        /// <summary>
        /// Reaches Word only below version 15; on later versions the value is just stored.
        /// </summary>
        public bool ShowRevsAndComments
        {
            get
            {
                return showRevsAndComments;
            }
            set
            {
                showRevsAndComments = value;
                setShowRevisionAndComments(showRevsAndComments);
            }
        }

        /// <summary>
        /// Maps a markup type to element visibility. All shows both kinds, None and Simple hide
        /// deletes and then inserts, and any other value changes nothing.
        /// </summary>
        public void showHideRevisionElements(XpressDocument xDoc, MarkupTypes markUp)
        {
            switch (markUp)
            {
                case MarkupTypes.wdRevisionsMarkupAll:
                    showHideRevisionElements("all", true);
                    return;

                case MarkupTypes.wdRevisionsMarkupNone:
                case MarkupTypes.wdRevisionsMarkupSimple:
                    showHideRevisionElements("delete", false);
                    showHideRevisionElements("insert", false);
                    return;
            }
        }

        public VisibilityType InsRevsVisibility
        {
            get
            {
                return insRevsVisibility;
            }
        }

        public VisibilityType DelRevsVisibility
        {
            get
            {
                return delRevsVisibility;
            }
        }

        /// <summary>
        /// Records both visibilities, then runs at most two passes. If both are Show, one "all"
        /// show pass runs. If only inserts are Show, deletes are hidden and then inserts shown. If
        /// only deletes are Show, inserts are hidden and then deletes shown. Otherwise one "all"
        /// hide pass runs. NotSet counts as not Show. Where there are two passes the show pass runs
        /// last, and it is the one that reselects the saved selection.
        /// </summary>
        public void SetRevisionsVisiblity(VisibilityType insVis, VisibilityType delVis)
        {
            insRevsVisibility = insVis;
            delRevsVisibility = delVis;

            if (insVis == VisibilityType.Show && delVis == VisibilityType.Show)
            {
                showHideRevisionElements("all", true);
                return;
            }

            if (insVis == VisibilityType.Show)
            {
                showHideRevisionElements("delete", false);
                showHideRevisionElements("insert", true);
                return;
            }

            if (delVis == VisibilityType.Show)
            {
                showHideRevisionElements("insert", false);
                showHideRevisionElements("delete", true);
                return;
            }

            showHideRevisionElements("all", false);
        }
    }
}

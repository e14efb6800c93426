/*
 * Intercepts mouse events on the Word document that an XpressDocument wraps. For each event it
 * decides, by setting e.Suppress or e.Handled, whether Word still processes the click, based on
 * the cursor shape, story type, bookmarks, tables and inline shapes under the pointer. The cursor
 * properties map the running Word version to cursor values, which are compared with
 * Application.System.Cursor to recognise table borders, rotation handles and similar targets.
 * Left-button down pauses selection-change processing and records the press location, the cursor
 * and several flags; left-button up reads them and re-enables processing in its finally block.
 * Image and OLE resizing after a click is posted through ActiveDocControl.ThreadHolder.BeginInvoke
 * with an ArrayList holding the document and the shape.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Alrarix.XP.UIH.Exports;
using System.Xml;
using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.UI.MouseHooks
{
    /// <summary>
    /// Mouse Hook class
    /// </summary>
    internal class XpressMouseHook : MouseHook
    {
        #region Private Properties
        /// <summary>
        /// Cursor captured at left-button down. For Word versions 15 and up, left-button up
        /// compares it with ColumnBorderCursor, so a column-border drag is still recognised when
        /// the cursor has changed by the time the button is released.
        /// </summary>
        Word.WdCursorType mouseLeftButtonDownCursorType;
        /// <summary>
        /// Reset to false on every left press and set only when a row-border press is refused. When
        /// it is set, left-button up only re-enables selection processing and returns, skipping all
        /// its other work.
        /// </summary>
        private bool suppressLeftMouseUp;
        #endregion

        /// <summary>
        /// Screen point of the last left press. It is reset to Point.Empty when a row or column
        /// border drag is refused, and handleTableColumnBorderAdjustment probes 10 pixels to the
        /// right of it.
        /// </summary>
        internal Point LeftButtonLocation;

        #region Public Properties
        /// <summary>
        /// Cursor value compared with Application.System.Cursor to detect a column border. Word2007
        /// uses one numeric value and every other version another, so the result depends on
        /// GData.appObj.WordVersion.
        /// </summary>
        public Word.WdCursorType ColumnBorderCursor
        {
            get
            {
                switch (GlobalData.GData.appObj.WordVersion)
                {
                    case GlobalData.WordVersion.Word2007:
                        return (Word.WdCursorType)18;
                }
                return (Word.WdCursorType)15;
            }
        }

        /// <summary>
        /// Row-border counterpart of ColumnBorderCursor, with the same rule: Word2007 returns one
        /// value and every other version returns a different one.
        /// </summary>
        public Word.WdCursorType RowBorderCursor
        {
            get
            {
                switch (GlobalData.GData.appObj.WordVersion)
                {
                    case GlobalData.WordVersion.Word2007:
                        return (Word.WdCursorType)17;
                }
                return (Word.WdCursorType)14;
            }
        }

        /// <summary>
        /// The version read into wattype does not change the result.
        /// TableConstants.DIRECTIONAL_DOWN is returned for every Word version.
        /// </summary>
        public Word.WdCursorType TablePropDownCursor
        {
            get
            {
                GlobalData.WordVersion wattype = GlobalData.GData.appObj.WordVersion;
                return TableConstants.DIRECTIONAL_DOWN;
            }
        }

        /// <summary>
        /// As with TablePropDownCursor, TableConstants.DIRECTIONAL_UP is returned whatever the
        /// version is.
        /// </summary>
        public Word.WdCursorType TablePropUpCursor
        {
            get
            {
                GlobalData.WordVersion wattype = GlobalData.GData.appObj.WordVersion;
                return TableConstants.DIRECTIONAL_UP;
            }
        }

        /// <summary>
        /// Static, unlike the other cursor properties. It yields three possible values: one for
        /// Word2007, one for Word2016 and a third for every other version. Left-button up uses it
        /// to extend the selection to a whole table, and mouse move suppresses movement while it
        /// shows.
        /// </summary>
        public static Word.WdCursorType FourArrowsCursor
        {
            get
            {
                GlobalData.WordVersion wattype = GlobalData.GData.appObj.WordVersion;
                switch (wattype)
                {
                    case GlobalData.WordVersion.Word2007:
                        return (Word.WdCursorType)60;
                } 
                switch (wattype)
                {
                    case GlobalData.WordVersion.Word2016:
                        return (Word.WdCursorType)56;
                    default:
                        return (Word.WdCursorType)57;
                }
            }
        }

        /// <summary>
        /// Word2007 has its own value and all other versions share one. Left-button down and
        /// double-click both suppress the event while this cursor shows.
        /// </summary>
        public Word.WdCursorType RotationCursor
        {
            get
            {
                switch (GlobalData.GData.appObj.WordVersion)
                {
                    case GlobalData.WordVersion.Word2007:
                        return (Word.WdCursorType)56;
                }
                return (Word.WdCursorType)53;
            }
        }

        /// <summary>
        /// When this cursor shows, double-click explicitly leaves e.Suppress false and returns, so
        /// Word handles the double-click itself.
        /// </summary>
        public Word.WdCursorType HideWhitespaceCursor
        {
            get
            {
                switch (GlobalData.GData.appObj.WordVersion)
                {
                    case GlobalData.WordVersion.Word2007:
                        return (Word.WdCursorType)103;
                }
                return (Word.WdCursorType)100;
            }
        }

        /// <summary>
        /// Used with the SkipEmpties setting in left-button up. With this cursor, empties are
        /// trimmed only when the selection is not collapsed.
        /// </summary>
        public Word.WdCursorType SelectionPointerCursor
        {
            get
            {
                switch (GlobalData.GData.appObj.WordVersion)
                {
                    case GlobalData.WordVersion.Word2007:
                        return (Word.WdCursorType)16;
                }
                return (Word.WdCursorType)13;
            }
        }

        /// <summary>
        /// True from the end of a left press until the next left release. Mouse move runs its drag
        /// checks when this flag is set or when the event reports the left button.
        /// </summary>
        internal bool LeftButtonDown { get; private set; }
        #endregion

        #region Internal Properties
        internal XpressDocument XpressDocument { get; private set; }
        internal WordApplication Application { get; private set; }
        internal WordDocument Document { get; private set; }
        /// <summary>
        /// True only while a special emphasis Click runs during left-button down. The finally block
        /// clears it even when Click throws or returns true.
        /// </summary>
        internal bool HyperlinkNaviagationInProgress { get; private set; }
        #endregion

        #region Constructor
        /// <summary>
        /// Set to true on every left press and cleared only when handleTableColumnBorderAdjustment
        /// takes over a column-border press. While it is cleared, left-button up skips
        /// UpdateTableColumnWidth.
        /// </summary>
        private bool handleDragOperation = true;

        /// <summary>
        /// Caches the document, its Word document and application, and builds the two resize
        /// delegates once, so that left-button up can post them without creating new ones.
        /// </summary>
        internal XpressMouseHook(XpressDocument doc)
            : base(doc.WordDocument)
        {
            XpressDocument = doc;
            Document = XpressDocument.WordDocument;
            Application = Document.WrappedApplication;

            resizeImageDel = new ResizeImageDelegate(ResizeImage);
            resizeOLEObjectDel = new ResizeOLEObjectDelegate(ResizeOLEObject);
        }
        #endregion

        /// <summary>
        /// Posted by left-button up after a picture click. It runs ResizeImage later on the
        /// ThreadHolder's thread.
        /// </summary>
        private readonly ResizeImageDelegate resizeImageDel;
        private delegate void ResizeImageDelegate(object data);

        /// <summary>
        /// Posted by left-button up for an embedded OLE object whose dimensions UpdateOleDimensions
        /// did not update.
        /// </summary>
        private readonly ResizeOLEObjectDelegate resizeOLEObjectDel;
        private delegate void ResizeOLEObjectDelegate(object data);

        private ActiveDocControl adc;
        internal ActiveDocControl ActiveDocControl
        {
            // Fetched from ActiveDocControl.Instance on first access and reused afterwards.
            get { if (adc == null) adc = ActiveDocControl.Instance; return adc; }
        }

        #region Resize Image
        /// <summary>
        /// Runs asynchronously from the BeginInvoke in left-button up. data must be an ArrayList
        /// whose item 0 is the XpressDocument and item 1 is the InlineShape. If the current element
        /// is resizable and not a placeholder, the image records the shape's new size. Otherwise
        /// the shape is set back to the image's stored point size whenever either dimension
        /// differs.
        /// </summary>
        private void ResizeImage(object data)
        {
            try
            {
                ArrayList dataArray = (ArrayList)data;
                XpressDocument xDoc = (XpressDocument)dataArray[0];
                Word.InlineShape shape = (Word.InlineShape)dataArray[1];

                Images.Image image = xDoc.Images.GetImage(xDoc.CurrentKeyCode, shape);

                XmlNode node = xDoc.XomCurrentNode;
                // Nothing happens unless there is both a current XOM node and an image registered
                // for the current key code and this shape.
                if (node != null && image != null)
                {
                    // Only the presence of the imagePlaceholder attribute matters here, not its
                    // value.
                    bool isPlaceholder = node.Attributes["imagePlaceholder"] != null;
                    if (WordUtils.IsResizableImage(node, xDoc) && !isPlaceholder)
                    {
                        image.Resized(shape);
                    }
                    else if ((shape.Height != image.HeightInPoints) || (shape.Width != image.WidthInPoints))
                    {
                        // Aspect locking is turned off while Height and Width are set, so Word
                        // does not rescale one dimension when the other is set, and the original
                        // lock state is restored afterwards. For example, a shape dragged to
                        // 200x150 whose image is 100x50 points ends up exactly 100x50.
                        Office.MsoTriState origLockState = shape.LockAspectRatio;
                        shape.LockAspectRatio = Office.MsoTriState.msoFalse;
                        shape.Height = image.HeightInPoints;
                        shape.Width = image.WidthInPoints;
                        shape.LockAspectRatio = origLockState;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are reported rather than rethrown, because this runs as a posted
                // callback with no caller to receive them.
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
            }
        }
        #endregion

        #region Resize OLE Object
        /// <summary>
        /// Same payload as ResizeImage. The OLE object is looked up by the current key code and the
        /// shape's AlternativeText, and it is told to resize to the shape; a missing object is
        /// ignored.
        /// </summary>
        private void ResizeOLEObject(object data)
        {
            try
            {
                ArrayList dataArray = (ArrayList)data;
                XpressDocument xDoc = (XpressDocument)dataArray[0];
                Word.InlineShape shape = (Word.InlineShape)dataArray[1];

                Fenneza.Xpress.ContentObjects.OLE.OLEContent oleObject = xDoc.OLEContentMgr.GetOLEObject(xDoc.CurrentKeyCode, shape.AlternativeText);

                if (oleObject != null)
                {
                    oleObject.Resize(shape, false);                    
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
            }
        }
        #endregion

        /// <summary>
        /// Occurs when handling Left Button Double Click 
        /// </summary>
        /// <param name="e"></param>
        protected override void handleLeftButtonDblClick(IMouse e)
        {
            // Runs before any check, so the document stays unprotected on every return path below,
            // including the early ones.
            XA.Core.Util.DocumentProtection.ReadonlyDocumentProtection.UnprotectDoc(XpressDocument.WordDocument);

            XA.Core.GlobalData.WordSelection selObj = GlobalData.GData.appObj.WrappedSelection;

            try
            {
                // A double-click over the command-bar combo returns without touching e.Suppress.
                if (XpressCommandBars.PointInCombo(e.X, e.Y))
                {
                    return;
                }

                // Double-clicking a rotation handle is swallowed.
                if (Application.System.Cursor == this.RotationCursor)
                {
                    e.Suppress = true;
                    return;
                }

                if (GlobalData.GData.appObj.System.Cursor == HideWhitespaceCursor)
                {
                    e.Suppress = false;
                    return;
                }

                //suppress tooltip when double clicked
                XpressDocument.DocumentUI.ToolTips.CloseActiveTip();

                // Falls back to a duplicate of the selection range when there is no range at the
                // point, or when it is the collapsed range at position 1.
                Word.Range wordRange = (Word.Range)GlobalData.GData.appObj.ActiveWindow.RangeFromPoint(e.X, e.Y);
                if (wordRange == null || (wordRange.Start == 1 && wordRange.End == 1))
                {
                    wordRange = selObj.Range.Duplicate;
                }
                
                // A column-border double-click is blocked when the table's column widths may not
                // change. The TableRange is disposed by the using block either way.
                if (GlobalData.GData.appObj.System.Cursor == ColumnBorderCursor)
                {
                    using (TableRange tRange = new TableRange(XpressDocument, wordRange))
                    {
                        if (!WordUtils.CanModifyColumnWidth(tRange))
                        {
                            e.Suppress = true;
                            return;
                        }
                    }
                }

                #region ///////// Bookmark ///////////
                // Set only when the first bookmark maps to a special emphasis. Later it stops the
                // in-table list paragraph expansion.
                bool hasBookmark = false;
                if (wordRange.Bookmarks.Count > 0)
                {
                    // Word collections are 1-based, and Item takes its index by reference as an
                    // object.
                    object first = 1;
                    Word.Bookmark bookmark = wordRange.Bookmarks.Item(ref first);
                    if (bookmark != null)
                    {
                        // The as-cast yields null for bookmarks without an emphasis and for
                        // emphasis types other than SpecialEmphasis.
                        var emph = XpressDocument.EM.GetEmphInfoForBookmarkName(bookmark.Name) as Fenneza.Xpress.Emphasis.Specialized.SpecialEmphasis;
                        
                        if (emph != null)
                        {
                            hasBookmark = true;
                            // When the emphasis handles the double-click itself, Word's own
                            // handling is suppressed. Otherwise processing continues.
                            if (emph.DoubleClick(wordRange))
                            {
                                e.Suppress = true;
                                return;
                            }
                        }
                        else if ((wordRange.ListParagraphs.Count > 0) && (bookmark.Name.StartsWith("Xpress_Internal", StringComparison.Ordinal)) && wordRange.Start == selObj.Start)
                        {
                            // A double-click at the selection start inside a list paragraph
                            // carrying an internal bookmark selects the whole paragraph instead of
                            // a word.
                            object type = Word.WdUnits.wdParagraph;
                            selObj.Expand(ref type);
                            e.Suppress = true;
                            return;
                        }
                    }
                }
                #endregion

                // The probe range is widened by one character so that a shape directly after the
                // clicked point counts. The duplicate is released in finally because it is a
                // separate COM object.
                Word.Range tempRange = wordRange.Duplicate;
                bool hasInlineShape;
                try
                {
                    tempRange.End += 1;
                    hasInlineShape = tempRange.InlineShapes.Count > 0;
                }
                finally
                {
                    if (tempRange != null) Marshal.FinalReleaseComObject(tempRange);
                }

                Word.WdCursorType curType = GlobalData.GData.appObj.System.Cursor;

                // Within a table, a column-border double-click is suppressed only when text is
                // selected, while row-border and table property cursors are always suppressed.
                if (selObj.Tables.Count > 0)
                {
                    if (curType == this.ColumnBorderCursor)
                    {
                        if ((selObj.End - selObj.Start) > 0)
                        {
                            e.Suppress = true;
                            return;
                        }
                    }
                    else if ((curType == this.RowBorderCursor) || (curType == this.TablePropDownCursor) || (curType == this.TablePropUpCursor))
                    {
                        e.Suppress = true;
                        return;
                    }

                    // In a table, a double-click in a list paragraph with no special bookmark and
                    // no adjacent shape selects the whole paragraph.
                    if (!hasBookmark && (!hasInlineShape) && wordRange.ListParagraphs.Count > 0)
                    {
                        object type = Word.WdUnits.wdParagraph;
                        selObj.Expand(ref type);
                        e.Suppress = true;
                        return;
                    }
                }

                #region InlineShape - Double Click ////
                Word.InlineShape shape = null;
                // Set when the OLE bookmark's content is an embedded Word document. That case is
                // then opened for editing by this code instead of by Word.
                bool WordInsideChartCheck = false; // checking if word document is inside chart object 
                try
                {                    
                    if (wordRange != null)
                    {
                        // wordRange itself is extended by one character here and shrunk back at
                        // the end of this branch only on the path that finds no OLE shape and no
                        // header or footer.
                        wordRange.End += 1;
                        if (wordRange.InlineShapes.Count > 0)
                        {
                            shape = wordRange.InlineShapes.Item(1);
                            Word.WdInlineShapeType shapeType = shape.Type;
                            // A double-click on any picture type is always suppressed. The only
                            // extra step is a warning when the same alternative text maps to an
                            // equation OLE object.
                            if (
                                shapeType == Word.WdInlineShapeType.wdInlineShapeLinkedPicture ||
                                shapeType == Word.WdInlineShapeType.wdInlineShapePicture ||
                                shapeType == Word.WdInlineShapeType.wdInlineShapePictureBullet
                                )
                            {
                                ContentObjects.OLE.OLEContent oleObj = XpressDocument.OLEContentMgr.GetOLEObject(
                                    XpressDocument.CurrentKeyCode, shape.AlternativeText);

                                // The message text comes from resources, and the box is modal, so
                                // processing waits until it is dismissed.
                                if (oleObj is Fenneza.Xpress.ContentObjects.OLE.MathType.MathEquationOLEContent)
                                {
                                    MessageBox.Show(XA.Core.Properties.Resources.MathTypeNotInstalledWarning, GlobalData.GData.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }

                                e.Suppress = true;
                                return;
                            }
                            else if (
                                shapeType == Word.WdInlineShapeType.wdInlineShapeEmbeddedOLEObject ||
                                shapeType == Word.WdInlineShapeType.wdInlineShapeLinkedOLEObject ||
                                shapeType == Word.WdInlineShapeType.wdInlineShapeOLEControlObject
                                )
                            {

                                // check if word document is inside OLE object
                                BookmarkInfo oleBookmark = XpressDocument.Bookmarks.getBookmarkInfoFromRangeStart(wordRange.Start);
                                // The bookmark is found by the start of the clicked range, which
                                // has not moved even though its end was extended.
                                if (oleBookmark!=null && oleBookmark.DataItem.ContentObject is Fenneza.Xpress.ContentObjects.OLE.OLEWordDocument.WordDocumentOLEContent)
                                {
                                    WordInsideChartCheck = true;
                                }

                                // If editing is allowed, the event is suppressed for a
                                // non-editable data item or element. The OLEObjectAccessed event
                                // is raised and the element is then removed through
                                // ActiveDocControl.ei. Without editing rights the event is always
                                // suppressed.
                                if (XpressDocument.GetAccessMode().AllowEditing)
                                {
                                    if (oleBookmark != null)
                                    {                                        
                                        if (oleBookmark.DataItem != null && !oleBookmark.DataItem.IsEditable)
                                        {
                                            e.Suppress = true;
                                        }
                                        else if (oleBookmark.KeyCode > 0 && !WordUtils.IsEditableElement(oleBookmark.KeyCode, XpressDocument))
                                        {
                                            e.Suppress = true;
                                        }
                                    }

                                    // Raised only when something has subscribed, and it receives
                                    // the range that was extended by one character.
                                    if (OLEObjectAccessed != null) // triggers shim event
                                    {
                                        OLEObjectAccessed(wordRange);                                        
                                    }

                                    ActiveDocControl.ei.Remove(XpressDocument, XpressDocument.DataManager.getElementNode(oleBookmark.KeyCode), null, true, false);
                                }
                                else
                                {
                                    e.Suppress = true;
                                }

                                // Embedded Word documents are opened by this code. The inner
                                // document comes from OLEFormat.Object, protection is reapplied to
                                // it when the double-click was refused, and EditOleContent then
                                // opens it with Word's handling suppressed.
                                if (WordInsideChartCheck) // Word inside chart does not show the toolbar, so do it manually
                                {
                                    if (shape == null)
                                        return;

                                    Word.Document chartDocument = null;
                                    chartDocument = shape.OLEFormat.Object as Word.Document;
                                    if (chartDocument == null)
                                    {
                                        return;
                                    }

                                    if (e.Suppress)
                                    {
                                        //Re-apply protection to chart document
                                        WordUtils.SetDocumentProtection(chartDocument);
                                    }

                                    ContentObjects.OLE.OLEWordDocument.WordDocumentOLEContent docOLE = oleBookmark.DataItem.ContentObject as ContentObjects.OLE.OLEWordDocument.WordDocumentOLEContent;
                                    e.Suppress = true;
                                    docOLE.EditOleContent(shape, true, chartDocument);
                                }
                                else if (oleBookmark.DataItem.ContentObject is Fenneza.Xpress.ContentObjects.OLE.MathType.MathEquationOLEContent)
                                {
                                    if (shape == null)
                                        return;
                                    // An equation gets a sink only when the double-click was not
                                    // suppressed and the shape's first revision is not a tracked
                                    // deletion.
                                    if (!e.Suppress)
                                    {
                                        // a deleted (tracked) equation is not activated
                                        if (!(shape.Range.Revisions.Count >= 1 && shape.Range.Revisions.Item(1).Type == Word.WdRevisionType.wdRevisionDelete))
                                        {
                                            ContentObjects.OLE.MathType.MathEquationOLEContent eq = oleBookmark.DataItem.ContentObject as ContentObjects.OLE.MathType.MathEquationOLEContent;
                                            eq.CreateSink(shape);
                                        }
                                    }                                        
                                }
                                // Every OLE shape type ends the handler here, whichever sub-case
                                // ran.
                                return;
                            }
                        }

                        // Check if this is inside the header/footer
                        if (WordUtils.InHeaderFooter(wordRange))
                        {
                            // In a header or footer, the command bar's enabled state follows the
                            // configuration. When editing is not allowed, the hidden dialog is
                            // raised and the double-click is suppressed.
                            bool allowEditHeaderFooter = XpressDocument.DocConfig.AllowHeaderFooterEdit;

                            // enable commandbar still if did not get done earlier
                            try
                            {
                                // Failures to find or enable the command bar are ignored, so the
                                // rest of the header and footer handling still runs.
                                XpressDocument.WordDocument.CommandBars[XA.Core.Properties.Resources.HeaderAndFooterBar].Enabled = allowEditHeaderFooter;
                            }
                            catch
                            {
                            }

                            // Display hidden dialog if header/footer edit not allowed
                            if (!allowEditHeaderFooter)
                            {
                                try
                                {
                                    ActiveDocControl.ei.DoubleClickHeaderFooter(XpressDocument);
                                }
                                catch (Exception ex)
                                {
                                    ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
                                }
                            }

                            // handle to suppress kids if appropriate
                            e.Suppress = !allowEditHeaderFooter;
                            return;
                        }

                        // Undoes the one-character extension so that later code sees the original
                        // clicked range.
                        wordRange.End -= 1;
                    }
                    else if (selObj.InlineShapes.Count > 0)
                    {
                        // This branch is reached only when wordRange is null. It applies the same
                        // OLE rules to the first shape in the selection, with the bookmark looked
                        // up by the selection start.
                        Word.WdInlineShapeType shapeType = selObj.InlineShapes.Item(1).Type;
                        if (
                            shapeType == Word.WdInlineShapeType.wdInlineShapeEmbeddedOLEObject ||
                            shapeType == Word.WdInlineShapeType.wdInlineShapeLinkedOLEObject ||
                            shapeType == Word.WdInlineShapeType.wdInlineShapeOLEControlObject
                            )
                        {
                            if (XpressDocument.GetAccessMode().AllowEditing)
                            {
                                BookmarkInfo oleBookmark = XpressDocument.Bookmarks.getBookmarkInfoFromRangeStart(selObj.Start);
                                if (oleBookmark != null)
                                {
                                    if (oleBookmark.DataItem != null && !oleBookmark.DataItem.IsEditable)
                                    {
                                        e.Suppress = true;
                                    }
                                    else if (oleBookmark.KeyCode > 0 && !WordUtils.IsEditableElement(oleBookmark.KeyCode, XpressDocument))
                                    {
                                        e.Suppress = true;
                                    }
                                }

                                if (OLEObjectAccessed != null) // triggers shim event
                                {
                                    OLEObjectAccessed(selObj.Range);
                                }
                                ActiveDocControl.ei.Remove(XpressDocument, XpressDocument.DataManager.getElementNode(oleBookmark.KeyCode), null, true, false);
                            }
                            else
                            {
                                e.Suppress = true;
                            }
                            return;
                        }
                    } 
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
                }
                #endregion
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
            }
        }

        /// <summary>
        /// Runs on every left press. It pauses selection-change processing and records where the
        /// press happened, what the cursor was and whether the drag should be handled. It then
        /// handles, in order, emphasis clicks, Ctrl-click hyperlinks, table border drags and inline
        /// shape protection. Returning early with e.Suppress set keeps Word from acting on the
        /// press.
        /// </summary>
        protected override void handleLeftButtonDown(IMouse e)
        {
            // Turns screen updating back on for versions 15 and up. The Word2013 branch at the end
            // of this method can leave it off after a press on an empty area.
            if ((int)GlobalData.GData.appObj.WordVersion >= 15 && !GlobalData.GData._appObj.ScreenUpdating)
            {
                GlobalData.GData._appObj.ScreenUpdating = true;
            }
            XA.Core.GlobalData.WordSelection selObj = Application.WrappedSelection;
            // Both flags reset on every press. Left-button up re-enables SelectionChangedEvent
            // processing in its finally block, or directly when suppressLeftMouseUp is set.
            suppressLeftMouseUp = false;
            XpressDocument.SelectionChangedEvent.Process = false;

            #region handle double click envelope
            LeftButtonLocation = e.Location;
            Word.Range wordRange = WordUtils.RangeFromPoint(Application, LeftButtonLocation);
            // A null range at the point is treated as the main text story, which then skips the
            // bookmark and hyperlink checks because those need a range.
            Word.WdStoryType storyType = ((wordRange != null) ? WordUtils.WordStoryType(wordRange, null) : Word.WdStoryType.wdMainTextStory);
            try
            {
                mouseLeftButtonDownCursorType = Application.System.Cursor;
                // Reset before the rotation check, so a rotation press leaves handleDragOperation
                // true.
                handleDragOperation = true;
                if (mouseLeftButtonDownCursorType == RotationCursor)
                {
                    e.Suppress = true;
                    return;
                }

                if (storyType == Word.WdStoryType.wdMainTextStory)
                {
                    if (wordRange != null && wordRange.Bookmarks.Count > 0)
                    {
                        // Every bookmark at the point is tried. The first emphasis whose Click
                        // returns true suppresses the press and ends the handler.
                        foreach (Word.Bookmark bookmark in wordRange.Bookmarks)
                        {
                            if (bookmark != null)
                            {
                                var emph = XpressDocument.EM.GetEmphInfoForBookmarkName(bookmark.Name) as Fenneza.Xpress.Emphasis.Specialized.SpecialEmphasis;

                                if (emph != null)
                                {
                                    HyperlinkNaviagationInProgress = true;
                                    try
                                    {
                                        if (emph.Click(wordRange))
                                        {
                                            e.Suppress = true;
                                            return;
                                        }
                                    }
                                    finally
                                    {
                                        HyperlinkNaviagationInProgress = false;
                                    }
                                }
                            }
                        }
                    }
                }
                if (storyType == Word.WdStoryType.wdMainTextStory)
                {
                    // A Ctrl-click on a hyperlink in the main story is handled by the document's
                    // hyperlinks and hidden from Word.
                    if (XpressDocument.Hyperlinks.CtrlClick(e.Location))
                    {
                        e.Suppress = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
            }

            #endregion

            #region drag table col/row
            // Border drags are checked only in the main story, at a point inside a table, and
            // while no context menu is open.
            if ((!RightClickEvent.ContextMenuOpen) &&
                (wordRange != null) &&
                (storyType == Word.WdStoryType.wdMainTextStory) &&
                 (wordRange.Tables.Count > 0))
            {
                #region Table Column/Row Drag and Resize

                // TABLE COLUMN/ROW BORDER DRAG
                try
                {
                    Word.WdCursorType curType = GlobalData.GData.appObj.System.Cursor;
                    using (TableRange tRange = new TableRange(XpressDocument, wordRange))
                    { 
                        #region COLUMN
                        if (curType == ColumnBorderCursor)
                        {
                            // A true result means handleTableColumnBorderAdjustment refused or
                            // took over the drag. The press is suppressed and left-button up is
                            // told not to update column widths.
                            if (handleTableColumnBorderAdjustment(wordRange, tRange))
                            {
                                e.Suppress = true;
                                handleDragOperation = false;
                                return;
                            }
                        }
                        #endregion
                        #region ROW
                        else if (curType == RowBorderCursor)
                        {
                            // The hit cell is replaced by the cell above it when one exists, and
                            // CanModifyRowHeight checks that cell.
                            ICell cell = tRange.Data.Cell(wordRange.Cells.Item(1));
                            if (cell.Up != null)
                            {
                                cell = cell.Up;
                            }
                            bool allowModifyRows = true;
                            allowModifyRows = WordUtils.CanModifyRowHeight(cell);
                            if (!allowModifyRows)
                            {
                                // A refused row drag clears the press location, suppresses the
                                // press and makes the next left-button up skip its work.
                                LeftButtonLocation = Point.Empty;
                                e.Suppress = true;
                                suppressLeftMouseUp = true;
                                return;
                            }
                        }
                        #endregion
                    }
                    // When the selection is one whole cell or spans several cells of a single
                    // table, a press inside that table collapses it to its start, so Word starts
                    // from an insertion point.
                    if (selObj.Tables.Count == 1)
                    {
                        int nCells = WordUtils.CellsCount(selObj);
                        if (((nCells == 1) && (selObj.Range.End == selObj.Cells.Item(1).Range.End) && (selObj.Range.Start == selObj.Cells.Item(1).Range.Start)) || (nCells > 1))
                        {
                            Word.Table table = selObj.Tables.Item(1);
                            if ((wordRange.Start >= table.Range.Start) && (wordRange.End <= table.Range.End))
                            {
                                selObj.End = selObj.Start;
                            }
                        }
                    }
                }
                catch (COMException)
                {
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
                }
                #endregion
            }
            #endregion

            // When an inline shape is selected, its rectangle is grown by 6 pixels on the left,
            // top and right and by 1 pixel at the bottom. For example, left 100, top 50, width 40
            // and height 20 give a rectangle from (94,44) to (146,71). A press inside it on a
            // non-resizable image is suppressed.
            if (selObj.Type == Word.WdSelectionType.wdSelectionInlineShape)
            {
                int left, top, width, height;
                object shapeRange = selObj.InlineShapes.Item(1).Range;

                Application.ActiveWindow.GetPoint(out left, out top, out width, out height, shapeRange);
                Rectangle shapeRect = Rectangle.FromLTRB(left - 6, top - 6, left + width + 6, top + height + 1);
                if (shapeRect.Contains(LeftButtonLocation) && !WordUtils.IsResizableImage(XpressDocument.XomCurrentNode, XpressDocument))
                {
                    e.Suppress = true;
                }
            }

            // Set on every path that reaches here, including presses already suppressed for a
            // shape, but not after the early returns above.
            LeftButtonDown = true;

            // On Word2013, a press where there is neither a range nor a shape turns screen
            // updating off. The next left press, or left-button up, turns it back on.
            if (GlobalData.GData.appObj.WordVersion == GlobalData.WordVersion.Word2013 && wordRange == null && WordUtils.ShapeFromPoint(Application, LeftButtonLocation) == null)
            {
                GlobalData.GData._appObj.ScreenUpdating = false;
            }

        }

        /// <summary>
        /// Runs on every left release. It adjusts screen updating, trims or extends the selection,
        /// and updates table widths or heights. It also posts image or OLE resizes, moves a caret
        /// out of empty bookmarks, and fires the selection change in finally. Any return inside the
        /// try still runs that finally block.
        /// </summary>
        protected override void handleLeftButtonUp(IMouse e)
        {
            // Pairs with the refused row drag in left-button down. Only selection processing is
            // restored here.
            if (suppressLeftMouseUp)
            {
                XpressDocument.SelectionChangedEvent.Process = true;
                return;
            }

            bool shouldRestoreScreenUpdating, shouldScreenUpdate;
            shouldRestoreScreenUpdating = false;
            shouldScreenUpdate = false;

            try
            {
                #region HandleRowColResize - row or col reszing code
                Word.Range wordRange = WordUtils.RangeFromPoint(Application, e.Location);
                XA.Core.GlobalData.WordSelection selObj = Application.WrappedSelection;

                // On Word2016, a release with no range and no shape at the press point leaves
                // screen updating alone and later only re-arms the next selection event. Otherwise
                // updating is turned off here and restored in finally if this call turned it off.
                if (GlobalData.GData.appObj.WordVersion == GlobalData.WordVersion.Word2016 && wordRange == null && WordUtils.ShapeFromPoint(Application, LeftButtonLocation) == null)
                {
                    shouldScreenUpdate = true;
                }
                if (!shouldScreenUpdate && GlobalData.GData.appObj.ScreenUpdating)
                {
                    GlobalData.GData.appObj.ScreenUpdating = false;
                    shouldRestoreScreenUpdating = true;
                }

                LeftButtonDown = false;
                // Ends any typing state the key hook recorded before the click.
                XpressDocument.HookActions.KeyHook.Typing = false;

                Word.WdCursorType curType = GlobalData.GData.appObj.System.Cursor;
                Word.WdStoryType storyType = selObj.StoryType;
                int cellCount = 0;

                if (storyType == Word.WdStoryType.wdMainTextStory)
                {
                    cellCount = WordUtils.CellsCount(selObj, false);
                    try
                    {
                        Word.Range range = selObj.Range;
                        // A caret in a table cell that sits in a list paragraph, whose paragraph
                        // starts at or after the caret, is expanded to select that paragraph.
                        if (cellCount > 0 && selObj.Range.ListParagraphs.Count > 0 && range.ListParagraphs.Item(1).Range.Start >= range.Start && range.Start == range.End)
                        {
                            object type = Word.WdUnits.wdParagraph;
                            selObj.Expand(ref type);
                            e.Suppress = true;
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
                    }

                    try
                    {
                        #region /////// check for table selection
                        // On versions 15 and up, a click with the four-arrow cursor on a single
                        // table extends the selection to the whole table and trims empties only
                        // when that extension succeeded.
                        if ((int)GlobalData.GData.appObj.WordVersion >= 15
                            && curType == FourArrowsCursor && selObj.Tables.Count == 1)
                        {
                            bool selected = WordUtils.ExtendSelectionToTableRange(XpressDocument, selObj);
                            if (selected)
                            {
                                WordUtils.TrimEmptyFromSelection(XpressDocument, selObj, true, false, false);
                            }
                        }

                        // With SkipEmpties set, the normal cursor always trims empties, while the
                        // selection pointer trims them only from a non-collapsed selection.
                        if (XpressDocument.DocConfig.SkipEmpties)
                        {
                            if (curType == Word.WdCursorType.wdCursorNormal || curType == SelectionPointerCursor)
                            {
                                if (curType == Word.WdCursorType.wdCursorNormal || selObj.Start != selObj.End)
                                {
                                    WordUtils.TrimEmptyFromSelection(XpressDocument, selObj, true, false, false);
                                }
                            }
                        }
                        #endregion

                        // The keyboard state is Busy while IsEditable is recomputed. IsEditable is
                        // true only when the selection's bookmark has a data item that is
                        // editable.
                        XpressDocument.HookActions.State.Keyboard = UserInputState.InputState.Busy;
                        XpressKeyHook keyHook = XpressDocument.HookActions.KeyHook;
                        if (keyHook != null)
                        {
                            BookmarkInfo selInfo = XpressDocument.Bookmarks.getBookmarkInfo(selObj.Range);
                            keyHook.IsEditable = selInfo != null && selInfo.DataItem != null && selInfo.DataItem.IsEditable;
                        }
                        XpressDocument.HookActions.State.Keyboard = UserInputState.InputState.Idle;
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
                    }
                }

                // Taken before the markup sync, then compared with the clicked range start to fire
                // a selection change when the document map is shown.
                int prevStart = selObj.Start;
                if ((int)GlobalData.GData.appObj.WordVersion >= 15)
                {
                    // Since this is non-fatal behaviour - don't need try-catch block here
                    MarkupTypes markupType;
                    MarkupHandler markupHandler = null;

                    // When the stored markup type differs from WordUtils.ShowMarkup, the markup
                    // combo is set to the old value and then to the new one.
                    if (XpressDocument.RevisionView.MarkUpType != WordUtils.ShowMarkup) 
                    { 
                        markupType = WordUtils.ShowMarkup;

                        DocumentUI docUI = XpressDocument.DocumentUI;
                        if (docUI.EventHandlerLibrary.ContainsKey("MarkupHandler"))
                        {
                            markupHandler = (MarkupHandler)docUI.EventHandlerLibrary["MarkupHandler"];
                        }

                        if (markupHandler != null)
                        {
                            markupHandler.SetCombo(XpressDocument.RevisionView.MarkUpType);
                            markupHandler.SetCombo(markupType);
                        }
                    }
                    // On versions 15 and up, screen updating is forced back on whatever the
                    // earlier branch set.
                    if (!GlobalData.GData._appObj.ScreenUpdating)
                    {
                        GlobalData.GData._appObj.ScreenUpdating = true;
                    }
                }

                if (wordRange != null)
                {
                    
                    if (Application.ActiveWindow.DocumentMap && prevStart != wordRange.Start)
                    {
                        XpressDocument.SelectionChangedEvent.SelectionChanged();
                    }

                    if (wordRange.Tables.Count == 1)
                    {
                        // A column-border release updates column widths unless left-button down
                        // took over the drag. On versions 15 and up, the cursor recorded at the
                        // press also counts.
                        if (handleDragOperation) // if handledragOperation is not called
                        {
                            if (curType == this.ColumnBorderCursor || (int)GlobalData.GData.appObj.WordVersion >= 15 && mouseLeftButtonDownCursorType == this.ColumnBorderCursor)
                            {
                                WordUtils.UpdateTableColumnWidth(wordRange, XpressDocument);
                                return;
                            }
                        }
                
                        // A row-border release on a single table updates the row heights and ends
                        // the method, though finally still runs.
                        if (curType == this.RowBorderCursor)
                        {
                            WordUtils.UpdateTableRowHeights(wordRange, XpressDocument);
                            return;
                        }
                    }

                }

                // A picture selected in the main story gets its resize posted to ResizeImage, with
                // the document and shape in an ArrayList, and the method returns.
                if (selObj.InlineShapes.Count > 0 && storyType == Word.WdStoryType.wdMainTextStory)
                {
                    Word.InlineShape inShape = selObj.InlineShapes.Item(1);
                    if (inShape.Type == Word.WdInlineShapeType.wdInlineShapeLinkedPicture ||
                        inShape.Type == Word.WdInlineShapeType.wdInlineShapePicture)
                    {
                        ArrayList dataArray = new ArrayList();
                        dataArray.Add(XpressDocument);
                        dataArray.Add(inShape);

                        ActiveDocControl.ThreadHolder.BeginInvoke(resizeImageDel, new object[] { dataArray });
                        return;
                    }
                    else if (inShape.Type == Word.WdInlineShapeType.wdInlineShapeEmbeddedOLEObject &&
                             !XpressDocument.OLEContentMgr.UpdateOleDimensions(inShape.AlternativeText))
                    {
                        // An embedded OLE object whose dimensions UpdateOleDimensions did not
                        // update gets ResizeOLEObject posted with the same kind of payload.
                        ArrayList dataArray = new ArrayList();
                        dataArray.Add(XpressDocument);
                        dataArray.Add(inShape);

                        ActiveDocControl.ThreadHolder.BeginInvoke(resizeOLEObjectDel, new object[] { dataArray });                        
                        return;
                    }
                }

                Word.WdSelectionType selType = selObj.Type;
                Word.Range selRange = selObj.Range;
                // A caret on an internal bookmark in a list paragraph in the main story is
                // expanded to the paragraph and collapsed to its start, which moves the caret to
                // the paragraph's beginning.
                if (storyType == Word.WdStoryType.wdMainTextStory
                    && selType != Word.WdSelectionType.wdSelectionColumn
                    && selType != Word.WdSelectionType.wdSelectionRow
                    && selRange.Start == selRange.End && selObj.Range.Bookmarks.Count > 0)
                {
                    foreach (Word.Bookmark bkMark in selObj.Range.Bookmarks)
                    {

                        if (selObj.Range.ListParagraphs.Count > 0 && (bkMark.Name.StartsWith("Xpress_Internal", StringComparison.Ordinal)))
                        {
                            object type = Word.WdUnits.wdParagraph;
                            selObj.Expand(ref type);
                            object direction = Word.WdCollapseDirection.wdCollapseStart;
                            selObj.Collapse(ref direction);
                            e.Suppress = true;
                            return;
                        }
                    }
                }

                #region /////// editable check

                // A caret in an empty bookmark within one paragraph is moved one position past the
                // bookmark's end. For example, a bookmark ending at 120 places the caret at 121.
                // Row, column and inline-shape selections are left alone.
                if (selType != Word.WdSelectionType.wdSelectionRow && selType != Word.WdSelectionType.wdSelectionColumn && selType != Word.WdSelectionType.wdSelectionInlineShape)
                {
                    BookmarkInfo bkInfo = XpressDocument.Bookmarks.getBookmarkInfo(selRange);
                    if (bkInfo != null && bkInfo.IsEmpty && selRange.Start <= bkInfo.Bookmark.End)
                    {
                        int paraCount = selRange.Paragraphs.Count;
                        if (paraCount == 1)
                        {
                            Word.Range tRange = selRange.Duplicate;
                            tRange.Start = tRange.End = bkInfo.Bookmark.End + 1;
                            tRange.Select();
                        }
                    }
                    else if (bkInfo != null && bkInfo.DataItem != null && bkInfo.DataItem.IsNonVisibleCell && selRange.Start <= bkInfo.Bookmark.End)
                    {
                        // For a non-visible cell, the same move is applied to the next bookmark,
                        // but only when that bookmark is empty.
                        BookmarkInfo nextbk = XpressDocument.Bookmarks.getNextBookmarkInfo(bkInfo, false, false);
                        if (nextbk != null && nextbk.IsEmpty)
                        {
                            int paraCount = selRange.Paragraphs.Count;
                            if (paraCount == 1)
                            {
                                Word.Range tRange = selRange.Duplicate;
                                tRange.Start = tRange.End = nextbk.Bookmark.End + 1;
                                tRange.Select();
                            }
                        }
                    }
                }
                #endregion
                #endregion
            }
            catch
            {
                // Rethrows unchanged. The finally block below still restores state first.
                throw;
            }
            finally
            {
                // Runs only when this call turned screen updating off. shouldRestoreScreenUpdating
                // is true here, so updating is switched back on.
                if (shouldRestoreScreenUpdating)
                {
                    GlobalData.GData.appObj.ScreenUpdating = shouldRestoreScreenUpdating;
                }

                // Processing is re-enabled on every exit. Then either the selection change fires,
                // or, in the Word2016 case, the next selection event is re-armed. OLE dimensions
                // are refreshed after that, and failures are ignored.
                XpressDocument.SelectionChangedEvent.Process = true;
                try
                {
                    if (!shouldScreenUpdate)
                    {
                        XpressDocument.SelectionChangedEvent.SelectionChanged();
                    }
                    else
                    {
                        XpressDocument.SelectionChangedEvent.DontIgnoreNextEvent();
                    }
                    XpressDocument.OLEContentMgr.UpdateAllOleDimensions();
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Right press. When a range is found at the point, only the header and footer block
        /// applies. Otherwise the code looks for a shape or a range to the left, selects it, and
        /// routes media or shape right-clicks to the add-in's own context handling.
        /// </summary>
        protected override void handleRightButtonDown(IMouse e)
        {
            // The base handler runs first on every right press.
            base.handleRightButtonDown(e);

            Word.Range right_range = WordUtils.RangeFromPoint(Application, e.Location);

            if (right_range != null)
            {
                if (blockHeaderAccess(right_range))
                {
                    e.Suppress = true;
                }
                return;
            }

            // In Classic mode, a right press with no range at the point is left to Word.
            if (ActiveDocControl.Instance.Classic)
            {
                return;
            }

            Point local_location = e.Location;
            XA.Core.GlobalData.WordSelection sel = Application.WrappedSelection;
            // When the press falls inside the first selected shape, its range is used directly,
            // with no padding around the shape.
            if (sel.InlineShapes.Count > 0)
            {
                int left, top, width, height;
                object shapeRange = sel.InlineShapes.Item(1).Range;

                Application.ActiveWindow.GetPoint(out left, out top, out width, out height, shapeRange);
                Rectangle shapeRect = Rectangle.FromLTRB(left, top, left + width, top + height);
                if (shapeRect.Contains(local_location))
                {
                    right_range = sel.InlineShapes.Item(1).Range.Duplicate;
                }
            }

            // Steps left 3 pixels at a time until a range is found or the window's left edge is
            // passed. For example, X=500 and Left=100 give at most 134 probes, the last at X=98.
            int limit = Application.ActiveWindow.Left;
            while (right_range == null && local_location.X > limit)
            {
                local_location.X -= 3;
                right_range = WordUtils.RangeFromPoint(Application, local_location);
            }

            if (right_range != null)
            {
                // With no shape in the range, the character at the start is tried, then the next
                // one. If exactly one shape is found its range is used, otherwise the press is
                // suppressed. The range is selected either way.
                if (right_range.InlineShapes.Count == 0) //empty cell
                {
                    // select char to right
                    right_range.End = right_range.Start + 1;
                    if (right_range.InlineShapes.Count == 0) 
                    {
                        right_range.Start = right_range.Start + 1;
                        right_range.End = right_range.Start + 1;
                    }
                    if (right_range.InlineShapes.Count == 1)
                    {
                        right_range = right_range.InlineShapes.Item(1).Range.Duplicate;
                    }
                    else
                    {
                        e.Suppress = true;
                    }

                    right_range.Select();
                }

                // continue only if structure is inside element
                SchemaLayoutManager.ElementDef elDef = XpressDocument.DataManager.getElementDef(XpressDocument.CurrentKeyCode);

                // didnt find an element def?
                if (elDef == null)
                {
                    return;
                }
                // Because && binds tighter than ||, the shape-count condition applies only to
                // SpecializedTableDefinitions. Any media, local media or media-reference element
                // always goes through ActiveDocControl.RightClick.
                if (elDef.IsMedia || elDef.IsLocalMedia || elDef.IsMediaRef || elDef is XA.Core.SchemaLayoutManager.SpecializedElement.SpecializedTableDefinitions && right_range.InlineShapes.Count > 0)
                {
                    bool dragDone = false;
                    ActiveDocControl.RightClick(Application.WrappedSelection, ref dragDone);
                    // e.Handled takes the dragDone value that RightClick sets by reference.
                    e.Handled = dragDone;
                }
                else if (elDef.IsPara && right_range.InlineShapes.Count > 0)
                {
                    // In a paragraph element, the shape is selected. Only when its non-empty
                    // alternative text maps to an image or OLE object is the click marked handled
                    // and passed to RightClickEvent.
                    Word.InlineShape shape = right_range.InlineShapes.Item(1);
                    shape.Range.Select();
                    right_range = shape.Range;

                    string alternativeText = shape.AlternativeText;

                    if (!string.IsNullOrEmpty(alternativeText) && (XpressDocument.Images.GetImage(XpressDocument.CurrentKeyCode, alternativeText) != null ||
                        XpressDocument.OLEContentMgr.GetOLEObject(XpressDocument.CurrentKeyCode, alternativeText) != null))
                    {
                        e.Handled = true;
                        XpressDocument.RightClickEvent.RightClick(Application.WrappedSelection, false, true);
                    }
                }
            }
            else
            {
                // No range was found at the point, at any probe to the left, or under the selected
                // shape.
                e.Suppress = true;
            }


            // Runs after all the branches above, so a primary header or footer stays blocked even
            // if a branch left e.Suppress false.
            if (blockHeaderAccess(right_range))
            {
                e.Suppress = true;
            }
        }

        /// <summary>
        /// True only when header and footer editing is disabled and the range lies in the primary
        /// header or primary footer story. Other header and footer story types are not blocked by
        /// this check.
        /// </summary>
        private bool blockHeaderAccess(Word.Range range)
        {
            return !XpressDocument.DocConfig.AllowHeaderFooterEdit &&
                    range != null && (
                    WordUtils.WordStoryType(range, null) == Word.WdStoryType.wdPrimaryHeaderStory ||
                    WordUtils.WordStoryType(range, null) == Word.WdStoryType.wdPrimaryFooterStory);
        }

        /// <summary>
        /// A right double-click reruns the full right-press logic after the base handler.
        /// </summary>
        protected override void handleRightButtonDblClick(IMouse e)
        {
            base.handleRightButtonDblClick(e);
            handleRightButtonDown(e);
        }

        /// <summary>
        /// A right release also reruns the right-press logic at the release point, after clearing
        /// the typing flag, and then re-arms the next selection event.
        /// </summary>
        protected override void handleRightButtonUp(IMouse e)
        {
            base.handleRightButtonUp(e);
            XpressDocument.HookActions.KeyHook.Typing = false;
            handleRightButtonDown(e);
            XpressDocument.SelectionChangedEvent.DontIgnoreNextEvent();
        }

        /// <summary>
        /// Every move updates the tooltips. While the left button is held, a selected shape's
        /// layout options are removed and four-arrow drags are suppressed. Border and table
        /// property drags are suppressed when there is no range at the point or when the
        /// paragraph's element is external.
        /// </summary>
        protected override void handleMouseMove(IMouse e)
        {
            base.handleMouseMove(e);
            XpressDocument.DocumentUI.ToolTips.OnMouseMove(e.Location);

            try
            {
                if (LeftButtonDown ||
                      e.Button == MouseButtons.Left)
                {
                    XA.Core.GlobalData.WordSelection sel = Application.WrappedSelection;
                    if (sel.InlineShapes.Count > 0)
                    {
                        WordUtils.DestroyLayoutOptions();
                    }

                    Word.WdCursorType curType = Application.System.Cursor;   
                    
                    #region suppress cursor move
                    if (curType == FourArrowsCursor)
                    {
                        e.Suppress = true;
                    }
                    #endregion
                    else if (curType == this.TablePropUpCursor ||
                             curType == TablePropDownCursor ||
                             curType == RowBorderCursor ||
                             curType == ColumnBorderCursor)
                    {
                        Word.Range wordRange = WordUtils.RangeFromPoint(Application, e.Location);
                        if (wordRange == null)
                        {
                            e.Suppress = true;
                            return;
                        }
                        // A key code of zero or less skips the external-element check, so the drag
                        // is allowed.
                        int keyCode = XpressDocument.Bookmarks.getParaKeyCode(wordRange.Start);
                        if (keyCode > 0 && WordUtils.IsExternalElement(XpressDocument.DataManager.getElementNode(keyCode)))
                        {
                            e.Suppress = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
            }
        }

        protected override void handleMouseWheel(IMouse e)
        {
            try
            {
                // A wheel scroll closes any open tooltip, and errors are reported, not thrown.
                XpressDocument.DocumentUI.ToolTips.CloseActiveTip();
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
            }
        }

        /// <summary>
        /// Returns true, which makes left-button down suppress the press and skip the later width
        /// update, either when column widths may not be modified or when the border probed is left
        /// of column 1. Otherwise it returns false and clears LeftButtonLocation. If the border is
        /// right of the last column, it also sets the table's AutoFit to Fixed.
        /// </summary>
        private bool handleTableColumnBorderAdjustment(Word.Range wdRange, TableRange tRange)
        {
            Word.Range tempRng = wdRange.Duplicate;
            ITable mytable = tRange.Table;
            Point wordRangePoint = Point.Empty;

            bool firstCol = false;
            bool lastCol = false;
            bool allowColModification = true;

            if (WordUtils.CanModifyColumnWidth(tRange))
            {
                int col = 0, row = 0;
                int ColsCount = mytable.Columns.Count, rowsCount = mytable.Rows.Count;
                int borderRange = 10;
                try
                {
                    // col and row stay 0 when the pressed range has no cells.
                    if (tempRng.Cells != null && tempRng.Cells.Count > 0)
                    {
                        col = tempRng.Cells.Item(1).ColumnIndex;
                        row = tempRng.Cells.Item(1).RowIndex;
                    }

                    Word.Range newRange;
                    // The cell 10 pixels to the right of the press marks the column that follows
                    // the border.
                    wordRangePoint = new Point(LeftButtonLocation.X + borderRange, LeftButtonLocation.Y);
                    newRange = WordUtils.RangeFromPoint(GlobalData.GData.appObj, wordRangePoint);

                    // When there is nothing to the right, the border is treated as the one after
                    // the last column.
                    if (newRange == null)
                    {
                        col = (ColsCount + 1);
                        row = rowsCount;
                    }
                    else if (newRange.Cells.Count > 0)
                    {
                        int newCol = newRange.Cells.Item(1).ColumnIndex;
                        int newRow = newRange.Cells.Item(1).RowIndex;
                        // A probe landing in column 1 of a later row has wrapped past the table's
                        // right edge. For example, with 3 columns, a press in row 2 that lands in
                        // row 3, column 1 becomes row 2, column 4, which counts as lastCol.
                        if (newCol == 1 && newRow > row)
                        {
                            --newRow;
                            newCol = ColsCount + 1;
                        }
                        col = newCol;
                        row = newRow;
                    }
                }
                catch (System.Runtime.InteropServices.COMException)
                {
                    // A COM failure while probing is treated like finding nothing to the right.
                    col = (ColsCount + 1);
                    row = rowsCount;
                }

                // firstCol also covers col 0, and lastCol holds for any column beyond
                // Columns.Count.
                firstCol = (col <= 1);
                lastCol = (col > ColsCount);

                allowColModification = firstCol;

                if (!allowColModification)
                {
                    LeftButtonLocation = Point.Empty;
                    // AutoFit is changed only when it is not already Fixed.
                    if (lastCol && mytable.AutoFitBehavior != AutoFitBehavior.Fixed)
                    {
                        mytable.AutoFitBehavior = AutoFitBehavior.Fixed;
                    }
                }
            }
            return allowColModification;
        }
        /// <summary>
        /// Raised by the left double-click handler with the clicked OLE range, just before the
        /// element is removed, and only when editing is allowed.
        /// </summary>
        public event OLEObjectAccessedEventHandler OLEObjectAccessed;

        public delegate void OLEObjectAccessedEventHandler(Word.Range oleRange);
    }
}

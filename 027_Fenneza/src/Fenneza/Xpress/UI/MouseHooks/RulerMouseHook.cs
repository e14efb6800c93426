/*
 * Filters mouse input over Word's ruler, passing moves only while the left button is held over a
 * table and reacting to button release on table borders. handleLeftButtonUp reads Word's current
 * cursor type. On the COLUMN_BORDER cursors it queues QueuedButtonUp on the document's
 * selection-changed event with a TableRange. On the two *_CURSOR_TYPE cursors under Word 2016 it
 * updates row heights or column widths at once. Moves rely on the document's XpressMouseHook,
 * captured at construction, for the left button state and location. Enter, leave, wheel, hover and
 * double-click are always suppressed.
 */
using System;
using Alrarix.XP.UIH.Exports;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.TableSubsystem;
using Word = Microsoft.Office.Interop.Word;
using System.Reflection;

namespace Fenneza.Xpress.UI.MouseHooks
{
    internal class RulerMouseHook : MouseHook
    {
        /// <summary>
        /// These are the Word cursor values matched in handleLeftButtonUp; the ROW_BORDER pair
        /// falls through with no action.
        /// </summary>
        private const Word.WdCursorType COLUMN_BORDER = (Word.WdCursorType)20;
        private const Word.WdCursorType ROW_BORDER = (Word.WdCursorType)19;
        private const Word.WdCursorType COLUMN_BORDER_ALT = (Word.WdCursorType)18;
        private const Word.WdCursorType ROW_BORDER_ALT = (Word.WdCursorType)17;
        private const Word.WdCursorType COLUMN_BORDER_CURSOR_TYPE = (Word.WdCursorType)15;
        private const Word.WdCursorType ROW_BORDER_CURSOR_TYPE = (Word.WdCursorType)14;

        internal XpressDocument XpressDocument { get; private set; }
        internal WordApplication Application { get; private set; }

        internal RulerMouseHook(XpressDocument doc)
            : base(doc.WordDocument)
        {
            this.XpressDocument = doc;
            this.Application = this.XpressDocument.WordDocument.WrappedApplication;
            // The hook is read once here, so handleMouseMove keeps using this instance.
            this.XpressMouseHook = this.XpressDocument.HookActions.MouseHook;
        }

        internal XpressMouseHook XpressMouseHook { get; private set; }

        protected override void handleLeftButtonUp(IMouse e)
        {
            Word.Range range = WordUtils.RangeFromPoint(this.Application, e.Location);
            // A range touching no table, or more than one, leaves the release untouched.
            if (range.Tables.Count == 1)
            {
                switch (GData.appObj.System.Cursor)
                {
                    case COLUMN_BORDER:
                    case COLUMN_BORDER_ALT:
                        {
                            using (TableRange tr = new TableRange(null, range))
                            {
                                // The width update is deferred to the next selection change, and
                                // the TableRange is passed as the delegate parameter.
                                SelectionChangedEvent.SelectionChangedDelegate queuedUpdater = new SelectionChangedEvent.SelectionChangedDelegate(this.QueuedButtonUp);
                                this.XpressDocument.SelectionChangedEvent.QueueSelectionChangedDelegate(queuedUpdater, tr);
                                this.Application.WrappedSelection.End = this.Application.WrappedSelection.Start; // to break the selection
                            }
                        }
                        break;
                    case ROW_BORDER:
                    case ROW_BORDER_ALT:
                        break;
                    case ROW_BORDER_CURSOR_TYPE:
                        try
                        {
                            // Both *_CURSOR_TYPE cases act only under Word 2016. Their errors are
                            // reported rather than thrown, so the mouse handler still returns
                            // normally.
                            if (GData.appObj.WordVersion == WordVersion.Word2016)
                            {
                                WordUtils.UpdateTableRowHeights(range, this.XpressDocument);
                            }
                        }
                        catch (Exception ex)
                        {
                            ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                        }
                        break;
                    case COLUMN_BORDER_CURSOR_TYPE:
                        try
                        {
                            if (GData.appObj.WordVersion == WordVersion.Word2016)
                            {
                                WordUtils.UpdateTableColumnWidth(range, this.XpressDocument);
                            }
                        }
                        catch (Exception ex)
                        {
                            ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                        }
                        break;
                }

            }
        }

        private void QueuedButtonUp(ISelectionData unused, object param)
        {
            try
            {
                // A param that is not a TableRange becomes null, and the resulting exception is
                // caught here like any other failure.
                TableRange tr = param as TableRange;
                tr.UpdateColumnWidths();
            }
            catch (Exception ex)
            {
                string msg = ex.Message;
            }
        }

        protected override void handleMouseMove(IMouse e)
        {
            try
            {
                // The document's mouse hook gives where and whether the left button went down; any
                // exception suppresses the move.
                Word.Range range = WordUtils.RangeFromPoint(this.Application, this.XpressMouseHook.LeftButtonLocation);
                // With the left button down at a point inside one table, the move passes; if the
                // button is released, or the point is over no table, the move is suppressed.
                e.Suppress = (range.Tables.Count != 1) || !(this.XpressMouseHook.LeftButtonDown);
            }
            catch
            {
                e.Suppress = true;
            }
        }

        /// <summary>
        /// Enter, leave, wheel, hover and double-click over the ruler are always suppressed.
        /// </summary>
        protected override void handleMouseEnter(IMouse e)
        {
            e.Suppress = true;
        }

        protected override void handleMouseLeave(IMouse e)
        {
            e.Suppress = true;
        }

        protected override void handleMouseWheel(IMouse e)
        {
            e.Suppress = true;
        }

        protected override void handleMouseHover(IMouse e)
        {
            e.Suppress = true;
        }

        protected override void handleLeftButtonDblClick(IMouse e)
        {
            e.Suppress = true;
        }
    }
}

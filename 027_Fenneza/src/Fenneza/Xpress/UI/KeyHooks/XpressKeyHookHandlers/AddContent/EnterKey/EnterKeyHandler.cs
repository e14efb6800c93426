/*
 * Decides what Enter does in the structured editor. doSpecialProcessing runs first and checks
 * modifiers and menus. It returns false for Control, true after opening the context menu for Alt,
 * !Shift when the menu bar has focus, and null otherwise. handleAddContent then checks the
 * selection, the current element definition and the soft-break rule, and passes the key to the
 * first entry of _handlers whose CanProcess accepts the bookmark. The key hook's Typing flag is
 * cleared on every exit from handleAddContent.
 */
using System;
using System.Reflection;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;


namespace Fenneza.Xpress.UI.KeyHooks.XpressKeyHookHandlers.AddContent.EnterKey
{
    internal class EnterKeyHandler : AddContentKeyHookHandler
    {
        /// <summary>
        /// A single U+000B character, which Word treats as a manual line break within a paragraph.
        /// </summary>
        private static readonly string softBreakString = new string('\u000B', 1);

        private IEnterHandler[] _handlers;

        public EnterKeyHandler(XpressDocument xDoc)
            : base(xDoc)
        {
            // Order matters because Array.Find takes the first match. An empty bookmark or a
            // non-visible cell therefore reaches EmptyEnterHandler before SplitElementEnterHandler
            // can claim it.
            _handlers = new IEnterHandler[] {new EmptyEnterHandler(), new SplitElementEnterHandler()};
        }

        protected override bool isRangeReadOnly(
            Microsoft.Office.Interop.Word.Range range, BookmarkInfo bInfo = null)
        {
            // During a typing run, or when the current key code is 0, the range counts as writable
            // without asking the document. Otherwise the check runs against the current
            // selection's range.
            if (xDoc.HookActions.KeyHook.Typing)
            {
                return false;
            }
            if (xDoc.CurrentKeyCode == 0)
            {
                return false;
            }
            return xDoc.IsRangeReadOnly(sel.Range, false, false, bInfo);
        }

        protected override bool? doSpecialProcessing()
        {
            try
            {
                if (cks.Control)
                {
                    return false;
                }

                if (cks.Alt)
                {
                    xDoc.RightClickEvent.RightClick(sel, true, true);
                    return true;
                }

                Microsoft.Office.Core.CommandBars commandBars = oWordApp.CommandBars;
                // accFocus is non-null when the menu bar holds accessibility focus. In that case
                // plain Enter yields true and Shift+Enter yields false.
                if (commandBars.ActiveMenuBar.accFocus != null)
                {
                    return !cks.Shift;
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
            }
            // Null is returned when no special case applies, and also after an exception has been
            // reported.
            return null;
        }

        protected override bool handleAddContent()
        {
            try
            {
                if (!isSelectionLegal(false, true))
                {
                    return false;
                }
                ElementDef ed = this.xDoc.DataManager.getElementDef(this.xDoc.CurrentKeyCode);
                // Enter inside a hidden table-cell element is ignored.
                if (ed is XA.Core.SchemaLayoutManager.SpecializedElement.TableCellElementDef && !ed.IsVisible)
                {
                    return false;
                }
                if (Fenneza.Xpress.Events.RightClickEvent.ContextMenuOpen)
                {
                    return !cks.Shift;
                }

                // Slightly inconsistent behavior: could be an empty Element, or an Element with some content but at the 
                // start of a visible Para.
                BookmarkInfo bInfo = xDoc.Bookmarks.getBookmarkInfo(sel.Range);

                string selText = sel.Text;
                // A selection of more than one character outside a table is not handled, unless it
                // is exactly the end-of-cell marker "\r\a". For example, selecting "ab" and
                // pressing Enter returns false here.
                if ((sel.End > sel.Start) && (selText != null) && (selText.Length > 1) && (selText != "\r\a") && !inTable)
                {
                    return false;
                }

                if (cks.Shift)
                {
                    // Shift+Enter types a soft break only when all of these hold: an element
                    // definition exists, it is not a child text node, it is either not a visible
                    // paragraph or has no child text node definitions, and the configuration
                    // allows soft line breaks. In every other case Shift+Enter falls through to
                    // the handlers.
                    if (ed == null || (!ed.IsChildTextNode && (!ed.IsVisiblePara || ed.ChildTextNodeDefsList.Count <= 0)))
                    {
                        if (ed != null && xDoc.DocConfig.AllowSoftLinebreaks)
                        {
                            int start = this.sel.Start;
                            this.sel.TypeText(EnterKeyHandler.softBreakString);
                            // The undo report uses the position from before the break was typed,
                            // together with a paragraph text run describing it.
                            this.xDoc.Undo.Report(UndoEngine.KeyReport.Char, start, new TextRun(this.xDoc, "<Para>\n</Para>"));
                            return false;
                        }
                    }
                }

                moveSelectionAfterDeleteRevision(false, sel.Range);
                // The Shift state is passed on because SplitElementEnterHandler applies different
                // rules for Shift+Enter.
                IEnterHandler handler = Array.Find(_handlers, h => h.CanProcess(bInfo, cks.Shift));
                if (handler != null)
                {
                    return handler.Process(xDoc, sel, originalTCValue, cks.Shift, xDoc.keyBufferManager);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs on every exit, including the early returns, so Typing is never left set by
                // this handler.
                this.xDoc.HookActions.KeyHook.Typing = false;
            }
            return false;
        }

        protected override bool isEditable(int keyCode)
        {
            // Key code 0 is reported as editable without consulting the base rule.
            if (keyCode == 0)
                return true;
            return base.isEditable(keyCode);
        }
    }
}

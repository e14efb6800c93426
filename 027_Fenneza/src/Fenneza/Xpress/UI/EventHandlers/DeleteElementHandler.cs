/*
 * Deletes what the current selection or the command's XPath parameter points at, taking the first
 * case that applies. Several selected elements are deleted together. A table cell selection is
 * cleared. Otherwise the single node named by the button Parameter is deleted. Afterwards the
 * selection moves to the previous non-empty position in every case.
 */
using System;

using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;

using Fenneza.Xpress.Util;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.DataManager;

namespace Fenneza.Xpress.UI.EventHandlers
{
	/// <summary>
	/// Summary description for ToolbarDelete_Element.
	/// </summary>
	public class DeleteElementHandler : InternalXpressClickable
	{
        public DeleteElementHandler()
        {

        }

        public override void Execute(Microsoft.Office.Core.CommandBarButton oButton)
		{
            XpressDocument doc = this.XpressDocument;
            XA.Core.GlobalData.WordSelection sel = GData.appObj.WrappedSelection;

            // Checked first, so a multi-element selection wins over a cell selection.
            if (WordUtils.IsCountOfElementOnlyGreaterThanOne(sel, true))
            {
                doc.DeleteManager.DeleteMultipleElements(WordUtils.GetSelectedVisibleNodeList(doc, false), true);
            }
            //delete table area
            else if (!(GetAttribute("componentRemove").Equals("true")) && WordUtils.CellsCount(sel) > 0)
            {
                // This branch is reached only when componentRemove is not true and the selection
                // has cells. Word cell collections are 1-based, so these are the first and last
                // selected cells, kept so the selection span can be restored after the cells are
                // emptied.
                Word.Cell start = sel.Cells.Item(1);
                Word.Cell end = sel.Cells.Item(sel.Cells.Count);

                // Only whole-row or whole-column selections are emptied; other cell selections
                // just have their span reset.
                if (sel.Type == Word.WdSelectionType.wdSelectionRow || sel.Type == Word.WdSelectionType.wdSelectionColumn)
                {
                    Fenneza.Xpress.Undo.UndoTableTextDelete utd = new UndoTableTextDelete();

                    foreach (Word.Cell c in sel.Cells)
                    {
                        // Each cell's range is rebuilt on the active document and widened by
                        // SelectEntireCell before its text is cleared. The undo entry is added
                        // once, after all cells.
                        Object start1 = c.Range.Start, end1 = c.Range.End;
                        Word.Range cellRange = GData.appObj.ActiveDocument.Range(ref start1, ref end1);
                        doc.IAManager.SelectEntireCell(ref cellRange, this.XpressDocument.CurrentKeyCode);
                        cellRange.Text = string.Empty;
                    }
                    doc.Undo.Add(utd);
                }

                sel.Start = start.Range.Start;
                sel.End = end.Range.End;
            }
            //delete element
            else if (oButton != null && oButton.Parameter != null)
            {
                doc.DeleteManager.DeleteFromDM(doc.GetNodeFromXpath(oButton.Parameter), false, true,
                                               DeleteContentManager.SpecialDeleteRoots.None, true);
            }
            
            // Runs after every branch, including when no branch applied.
            WordUtils.MoveSelectionToPrevNonEmpty(doc, true, false);
        }

        public override bool RequestDocumentAccess()
        {
            return !XpressDocument.IsReadOnly;
        }
    }
}

/*
 * Merges the selected table cells into one cell. The Enabled setter decides, from the shape of the
 * selection, how strictly CanMerge should check. Execute locks the table and caches the first and
 * last Word cells plus the Word cells of every later logical cell, then merges the model. It then
 * empties the cached Word cells, merges the Word cells, and resyncs inline attributes, comments
 * and footnotes. The XML is refreshed when the merged cell's extent differs from the selection or
 * merged cells exist. An undo marker allows rollback if any step fails. Positions lists the row
 * and column of each logical cell.
 */
namespace Fenneza.Xpress.UI.EventHandlers
{
	using System;
	using System.Reflection;
	using System.Collections.Generic;
	using System.Linq;

	using Word = Microsoft.Office.Interop.Word;
	using Office = Microsoft.Office.Core;
	using Fenneza.Xpress.TableSubsystem;
	using Fenneza.Xpress.Undo;
	using Fenneza.Xpress.Util;
	using Fenneza.Xpress.Services;

	/// <summary>
	/// <para class="Purpose">
	/// 	This class deals with merge cell functionality.
	///	</para>
	/// </summary>
	public class MergeTableCells : TableBaseEventHandler
	{
        public bool BlockSelectionChange = false;

		/// <summary>
		/// Constructor.
		/// </summary>
		public MergeTableCells() : base(true){}

		/// <summary>
		/// <see cref="EatExceptionsBase.Enabled"/>.
		/// Merge is available for specific columns of the table.
		/// </summary>
		public override bool Enabled
		{
			set 
			{
                // While blocked, the setter returns before touching either the state or the
                // button.
                if (this.BlockSelectionChange)
                {
                    return;
                }
                TableSubsystem.TableRange selectedRange = this.Manager.Range;
                base.Enabled = value && (selectedRange != null) && selectedRange.HasTables && (selectedRange.Cells != null);
				if (base.Enabled)
				{
					bool verticalSelection = true;
					TableSelection selection = selectedRange.GetSelectionInformation(true);
					// When the whole table, whole columns or whole rows are selected, CanMerge is
					// asked with verticalSelection false.
					if (selection == TableSelection.All ||
						selection == TableSelection.Column ||
						selection == TableSelection.Row
						)
					{
						verticalSelection = false;//no need to go deeper
					}
					base.Enabled = selectedRange.Cells.CanMerge(verticalSelection);
				}
				
				this.EnableButton = base.Enabled; 

				if(this.button != null)
				{
					((Office._CommandBarButton)this.button).Enabled = base.Enabled;
				}
			}
			get
			{
				return base.Enabled;
			}
		}

		/// <summary>
		/// <see cref="EatExceptionsBase.Execute"/>
		/// </summary>
		/// <param name="oButton"></param>
		public override void Execute(Microsoft.Office.Core.CommandBarButton oButton)
		{
			if(!this.Enabled)
			{
				return;
			}

			if (!this.RevisionsActiveAskUserToContinue)
			{ //user can choose to turn off change tracking before continuing.
				return;
			}
			XpressDocument xDoc = this.XpressDocument;
			TableSubsystem.TableRange tableRange = xDoc.TableMgr.Range;
			tableRange.Refresh();
			if (tableRange == null)
			{
				throw new System.InvalidOperationException();
			}
			// The merge is rechecked with verticalSelection true whatever the selection's shape.
			// If it fails, the user sees an error instead of a merge.
			if (!tableRange.Cells.CanMerge(true))
			{
				GlobalData.GData.ShowMessage(XA.Core.Properties.Resources.MergeCellFailure, GlobalData.GData.MessageBoxIcons.ERROR);
				return;
			}

            XA.Core.Util.Snapshot.Revisions snapshot =
				XA.Core.Util.Snapshot.Revisions.Create(
				xDoc,
				tableRange.Table.Data.Range.WordRange); 

			try
			{
				tableRange.TableLock.Lock(true);

				TablePosition oldStart = null;
				Word.Cell startWordCell = null;
				Word.Cell endWordCell = null;
				try
				{
					//Referenced objects will go dead after cells are merged, so lets cache what
					//we will need after the merge.

					TableSubsystem.TableData dataObj = tableRange.Data;

					// The range start is cached so the finally can restore the range and reselect
					// it after the merge.
					oldStart = tableRange.Start;

					XA.Core.GlobalData.WordSelection wordsel = tableRange.WordSelection;
					int resetStart = wordsel.Start;
					int resetEnd = wordsel.End;

					Word.Cells cc = TableRange.GetWordCellCollection(tableRange, false);
					//Get the first and last cell.
					//This needs to happen before merges within the table, as that can mess up the cells
					startWordCell = cc.Item(1);
					// The first and last Word cells of the range are taken before any merging; the
					// COM collection is released right away.
					endWordCell = cc.Item(cc.Count);
					tableRange.ReleaseCellsComObject(ref cc);

					// The first and last rows bound the loop that resets every remaining Word cell
					// after the merge.
					IRow lastRow = tableRange.Rows.Last.Row;
					IRow firstRow = tableRange.Rows.First.Row;
					UndoEngine undo = base.XpressDocument.Undo;
					//Used for transformer failure rollback actions
					undo.Add(new XA.Core.TableSubsystem.Undo.MitigateUndo(tableRange.Table, this.XpressDocument, false));
					// The marker is pushed while adding is still allowed. Adding is then switched
					// off for the merge, so undo.Undo() in the catch can roll back to this marker;
					// AllowAdd is restored in the finally.
					bool origAddValue = undo.AllowAdd;
					undo.AllowAdd = false;

					try
					{
						//Cache the Word cells that are merged into the first one
						List<Word.Cell> mergedWordCells = new List<Word.Cell>();
						// The first logical cell survives the merge. For the others, their Word
						// cells are cached while the model still maps them; for example, a 2x2
						// selection caches 3 cells.
						foreach (ICell cell in tableRange.Cells.LogicalCells.Skip(1))
						{
							mergedWordCells.Add(dataObj.Cell(cell));
						}

						// A copy of the pre-merge region is kept for comparison with the merged
						// cell's corners.
						Fenneza.Xpress.TableSubsystem.TableRegion exiting = new Fenneza.Xpress.TableSubsystem.TableRegion(tableRange.GetRegion(false));

						tableRange.Cells.Merge();

	                    bool resettingKey = false;
	                    string pgKeepName = Util.WordUtils.GetKeepWithNextAttributeName(this.XpressDocument);
	                    // Keep-with-next needs restoring only when its attribute name is
	                    // configured, the first cell's row has it set to "true" and that cell is
	                    // in column 1.
	                    if (!string.IsNullOrEmpty(pgKeepName) && (tableRange.Cells[0].Row.Node.Attributes[pgKeepName] != null) && (tableRange.Cells[0].Row.Node.Attributes[pgKeepName].Value == "true") && tableRange.Cells[0].Column.Index == 1)
	                    {
	                        resettingKey = true;
	                    }
	                    // The scan runs after the model merge and notes whether any cell in the
	                    // range is a MergedCell.
	                    bool hasMergedCells = false;
	                    foreach (ICell c in tableRange.Cells)
	                    {
	                        if (c is Fenneza.Xpress.TableSubsystem.Model.MergedCell)
	                        {
	                            hasMergedCells = true;
	                            break;
	                        }
	                    }

	                    try
	                    {
	                        foreach (Word.Cell cell in mergedWordCells)
	                        {
	                            Word.Range r = cell.Range.Duplicate;
	                            // remove cell markers empty paragraphs since [\r][\a] seem to stay around.
	                            while (r.Text != null && r.Text.IndexOf("\r\a", StringComparison.Ordinal) != -1)
	                            {
	                                r.End = r.End - 1;
	                            }
	                            r.Delete(System.Reflection.Missing.Value, System.Reflection.Missing.Value);
	                        }
	                    }
	                    catch
	                    {
	                    }
	                    // Word's own merge runs only after the model merge and the content
	                    // cleanup.
	                    startWordCell.Merge(endWordCell);
	                    this.XpressDocument.IAManager.Reset(startWordCell.Range);
	                    this.XpressDocument.CommentAttributeMgr.ResyncAfterMerge();
	                    this.XpressDocument.FootnoteMgr.ResyncAfterMerge();

	                    // Every row from firstRow to lastRow inclusive is walked. Cells whose Word
	                    // cell no longer resolves are skipped.
	                    for (IRow row = firstRow; row != lastRow.Next; row = row.Next)
	                    {
	                        foreach (ICell cell in row.LogicalCells)
	                        {
	                            Word.Cell checkCell = dataObj.Cell(cell);
	                            if (checkCell != null)
	                            {
	                                this.XpressDocument.IAManager.Reset(checkCell.Range);
	                            }
	                        }
	                    }

	                    tableRange.Refresh();
						// The surviving Word cell is mapped back to its model cell to compare its
						// extent with the pre-merge region.
						ICell endCell = tableRange.Table.Data.Cell(startWordCell);

						//Cache the markup for later use in calculations procedures.  This also triggers calculations.
						if (exiting.TopLeft != endCell.TopLeft || exiting.BottomRight != endCell.BottomRight || hasMergedCells)
						{
							XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.OOXMLTableRefresh refresh = new 
							    XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.OOXMLTableRefresh(this.XpressDocument, tableRange.Data, false);
							
							refresh.CacheMarkup();
							refresh.Refresh();
						}

	                    if (resettingKey)
	                    {
	                        Fenneza.Xpress.BookmarkInfo bm = this.XpressDocument.Bookmarks.getBookmarkInfo(firstRow.Cells[0].KeyCode);
	                        if (bm != null && bm.DataItem.IsTableCell)
	                        {
	                            // A Word paragraph value of -1 means true, so this sets
	                            // keep-with-next on the first row's first cell paragraph and
	                            // mirrors it on the row node.
	                            bm.Bookmark.Range.Paragraphs.Item(1).KeepWithNext = -1;
	                            firstRow.Node.Attributes[pgKeepName].Value = "true";
	                        }
	                    }
					}
					catch
					{
						// Any failure in the merge steps rolls back through the undo engine. The
						// exception is then swallowed, so the outer catch does not see it.
						undo.Undo();
					}
					finally
					{
						undo.AllowAdd = origAddValue;
					}
				}
				catch (Exception e)
				{
					ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
					// Failures outside the inner try are reported and rethrown after the finally
					// blocks run.
					throw;
				}
				finally
				{
					XA.Core.Util.Release.ComObject(ref startWordCell);
					XA.Core.Util.Release.ComObject(ref endWordCell);

					if (tableRange != null) 
					{
						// Restores the range to its cached start and reselects it. oldStart is
						// null if the failure came before it was cached.
						tableRange.SetRange(oldStart);
						tableRange.Select(); //Put back the old selection
					}
				}
			}
			//must be on an outer finally block to let snapshot accumulate
			finally
			{
				snapshot.ForceDispose();
				tableRange.TableLock.Unlock();
				// After unlocking, the selection is moved on to the next non-empty position.
				WordUtils.MoveSelectionToNextNonEmpty(this.XpressDocument, true);
			}

		}

		//undo not revision marks
		public override bool RequestDocumentAccess()
		{
			return !base.XpressDocument.IsReadOnly;
		}   
		
		public override void Init()
		{
			// Running the setter computes the initial enabled state from the current selection.
			this.Enabled = true;
		}
	}

	/// <summary>
	/// Holds one (row, column) pair per logical cell, in the order the cells are enumerated.
	/// </summary>
	internal class Positions : List<Pair<int, int>>
	{
		internal Positions(TableCells cells)
		{
			foreach (ICell cell in cells.LogicalCells)
			{
				TablePosition pos = cell.Position;
				this.Add(new Pair<int,int>(pos.Row, pos.Column));
			}
		}
	}
}

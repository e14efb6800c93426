#region Using directives

using System;
using System.Reflection;
using System.Globalization;

using GData = Fenneza.Xpress.GlobalData.GData;
using Word = Microsoft.Office.Interop.Word;

using Fenneza.Xpress.UI.Dialogs;
using Fenneza.Xpress.Util;
using TL = Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;
using XA.Core.Util.Snapshot;
using XA.Core.Util;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using XA.Core.Properties;
using XA.Core;
using XA.Core.UI.Breaks;
using XA.Core.TableSubsystem.Undo;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.Undo;

#endregion

namespace Fenneza.Xpress.UI.EventHandlers
{	
	/// <summary>
	/// Summary description for SplitTableCells.
	/// </summary>
    public class SplitTableCells : TableBaseEventHandler
	{
        /// <summary>
        /// Largest column count allowed. A split that would exceed it is cut down to fit.
        /// </summary>
        private const int MAX_COL_COUNT  =  63;
       
		public SplitTableCells() : base(true) { }

        public override void Init()
        {
            Enabled = true;
        }

        public override bool Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                // our basic test: Must have a valid selection to activate the command
                TableRange r = Manager.Range;
                // Enabled only when the requested value is true and the current table range has
                // cells that can be split; the command bar button mirrors the result.
                base.Enabled = value && r != null && r.HasTables && r.Cells != null && r.Cells.CanSplit();
                EnableButton = base.Enabled;
                if (button != null)
                    button.Enabled = (base.Enabled);
            }
        }

		public override void Execute(Microsoft.Office.Core.CommandBarButton oButton)
		{
            // first check that we have a selection
            XA.Core.GlobalData.WordSelection selection = GData.appObj.WrappedSelection;

            // The command is a no-op outside a table.
            if (selection.Tables.Count < 1)
                return;

            TableRange range = XpressDocument.TableMgr.Range;
			if (range == null)
				throw new System.InvalidOperationException();

            // next check that we can split the selection
            if (!RevisionsActiveAskUserToContinue)
                return;
            // also capture position at end of selection.
            TablePosition start             = range.Start;
            TablePosition end               = range.End;

            // only capture the revisions if any revisions in this selection         
            Revisions originalRevisions		= Revisions.Create(XpressDocument, range.Table.Data.Range.WordRange, false);

			try 
			{				
				try
				{
					// Display (not Show) only collects the user's input; the split itself is done
					// by range.Cells.Split so the XML stays in sync.
					Word.Dialog dlg = ((Word._Application)selection.Application).Dialogs.Item(Word.WdWordDialog.wdDialogTableSplitCells);

					object show = 0;
					ShowingWordDialog = true;
					if (dlg.Display(ref show) == -1)
					{
                        // reposition selection to endpoint and refresh the UI
                        int selCellCount = selection.Cells.Count;
                        object selUnit = Word.WdCollapseDirection.wdCollapseEnd;
                        selection.Collapse(ref selUnit);

						// evaluate selection
						// get the user input (ensure number of columns is within limits)
						object rawSplitBeforeMerge = GetProperty(dlg, "MergeBeforeSplit");
						object rawRowCount = GetProperty(dlg, "NumRows");
						object rawColCount = GetProperty(dlg, "NumColumns");
                        ShowingWordDialog = false;

						// verify that we can split the cells
						// for split cells use selection cell count - we cannot allow this cell count to exceed MAX - check this.
                        bool isSplitMerge = Convert.ToBoolean(rawSplitBeforeMerge, System.Globalization.CultureInfo.InvariantCulture) && selCellCount > 1;
                        int newColCount = Convert.ToInt32(rawColCount, System.Globalization.CultureInfo.InvariantCulture); ;
						int newRowCount = Convert.ToInt32(rawRowCount, System.Globalization.CultureInfo.InvariantCulture);	

						if (!range.Cells.CanSplit(newRowCount, newColCount))
							return;

                        // Moves the end position to cover the rows and columns the split adds.
                        // Example: 3 rows and 2 columns add 2 rows and 1 column.
                        end.Row += newRowCount - 1;
                        end.Column += newColCount - 1;                                               

						ITable table = range.Table;

                        // Example: a 60-column table with a request for 5 columns is cut to 3.
                        if (newColCount + table.Columns.Count > MAX_COL_COUNT)
                        {
                            // restrict his input
                            newColCount = MAX_COL_COUNT - table.Columns.Count;                 
                        }

                        if (newColCount <= 0) // restriction made it impossible
                            return;

                        // update table dimensions
                        range.init_dimensions();

						// The table lock is released in the outer finally, even when the split
						// fails.
						range.TableLock.Lock(true);

                        TableData data = table.Data;													
                        
                        OOXMLTableRefresh refresh = new OOXMLTableRefresh(XpressDocument, data, false);
                        
                        // A snapshot created here is disposed and cleared in the inner finally.
                        if (XpressDocument.openXmlSnapshot == null )
                        {
                            XpressDocument.openXmlSnapshot = new OpenXmlSnapshot(XpressDocument, data.WordTable.Range, true);
                        }
						                
                        // need to cache our initial x-ml snapshot
                        refresh.CacheMarkup();

                        UndoEngine undo = XpressDocument.Undo;
                        // MitigateUndo is added before oldCount is taken, so it survives the
                        // cleanup loop below.
                        undo.Add(new MitigateUndo(range.Table, XpressDocument, false));
                        int oldCount = undo.Count;
                        // we need to determine if an split cells might disrupt the break in a table that
                        // should have a break over a paragraph at its depth.
                        TableRange backupTblRange = new TableRange(XpressDocument, range.WordSelection.Range);
                        // Records whether the first row carried keep-with-next, because the split
                        // can lose it on the new rows.
                        bool breakAdded = false;
                        string xpressKeepWithNextAttr = WordUtils.GetKeepWithNextAttributeName(XpressDocument);
                        if (!string.IsNullOrEmpty(xpressKeepWithNextAttr))
                        {
                            if (backupTblRange.Rows[0].Row.Node.Attributes[xpressKeepWithNextAttr] != null 
                                && backupTblRange.Rows[0].Row.Node.Attributes[xpressKeepWithNextAttr].Value == "true")
                            {
                                breakAdded = true;
                            }
                        }
						
                        range.Cells.Split(newRowCount, newColCount, isSplitMerge);

                        refresh.Refresh();

                        // double check for keep with next attribute and com object reference of the 
                        // first cell down in the selection
                        // adjust the com object if necessary and set the knw attribute.
                        if (breakAdded)
                        {
                            ICell ci = range.Cells[0];
                            // Walks down through at most newRowCount cells from the first cell,
                            // restoring keep-with-next in both Word and the XML.
                            for (int i =0;i < newRowCount && ci != null;++i)
                            {
                                BookmarkInfo bkmkInfo = XpressDocument.Bookmarks.getBookmarkInfo(ci.KeyCode);
                            
                                if (bkmkInfo != null && bkmkInfo.DataItem.IsTableCell)
                                {                                    
                                    bkmkInfo.Bookmark.Range.Paragraphs.Item(1).KeepWithNext = -1;
                                }
                                ci.Row.Node.Attributes[xpressKeepWithNextAttr].Value = "true";
                                
                                ci = ci.Down;
                            }
                        }   // if applicable

                        // if any of the ops added more undo records, remove them
                        while (oldCount < undo.Count)
                        {
                                undo.Remove(undo.Peek());
                        }
                    
						selection.End = selection.Start;
					
					}
					
					ShowingWordDialog = false;
			}
			catch(System.Exception e)
			{
				Util.ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
			}
            finally
            {
                if (XpressDocument.openXmlSnapshot != null) 
                {
                    XpressDocument.openXmlSnapshot.Dispose();
                    XpressDocument.openXmlSnapshot = null;
                }
            }
			}			
			finally	
			{
                originalRevisions.ForceDispose();

				range.TableLock.Unlock();
				Util.WordUtils.MoveSelectionToNextNonEmpty(XpressDocument, true);
			}
		}

		private object GetProperty(Word.Dialog dlg, string member)
		{
			var type = typeof(Word.Dialog);
			return type.InvokeMember(member, BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty,
									 null, dlg, null, CultureInfo.InvariantCulture);
		}

		private void SetProperty(Word.Dialog dlg, string member, object dlgValue)
		{
			var type = typeof(Word.Dialog);
			type.InvokeMember(member,  BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty,
									 null, dlg, new object[] { dlgValue.ToString() }, CultureInfo.InvariantCulture);            
		}

		public override bool RequestDocumentAccess() 
		{ 
			return !XpressDocument.IsReadOnly; 
		}
	}
}

using System.Linq;
using System.Drawing;
using System.Collections.Generic;
using System.Reflection;

using Fenneza.Xpress;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TableSubsystem.Model;
using Fenneza.Xpress.Util;

using WordTable = Microsoft.Office.Interop.Word.Table;
using Model = Fenneza.Xpress.TableSubsystem.Model;
using XmlResolvers = Fenneza.Xpress.Interfaces.XmlResolvers;
using XA.Core.TableSubsystem.Style;
using XA.Core.TableSubsystem.DataTypes;
using XA.Core.Util.DocumentProtection;
using XA.Core.TableSubsystem;
using TableStyle = Fenneza.Xpress.TableSubsystem.TableStyle;

namespace Fenneza.Xpress.Undo
{
    /// <summary>
    /// Undoable action to update the background color for table cells.
    /// </summary>
    public class UndoTableCellShading : IUndoable
    {
        /// <summary>
        /// Tracks the cells being updated.
        /// </summary>
        private TableCells cells;

        /// <summary>
        /// Undo swaps these two maps each time it runs, which makes Redo the same operation as
        /// Undo.
        /// </summary>
        private Dictionary<ICell, string> originalCellColors;
        private Dictionary<ICell, string> newCellColors;

        /// <summary>
        /// Tracks the paragraph number for the updated table. 
        /// </summary>
        private int paraNumber = -1;

        /// <summary>
        /// Intializes a new instance of the <c>UndoTableCellShading</c> class.
        /// </summary>
        /// <param name="cells">The cells being impacted.</param>
        /// <param name="newColor">The new color setting to use for the background for the cells.</param>
        public UndoTableCellShading(TableCells cells, Color newColor)
        {
            // Track the action and fetch the paragraph number
            // for the affected table.
            if (GlobalData.GData.extendedLoggingInfo)
            {
                WordUtils.UndoExtendedErrorLogging(MethodBase.GetCurrentMethod(), string.Empty);
            }

            this.cells = cells;

            // Convert the .NET Color instance to an XPress color.
            string cellColorInstance = TableStyle.Color.FromSystemColor(newColor).ToRGBHex();

            // The table's position is kept as a paragraph number so it can be found again after
            // edits; -1 means the bookmark was missing.
            var data = cells.XpressDocument.Bookmarks.getBookmarkForKeyCode(cells.Table.KeyCode);
            if (data != null)
            {
                paraNumber = cells.XpressDocument.Bookmarks.GetBookmarkPosition(data.End);
            }

            newCellColors = new Dictionary<ICell, string>();
            originalCellColors = new Dictionary<ICell, string>();

            // Cache the original cell colors and set the new cell colors.
            // Note that if multiple cells have been modified, then the
            // undo will restore the cell colors back to their original
            // state (before this action).
            foreach (ICell cell in cells)
            {
                string cellColor;
                // Only concrete Cell instances are recorded; any other ICell is left unchanged by
                // undo.
                if (cell is Cell)
                {
                    // Cache the color information.
                    cellColor = cell.Settings[TableDatatype.CELL_BACKGROUND_COLOR].Value;
                    this.originalCellColors.Add(cell, cellColor);
                    this.newCellColors.Add(cell, cellColorInstance);
                    ActiveDocControl.ei.Remove(cells.XpressDocument, cell.Node, null, true, false);
                }
            }
        }

        /// <summary>
        /// Performs an undo action by restoring the preserved cell colors.
        /// </summary>
        public void Undo()
        {
            XpressDocument xpDoc = this.cells.XpressDocument;
            Microsoft.Office.Interop.Word.Range range = xpDoc.Bookmarks.GetParaRangeFromBookmarkPosition(this.paraNumber);
            var keyCodeAffectedTable = xpDoc.Bookmarks.getParaKeyCode(range.Start);

            ITable table = xpDoc.TableMgr.Tables[keyCodeAffectedTable];
            TableRange currTableRange = xpDoc.TableMgr.Range;

            StyleManager styleMgr = new StyleManager(table);
            styleMgr.InitializeTableStyle();
            styleMgr.InitializeWidths();

            List<ICell> cellList = new List<ICell>(this.originalCellColors.Keys);

            try
            {
                // For each cell, update the cell color to the preserved color from
                // the original cell.
                currTableRange.TableLock.Lock(true);
                foreach (ICell cell in cellList)
                {
                    string cellColor;
                    this.originalCellColors.TryGetValue(cell, out cellColor);

                    // Cells are looked up again by row and column in the current Word table,
                    // because earlier Word objects may be invalid.
                    Microsoft.Office.Interop.Word.Cell cellRawInst = table.Data.WordTable.Cell(cell.Position.Row, cell.Position.Column);
                    TableCells cellObj = new TableCells(xpDoc, cellRawInst.Range);

                    // Set the style
                    table.Features.Execute("CellShading", this,
                                                    new CellShadingEventArgs
                                                        {
                                                            BackgroundColor = cellColor,
                                                            Cells = cellObj
                                                        });

                    using (var docProtect = new ReadonlyDocumentProtection(xpDoc.WordDocument, false))
                    {
                        // Track improperly resets shading as a new local change, so isolate the shading operation by
                        // turning off track revisions.
                        bool revisionMode = xpDoc.WordDocument.TrackRevisions;
                        // Track changes would record the shading reset as a new change, so it is
                        // turned off here and restored in finally.
                        xpDoc.WordDocument.TrackRevisions = false;
                        try
                        {
                            // Toggle the preserved state to keep the dirty markers in a reasonable state.
                            string currColor;
                            this.newCellColors.TryGetValue(cell, out currColor);

                            // If the current cell color is empty, then preserve the existing style
                            // information on the table within the cell's style mgr instance.
                            if (string.IsNullOrEmpty(cellColor))
                            {
                                cellColor = styleMgr.GenerateTableCellProperties(cell).Shading.Fill.Value;
                                // An empty stored color falls back to the table style fill, and
                                // then to white ("FFFFFF") if the style has none.
                                cellColor = string.IsNullOrEmpty(cellColor) ? "FFFFFF" : cellColor;
                            }
                            
                            cellRawInst.Shading.BackgroundPatternColor =
                                cellColor == TableStyle.Color.Automatic.ToString() ?
                                    Microsoft.Office.Interop.Word.WdColor.wdColorAutomatic : TableStyle.Color.FromRGBHex(cellColor).ToWordColor();

                            // For the redo to be truly symmetric, now SWAP the current cell color & cell color,
                            // because of the undo, the cell color becomes the new cell color and vice-versa.
                            this.originalCellColors[cell] = currColor;
                            this.newCellColors[cell] = cellColor;
                            ActiveDocControl.ei.Remove(xpDoc, cell.Node, null, true, false);
                        }
                        finally 
                        {
                            xpDoc.WordDocument.TrackRevisions = revisionMode;
                        }
                    }

                }
            }
            finally
            {
                currTableRange.TableLock.Unlock();
            }
        }

        /// <summary>
        /// Performs a redo action by swapping the cell colors back.
        /// </summary>
        public void Redo()
        {
            // Since the undo operation is symmetric, the same execution can be performed
            // for a redo.
            this.Undo();
        }

        /// <summary>
        /// Gets the name of the un-do action.
        /// </summary>
        /// <returns>Returns the name of the undo action.</returns>
        public string GetName()
        {
            // The returned name says "Border" although this action changes shading.
            return ("Undo Table Cell Border");
        }
    }
}

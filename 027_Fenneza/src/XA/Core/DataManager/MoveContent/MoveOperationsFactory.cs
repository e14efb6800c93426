/*
 * Builds move operations. The first kind wraps a single map into a one-element array. The second
 * is a cell merge, in which the contents of every cell after the first are moved into the first
 * cell, with the target being the last empty bookmark position in that first cell.
 */
using System;
using Fenneza.Xpress;
using System.Collections.Generic;
using XA.Core.Services;

namespace XA.Core.DataManager.MoveContent
{
    using System.Globalization;
    using System.Linq;
    using Fenneza.Xpress.TableSubsystem;
    using Word = Microsoft.Office.Interop.Word;
     
    internal class MoveOperationsFactory
    {
        internal static IMoveOperation GetMoveOperation(XpressDocument xDoc,  MoveMap moveMap ,MoveOptions moveOptions, ILoggingService logger)
        {
            return new MoveOperation(xDoc, new List<MoveMap>(){moveMap}.ToArray(), moveOptions, logger); 
        }

        /// <summary>
        /// Returns null unless all of these hold: at least two cells, table data, an empty-bookmark
        /// target in the first cell, and at least one source range.
        /// </summary>
        internal static IMoveOperation GetMoveOperationForCellMerge(XpressDocument xDoc,IList<ICell> cells, TableData tblData, ILoggingService logger)
        {
            IMoveOperation mvOperation = null; 

            if (cells != null && cells.Count > 1 && tblData != null)
            {
                Word.Range target = getLastEmptyInCell(cells[0], tblData, xDoc, logger);
                if (target != null)
                {
                    List<Word.Range> sources = new List<Word.Range>();
                    // The first cell is the target, so sources start from the second; cells whose
                    // range is null are skipped.
                    foreach (ICell c in cells.Skip(1))
                    {
                        logger.Debug(c,string.Format(CultureInfo.InvariantCulture, "Getting range for  [{0},{1}]", c.Row.Index,c.Column.Index));
                        Word.Range cellRange = tblData.Cell(c).Range;
                        if (cellRange != null)
                        {
                            sources.Add(cellRange);
                        }
                    }
                    if (sources.Count > 0)
                    {
                        mvOperation = MoveOperationsFactory.GetMoveOperation(xDoc,new MoveMap() { Sources = sources.ToArray(), Target = target }, 
                                                                              new MoveOptions(true) ,logger);
                    }
                }
            }
            return mvOperation; 
        }
         

        /// <summary>
        /// Looks up the bookmark at the position one before the cell range's end, and accepts it
        /// only if its key code is 0 and it lies inside a table. The result is collapsed before the
        /// last character of the bookmark's first paragraph; for a paragraph ending at 80 it sits
        /// at 79. Otherwise the result is null.
        /// </summary>
        static Word.Range getLastEmptyInCell(ICell cell, TableData tblData, XpressDocument xDoc, ILoggingService logger)
        {
            Word.Range emptyRange = null; 
            Word.Cell wordCell = tblData.Cell(cell);
            Word.Range endRange = wordCell.Range.Duplicate; 
            endRange.Start = endRange.End = wordCell.Range.End -1; 
            var info =xDoc.Bookmarks.getBookmarkInfo(endRange );
            if (info != null && info.KeyCode == 0 && info.InsideTable)
            {
                logger.Debug(cell, "Last Empty in cell Bookmark :" + info.Name);
                emptyRange = info.Bookmark.Range.Paragraphs.First.Range.Duplicate;
                emptyRange.Start = emptyRange.End = emptyRange.End -1;

            }
            return emptyRange;
        }
    }
}

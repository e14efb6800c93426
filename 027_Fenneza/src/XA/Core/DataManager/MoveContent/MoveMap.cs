/*
 * Pairs one target range with the source ranges to move into it. When the source contains tables,
 * the source is split into separate pieces: the text before each table, each cell up to the end of
 * the selection, and the text after the last table. Without tables, the source stays one range.
 * The parameterless constructor leaves both properties null for callers that set them directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress;
using Fenneza.Xpress.DataManager ;
using Fenneza.Xpress.Util;
using XA.Core.ContentObjects ;
using XA.Core.UI;
using XAU = XA.Core.Util;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.DataManager.MoveContent.MoveContentImpl;
using XA.Core.Services;

namespace XA.Core.DataManager.MoveContent
{
    internal class MoveMap
    {
        internal MoveMap()
        {            
        }
        /// <summary>
        /// When sourceRange is null, both Sources and Target stay null, even if a target range was
        /// passed in.
        /// </summary>
        internal MoveMap(XpressDocument xDoc, 
                        Word.Range sourceRange, 
                        Word.Range targetRange,
                        ILoggingService logger)
        {
            if (sourceRange != null)
            {
                List<Word.Range> valueRanges = new List<Microsoft.Office.Interop.Word.Range>();
                // Holds the end of the last piece taken, so the gaps between tables can be found.
                int prevRangeEnd = sourceRange.Start;
                if (sourceRange.Tables.Count > 0)
                {
                    for (int iTable = 1; iTable <= sourceRange.Tables.Count; iTable++)
                    {
                        Word.Table table = sourceRange.Tables[iTable];
                        TableData tblData = xDoc.TableMgr.Tables.GetData(table);
                        Word.Range tblEleRange = tblData.GetTableElementRange(false);
                        // Text before a table becomes its own piece. For the first table it starts
                        // at the selection start, and for later tables one position after the
                        // previous end. It ends one position before the table's element range
                        // starts.
                        if (prevRangeEnd < tblEleRange.Start)
                        {
                            Word.Range preTableRange = tblEleRange.Duplicate;
                            preTableRange.Start = iTable == 1 ? sourceRange.Start : prevRangeEnd + 1;
                            preTableRange.End = tblEleRange.Start - 1;
                            valueRanges.Add(preTableRange);
                            prevRangeEnd = preTableRange.End;
                        }
                        // Cells are read row by row. The first cell whose end reaches
                        // sourceRange.End stops the walk for this table, so cells at or past the
                        // end of the selection are not added.
                        for (int row = 1; row <= table.Rows.Count; row++)
                        {
                            bool rangeStartAddedInRow = false;
                            for (int col = 1; col <= table.Columns.Count; col++)
                            {
                                Word.Cell currentCell = table.Cell(row, col);
                                if (currentCell.Range.End < sourceRange.End)
                                {
                                    Word.Range cellRange = currentCell.Range;
                                    if (cellRange != null)
                                    {
                                        valueRanges.Add(cellRange);
                                    }
                                    prevRangeEnd = currentCell.Range.End;
                                }
                                else
                                {
                                    rangeStartAddedInRow = true;
                                    break;
                                }
                            }
                            if (rangeStartAddedInRow)
                            {
                                break;
                            }
                        }
                        // After each table, the position moves to the end of the table's element
                        // range, however many of its cells were added.
                        prevRangeEnd = tblEleRange.End; // cater for end with in containerRange
                    }
                    // Text after the last table, up to the end of the selection, becomes the final
                    // piece.
                    if (prevRangeEnd < sourceRange.End)
                    {
                        Word.Range postTblRange = sourceRange.Duplicate;
                        postTblRange.Start = prevRangeEnd + 1;
                        postTblRange.End = sourceRange.End;
                        valueRanges.Add(postTblRange);
                        prevRangeEnd = postTblRange.End;
                    }
                    Sources = valueRanges.ToArray();
                    Target = targetRange;
                }
                else
                {
                    // A source without tables is moved as one range.
                    Sources = new List<Word.Range> { sourceRange }.ToArray();
                    Target = targetRange;
                }
            }
        }

        /// <summary>
        /// The factory's order checks read these in array order, so pieces must stay in document
        /// order.
        /// </summary>
        public Word.Range[] Sources
        {
            get;
            set;
        }

        public Word.Range Target
        {
            get;
            set;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.SchemaLayoutManager;
using System.Xml;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using XA.Core.TableSubsystem;
using XA.Core.Util.Snapshot;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
    /// <summary>
    /// Internal cache for tables
    /// </summary>
    internal sealed class TableMarkupCache : MarkupCache
    {
        /// <summary>
        /// static field which has the regex pattern to get the table rendition from xml markup
        /// </summary>
        private const string TBL_PATTERN = "<w:tbl(?:\n|.)*?</w:tbl>";

        /// <summary>
        /// regex pattern to get the row rendition in a table
        /// </summary>
        private const string TR_PATTERN = "<w:tr(?:\n|.)*?</w:tr>";

        /// <summary>
        /// regex pattern to get cell rendition for a given row rendition
        /// </summary>
        private const string TC_PATTERN = "<w:tc(?:\n|.)*?</w:tc>";

        /// <summary>
        /// start of cell in xml markup
        /// </summary>
        private const string TC_PATTERN_START = "<w:tc";

        /// <summary>
        /// start of table in xml markup
        /// </summary>
        private const string TBL_PATTERN_START = "<w:tbl";

        /// <summary>
        /// wordprocessingml namespace declaration
        /// </summary>
        private const string W_NAMESPACE = " xmlns:w=\"http://schemas.openxmlformats.org/wordprocessingml/2006/main\"";

        /// <summary>
        /// Bookmarks of the document
        /// </summary>
        private BookmarkCollection mBookmarkCollection;

        /// <summary>
        /// Document to which the table belongs
        /// </summary>
        private XpressDocument mXDoc;

        /// <summary>
        /// Indicates whether the table rendition needs to be reinitialized
        /// </summary>
        private bool refreshNeeded;

        /// <summary>
        /// Cell renditions of the OpenXML table, indexed by row and column
        /// </summary>
        private Tuple<string, int, OwnerCellInfo>[,] mTc;

        /// <summary>
        /// Private construct of the table markup cache object.
        /// </summary>
        /// <param name="markup">Table markup</param>
        private TableMarkupCache(string markup) : base(markup)
        {
            CellMap = new Dictionary<ICell, string>();
            NewCellMap = new Dictionary<ICell, string>();
            refreshNeeded = true;
        }

        /// <summary>
        /// Creates an instance of table markup cache
        /// </summary>
        internal static TableMarkupCache Create(string markup, ITable table, TableSnapshot snapshot, 
            BookmarkCollection bookmarkCollection, XpressDocument xDoc, bool updateStructure = false)
        {
            // An empty markup string is rejected as well as null.
            if (String.IsNullOrEmpty(markup))
                throw new ArgumentNullException("markup");

            if (table == null)
                throw new ArgumentNullException("table");

            if (snapshot == null)
                throw new ArgumentNullException("snapshot");

            return new TableMarkupCache(markup)
            {
                Table = table,
                Markup = markup,
                Snapshot = snapshot,
                mBookmarkCollection = bookmarkCollection,
                mXDoc = xDoc,
                UpdateStructure = updateStructure
            };
        }

        /// <summary>
        /// Initializes the markup cache
        /// </summary>
        public override void Initialize()
        {
            try
            {
                // Both maps are cleared before rebuilding, so calling Initialize again does not
                // leave stale cells.
                Cells = Table.Data.Range.Cells;
                CellMap.Clear();
                NewCellMap.Clear();
                if (UpdateStructure)
                {
                    initForUpdateStructure();
                }
                else
                {
                    initWithoutUpdateStructure();
                }
            }
            catch (Exception ex)
            {
                // Errors are reported and swallowed, so the maps may be only partly filled after a
                // failure.
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Table to which the markup belongs
        /// </summary>
        public ITable Table
        {
            get;
            private set;
        }

        /// <summary>
        /// Cell map for the markup initialized
        /// </summary>
        public Dictionary<ICell, string> CellMap
        {
            get;
            private set;
        }

        /// <summary>
        /// Map of cells and their cells
        /// </summary>
        public Dictionary<ICell, string> NewCellMap
        {
            get;
            private set;
        }

        /// <summary>
        /// Cells of the current table rendition
        /// </summary>
        public TableCells Cells
        {
            get;
            private set;
        }

        /// <summary>
        /// Markup of the table
        /// </summary>
        public string Markup
        {
            get;
            private set;
        }

        /// <summary>
        /// Represents the snapshot of the table
        /// </summary>
        public TableSnapshot Snapshot
        {
            get;
            private set;
        }

        /// <summary>
        /// Indicates whether the table rendition needs to be reinitialized
        /// </summary>
        public bool RefreshNeeded
        {
            get
            {
                return refreshNeeded;
            }
        }

        /// <summary>
        /// Indicates whether the table positions and structure needs to be updated during table rendition from OpenXML
        /// </summary>
        public bool UpdateStructure { get; set; }

        /// <summary>
        /// Internal method which removes the cell from the cell map
        /// </summary>
        /// <param name="cell">cell</param>
        internal void Remove(ICell cell)
        {
            // Removing a cell that is not in the map does nothing.
            if (CellMap.ContainsKey(cell))
                CellMap.Remove(cell);
        }

        /// <summary>
        /// Initialize the TableMarkup Cache without table structure updation.
        /// </summary>
        private void initWithoutUpdateStructure()
        {
            Regex reTr = new Regex(TR_PATTERN, RegexOptions.None);
            Regex reTc = new Regex(TC_PATTERN, RegexOptions.None);
            MatchCollection trMC = reTr.Matches(OriginalMarkup);
            List<List<string>> rowsutfstrings = new List<List<string>>();
            foreach (Match trM in trMC)
            {
                rowsutfstrings.Add(new List<string>());
                MatchCollection tcMC = reTc.Matches(trM.Value);
                foreach (Match tcM in tcMC)
                {
                    rowsutfstrings[rowsutfstrings.Count - 1].Add(tcM.Value);
                }
            }

            for (int i = 1; i <= Table.Rows.Count; i++)
            {
                for (int j = 1; j <= Table.Columns.Count; j++)
                {
                    ICell tableCell = Table.Cell(i, j);
                    CellSnapshot snapshotCell = Snapshot.Get(tableCell.KeyCode);
                    if (snapshotCell != null)
                    {
                        // Snapshot positions are 1-based, so one is subtracted to index the rows
                        // and cells read from the markup.
                        string tcmarkup = rowsutfstrings[snapshotCell.LogicalPosition.Row - 1][snapshotCell.LogicalPosition.Column - 1];
                        // The namespaces are inserted right after "<w:tc" so the cached cell
                        // markup can be parsed on its own.
                        tcmarkup = tcmarkup.Insert(TC_PATTERN_START.Length, OpenXmlUtils.GetOfficeXmlNamespacesStr());
                        CellMap.Add(tableCell, tcmarkup);
                    }
                }
            }
        }

        /// <summary>
        /// Initialize the TableMarkup Cache with table structure updation.
        /// </summary>
        private void initForUpdateStructure()
        {
            string openXmlNS = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
            Regex re = new Regex(TBL_PATTERN, RegexOptions.Compiled);
            Match mc = re.Match(OriginalMarkup);
            string tableMarkup = mc.Value;
            // Inserted right after "<w:tbl" so the extracted table parses without its enclosing
            // document.
            tableMarkup = tableMarkup.Insert(TBL_PATTERN_START.Length, OpenXmlUtils.GetOfficeXmlNamespacesStr());
            Table tbl = new Table(tableMarkup);
            // Cleared before the structure work; later steps set it back to true when a placed
            // cell cannot be matched to a snapshot.
            refreshNeeded = false;
            TableProperties tp = tbl.ChildElements.First<TableProperties>();
            TableLayout layout = tp.TableLayout;
            TableLayoutValues tlv = TableLayoutValues.Autofit;
            if (layout != null)
                tlv = layout.Type.Value;
            TableGrid tg = tbl.ChildElements.First<TableGrid>();
            IEnumerable<GridColumn> cols = tg.ChildElements.OfType<GridColumn>();
            IEnumerable<TableRow> rows = tbl.ChildElements.OfType<TableRow>();
            int rowsCount = rows.Count();
            int colsCount = cols.Count();
            //rendition of rows and columns, third item in tuple is XAcellinfo object which holds info about owning cell info
            //in case of rowspan or colspan
            Tuple<string, int, OwnerCellInfo>[,] tc = new Tuple<string, int, OwnerCellInfo>[rowsCount, colsCount];
            int currRow = 0;
            // Set once any row has gridBefore or gridAfter and never reset, so it affects every
            // later cell when deciding whether a refresh is needed.
            bool after = false;
            foreach (TableRow tr in rows)
            {
                IEnumerable<TableCell> cells = tr.ChildElements.OfType<TableCell>();
                int count = cells.Count();
                int currCol = 0, read3 = 0;
                if (tr.TableRowProperties != null)
                {
                    GridAfter after2 = tr.TableRowProperties.ChildElements.OfType<GridAfter>().FirstOrDefault();
                    if (after2 != null)
                    {
                        read3 = after2.Val;
                        after = true;
                    }
                    GridBefore before2 = tr.TableRowProperties.ChildElements.OfType<GridBefore>().FirstOrDefault();
                    if (before2 != null)
                    {
                        read3 += before2.Val;
                        after = true;
                    }
                }
                for (int i = 0; i < count; i++)
                {
                    TableCell tableCell = cells.ElementAt(i);
                    bool isLastCell = (i == count - 1);
                    // Keycode convention used throughout: -2 means no recognised internal
                    // bookmark, -1 means a covered part of a merge, any other value is the key
                    // from the bookmark collection.
                    int bcp = -2;
                    BookmarkStart bookmarkStart = tableCell.Descendants().OfType<BookmarkStart>().Where(bk => bk.Name.Value.StartsWith("Xpress_Internal")).FirstOrDefault();
                    if (bookmarkStart != null)
                    {
                        if (mBookmarkCollection.getBookmarkInfo(bookmarkStart.Name) != null)
                            bcp = mBookmarkCollection.getBookmarkInfo(bookmarkStart.Name).KeyCode;
                    }
                    TableCellProperties tcp = tableCell.TableCellProperties;
                    VerticalMerge vm = tcp == null ? null : tcp.VerticalMerge;
                    OwnerCellInfo ownerInfo = null;
                    if (vm != null)
                    {
                        // Note the branch: a vertical merge whose value is Restart is treated
                        // here as the start of a row span with spanCount -1, and any other value
                        // (including continue or no value) copies the OwnerCellInfo from the cell
                        // directly above and marks this cell with keycode -1.
                        if (vm.Val != null && vm.Val == MergedCellValues.Restart)
                        {
                            //owner cell info for rowspan points to itself
                            ownerInfo = new OwnerCellInfo
                            {
                                keycode = bcp,
                                rowIndex = currRow,
                                colIndex = currCol,
                                spanCount = -1
                            };
                        }
                        else
                        {
                            // Only the row above at the same grid column is consulted, so a
                            // vertical merge is only recognised when currCol has already been
                            // advanced past any earlier spans in this row.
                            ownerInfo = tc[currRow - 1, currCol].Item3;
                            bcp = -1;
                        }
                    }
                    // The cell text and its keycode are stored at its first grid column; for a
                    // horizontal span the following grid columns get empty-markup placeholders
                    // with keycode -1 that share the same OwnerCellInfo.
                    tc[currRow, currCol] = new Tuple<string, int, OwnerCellInfo>(tableCell.OuterXml, bcp, ownerInfo);
                    GridSpan gs = tcp == null ? null : tcp.GridSpan;
                    // The last cell in a row also counts as spanning when the row has gridBefore
                    // or gridAfter, so the trailing grid columns of the row are filled with
                    // placeholders instead of being left null.
                    bool gridSpan = gs != null || isLastCell && read3 > 0;
                    if (gridSpan)
                    {
                        int cc = 0;
                        if (gs != null)
                        {
                            OpenXmlAttribute val = gs.GetAttribute("val", openXmlNS);
                            cc += Convert.ToInt32(val.Value);
                        }
                        if (isLastCell)
                            cc += cc == 0 ? (read3 + 1) : read3;
                        if (ownerInfo == null)
                        {
                            //In case of colSpan, owner cell info points to the cell itself
                            ownerInfo = new OwnerCellInfo
                            {
                                keycode = bcp,
                                rowIndex = currRow,
                                colIndex = currCol,
                                spanCount = cc
                            };
                        }
                        else
                            ownerInfo.spanCount = cc;
                        // Placeholders are written for columns 1 to cc-1 beyond the cell; if the
                        // span runs past colsCount the array write throws and the remaining rows
                        // are not read.
                        for (int k = 1; k < cc; k++)
                        {
                            currCol++;
                            tc[currRow, currCol] = new Tuple<string, int, OwnerCellInfo>("", -1, ownerInfo);
                        }
                    }
                    currCol++;
                }
                currRow++;
            }
            mTc = tc;

            // Key generation is switched off while cells are unmerged, moved and merged, and
            // restored in finally together with disposal of the revisions object, so both hold
            // even if a step throws.
            bool disableKeyGeneration = mXDoc.DataManager.DisableKeyGeneration;
            mXDoc.DataManager.DisableKeyGeneration = true;
            Revisions rev = Revisions.Create(mXDoc, Table.Data.Range.WordRange, false);

            // The table's autofit behaviour follows the markup layout; a missing tblLayout element
            // is read as autofit.
            Table.AutoFitBehavior = (tlv == TableLayoutValues.Fixed ? AutoFitBehavior.Fixed : AutoFitBehavior.Proportional);
            try
            {
                // 1. First go based on the OOXML rows
                // Unmerge all the cells in the table.
                for (int i = 1; i <= Table.Rows.Count; i++)
                {
                    for (int j = 1; j <= Table.Columns.Count; j++)
                    {
                        ICell tableCell = Table.Cell(i, j);
                        UnmergeCell(tableCell);
                    }
                }

                for (int i = 0; i < rowsCount; i++)
                {
                    for (int j = 0; j < colsCount; j++)
                    {
                        int bookmarkCode = tc[i, j].Item2;
                        // Grab the cell on that particular spot ( based on the XF) (i+1, j+1)
                        CellSnapshot snapshotCell = Snapshot.Get(bookmarkCode);
                        ICell refCell = Table.TableContainer.Cell(i + 1, j + 1);

                        //check the bookmark keycode with the refcell. If the keycodes differ then alter the current position of the cell, such that the
                        //cell is placed in the correct position.
                        bool conditionMet = false;
                        if (refCell != null)
                        {
                            if (snapshotCell != null || (bookmarkCode == -1))
                            {
                                // A position already matches when the cell there has the same
                                // keycode as the markup, including -1 placeholders against covered
                                // cells.
                                conditionMet = refCell.KeyCode == bookmarkCode;
                            }
                        }

                        if (!conditionMet)
                        {
                            // While the table has fewer columns than the grid, missing columns are
                            // inserted instead of swapping; the cell is then checked again at the
                            // same column.
                            if (Table.Rows.Count < rowsCount || Table.Columns.Count < colsCount)
                            {
                                if (Table.Columns.Count < colsCount)
                                {
                                    InsertTcColumn(tc, j, colsCount - Table.Columns.Count);
                                    // since the above insert column places the cell in the (tr,tc) automatically and incase we want to place it at this
                                    //particular position, i will shift to the previous cell automatically by trigerring the place cell logic
                                    j--;
                                }
                            }
                            else
                            {
                                PlaceCell(i, j);
                            }
                        }
                        refCell = Table.Cell(i + 1, j + 1);
                        if (!CellMap.ContainsKey(refCell))
                        {
                            //when a doc is created with word apps, the first static cell is not the star cell. Need to dig deeper for the correct
                            //snapshot cell info to be populated, since cell position and its inner position info differs in that for static cell 
                            CellSnapshot refCellSnapshot = Snapshot.Get(refCell.KeyCode);
                            // A covered cell has keycode -1, so its snapshot is looked up through
                            // the cell that starts its merge.
                            if (refCell.KeyCode == -1)
                            {
                                refCellSnapshot = refCell.Start != null ? Snapshot.Get(refCell.Start.KeyCode) : null;
                            }
                            if (refCellSnapshot != null)
                            {
                                string read6 = tc[i, j].Item1;

                                CellMap.Add(refCell, read6);
                            }
                            else if (refCell.KeyCode != -1 || after)
                            {
                                refreshNeeded = true;
                            }
                        }

                    }
                }
                // Extra trailing columns beyond the grid width are removed after placement so that
                // the column indexes line up with the grid.
                if (Table.Columns.Count > colsCount)
                    DeleteTcColumn(colsCount + 1, Table.Columns.Count - colsCount);

                //Update the Colwidths. For fixed width columns will spanning multiple columns will have to avoided, since cell widths are calculated
                //by XA internally. However for non fixed widths, accumulation of all the width should yield the total table width.
                int[] oomxlColIndexToXAColIndex = new int[colsCount];
                for (int i = 0; i < rowsCount; i++)
                {
                    for (int j = 0; j < colsCount; j++)
                    {
                        // opCol is the number of grid columns the table is short of; with equal
                        // counts every grid index maps to the same table index.
                        int opCol = colsCount - Table.Columns.Count;
                        oomxlColIndexToXAColIndex[j] = j - opCol; //col indexes will be managed now.
                        // Merges are made only after all cells are placed and columns trimmed,
                        // since merging earlier would change the positions PlaceCell and the
                        // column counts rely on.
                        MergeCellsInternal(i, j, oomxlColIndexToXAColIndex);
                    }
                }

                // go through all the columns now and update their lenghts
                float width = mXDoc.WordDocument.GetPageGalley(Table.Data.Range.WordRange, false);
                for (int i = 0; i < Table.Columns.Count; i++)
                {
                    TableContainer tc1 = Table.TableContainer;
                    IColumn col = tc1.Columns[i];
                    // Grid widths are in twentieths of a point, so a width of 2880 becomes 144
                    // points.
                    float readfl = (float)(Convert.ToDouble((string)cols.ElementAt(oomxlColIndexToXAColIndex[i]).Width) / 20);
                    col.Width.SetWidth(readfl, Fenneza.Xpress.TableSubsystem.WidthType.Points, width);
                }
            }
            finally
            {
                mXDoc.DataManager.DisableKeyGeneration = disableKeyGeneration;
                if (rev != null)
                    rev.ForceDispose();
            }
        }

        /// <summary>
        /// Inserts table columns, which import from Openxml require. Strange table rendition, where cells are missing etc would mess up the
        /// column position. This ensures the colsCount matches to what rendition markup says.
        /// </summary>
        private bool InsertTcColumn(Tuple<string,int, OwnerCellInfo>[,] tc, int columnIndex, int count)
        {
            try
            {
                Direction dir = Direction.Right;

                Table.Features.Execute("InsertColumn", this, new TableSubsystem.DataTypes.InsertRowColumnEventArgs
                {
                    Index = columnIndex,
                    Count = count,
                    Direction = dir,
                    UnmergeCells = true
                });
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
            }
            return true;
        }

        /// <summary>
        /// Delete table columns, which import from Openxml require. Strange table rendition, where cells are missing etc would mess up the
        /// column position. This ensures the colsCount matches to what rendition markup says.
        /// </summary>
        private bool DeleteTcColumn(int index, int count)
        {
            try
            {
                Table.Features.Execute("DeleteColumn", this,
                    new TableSubsystem.DataTypes.DeleteRowColumnEventArgs
                    {
                        Index = index,
                        Count = count
                    });
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
            }
            return true;
        }

        /// <summary>
        /// Arranges the cells, such that cell at the specified location has the matching content which openxml is expecting
        /// </summary>
        private bool PlaceCell(int rowIndex, int columnIndex)
        {
            try
            {
                TableContainer container = Table.TableContainer;
                IColumn c;
                c = container.Columns[columnIndex];
               
                Tuple<string,int,OwnerCellInfo> tcOomxl = mTc[rowIndex, columnIndex];
                ICell refCell = c.Cells[rowIndex];
                // Cells with no internal bookmark (-2) are left where they are, as there is no key
                // to look for.
                if (tcOomxl.Item2 != -2 && tcOomxl.Item2 != refCell.KeyCode)
                {
                    ICell swapping = null;
                    //if the owner cell of the spanned outpos in XA is returned as -1, it means that the cell is not yet pointing to the rightful
                    //owner. Try looking in the same row and column after the columnIndex. else the owner cell is already existing in the
                    //same row and find it via Snapshot cell info.
                    if (tcOomxl.Item2 == -1)
                    {
                        IRow currRow = container.Rows[rowIndex];
                        // For a covered position the first covered cell at or to the right of the
                        // column in the same row is moved into place.
                        for (int j = columnIndex; j < container.Columns.Count; j++)
                        {
                            if (currRow.Cells[j].KeyCode == -1)
                            {
                                swapping = currRow.Cells[j];
                                break;
                            }
                        }
                    }
                    else
                    {
                        // A fresh snapshot of the current table is taken because earlier swaps
                        // have moved cells since the snapshot passed to Create.
                        TableSnapshot tbsnap = TableSnapshot.Create(this.Table);
                        CellSnapshot snapshotCell = tbsnap.Get(tcOomxl.Item2);
                        if (snapshotCell != null)
                        {
                            TablePosition pos = snapshotCell.InternalPosition;
                            swapping = container.Cell(pos);
                        }
                    }

                    if (swapping != null)
                        Table.TableContainer.SwapCells(refCell.RealPosition, swapping.RealPosition);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
            }
            return true;
        }

        /// <summary>
        /// Merge cells internal, This is a helper function which takes colindex in openxml index. This function will be invoked during normalization
        /// </summary>
        private bool MergeCellsInternal(int rowIndex, int columnIndex, int[] oomxlColIndexToXAColIndex)
        {
            try
            {
                TableContainer tbc = Table.TableContainer;
                int xfColIndex0 = oomxlColIndexToXAColIndex[columnIndex];
                IColumn oomxlColumn = tbc.Columns[xfColIndex0];
                Tuple<string, int, OwnerCellInfo> tcOomxl = mTc[rowIndex, columnIndex];
                ICell oomxlCell = oomxlColumn.Cells[rowIndex];
                // Only covered positions are merged, from their owner cell to this cell, and only
                // when the cell does not already start at the owner's position.
                if (tcOomxl.Item3 != null && tcOomxl.Item2 == -1)
                {
                    OwnerCellInfo oci = tcOomxl.Item3;
                    int ownerRowIndex = oci.rowIndex;
                    int ownerColindex = oci.colIndex;
                    //once the cell is normalized, the owner event needs to be set. However if the owner index is same then no need to
                    //merge cells
                    if (oomxlCell.Start == null || oomxlCell.Start.RealPosition.Row != ownerRowIndex + 1
                        || oomxlCell.Start.RealPosition.Column != ownerColindex + 1)
                    {
                        int xaIndex1 = oomxlColIndexToXAColIndex[ownerColindex];
                        ICell owningCell = tbc.Cell(ownerRowIndex + 1, xaIndex1 + 1);
                        Table.Features.Execute("MergeCells", this, new TableSubsystem.DataTypes.MergeCellsEventArgs
                        {
                            Start = owningCell.RealPosition,
                            End = oomxlCell.RealPosition
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
            }
            return true;
        }

        /// <summary>
        /// Unmerge the cell. Unmerging before importing openxml content is important, in order to let the normalization take care
        /// of arranging it correctly.
        /// </summary>
        private bool UnmergeCell(ICell cell)
        {
            try
            {
                TableSubsystem.Features.SplitCells splitCell = new TableSubsystem.Features.SplitCells(Table as Fenneza.Xpress.TableSubsystem.Model.Table, mXDoc);
                splitCell.SetTable(Table);
                // Only cells that belong to a merge have a Start cell; other cells need no
                // unmerge.
                if (cell.Start != null)
                    splitCell.UnMergeCell(cell, TableSubsystem.Features.SplitCells.UnMergeTypes.UNMERGE_ALL);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
            }
            return true;
        }

        /// <summary>
        /// Inserts a new cell at the given position with the corr. bookmark info.
        /// </summary>
        /// <param name="refCell">cell whose node is cloned for the new cell</param>
        /// <param name="p">position of the new cell</param>
        private bool InsertNewCell(ICell refCell, TablePosition p)
        {
            // A covered cell has no node of its own, so the node of the cell that starts its merge
            // is cloned.
            XmlNode refx = refCell.Node == null ? refCell.Start.Node.CloneNode(true) : refCell.Node.CloneNode(true);
            TableSubsystem.Features.TableFeatureUtilities.InsertNewCell(Table, refx, p, (node, r, c, def) =>
            {
                TableSubsystem.Model.NodeMetadata xaMd = new TableSubsystem.Model.NodeMetadata(node as XmlElement, mXDoc);
                xaMd.SetDefinition(def);
                xaMd.PopulateMetadata();
                // The span metadata is cleared so the new cell does not carry the merge of the
                // cell it was cloned from.
                xaMd[TableDatatype.SPAN_COLS] = String.Empty;
                xaMd[TableDatatype.SPAN_END] = String.Empty;
                xaMd[TableDatatype.SPAN_START] = String.Empty;
                // all the above metadata has to be set before the fragment is built
                // Pass false for remarkMode argument, so that no empty paragraph fragment is added.
                mXDoc.DataManager.BuildRequiredFragment(def, node as XmlElement, false);
            });
            return true;
        }
    }
}

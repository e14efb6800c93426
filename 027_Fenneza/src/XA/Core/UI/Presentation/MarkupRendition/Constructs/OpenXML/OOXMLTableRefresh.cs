using System;
using System.Collections.Generic;
using System.Linq;
using Fenneza.Xpress;
using Fenneza.Xpress.TableSubsystem;
using Word = Microsoft.Office.Interop.Word;
using XA.Core.Util;
using Fenneza.Xpress.DataManager;
using XA.Core.ContentObjects.Cell;
using System.Xml.Linq;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using Fenneza.Xpress.ContentObjects.Table;
using Fenneza.Xpress.Emphasis.Specialized.Notes;
using XpressNotes = Fenneza.Xpress.Emphasis.Specialized.Notes.XpressNotes;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
    /// <summary>
    /// Refreshes one Word table from its XML, either whole through Refresh() or by cell region
    /// through Refresh(TableRegion). CacheMarkup must run first, because both refresh paths read
    /// Cache.RefreshNeeded.
    /// </summary>
    internal class OOXMLTableRefresh : OOXMLRefresh
    {
        /// <summary>
        /// This is a data structure that holds a snapshot of table before the refresh is called.
        /// After refresh is complete it is compared with the table structure at that time ot see if the positions are changed or not.
        /// If the positions have changed then we mark the document and table as changed.
        /// </summary>
        public TableSnapshot Snapshot { get; private set; }


        internal OOXMLTableRefresh(XpressDocument XpressDocument, TableData data, bool updateStructure = false)
            : base(XpressDocument)
        {
            this.Data = data;
            // The snapshot is taken in the constructor, before any refresh, so later comparisons
            // see the pre-refresh positions and key codes.
            this.Snapshot = TableSnapshot.Create(this.Data.Table);
            mUpdateStructure = updateStructure;
        }

        public TableData Data { get; private set; }
        public TableMarkupCache Cache { get; private set; }

        private bool mUpdateStructure;

        /// <summary>
        /// Caches the markup for the specified table and its contents. All of its cells will be iterated as they are content objects but we will not cache the content of any cells as TableCache will take care of that.
        /// Table cache will know the table refresh has been initiated. We will call table.Refresh() method and that will handle the refresh for  the table structure and updation
        /// of contents of the cells will be handled by modified table cache.
        /// </summary>
        public override void CacheMarkup()
        {
            Word.Range range = Data.GetTableElementRange(false);
            XpressDocument.FireBeforeRangeCache(range);

            // A table range that spans more than one section is treated as split across pages, and
            // its page metadata is saved before the markup is re-rendered.
            if(range.Sections.Count > 1 )
            {
                // This will save the Page metadata for table that is split across pages.
                XpressDocument.PageMetadataMgr.AddMetadataForTableRefresh(Data.Table.Node as System.Xml.XmlElement, range.Sections);
            }
            // The range is released before the variable is reused for the Word table range, so the
            // first COM object is not left unreleased.
            Release.ComObject(ref range);

            range = Data.WordTable.Range;
            string markup = null;

            // See if we can get the cached markup from XSlt
            if (XpressDocument.openXmlSnapshot != null && XpressDocument.openXmlSnapshot.IsRangePartofSnapshot(range, false))
            {
                XDocument openxml = XpressDocument.openXmlSnapshot.GetOpenXmlDoc(XpressDocument);
                if (openxml != null)
                {
                    markup = openxml.Root.ToString();
                }
            }

            // Could not retrieve from cache. Try fetching it from the document.
            if (markup == null)
                markup = OpenXmlUtils.GetMarkup(XpressDocument, range);

            // The cache gets the same snapshot that was taken at construction, so it can compare
            // cells against their pre-refresh state.
            Cache = TableMarkupCache.Create(markup, Data.Table, Snapshot, XpressDocument.Bookmarks, XpressDocument, mUpdateStructure);
            Cache.Initialize();
        }

        /// <summary>
        /// Refreshes the specified table region\intersection.
        /// Generally speaking, processing the region takes the form of refreshing the specified table rows\columns within their particular span.
        /// </summary>
        /// <param name="region"></param>
        internal void Refresh(TableRegion region)
        {
            // The previous RefreshInProgress value is restored in finally, because refresh() sets
            // it to true and nested refreshes must not clear an outer one's flag.
            bool inProgress = RefreshInProgress;

            try
            {
                if (Cache.RefreshNeeded)
                {
                    foreach (TablePosition pos in region)
                    {
                        ICell cell = Data.Table.Cell(pos);

                        // Placeholder cells have no content of their own, since they stand in for
                        // spanned positions, so they are skipped.
                        if (cell is CellPlaceholder) continue;

                        InlineDataItem idi = new InlineDataItem(Data.Table.Definition, Data.Table.Node, XpressDocument);
                        idi.ContentObject = new CellContent(XpressDocument, cell);
                        ((CellContent)idi.ContentObject).Refreshing = true;

                        // The Word cell is looked up by logical Position, not RealPosition.
                        Word.Cell wordCell = this.Data.WordCell(cell.Position);
                        Word.Range updateRange = wordCell.Range;

                        /// Allow for existing paragraph mark of a table cell element
                        updateRange.End -= 1;
                        Release.ComObject(ref wordCell);

                        int keyCode = cell.KeyCode;
                        refresh(keyCode, updateRange, XpressDocument, idi);
                        Release.ComObject(ref updateRange);
                    }
                }
            }
            finally
            {
                RefreshInProgress = inProgress;
            }
        }

        /// <summary>
        /// Refreshes the table structure and notifies the table cache of the refresh initiation. The table cache will them manipulate the cells accordingly.
        /// </summary>
        public override void Refresh()
        {
            if (Cache.RefreshNeeded)
            {
                InlineDataItem idi = new InlineDataItem(Data.Table.Definition, Data.Table.Node, XpressDocument);
                idi.ContentObject = new TableContent(XpressDocument, Data.Table);
                ((TableContent)idi.ContentObject).Cache = Cache;

                // The return value is ignored, so this call is kept only for what it does inside
                // the page metadata manager.
                XpressDocument.PageMetadataMgr.GetOrientationType(Data.Table.Node);

                bool inProgress = RefreshInProgress;
                try
                {
                    int keyCode = Data.Table.KeyCode;
                    Word.Range range = Data.GetTableElementRange(false);

                    /// Collapse the selection to the insertion point so that Word doesn't bleed out formatting to the content.
                    Word.Range newrange = range.Duplicate;
                    newrange.End = newrange.Start;
                    // Selecting the collapsed duplicate moves the selection without changing the
                    // range that is about to be replaced.
                    newrange.Select();
                    Release.ComObject(ref newrange);

                    /// Allow for existing paragraph mark of a table element
                    range.End -= 1;

                    // The flag is set before refresh(), which also sets it. The finally block puts
                    // back the earlier value either way.
                    RefreshInProgress = true;
                    refresh(keyCode, range, XpressDocument, idi);
                    Release.ComObject(ref range);
                }
                finally
                {
                    RefreshInProgress = inProgress;
                }
            }
        }

        /// <summary>
        /// Refreshes the provided range of text with the provided TableContent object.
        /// </summary>
        /// <param name="keyCode"></param>
        /// <param name="range"></param>
        /// <param name="CurDocument"></param>
        /// <param name="idi"></param>
        private void refresh(int keyCode, Word.Range range, XpressDocument CurDocument, InlineDataItem idi)
        {
            /// Save selection
            GlobalData.WordSelection selection = Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection;
            Word.Range selectionRange = selection.Range;

            RefreshInProgress = true;

            /// We must stash away the insertables so that the files are properly looked up when inserted.
            CurDocument.SelectionChangedEvent.SetCurrentInsertables(selection, -1);

            /// Get the previous keycode in case the NRIs need to be put back.
            int previousCode = CurDocument.Bookmarks.GetPreviousKeyCode(keyCode);

            /// NC-Action: Using the insert function to handle all inserts now.
            bool insertInProgress = CurDocument.PasteEtrInProgress;
            CurDocument.PasteEtrInProgress = true;
            // default(ContentWrapper) keeps content assigned if the insert throws, so the finally
            // block can still read ContentData.
            ContentWrapper content = default(ContentWrapper);
            try
            {
                CurDocument.InsertDelegate.insertDelegate(range, keyCode, idi, previousCode, InsertType.Refresh);
                content = CurDocument.InsertDelegate.Content;
            }
            finally
            {
                CurDocument.PasteEtrInProgress = insertInProgress;
                // Pending endnotes and footnotes are flushed and the insert delegate is reset even
                // when the insert fails. The list is null when no content data was produced.
                var list = (content.ContentData != null) ? content.ContentData.CachedContentKeyedList : null;

                CurDocument.XpressEndnoteMgr.AddPendingEndnoteItems(XpressNotes.RestoreSelection.Element, list);
                CurDocument.InsertDelegate.Reset();
                CurDocument.FootnoteMgr.AddPendingItems(false);
            }

            /// Restore selection
            selectionRange.Select();
            Release.ComObject(ref selectionRange);
        }
    }

    /// <summary>
    /// A container that holds a snapshot of the table as it was when this object was created.
    /// This is used mainly in OOXMLRowRegion and OOXMLColumnRegion to detect for changes after a refresh.
    /// If a change is detected, it is considered as a Structure Change.
    /// </summary>
    internal class TableSnapshot
    {
        /// <summary>
        /// Snapshots are keyed by cell KeyCode.
        /// </summary>
        private Dictionary<int, CellSnapshot> Snapshots { get; set; }
        public ITable Table { get; private set; }

        /// <summary>
        /// Creates a new instance of TableSnapshot and copies the table's construct's properties of interest.
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        public static TableSnapshot Create(ITable table)
        {
            TableSnapshot snapshot = new TableSnapshot { Table = table };

            /// Adds any non-null cells to the list.
            for (int i = 1; i <= snapshot.Table.Rows.Count; i++)
            {
                for (int j = 1; j <= snapshot.Table.Columns.Count; j++)
                {
                    ICell cell = snapshot.Table.Cell(i, j);
                    CellSnapshot cellsnapshot = new CellSnapshot
                    {
                        IsPlaceholder = cell is CellPlaceholder,
                        LogicalPosition = new TablePosition(cell.Position),
                        InternalPosition = new TablePosition(cell.RealPosition),
                        KeyCode = cell.KeyCode
                    };

                    snapshot.Add(cellsnapshot);
                }
            }

            return snapshot;
        }

        private TableSnapshot()
        {
            Snapshots = new Dictionary<int, CellSnapshot>();
        }

        public void Add(CellSnapshot snapshot)
        {
            // Placeholders all report KeyCode -1, so only the first placeholder is stored. Get(-1)
            // returns that one snapshot.
            if (!Snapshots.ContainsKey(snapshot.KeyCode))
                Snapshots.Add(snapshot.KeyCode, snapshot);
        }

        public CellSnapshot Get(int keyCode)
        {
            if (!Snapshots.ContainsKey(keyCode))
                return null;

            return Snapshots[keyCode];
        }
    }

    internal class CellSnapshot
    {
        public bool IsPlaceholder { get; set; }
        public TablePosition LogicalPosition { get; set; }
        public TablePosition InternalPosition { get; set; }
        public int KeyCode { get; set; }

        /// <summary>
        /// A cell counts as changed if its key code, its placeholder status, its logical position
        /// or its real position differs from the recorded values.
        /// </summary>
        public bool HasChanged(ICell cell)
        {
            if (cell.KeyCode != KeyCode)
                return true;
            if (cell is CellPlaceholder != IsPlaceholder)
                return true;
            if (cell.Position != LogicalPosition)
                return true;
            if (cell.RealPosition != InternalPosition)
                return true;

            return false;
        }
    }
}

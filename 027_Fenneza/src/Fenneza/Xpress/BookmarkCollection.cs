using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Xml;

using Fenneza.Xpress.ContentObjects.Table;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;

using XA.Core.Properties;
using XA.Core.UI.Presentation;
using XA.Core.Util;

using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress
{
    /// <summary>
    /// Keeps the document's marker bookmarks in a list ordered by position, plus lookup tables by
    /// key and by name and Prev/Next links. Every change must update all of these together.
    /// </summary>
    public class BookmarkCollection : XpressDocumentInstance
    {
        // Data
        // ************************************/
        private readonly Dictionary<int, BookmarkInfo> keyCodeTable = new Dictionary<int, BookmarkInfo>();
        /// <summary>
        /// This holds every entry, element and empty, keyed by Word bookmark name.
        /// </summary>
        private readonly Dictionary<string, BookmarkInfo> bookmarkTable = new Dictionary<string, BookmarkInfo>();
        private CustomBookmardList bookmarkList;
        protected int m_iLoadKC = 0;
        /// <summary>
        /// Sorted window heights, used with yPosBmLookup to map a screen y to an entry. Both are
        /// filled only by CollectScreenData.
        /// </summary>
        private readonly List<int> sortedYPositions = new List<int>();

        private readonly Dictionary<int, BookmarkInfo> yPosBmLookup = new Dictionary<int, BookmarkInfo>();

        // Constructor
        // ************************************/
        public BookmarkCollection(XpressDocument xDoc) : base(xDoc)
        {
            // The insert handler keeps the index in step with Word, so it must be detached in
            // CloseDocument.
            xDoc.ContentInserted += xDoc_ContentInserted;
            bookmarkList = new CustomBookmardList(this);
        }

        public void OnLoadComplete()
        {
        }

        // Public Methods
        // ************************************/
        /// <summary>
        /// This function retuns the number of bookmarks in the document.
        /// </summary>
        public int numberOfElementBookmarksInDocument()
        {
            int retVal = 0;

            try
            {
                if (bookmarkTable != null)
                {
                    retVal = bookmarkTable.Count;
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
            }

            return retVal;
        }


        public Word.Bookmark add(Word.Range range, int iParaKeyCode, InlineDataItem idi,  int prevVisibleKeyCode)
        {
            string strBookmarkName;
            // Key 0 always maps to the single shared empty name. A positive key with no data item
            // gets its own empty name, and any other key gets the element name.
            if (iParaKeyCode == 0)
            {
                strBookmarkName = "Xpress_Internal_Empty0";
            }
            else
            {
                if (idi == null && iParaKeyCode != 0)
                {
                    strBookmarkName = "Xpress_Internal_Empty" + iParaKeyCode;
                }
                else
                {
                    strBookmarkName = "Xpress_Internal_" + iParaKeyCode;
                }
            }

            object bookmarkRange = range;
            return range.Bookmarks.Add(strBookmarkName, ref bookmarkRange);
        }

        private void xDoc_ContentInserted(RangeWrapper rangeWrapper, IContentData updatedContent,
                                          int previousKeyCode)
        {
            if (updatedContent == null || rangeWrapper == null)
            {
                return;
            }
            List<Tuple<int,int>> tableRanges = new List<Tuple<int, int>>();
            // Table extents are read once and the Tables collection is released before the
            // bookmark loop. The loop then compares plain integers instead of making repeated COM
            // calls.
            Word.Tables tables = rangeWrapper.InsertedRange.Tables;
            foreach (Word.Table table in tables)
            {
                Tuple<int, int> range = new Tuple<int, int>(table.Range.Start, table.Range.End);
                tableRanges.Add(range);
            }
            Release.ComObject(ref tables);
            Dictionary<string, Tuple<Word.Bookmark, bool>> bookmarkWordRangePairs = new Dictionary<string, Tuple<Word.Bookmark, bool>>();

            foreach (KeyValuePair<string, Word.Bookmark> kvp in rangeWrapper.Bookmarks)
            {
                // Only bookmarks with the internal prefix that lie fully inside the inserted range
                // are taken. A bookmark that overlaps the range edge is ignored.
                if (kvp.Key.StartsWith("Xpress_Internal_", StringComparison.Ordinal))
                {
                    int start = kvp.Value.Start;
                    //Added this to ignore bookmarks overlapping our inserted bookmark
                    int end = kvp.Value.End;

                    // The bookmark's start and end must both fall within the inserted range,
                    // inclusive.
                    if (rangeWrapper.InsertedRange.Start <= start && rangeWrapper.InsertedRange.End >= end)
                    {
                        bool insideTable = false;
                        //Check to see if this bookmark is inside a table
                        foreach (Tuple<int, int> range in tableRanges)
                        {
                            // A bookmark counts as inside a table only when a single table's range
                            // fully contains it.
                            if (range.Item1 <= start && range.Item2 >= end)
                            {
                                insideTable = true;
                                break;
                            }
                        }

                        Tuple<Word.Bookmark, bool> tuple = new Tuple<Word.Bookmark, bool>(kvp.Value, insideTable);
                        bookmarkWordRangePairs[kvp.Key] = tuple;
                    }
                }
            }

            // Recovery rebuilds entries in the given order and appends them. Import and Move
            // splice them after a known element's empty marker. Refresh re-adds them one by one
            // through AddToCollection.
            switch (rangeWrapper.InsType)
            {
                case InsertType.Recovery:
                    //Xpress1x Recovery Mode broke when we just re-inserted new range in collection without removing previous ones
                    //stuff previous range will also link them
                    BookmarkInfo bInfoRecCurr = null;
                    
                    foreach (ElementDetails elemDetails in updatedContent.ElementBookmarks)
                    {
                        BookmarkInfo bInfo = GetNewBookmarkInfo(elemDetails);
                        // Every element must have a matching bookmark inside the inserted range,
                        // or the indexer throws KeyNotFoundException.
                        Tuple<Word.Bookmark, bool> bookmarkPair = bookmarkWordRangePairs[elemDetails.BookmarkName];
                       
                        bInfo.Bookmark = bookmarkPair.Item1;
                        bInfo.InsideTable = bookmarkPair.Item2;
                        
                        // Entries are chained in arrival order. Only the new entries are linked to
                        // each other, and the first one's Prev stays null.
                        bInfo.Next = null;
                        bInfo.Prev = bInfoRecCurr;
                        if (bInfoRecCurr != null) 
                        {
                            bInfoRecCurr.Next = bInfo;
                        }
                        bookmarkList.Add(bInfo);
                        
                        if (bInfo.DataItem != null)
                        {
                            keyCodeTable.Add(bInfo.KeyCode, bInfo);
                        }
                        bookmarkTable.Add(bInfo.Name, bInfo);

                        bInfoRecCurr = bInfo;
                    }
                    bookmarkWordRangePairs.Clear();
                    break;
                case InsertType.Import:
                case InsertType.Move:
                    int bkPos = 0;
                    
                    BookmarkInfo prevBookmarkInfo = null;
                    BookmarkInfo nextBookmarkInfo = null;

                    //This is for Import
                    //Get the previous bookmark and its corresponding position in the list.
                    if (previousKeyCode != -1)
                    {
                        // The insert point is the empty marker of the previous element. The new
                        // entries go right after it, and its old Next becomes the successor of the
                        // last new entry.
                        prevBookmarkInfo = bookmarkTable["Xpress_Internal_Empty" + previousKeyCode];
                        nextBookmarkInfo = prevBookmarkInfo.Next;
                        bkPos = getListPos(prevBookmarkInfo.Bookmark);
                    }

                    //If nothing found from above, check for the first bookmark in the list.
                    //After this is found, handle the special case if there is an existing header or footer
                    //within the document.
                    if (prevBookmarkInfo == null)
                    {
                        // With no previous key, the entries go after list index 0. This throws
                        // when the list is empty.
                        prevBookmarkInfo = bookmarkList[0];
                        nextBookmarkInfo = prevBookmarkInfo.Next;
                        bkPos = 0;
                    }

                    List<BookmarkInfo> bookmarkInfoList = new List<BookmarkInfo>();

                    foreach (ElementDetails elemDetails in updatedContent.ElementBookmarks)
                    {
                        BookmarkInfo bInfo = GetNewBookmarkInfo(elemDetails);
                        Tuple<Word.Bookmark, bool> bookmarkPair = null;
                        try
                        {
                            bookmarkPair = bookmarkWordRangePairs[elemDetails.BookmarkName];
                        }
                        catch (Exception e)
                        {
                            ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "Corrupt Bookmark: " + elemDetails?.BookmarkName);
                            // The lookup failure is reported with the bookmark name and then
                            // rethrown, so a corrupt import stops here.
                            throw e;
                        }
                        bInfo.Bookmark = bookmarkPair.Item1;
                        bInfo.InsideTable = bookmarkPair.Item2;

                        //Insert the new ones in order
                        bkPos++;
                        bookmarkList.Insert(bkPos, bInfo);

                        if (bInfo.DataItem != null)
                        {
                            keyCodeTable.Add(bInfo.KeyCode, bInfo);

                            if (GetXpressDocument().DocConfig.EnableOpenDocxSupport)
                            {
                                insertCustomAttrInExportedMap(elemDetails);
                            }
                        }
                        bookmarkTable.Add(bInfo.Name, bInfo);
                        bookmarkInfoList.Add(bInfo);
                    }

                    //Link the bookmarks up correctly now.

                    for (int i = 0; i < bookmarkInfoList.Count; i++)
                    {
                        if (i == 0)
                        {
                            bookmarkInfoList[i].Prev = prevBookmarkInfo;
                            // while fetching the prev bookmark it should return null if there is not bookmark list.
                            if (prevBookmarkInfo != null) prevBookmarkInfo.Next = bookmarkInfoList[i];
                            if (i < bookmarkInfoList.Count - 1) bookmarkInfoList[i].Next = bookmarkInfoList[i + 1];
                            else
                            {
                                bookmarkInfoList[i].Next = nextBookmarkInfo;
                                if (nextBookmarkInfo != null) nextBookmarkInfo.Prev = bookmarkInfoList[i];
                            }
                        }
                        else
                        {
                            if (i == bookmarkInfoList.Count - 1)
                            {
                                if (i > 0) bookmarkInfoList[i].Prev = bookmarkInfoList[i - 1];
                                bookmarkInfoList[i].Next = nextBookmarkInfo;
                                if (nextBookmarkInfo != null)
                                    nextBookmarkInfo.Prev = bookmarkInfoList[i];
                            }
                            else
                            {
                                bookmarkInfoList[i].Prev = bookmarkInfoList[i - 1];
                                bookmarkInfoList[i].Next = bookmarkInfoList[i + 1];
                            }
                        }
                    }
                    bookmarkInfoList.Clear();
                    bookmarkWordRangePairs.Clear();
                    break;
                case InsertType.Refresh:
                    List<BookmarkInfoWrapper> bkWrappers = new List<BookmarkInfoWrapper>();
                    //This loop does two things: It collects the bookmark infos and removes
                    //the old bookmarks from the table so that the new ones can take their
                    //place in the next loop. ALSO! I can't do this loop at the same time as
                    //Then next loop since the location of an inserted bookmark changes based
                    //on bookmarks existing in the document, so separating the loops is necessary
                    //to preserve the location information.
                    try { 
                        if (updatedContent.ElementBookmarks.Count > 0) 
                        {
                             // Preserve the previous bookmark wordrange bookmark pair . later be used in next for loop.
                            Tuple<Word.Bookmark, bool> wordRangeBkPair = bookmarkWordRangePairs[updatedContent.ElementBookmarks[0].BookmarkName];

                            for (int i = 0; i < updatedContent.ElementBookmarks.Count; i++)
                            {
                                ElementDetails ed = updatedContent.ElementBookmarks[i];
                                int keyCode = ed.KeyCode;
                                // Get the next item wordRange
                                Tuple<Word.Bookmark, bool> bookmarkPair = null;
                                if (i < updatedContent.ElementBookmarks.Count - 1)
                                {
                                    bookmarkPair = bookmarkWordRangePairs[updatedContent.ElementBookmarks[i+1].BookmarkName];
                                }

                                BookmarkInfo bInfo = GetNewBookmarkInfo(ed);
                                // prev bookmarkpair here.
                                bInfo.Bookmark = wordRangeBkPair.Item1;
                                bInfo.InsideTable = wordRangeBkPair.Item2;
                                
                                // The first element links after the caller's previousKeyCode.
                                // Later elements link after the element just before them in
                                // ElementBookmarks.
                                int prevKey = (i == 0) ? previousKeyCode : updatedContent.ElementBookmarks[i - 1].KeyCode;
                                bkWrappers.Add(new BookmarkInfoWrapper(bInfo, prevKey, keyCode));
                                // Removing each pair that was used means any pairs left after this
                                // loop are bookmarks in the inserted range that match no element.
                                // That is why their count seeds anyAdd.
                                bookmarkWordRangePairs.Remove(wordRangeBkPair.Item1.Name);
                                // Assign the next item to the wordRangeBkPair.
                                wordRangeBkPair = bookmarkPair;
                            }
                        }

                        // The wrappers are sorted by BookmarkInfo.CompareTo, so new entries are
                        // linked in that order and not in ElementBookmarks order.
                        bkWrappers.Sort();

                        // anyAdd is true when there are already extra bookmarks to account for. It
                        // then lets the previous key from the list win over the one from the
                        // element details.
                        bool anyAdd = bookmarkWordRangePairs.Count > 0;
                        try
                        {
                            foreach (BookmarkInfoWrapper bInfoWrapper in bkWrappers)
                            {
                                // A name already in the table keeps its existing info object and
                                // position, and only takes over the new Word bookmark.
                                if (bookmarkTable.ContainsKey(bInfoWrapper.BookmarkName))
                                {
                                    BookmarkInfo oldInfo = bookmarkTable[bInfoWrapper.BookmarkName];

                                    //Apparently we can add bookmarks into the same position as existing bookmarks,
                                    //so instead of setting the same bookmark info again, we are going to set
                                    //the bookmark inside the old info and if the bookmarks are inserted out of 
                                    //order, take care of it with the anyAdds section
                                    oldInfo.Bookmark = bInfoWrapper.Info.Bookmark;
                                    anyAdd = true;
                                }
                                else
                                {
                                    // The legacy lookup walks list indexes, not Prev links. It
                                    // returns an empty info (key 0) for an item at index 1 and
                                    // throws when the item is not in the list.
                                    BookmarkInfo prev = getPreviousBookmarkInfoLegacy(bInfoWrapper.Info, true, true);
                                    int prevKeyCode = (prev != null) ? prev.KeyCode : -1;

                                    //If anyAdd is false, then this bookmark is the same as the last bookmark
                                    //so we leave prevKeyCode the same.
                                    int prevActualKeyCode = -1;
                                    if (anyAdd && bInfoWrapper.PrevKeyCode != prevKeyCode)
                                    {
                                        //If the bookmark is different, I need to know if the correct keycode
                                        //is the actual previous keycode, or the previous keycode from the 
                                        //keycode position of this item in the ElementBookmarkDetails.

                                        Word.Bookmark bkBasedOnRange = getBookmarkForKeyCode(prevKeyCode);
                                        Word.Bookmark bkBasedOnBkDetails = getBookmarkForKeyCode(bInfoWrapper.PrevKeyCode);

                                        //By using the range of the bookmark, we can see which prevKeyCode
                                        //we should use. This only needs to be done when anyAdd is true because
                                        //it means that there are already bookmarks in the list.
                                        prevActualKeyCode = (bkBasedOnRange == null || (bkBasedOnBkDetails != null && bkBasedOnBkDetails.Start > bkBasedOnRange.Start)) ?
                                                             bInfoWrapper.PrevKeyCode : prevKeyCode;
                                    }
                                    else
                                    {
                                        prevActualKeyCode = bInfoWrapper.PrevKeyCode;
                                    }

                                    AddToCollection(bInfoWrapper.Info, prevActualKeyCode, bInfoWrapper.CurrentKeyCode);
                                }
                            }
                        }
                        finally
                        {
                            bkWrappers.Clear();
                        }
                    }
                    finally
                    {
                        bookmarkWordRangePairs.Clear();
                    }
                    break;
            }
        }

        private void insertCustomAttrInExportedMap(ElementDetails elementDetails)
        {
            try
            {
                XpressDocument xDocument = GetXpressDocument();
                XmlNode dataNode = xDocument.DataManager.getElementNode(elementDetails.KeyCode);
                XmlNode elementNode = ActiveDocControl.ei.GetExportedNode(dataNode, xDocument);

                ElementDef eDef = xDocument.DataManager.getElementDef(dataNode);
                // For media elements, the exported node of the parent is tagged instead of the
                // node of the element itself. Errors are reported and not rethrown.
                if (eDef != null && eDef.IsMedia)
                {
                    elementNode = ActiveDocControl.ei.GetExportedNode(dataNode.ParentNode, xDocument);
                }
                else
                {
                    elementNode = ActiveDocControl.ei.GetExportedNode(dataNode, xDocument);
                }

                if (elementNode != null)
                {
                    XmlAttribute buddyBookmarkAttr = elementNode.Attributes["Buddy_ElementBookmark"];

                    if (buddyBookmarkAttr == null)
                    {
                        buddyBookmarkAttr = elementNode.OwnerDocument.CreateAttribute("Buddy_ElementBookmark");
                        elementNode.Attributes.Append(buddyBookmarkAttr);
                    }
                    buddyBookmarkAttr.Value = elementDetails.BookmarkName;
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
            }
        }

        private static BookmarkInfo GetNewBookmarkInfo(ElementDetails elementDetails)
        {
            BookmarkInfo bInfo = new BookmarkInfo();

            // The empty prefix is checked first because it also starts with the element prefix.
            // Empty names get key 0 and no data item. A name with neither prefix leaves the info
            // at its defaults.
            if (elementDetails.BookmarkName.StartsWith("Xpress_Internal_Empty", StringComparison.Ordinal))
            {
                bInfo.KeyCode = 0;
                bInfo.DataItem = null;
            }
            else
            {
                if (elementDetails.BookmarkName.StartsWith("Xpress_Internal_", StringComparison.Ordinal))
                {
                    bInfo.KeyCode = elementDetails.KeyCode;
                    bInfo.DataItem = elementDetails.DataItem;
                }
            }
            return bInfo;
        }

        public void AddFirstEmpty(Word.Range range)
        {
            object bookmarkRange = range;
            // Two spaces are written. The bookmark covers only the first one, and the range is
            // then widened back and collapsed so the caret ends up after both spaces.
            range.Text = "  ";
            range.End -= 1;

            BookmarkInfo bInfo = new BookmarkInfo();

            string bookmarkName = "Xpress_Internal_Empty0";

            bInfo.KeyCode = 0;
            Word.Bookmark bookmark = range.Bookmarks.Add(bookmarkName, ref bookmarkRange);
            bInfo.Bookmark = bookmark;
            bInfo.DataItem = null;
            // -1 sends this entry to the append branch of AddToCollection, because the list is
            // empty or short when the first empty is added.
            AddToCollection(bInfo, -1, 0);
            range.End += 1;
            range.Collapse(ref WordUtils.CollapseEnd);
            range.Select();
        }

        //FOR RECOVERY
        internal void AddToCollection(BookmarkInfo bInfo, int prevVisibleKeyCode, int currentKeyCode)
        {

            try
            {
                if (!bookmarkTable.ContainsKey(bInfo.Name))
                {
                    // A positive previous key means the new entry is placed relative to that
                    // element. It must be present in keyCodeTable, or the indexer throws and the
                    // error is wrapped below.
                    if (prevVisibleKeyCode > 0)
                    {
                        BookmarkInfo prevVisibleBK = keyCodeTable[prevVisibleKeyCode];
                        int bkPos = -1;
                        //If the incoming bkInfo is an empty bookmark
                        if (!bInfo.IsEmpty)
                        {
                            //If the previous node is a table, just go to the end regardless
                            if ((isTable(prevVisibleBK) && bInfo.InsideTable))
                            {
                                bkPos = getListPos(prevVisibleBK.Bookmark) + 1;
                            }
                            else
                            {
                                //LATER, OTHERWISE THIS RANGES OUT OF BOUNDS
                                string previousEmptyName = getEmptyBookmarkName(prevVisibleBK.Name);
                                if (bookmarkTable.ContainsKey(previousEmptyName))
                                {
                                    bkPos = bookmarkList.IndexOf(bookmarkTable[previousEmptyName]) + 1;
                                }
                            }
                        }
                        else
                        {
                            //I have realized that if they incoming node is an empty, we don't really
                            //care about the position, unless there are empty bookmarks hiding between
                            //All of the important bookmarks.
                            //Code was added to check the ranges of the empties so we can find if it
                            //really is in the correct place, and it seems to work for anything now.
                            string currentEmpty = "Xpress_Internal_" + currentKeyCode;
                            if (bookmarkTable.ContainsKey(currentEmpty))
                            {
                                BookmarkInfo currentBookmark = bookmarkTable[currentEmpty];
                                if (isTable(currentBookmark))
                                {
                                    //WE NEED TO CHECK FOR EXISTING TABLES
                                    object start = currentBookmark.Bookmark.Range.Start;
                                    object end = bInfo.Bookmark.Range.Start;
                                    Word.Range rng = bInfo.Bookmark.Application.ActiveDocument.Range(ref start, ref end);
                                    if (rng.Tables.Count > 0)
                                    {
                                        int tableEnd = rng.Tables[1].Range.End;
                                        bkPos = getListPos(tableEnd) + 1;
                                    }
                                }
                                else
                                {
                                    bkPos = getListPos(currentBookmark.Bookmark) + 1;
                                }
                            }
                        }

                        // bkPos is -1 when no anchor was found. The entry then goes in by its
                        // own start position, as the list is ordered by position.
                        if (bkPos == -1)
                        {
                            bkPos = getListPos(bInfo.Bookmark.Start) + 1;
                        }
                        if (bkPos > -1)
                        {
                            // BDC-2132 the List did not have bookmarks. In that case the
                            // range go out of bounds
                           
                            BookmarkInfo prevBookmarkInfo = bkPos > 0 ? bookmarkList[bkPos - 1] : null;
                            BookmarkInfo nextBookmarkInfo = bkPos < bookmarkList.Count ? bookmarkList[bkPos] : null;

                            //Link up the new bInfo and insert into the list
                            bInfo.Prev = prevBookmarkInfo;
                            bInfo.Next = nextBookmarkInfo;
                            if (prevBookmarkInfo != null)
                            {
                                prevBookmarkInfo.Next = bInfo;
                            }
                            if (nextBookmarkInfo != null)
                            {
                                nextBookmarkInfo.Prev = bInfo;
                            }
                            bookmarkList.Insert(bkPos, bInfo);
                        }
                    }
                    else
                    {
                        // A previous key of 0, or -1 once the list has more than three entries,
                        // forces a fixed position: index 1 for an element and index 2 for an
                        // empty. These inserts do not set Prev or Next, and the list must already
                        // have at least one or two entries.
                        if (prevVisibleKeyCode == 0 || (bookmarkList.Count > 3 && prevVisibleKeyCode == -1))
                        {
                            // this is quick hack for overcoming the problem of when the element is not recert.
                            // In exp4.3 the element persiste even after the element is deleted. This happens because
                            // the element has not recrtified because the next one we found is the empty one and so on.
                            // by overriding the empty element position break the chain and send all the element to
                            // recert as they are supposed to do.
                            if (!bInfo.IsEmpty) bookmarkList.Insert(1, bInfo);
                            else bookmarkList.Insert(2, bInfo);
                        }
                        else
                        {
                            bookmarkList.Add(bInfo);
                        }
                    }

                    // Only entries with a data item go into keyCodeTable, while every entry goes
                    // into bookmarkTable by name. A name that is already present is skipped
                    // entirely.
                    if (bInfo.DataItem != null)
                    {
                        keyCodeTable.Add(bInfo.KeyCode, bInfo);
                    }
                    bookmarkTable.Add(bInfo.Name, bInfo);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                // Any failure is reported and rethrown as an XpressForWordException, so callers
                // see one exception type.
                throw new XpressForWordException(Resources.BookmarkAddException, ex, GetType().Name,
                                                 MethodInfo.GetCurrentMethod().Name);
            }
        }

        ///<summary>
        ///This function returns moves the range just after the end of an empty bookmark.
        ///Should be used in Changed and CharacterAdded event handlers, when we still don't have 
        ///prevKeyCode/nextKeyCode, plus the 2 functions needed to manually get a range.
        ///</summary>
        public void AdjustRangeToEndOfEmpty(Word.Range range, bool gotoPrev, bool doSelectionChange = false)
        {
            if (range != null && WordUtils.WordStoryType(range, null) == Word.WdStoryType.wdMainTextStory)
            {
                XpressDocument Document = GetXpressDocument();
                BookmarkInfo bInfo = Document.Bookmarks.getBookmarkInfo(range);
                // Only non-empty entries are moved to their neighbour. The caret then goes to just
                // before the end of that entry's first paragraph.
                if (bInfo.KeyCode != 0)
                {
                    if (gotoPrev)
                    {
                        bInfo = Document.Bookmarks.getPreviousBookmarkInfo(bInfo, false);  
                    }
                    else
                    {
                        bInfo = Document.Bookmarks.getNextBookmarkInfo(bInfo, false);
                    }
                 
                    range.Start = bInfo.Bookmark.Range.Start;
                    range.End = bInfo.Bookmark.Range.End;
                }
                
                //Getting the first paragraph range
                Word.Range paraRange = range.Paragraphs[1].Range;
                try
                {
                    //If we are inside a table and there is an empty bookmark within the paragraph 
                    if (bInfo.InsideTable && paraRange.Bookmarks.Count > 0)
                    {
                        //Find the empty bookmark 
                        object i = 1;
                        Word.Bookmark foundBookmark = null;
                        for (; (int)i <= paraRange.Bookmarks.Count; i = (int)i + 1)
                        {
                            Word.Bookmark bookmark = paraRange.Bookmarks.Item(ref i);
                            //If the bookmark starts past the end of the range, we can exit the loop
                            if (bookmark.Start >= paraRange.End)
                            {
                                break;
                            }
                            //If the bookmark is not out of the range, check if it's an empty bookmark
                            if (bookmark.Start >= paraRange.Start && bookmark.Name.StartsWith("Xpress_Internal_Empty", StringComparison.Ordinal))
                            {
                                foundBookmark = bookmark;
                                break;
                            }
                        }
                        //If we found an empty bookmark 
                        if (foundBookmark != null)
                        {
                            range.Start = range.End = paraRange.End - 1;
                        }
                    }
                    //No table/table with no empty bookmark -- we move to the end of the empty node
                    else
                    {
                        range.Start = range.End = paraRange.End - 1;
                    }

                    if (gotoPrev || doSelectionChange)
                    {
                        // The selection is made with event handling off, and then the handler is
                        // run once by hand with processing on. The earlier Process value is
                        // restored even if the handler throws.
                        bool wasProcessing = Document.SelectionChangedEvent.Process;
                        Document.SelectionChangedEvent.Process = false;
                        range.Select();
                        try
                        {
                            Document.SelectionChangedEvent.Process = true;
                            Document.SelectionChangedEvent.SelectionChanged();
                        }
                        finally
                        {
                            Document.SelectionChangedEvent.Process = wasProcessing;
                        }
                    }
                }
                finally
                {
                    try
                    {
                        if (paraRange != null)
                        {
                            // The paragraph range is released in all cases, and release errors are
                            // ignored.
                            Marshal.ReleaseComObject(paraRange);
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }

        public List<BookmarkInfo> BookmarkList { get { return this.bookmarkList; } } 

        public BookmarkInfo CurrentBookmark
        {
            get
            {
                return getBookmarkInfo(GlobalData.GData.appObj.WrappedSelection.Range);
            }
        }

        public List<BookmarkInfo> GetBookmarkInfos(Word.Selection sel, bool dropEmpties)
        {
            #region Get the first and last keycodes for refresh
            //Fix for BDC-35258. Remove \r\a at the end of the range
            //Also, if there were paragraphs after the selection, they would 
            //be used for the ListPos functions (if any existed after the one selected before, since 
            //the bookmark name of such this paragraph was empty)
            //We now use Word's next/previous paragraph functions to check 
            //for the attributes only inside the selection
            Word.Paragraphs selParagraphs =  sel.Paragraphs;
         
            Word.Range firstSelPara = selParagraphs.First.Range;
            // Cell text ends with "\r\a", so the end mark is dropped so the bookmarks found belong
            // only to the cell.
            if(firstSelPara.Text != null && firstSelPara.Text.EndsWith("\r\a", StringComparison.Ordinal))
            {
                firstSelPara.End -= 1;
            }

            int lastParaIndex = selParagraphs.Count;
            Word.Range lastSelPara;
           
            // The loop steps back from the last paragraph until one with text is found, stopping
            // at the first paragraph.
            do
            {
                lastSelPara = selParagraphs.Item(lastParaIndex).Range;
                if (lastSelPara.Text != null && lastSelPara.Text.EndsWith("\r\a", StringComparison.Ordinal))
                {
                    lastSelPara.End -= 1;
                }
                lastParaIndex--;
            } while (lastParaIndex > 0 && lastSelPara.Text == null);

            string lastBookmarkNameInFirstPara = (from Word.Bookmark elemBK
                                            in firstSelPara.Bookmarks.Cast<Word.Bookmark>()
                                                  where elemBK.Name.StartsWith("Xpress_Internal")
                                                  select elemBK.Name).FirstOrDefault();

            string lastBookmarkNameInLastPara = (from Word.Bookmark elemBK
                                            in lastSelPara.Bookmarks.Cast<Word.Bookmark>()
                                                 where elemBK.Name.StartsWith("Xpress_Internal")
                                                 select elemBK.Name).FirstOrDefault();
                  
            #endregion

            int start = sel.Start;
            int end = sel.End;

            #region Variables for refresh
            int firstBookmarkPos = getListPos(lastBookmarkNameInFirstPara);
            // A collapsed selection uses a single list position for both ends.
            int secondBookmarkPos = start == end ? firstBookmarkPos : getListPos(lastBookmarkNameInLastPara);
            #endregion

            return getBookmarkInfos(start, end, dropEmpties, firstBookmarkPos, secondBookmarkPos);
        }

        public List<BookmarkInfo> GetBookmarkInfos(int start, int end, bool dropEmpties)
        {
            #region Get the first and last keycodes for refresh
            int firstBookmarkPos = getListPos(start);
            int secondBookmarkPos = start == end ? firstBookmarkPos : getListPos(end);
            #endregion

            //End should be the position of the last character e.i. char before the cursor
            //since in refresh we use this to allow inserts/movement
            //Start is where to start inserting, so we need the first element before the range.
            return getBookmarkInfos(start, end, dropEmpties, firstBookmarkPos, secondBookmarkPos);
        }

        private List<BookmarkInfo> getBookmarkInfos(int start, int end, bool dropEmpties, int firstBkPos, int endBkPos)
        {
            List<BookmarkInfo> selBkInfos = new List<BookmarkInfo>();
            for (int i = firstBkPos; i <= endBkPos; i++) 
            {
                if (dropEmpties && bookmarkList[i].IsEmpty)
                {
                    continue;
                }
                BookmarkInfo bInfo = bookmarkList[i];
                // For a collapsed selection, a bookmark that starts exactly at the caret at the
                // end position is not included.
                if (start == end && i == endBkPos && bInfo.Bookmark.Start == end) 
                {
                    continue;
                }
                if (!bInfo.MarkAsDeleted)
                {
                    selBkInfos.Add(bookmarkList[i]);
                }
            }
            return selBkInfos;
        }

        public List<Word.Bookmark> GetWordBookmarks(int start, int end)
        {
            List<Word.Bookmark> selBks = new List<Word.Bookmark>();
            int firstBkPos = getListPos(start);
            int endBkPos = getListPos(end);
            for (int i = firstBkPos; i <= endBkPos; i++) 
            {
                Word.Bookmark bk = this[i];
                if (start == end && i == endBkPos && bk.Start == end) {
                    continue;
                }
                if (bk != null)
                {
                    selBks.Add(bk);
                }
            }
            return selBks;
        }

        public Word.Bookmark this[int iIndex]
        {
            get
            {
                return bookmarkList[iIndex].Bookmark;
            }
        }

        public void delete(int iParaKeyCode)
        {
            try
            {
                delete(getBookmarkInfo(iParaKeyCode));
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(Resources.BookmarkDeleteException, ex, GetType().Name,
                                                 MethodInfo.GetCurrentMethod().Name);
            }
        }

        public void delete(Word.Bookmark oBookmark)
        {
            try
            {
                delete(getBookmarkInfo(oBookmark));
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(Resources.BookmarkDeleteException, ex, GetType().Name,
                                                 MethodInfo.GetCurrentMethod().Name);
            }
        }

        public void delete(BookmarkInfo bInfo)
        {
            // Remove all the bookmark Infos from all hash datastructures and list.
            bookmarkList.Remove(bInfo);
            if (keyCodeTable.ContainsKey(bInfo.KeyCode))
            {
                keyCodeTable.Remove(bInfo.KeyCode);
            }
            bookmarkTable.Remove(bInfo.Name);

            //Don't need to delete from bookmarks. Text is already gone.
            Marshal.ReleaseComObject(bInfo.Bookmark);
        }

        internal void MarkForDeletion(int key)
        {
            // Both the element and its empty are flagged rather than removed. The empty name must
            // exist whenever the key does, or the indexer throws.
            if (!keyCodeTable.ContainsKey(key)) return;
            string bookmarkName = "Xpress_Internal_Empty" + key;
            keyCodeTable[key].MarkAsDeleted = true;
            bookmarkTable[bookmarkName].MarkAsDeleted = true;
        }

        public Word.Range deleteIndexes(List<int> keyCodesToBeDeleted, out int lastElementKeyCode)
        {
            BookmarkInfo bkPrev, bkLast;
            GetFirstAndLastElementInfo(keyCodesToBeDeleted, out bkPrev, out bkLast);

            // If either end cannot be found, the method returns null and sets lastElementKeyCode
            // to -1.
            if (bkPrev == null || bkLast == null)
            {
                lastElementKeyCode = -1;
                return null;
            }
            bool tableInside = bkLast.InsideTable;

            // The range to remove runs from the start of the first element's paragraph to the end
            // of the paragraph of the entry after the last element.
            int start = bkPrev.Bookmark.Range.Paragraphs.First.Range.Start;
            int bkStart = bookmarkList.IndexOf(bkPrev);

            Word.Range range = bkPrev.Bookmark.Range;
            lastElementKeyCode = bkLast.KeyCode;// end position of highest (furthest bottom )elementBookmark keycode.

            BookmarkInfo bkAfterLastBK = null;
            // For an element inside a table, the walk goes forward past every entry flagged
            // InsideTable to reach the first entry after the table.
            if (bkLast.InsideTable)
            {
                //grab the next bookmark and keep track of it.
                bkLast = bkLast.Next;
                BookmarkInfo nextInfo = bkLast;
                
                //Empty values will always show up in order as long as they are in the table. 
                //As soon as one shows up as not in the table, we have
                //hit the middle of the table still. Each table ends with XXXxx_Internal_Empty(####), where
                //Xxx are any capitals and x are any lowercase letters and # are any numbers.
                for (; bkLast != null && bkLast.InsideTable; bkLast = bkLast.Next) 
                {
                }

                //This is hard coding the empty number check, but substring is faster than a regex.
                int startIndex = bkLast.Name.IndexOf("Xpress_Internal_Empty") + "Xpress_Internal_Empty".Length;
                int empKeyCode = -1;
                int.TryParse(bkLast.Name.Substring(startIndex), out empKeyCode);

                //If the empty keycode is in the bookmark, then the nextAfter will
                //stay the same. If the empty is not inside the bookmarks being
                //deleted, then the nextAfter is set to the next after the table.
                if (keyCodesToBeDeleted.Contains(empKeyCode))
                {
                    bkAfterLastBK = bkLast;
                }
                else
                {
                    bkAfterLastBK = nextInfo;
                }
            }
            else
            {
                bkAfterLastBK = bkLast.Next;
            }

            int end = bkAfterLastBK.Bookmark.Range.Paragraphs.First.Range.End;
            int bkEnd = bookmarkList.IndexOf(bkAfterLastBK); //end of the bookmark range position

            // This links the survivors on both sides of the removed run to each other. The
            // bkPrev.Prev on the following line is used as the new Prev.
            if (bkAfterLastBK.Next != null)
            {
                bkAfterLastBK.Next.Prev = bkPrev.Prev;
            }

            if (bkPrev.Prev != null)
            {
                bkPrev.Prev.Next = bkAfterLastBK.Next;
            }

            // Each deleted key must be in keyCodeTable. Both its element name and its empty name
            // are dropped from the name table.
            foreach (int key in keyCodesToBeDeleted)
            {
                string bookmarkName = keyCodeTable[key].Bookmark.Name;
                string emptyBookmarkName = "Xpress_Internal_Empty" + key;
                keyCodeTable.Remove(key);
                bookmarkTable.Remove(bookmarkName);
                bookmarkTable.Remove(emptyBookmarkName);
            }
            // This removes list entries bkStart through bkEnd inclusive. Example: with bkStart 4
            // and bkEnd 7, four entries are removed.
            bookmarkList.RemoveRange(bkStart, (bkEnd - bkStart) + 1);


            range.Start = start;
            range.End = end;
            // while editing a table in a details-item previously we left a blank paragraph.
            // This fix would reset that text ending if there were a table in the selection.
            if (tableInside && range.Text != null && range.Text.EndsWith("\r\a", StringComparison.Ordinal))
            {
                range.End -= 1;
            }
           
            return range;
        }

        public void GetFirstAndLastElementInfo(IEnumerable<int> keyCodesToBeDeleted,
                                       out BookmarkInfo firstElementInfo, out BookmarkInfo lastElementInfo)
        {
            firstElementInfo = lastElementInfo = null;
            int firstBkStart = -1, lastBkEnd = -1;
            
            // The first element is the one with the smallest bookmark start, and the last is the
            // one with the largest end. Every key must be in keyCodeTable.
            foreach (int key in keyCodesToBeDeleted)
            {
                //Find the position in the list.
                BookmarkInfo tempBkInfo = keyCodeTable[key];
                if (firstBkStart == -1 || tempBkInfo.Bookmark.Start < firstBkStart)
                {
                    firstBkStart = tempBkInfo.Bookmark.Start;
                    firstElementInfo = tempBkInfo;
                }
                if (lastBkEnd == -1 || tempBkInfo.Bookmark.End > lastBkEnd)
                {
                    lastBkEnd = tempBkInfo.Bookmark.End;
                    lastElementInfo = tempBkInfo;
                }
            }
        }

        public void deleteInvalidBookmarks(int iParaKeyCode)
        {
            try
            {
                BookmarkInfo bInfo = getBookmarkInfo(iParaKeyCode);
                // The entry after the element is taken to be its empty marker. The Word bookmarks
                // of both are deleted, not only the list entries.
                BookmarkInfo bInfoEmpty = getNextBookmarkInfo(bInfo, false);

                bookmarkList.Remove(bInfo);
                bookmarkList.Remove(bInfoEmpty);
                if (keyCodeTable.ContainsKey(bInfo.KeyCode))
                {
                    keyCodeTable.Remove(bInfo.KeyCode);
                }
                bookmarkTable.Remove(bInfoEmpty.Name);
                bookmarkTable.Remove(bInfo.Name);

                bInfo.Bookmark.Delete();
                bInfoEmpty.Bookmark.Delete();
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(Resources.BookmarkDeleteException, ex, GetType().Name,
                                                 MethodInfo.GetCurrentMethod().Name);
            }
        }


        //Requirement So that we can Refresh
        public bool isTable(BookmarkInfo info)
        {
            if ((info != null) 
                && (info.DataItem != null) 
                && (info.DataItem.ContentObject != null) 
                && info.DataItem.ContentObject is TableContent)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// This function takes the Xpress_Internal_&lt;number&gt; and returns Xpress_Internal_Empty&lt;number&gt;
        /// To make the borken logic more manageable.
        /// </summary>
        private string getEmptyBookmarkName(string elementBookmarkName)
        {
            // A null, empty or already-empty name is returned unchanged. Example:
            // "Xpress_Internal_42" becomes "Xpress_Internal_Empty42".
            if (string.IsNullOrEmpty(elementBookmarkName) || elementBookmarkName.IndexOf("_Empty", StringComparison.Ordinal) > -1)
            {
                return elementBookmarkName;
            }
            // Splitting at the last underscore keeps the numeric tail after the inserted "_Empty".
            int lastUnderscore = elementBookmarkName.LastIndexOf("_", StringComparison.Ordinal);
            string foundBookmarkName = elementBookmarkName.Substring(0, lastUnderscore)
                                       + "_Empty"
                                       + elementBookmarkName.Substring(lastUnderscore + 1);
            return foundBookmarkName;
        }

        private int getListPos(int iRangeStart)
        {
            try
            {
                DateTime dt = DateTime.Now;
                // The search spans the whole list. The result is the index of the last bookmark
                // starting at or before the position, or 0.
                return binSearch(iRangeStart, 0, bookmarkList.Count - 1);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        private int getListPos(Word.Bookmark oBookmark)
        {
            return getListPos(oBookmark.Name);
        }

        private int getListPos(string oBookmarkName)
        {
            try
            {
                if (!String.IsNullOrEmpty(oBookmarkName) && bookmarkTable.ContainsKey(oBookmarkName))
                {
                    return bookmarkList.IndexOf(bookmarkTable[oBookmarkName]);
                }
                // An unknown or empty name maps to position 0, not -1.
                return 0;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        public int binSearch(int target, int s, int e)
        {
            return RecursiveBinSearch(target, s, e, -1, -1);
        }

        /// <summary>
        /// Returns the list index of the last bookmark whose start is at or before the target,
        /// working on Word start positions. Example: with starts 0, 10, 20 and 30 and a target of
        /// 15, the search narrows to indexes 1..3 and then 1..2, and returns 1. Any failure,
        /// including an empty list, returns 0, so callers cannot tell "not found" from "first
        /// entry".
        /// </summary>
        public int RecursiveBinSearch(int target, int s, int e, int sStart, int eStart)
        {
            try
            {
                BookmarkInfo sInfo = bookmarkList[s];
                BookmarkInfo eInfo = bookmarkList[e];

                // Optimization: Keep one invocation alive and copy parent location value.

                if (sStart == -1 || eStart == -1)
                {
                    sStart = sInfo.Bookmark.Start;
                    eStart = eInfo.Bookmark.Start;
                }

                //Also, check to see if we are the same on the start and end.
                if (target == sStart)
                {
                    return s;
                }
                //If the target is not in between, then return the first one.
                if (target < sStart)
                {
                    // A target before the range start maps to the entry before s, and never below
                    // 0.
                    return (s > 0) ? s - 1 : 0;
                }
                if (target >= eStart)
                {
                    // A target at or past the last start only resolves here when e is the final
                    // list index. Otherwise control falls through to the final return of 0.
                    if (e == bookmarkList.Count - 1) return e;
                }
                else
                {
                    //If the start and end are the bookend to each other, then we are done. Return s.
                    if (e - s <= 1) return s;

                    // Find the middle position.
                    int m = (s + e) / 2;

                    int movingStart = sStart;
                    // Get the range at the middle point in the list.
                    BookmarkInfo bookmarkInfoAtMiddle = bookmarkList[m];
                    int movingMid = bookmarkInfoAtMiddle.Bookmark.Range.Start;
                    int movingEnd = eStart;

                    // If we find the target, then return it.
                    if (movingMid == target)
                    {
                        return m;
                    }
                    if (movingStart < target && target < movingMid)
                    {
                        return RecursiveBinSearch(target, s, m, movingStart, movingMid);
                    }
                    if (movingMid < target && target < movingEnd)
                    {
                        return RecursiveBinSearch(target, m, e, movingMid, movingEnd);
                    }
                    // This is reached when the target equals neither start nor the middle start
                    // and is not strictly inside either half.
                    return 0;
                }
                return 0;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public BookmarkInfo getBookmarkInfo(string bookmarkName)
        {
            try
            {
                if (bookmarkName != null && bookmarkTable.ContainsKey(bookmarkName))
                {
                    return bookmarkTable[bookmarkName];
                }
                return null;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        public BookmarkInfo getBookmarkInfo(Word.Bookmark oBookmark)
        {
            try
            {
                if (oBookmark != null && bookmarkTable.ContainsKey(oBookmark.Name))
                {
                    return bookmarkTable[oBookmark.Name];
                }
                return null;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        public int getParaKeyCode(int iRangeStart)
        {
            try
            {
                return getParaKeyCode(iRangeStart, 0);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        public int getParaKeyCode(int iRangeStart, int iParentIndex)
        {
            try
            {
                int i = getListPos(iRangeStart) - iParentIndex;
                // An offset that goes past the start of the list yields key 0.
                if (i < 0) { return 0; }
                BookmarkInfo bInfo = bookmarkList[i];
                return bInfo.KeyCode;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        public int getParaKeyCode(Word.Bookmark oBookmark)
        {
            try
            {
                if (oBookmark == null) { return 0; }
                // Any bookmark with "Empty" in its name maps to key 0.
                if (oBookmark.Name.IndexOf("Empty", StringComparison.Ordinal) > -1) { return 0; }
                return getBookmarkInfo(oBookmark).KeyCode;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        public Word.Bookmark getBookmarkForRange(int iRangeStart)
        {
            try
            {
                int i = getListPos(iRangeStart);
                return this[i];
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        public Word.Range GetParaRangeFromBookmarkPosition(int bookmarkPosition)
        {
            Word.Range paraRange = null;
            BookmarkInfo bkInfo = GetBookmarkInfoFromBookmarkPosition(bookmarkPosition);
            if (bkInfo != null && bkInfo.Bookmark != null)
            {
                paraRange = bkInfo.Bookmark.Range.Paragraphs[1].Range;
            }
            return paraRange;
        }

        public BookmarkInfo GetBookmarkInfoFromBookmarkPosition(int bookmarkPosition)
        {
            if (bookmarkPosition <= -1 || bookmarkPosition >= bookmarkList.Count)
            {
                return null;
            }
            return bookmarkList[bookmarkPosition];
        }

        public int GetBookmarkPositionFromBookmark(string bookmarkName, out BookmarkInfo bkInfo)
        {
            // in case the user presses return key at the beginning of the para not
            // the active info is wrong as the bookmark is moved after the insert. We need
            // to bookmarkr si this fix

            if (!string.IsNullOrEmpty(bookmarkName) && bookmarkTable.ContainsKey(bookmarkName))
            {
                bkInfo = bookmarkTable[bookmarkName];
                return bookmarkList.IndexOf(bkInfo);
            }
            bkInfo = null;
            return -1;
        }

        public int GetBookmarkPosition(int rangePosition)
        {
            // in case the user presses return key at the beginning of the para not
            // the active info is wrong as the bookmark is moved after the insert. We need
            // to bookmarkr si this fix

           return getListPos(rangePosition);
        }


        public Word.Bookmark getBookmarkForKeyCode(int iKeyCode)
        {
            try
            {
                BookmarkInfo bInfo = getBookmarkInfo(iKeyCode);
                return bInfo != null ? bInfo.Bookmark : null;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        public InlineDataItem getDataItem(Word.Bookmark oBookmark)
        {
            try
            {
                return getBookmarkInfo(oBookmark).DataItem;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        public InlineDataItem getDataItem(int iKeyCode)
        {
            try
            {
                BookmarkInfo bInfo = getBookmarkInfo(iKeyCode);
                if (bInfo == null)
                {
                    return null;
                }
                return bInfo.DataItem;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        public InlineDataItem getDataItemFromRange(int iRangeStart)
        {
            try
            {
                int iKeyCode = getParaKeyCode(iRangeStart);
                if (iKeyCode != 0)
                {
                    return getBookmarkInfo(iKeyCode).DataItem;
                }
                return null;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        public BookmarkInfo getBookmarkInfo(int iKeyCode)
        {
            try
            {
                if (keyCodeTable.ContainsKey(iKeyCode))
                {
                    return keyCodeTable[iKeyCode];
                }
                //Special Case for adding keyCode 0.
                else if (iKeyCode == 0)
                {
                    // Key 0 returns a new, unlinked info that is not stored. Changes to it do not
                    // reach the collection.
                    return new BookmarkInfo { DataItem = null, KeyCode = 0 };
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        public BookmarkInfo getBookmarkInfoFromRangeStart(int rangeStart)
        {
            try
            {
                return getBookmarkInfo(getParaKeyCode(rangeStart));
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        public BookmarkInfo getBookmarkInfo(Word.Range oRange)
        {
            int iBkmkListIndex = getListPos(oRange.Start);
            if (iBkmkListIndex >= 0)
            {
                return bookmarkList[iBkmkListIndex];
            }
            return new BookmarkInfo();
        }

        public Word.Bookmark getNextBookmark(int iKeyCode, bool ignoreEmpty)
        {
            try
            {
                BookmarkInfo bInfo = getBookmarkInfo(iKeyCode);
                if (bInfo == null)
                {
                    return null;
                }
                BookmarkInfo bInfoNext = getNextBookmarkInfo(bInfo, ignoreEmpty);
                return bInfoNext != null ? bInfoNext.Bookmark : null;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        public Word.Bookmark getNextEmptyBookmark(int iKeyCode)
        {
            try
            {
                BookmarkInfo bInfoNext = getNextBookmarkInfo(getBookmarkInfo(iKeyCode), false);
                return bInfoNext != null ? bInfoNext.Bookmark : null;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        public Word.Bookmark getNextBookmark(Word.Bookmark oBookmark)
        {
            try
            {
                //SHOULD IGNORE EMPTIES
                BookmarkInfo bInfoNext = getNextBookmarkInfo(getBookmarkInfo(oBookmark), true);
                return bInfoNext != null ? bInfoNext.Bookmark : null;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        public int getNextKeyCode(int iKeyCode)
        {
            return getNextKeyCode(iKeyCode, true);
        }

        public int getNextKeyCode(int iKeyCode, bool skipTableNodes)
        {
            int retVal = -1;
            try
            {
                BookmarkInfo bInfo = getBookmarkInfo(iKeyCode);
                if (bInfo == null)
                {
                    return retVal;
                }
                
                BookmarkInfo bInfoNext = getNextBookmarkInfo(bInfo, true, skipTableNodes);
                retVal = bInfoNext != null ? bInfoNext.KeyCode : -1;

            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
            }

            return retVal;
        }

        public int getNextKeyCode(Word.Range oRange)
        {
            try
            {
                BookmarkInfo bInfo = getBookmarkInfo(getBookmarkForRange(oRange.Start));
                BookmarkInfo bInfoNext = getNextBookmarkInfo(bInfo, true);
                return bInfoNext != null ? bInfoNext.KeyCode : -1;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        public int getNextKeyCode(Word.Bookmark oBookmark)
        {
            try
            {
                BookmarkInfo bInfo = getBookmarkInfo(oBookmark);
                if (bInfo == null)
                {
                    return -1;
                }
                //pass true since we dont need the empties.
                BookmarkInfo bInfoNext = getNextBookmarkInfo(bInfo, true);
                return bInfoNext != null ? bInfoNext.KeyCode : -1;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        public BookmarkInfo getNextBookmarkInfo(BookmarkInfo bInfo, bool ignoreEmpty)
        {
           return getNextBookmarkInfo(bInfo, ignoreEmpty, true);
        }
        /// <summary>
        /// Returns the next bookmark (and prev) with the condition of 2 flags.
        /// Ignore Empties : ignore an empty node while iterating
        /// Skip Tables : ignore the table nodes
        /// 
        /// This function handles the various conditions that a section can be.
        /// A section is defined as Node_6(Kc 11)->Node_7(Kc 0)->Table(Kc 8)->Node_8(Kc 0)->Node_9(Kc 12).
        /// Expectation for the "NEXT" case: If inside not inside a table in a section, and you are requesting a 
        /// node in the table, you can skip the table case and the function will find the next node outside of the
        /// table.
        /// If a node outside of table exists in a section, and you are requesting the neext node,  as long as the 
        /// ignore emptys value is true, then you should get the next node inside the table(first return value)
        /// If ignore empties is false, then you'll get the empty node.
        /// </summary>
        /// <param name="bInfo"></param>
        /// <param name="ignoreEmpty"></param>
        /// <param name="skipTableNodes"></param>
        /// <returns></returns>
        public BookmarkInfo getNextBookmarkInfo(BookmarkInfo bInfo, bool ignoreEmpty, bool skipTableNodes)
        {
            try
            {
                if (bInfo == null)
                {
                    return null;
                }
   
                // Entries flagged MarkAsDeleted are always skipped. Empties are skipped only when
                // ignoreEmpty is set.
                BookmarkInfo nextBInfo = bInfo.Next;
                //skip the deleted marked as for deletion items.
                while(nextBInfo != null && nextBInfo.MarkAsDeleted) nextBInfo = nextBInfo.Next;
                if (ignoreEmpty)
                {
                    while (nextBInfo !=null && (nextBInfo.IsEmpty || nextBInfo.MarkAsDeleted))
                    {
                        nextBInfo = nextBInfo.Next;
                    }
                }
                //If we are not inside the table and we want to skip tables, then we need to jump
                //to a node that is outside the table
                if (skipTableNodes && !bInfo.InsideTable 
                    && nextBInfo != null && nextBInfo.InsideTable)
                {

                    BookmarkInfo nextAfterTableBookmarkInfo = nextBInfo;
                    //Skip all "inside" cases.
                    while (nextAfterTableBookmarkInfo != null && nextAfterTableBookmarkInfo.InsideTable)
                    {
                        nextAfterTableBookmarkInfo = nextAfterTableBookmarkInfo.Next;
                    }
                    if (nextAfterTableBookmarkInfo != null && !nextAfterTableBookmarkInfo.InsideTable)
                    {
                        if (nextAfterTableBookmarkInfo.KeyCode == 0) //If we are going into an empty key code, then we will either end up at an empty node or
                        {                                           // at an outside table node.
                            if (ignoreEmpty)                        
                                //We don't necessarily go to the next node, if an empty is found after a table and 
                                //We are ignoring empties, we need to get the node after
                                nextAfterTableBookmarkInfo = nextAfterTableBookmarkInfo.Next;
                        }
                        nextBInfo = nextAfterTableBookmarkInfo;
                        while (nextBInfo != null && nextBInfo.MarkAsDeleted) nextBInfo = nextBInfo.Next; // skip any deleted nodes.
                    }
                }
                return nextBInfo;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        public int GetPreviousKeyCode(Word.Range range)
        {
            try
            {
                BookmarkInfo prevBInfo = getPreviousBookmarkInfo(getBookmarkInfo(range), true);
                return prevBInfo != null ? prevBInfo.KeyCode : -1;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
            }

            return -1;
        }

        public int GetPreviousKeyCode(int keyCode)
        {
            
            return GetPreviousKeyCode(keyCode, true);
            
        }

        public int GetPreviousKeyCode(int keyCode, bool skipTableNodes)
        {
            try
            {
                BookmarkInfo prevBInfo = getPreviousBookmarkInfo(getBookmarkInfo(keyCode), true, skipTableNodes);
                return prevBInfo != null ? prevBInfo.KeyCode : -1;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
            }

            return -1;
        }


        public BookmarkInfo getPreviousBookmarkInfo(Word.Range range)
        {
            return getPreviousBookmarkInfo(getBookmarkInfo(range), true);
        }

        public BookmarkInfo getPreviousBookmarkInfo(int iKeyCode, bool ignoreEmpty)
        {
            return getPreviousBookmarkInfo(getBookmarkInfo(iKeyCode), ignoreEmpty);
        }

        public BookmarkInfo getPreviousBookmarkInfo(BookmarkInfo bInfo, bool ignoreEmpty)
        {
            return getPreviousBookmarkInfo(bInfo, ignoreEmpty, true);
        }

        public BookmarkInfo getPreviousBookmarkInfo(BookmarkInfo bInfo, bool ignoreEmpty, bool skipTableNodes)
        {
            try
            {
                if (bInfo == null)
                {
                    // A null input returns an empty info rather than null, so callers reading
                    // KeyCode get 0.
                    return new BookmarkInfo();
                }

                BookmarkInfo prevBInfo = bInfo.Prev;
                //skip the deleted marked for deletion nodes.
                while(prevBInfo != null && prevBInfo.MarkAsDeleted) prevBInfo = prevBInfo.Prev;
                if (ignoreEmpty)
                {
                    while (prevBInfo != null && (prevBInfo.IsEmpty || prevBInfo.MarkAsDeleted))
                    {
                        prevBInfo = prevBInfo.Prev;         
                    }
                }
                //If we are not inside the table and skipping tables
                if (skipTableNodes && !bInfo.InsideTable 
                    && prevBInfo != null && prevBInfo.InsideTable)
                {

                    BookmarkInfo prevBeforeTableBookmarkInfo = prevBInfo;
                    //Skip all "inside" cases.
                    while (prevBeforeTableBookmarkInfo != null &&
                           prevBeforeTableBookmarkInfo.InsideTable)
                    {
                        prevBeforeTableBookmarkInfo = prevBeforeTableBookmarkInfo.Prev;
                    }
                    // If we found a new bookmark info object and the previous one is
                    // ignoring empties.
                    if (prevBeforeTableBookmarkInfo != null)
                    {
                        if (ignoreEmpty && prevBeforeTableBookmarkInfo.IsEmpty)
                        {
                            prevBeforeTableBookmarkInfo = prevBeforeTableBookmarkInfo.Prev;
                        }
                    }
                    prevBInfo = prevBeforeTableBookmarkInfo;
                    while (prevBInfo != null && prevBInfo.MarkAsDeleted) prevBInfo = prevBInfo.Prev;
                }
                return prevBInfo;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        public BookmarkInfo getPreviousBookmarkInfoLegacy(BookmarkInfo bInfo, bool ignoreEmpty, bool skipTableNodes)
        {
            try
            {
                if (bInfo == null)
                {
                    return new BookmarkInfo();
                }

                int i = bookmarkList.IndexOf(bInfo);

                if (i == -1)
                {
                    throw new Exception(Resources.exc_CouldNotFindBookmark);
                }
                else if (i == 0)
                {
                    // The first list entry is returned as its own predecessor.
                    return bookmarkList[i];
                }
                else if (i == 1)
                {
                    // At index 1 with empties ignored, the only earlier entry is treated as the
                    // leading empty, so an empty info is returned.
                    if (ignoreEmpty)
                    {
                        return new BookmarkInfo();
                    }
                }
                BookmarkInfo prevBInfo = bookmarkList[--i];
                while (ignoreEmpty && (prevBInfo.IsEmpty && i > 0))
                {
                    prevBInfo = bookmarkList[--i];
                }
                //If we are not inside the table and skipping tables
                if (skipTableNodes && !bInfo.InsideTable
                    && prevBInfo != null && prevBInfo.InsideTable)
                {

                    BookmarkInfo prevBeforeTableBookmarkInfo = prevBInfo;
                    int prevBeforeIndex = bookmarkList.IndexOf(prevBeforeTableBookmarkInfo);
                    //Skip all "inside" cases.
                    while (prevBeforeTableBookmarkInfo != null &&
                           prevBeforeTableBookmarkInfo.InsideTable)
                    {
                        prevBeforeIndex--;
                        // The index can drop to 0 without the entry being updated. This is how the
                        // loop ends at the start of the list.
                        if(prevBeforeIndex > 0)
                           prevBeforeTableBookmarkInfo = bookmarkList[prevBeforeIndex];
                    }
                    // If we found a new bookmark info object and the previous one is
                    // ignoring empties.
                    if (prevBeforeTableBookmarkInfo != null && !prevBeforeTableBookmarkInfo.InsideTable)
                    {
                        if (prevBeforeTableBookmarkInfo.KeyCode == 0 && prevBeforeIndex > 0)
                        {
                            if (ignoreEmpty)
                            {
                                prevBeforeTableBookmarkInfo = bookmarkList[prevBeforeIndex - 1];
                            }
                        }
                        prevBInfo = prevBeforeTableBookmarkInfo;
                    }
                }
                return prevBInfo;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        public void SetDataItem(int iKeyCode, InlineDataItem idi)
        {
            BookmarkInfo bInfo = getBookmarkInfo(iKeyCode);
            if (bInfo == null)
            {
                return;
            }
            bInfo.DataItem = idi;
        }

        public bool isEmpty(Word.Bookmark oBookmark)
        {
            try
            {
                return oBookmark.Name.IndexOf("Empty", StringComparison.Ordinal) > -1;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        public bool isEmpty(Word.Range oRange)
        {
            try
            {
                return isEmpty(getBookmarkForRange(oRange.Start));
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        public bool isEmpty(int iKeyCode)
        {
            try
            {
                return isEmpty(getBookmarkForKeyCode(iKeyCode));
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        //to support the conditions for matching tagless scripts
        public bool Contains(int keyCode)
        {
            // Negative keys never count as contained.
            if (keyCode > -1)
            {
                return keyCodeTable.ContainsKey(keyCode);
            }
            return false;
        }

        public List<int> getInvalidKeyCodeList(int keyCode)
        {
            bool loopFlg = false;
            // Scanning starts at m_iLoadKC + 1 and steps by two, assuming each element is followed
            // by its empty. Example: with m_iLoadKC 3, indexes 4, 6, 8 and so on are checked.
            int iPos = m_iLoadKC - 1 + 2; // (-1 for all to sart from 0) (+2 for skip empty keycode)
            List<int> InvalidKeyCodeList = new List<int>();

            while (!loopFlg)
            {
                if (iPos > (bookmarkList.Count - 1))
                {
                    break;
                }
                BookmarkInfo bkInfoItem = bookmarkList[iPos];

                bool isValidKeyCodeFound = false;
                // memberOfList is a comma-separated list of keys, compared as invariant-culture
                // text. The scan stops at the first entry that does not list keyCode.
                string[] belongsToLst = bkInfoItem.memberOfList.Split(new char[] { ',' });
                for (int loopInd = 0; loopInd < belongsToLst.Length; loopInd++)
                {
                    if (belongsToLst[loopInd].Equals(keyCode.ToString(CultureInfo.InvariantCulture)))
                    {
                        isValidKeyCodeFound = true;
                        break;
                    }
                }
                if (isValidKeyCodeFound)
                {
                    InvalidKeyCodeList.Add(bkInfoItem.KeyCode);
                }
                else
                {
                    loopFlg = true;
                }
                iPos = iPos + 2;
            }
            return InvalidKeyCodeList;
        }

        public void CloseDocument()
        {
            // This unsubscribes from the handler hooked in the constructor, so a closed document
            // no longer receives insert events.
            GetXpressDocument().ContentInserted -= xDoc_ContentInserted;
            if (bookmarkList != null)
            {
                bookmarkList.Clear();
            }
            if (keyCodeTable != null)
            {
                keyCodeTable.Clear();
            }
            if (bookmarkTable != null)
            {
                bookmarkTable.Clear();
            }
            if (yPosBmLookup != null)
            {
                yPosBmLookup.Clear();
            }
        }

        /// <summary>
        /// This is a debug test function
        /// </summary>
        [Conditional("PRINT_BOOKMARKS_INFO")]
        public void PrintDebugInfo()
        {
            System.Diagnostics.Debug.WriteLine("******     Printing bookmarks    *******");
            for (int i = 0; i < bookmarkList.Count; i++)
            {
                BookmarkInfo bkInfo = bookmarkList[i];
                try
                {
                    BookmarkInfo bkPrev = bkInfo.Prev;
                    if (i != 0 && bkPrev == null)
                        throw new Exception("*******Prev property is null!");
                    BookmarkInfo bkNext = bkInfo.Next;
                    if (i != bookmarkList.Count - 1 && bkNext == null)
                        throw new Exception("*******Next property is null!");

                    // to support deleted bookmarks where BookmarkInfo exists
                    //Sometimes when deleting stuff manually (mail issue for BDC-1075)
                    //we try to access a bookmark that has no range and gets they exception.
                    //To work around this, we are wrapping everyting in the function in try/catch.
                    //With deleted bookmarks, the debug printing does not work, but the code runs normally.
                    int prevStart = -1;
                    int nextStart = -1;
                    int start = -1;
                    try
                    {
                        start = bkInfo.Bookmark.Start;

                        if (bkInfo.Prev != null)
                        {
                            prevStart = bkInfo.Prev.Bookmark.Start;
                            if (prevStart > start)
                                throw new Exception("*******Bad Sorting (Prev position is after current)!");
                        }
                        if (bkInfo.Next != null)
                        {
                            nextStart = bkInfo.Next.Bookmark.Start;
                            if (nextStart < start)
                                throw new Exception("*******Bad Sorting (Next position is before current)!");
                        }
                    }
                    catch (COMException e)
                    {
                        if (start == -1)
                        {
                            throw new Exception("******Corrupt bookmark: " + e.Message, e);
                        }
                        // A COM error on a bookmark that has a start is tolerated only for the one
                        // error code shown here. Any other COM error is rethrown.
                        if (e.ErrorCode != -2146822463)
                        {
                            throw;
                        }
                    }


                    if (i + 1 < bookmarkList.Count && bookmarkList[i + 1].Name != bkNext.Name)
                        throw new Exception(string.Format("*******Next property points to {0} instead of next list item ({1})!",
                                                          bkNext.Name, bookmarkList[i + 1].Name));

                    if (i > 0 && bookmarkList[i - 1].Name != bkPrev.Name)
                        throw new Exception(string.Format("*******Prev property points to {0} instead of previous list item ({1})!",
                                                          bkPrev.Name, bookmarkList[i - 1].Name));


                }
                catch (Exception ex)
                {
                    System.Diagnostics.Debug.WriteLine("       ");
                    System.Diagnostics.Debug.WriteLine(ex.Message);
                    
                }
            }
            System.Diagnostics.Debug.WriteLine("***************     Done       *****************");
        }


        public Word.Range GetSectionRange(int keyCode)
        {
            Word.Bookmark bookmark = getBookmarkForKeyCode(keyCode);
            if (bookmark == null) return null;

            object start = bookmark.End;
            Word.Bookmark nextbk = getNextBookmark(keyCode, false);
            // The range runs from the element's end to the start of the next entry, empties
            // included. If there is no next bookmark, nextbk is null.
            object end = nextbk.Start;

            return GetXpressDocument().WordDocument.Range(ref start, ref end);
        }

        #region " for DeltaView "
        public void CollectScreenData()
        {
            ClearScreenData();

            int left, height, width;
            foreach (BookmarkInfo bookmarkInfo in bookmarkList)
            {
                try
                {
                    GData.appObj.ActiveWindow.GetPoint(out left, out int top, out width, out height, bookmarkInfo.Bookmark.Range);
                    sortedYPositions.Add(top);
                    // Dictionary.Add throws on a second bookmark at the same height. That entry is
                    // then skipped, but its height has already been added to sortedYPositions.
                    yPosBmLookup.Add(top, bookmarkInfo);
                }
                catch
                {
                    continue;
                }
            }

            sortedYPositions.Sort();

        }

        public BookmarkInfo GetBookmarkForScreenPos(int y)
        {
            for (int i = 0; i < sortedYPositions.Count; i++)
            {
                int pos = sortedYPositions[i];
                // This returns the last entry at or above y. A y above the first line maps to the
                // first entry. With no data collected, the final index is -1 and throws.
                if (pos > y && i > 0)
                {
                    return yPosBmLookup[sortedYPositions[i - 1]];
                }
            }
            return yPosBmLookup[sortedYPositions[sortedYPositions.Count - 1]];
        }

        public void ClearScreenData()
        {
            sortedYPositions.Clear();
            yPosBmLookup.Clear();
        }
        #endregion


        private class BookmarkInfoWrapper : IComparable<BookmarkInfoWrapper>
        {
            public BookmarkInfo Info { get; private set; }
            public int PrevKeyCode { get; private set; }
            public int CurrentKeyCode { get; private set; }
            public string BookmarkName { get; private set; }

            public BookmarkInfoWrapper(BookmarkInfo info, int prevKey, int currKey) 
            {
                Info = info;
                PrevKeyCode = prevKey;
                CurrentKeyCode = currKey;
                BookmarkName = info.Name;
            }

            public int CompareTo(BookmarkInfoWrapper other)
            {
                // The ordering depends only on the wrapped BookmarkInfo.
                return Info.CompareTo(other.Info);
            }
        }
    }
}

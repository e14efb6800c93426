using System;
using System.Collections.Generic;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress
{
    /// <summary>
    /// Keeps bookmarks in start order; lookups use the collection's binary search instead of
    /// reference equality.
    /// </summary>
    public class CustomBookmardList : List<BookmarkInfo>
    {
        private BookmarkCollection bookmarkCollection;
        public CustomBookmardList(BookmarkCollection bmCollection)
        {
            this.bookmarkCollection = bmCollection;
        }

        public new int IndexOf(BookmarkInfo bkInfo)
        {
            int  index = 0;
            // The search is by start position, so the list must stay sorted; when two bookmarks share
            // the same start, the exact entry is looked up in the list.
            int start = bkInfo.Bookmark.Range.Start;

            index = bookmarkCollection.binSearch(start,0,this.Count-1);
            if (index < 0 || index >= this.Count || !ReferenceEquals(this[index], bkInfo))
            {
                int exact = base.IndexOf(bkInfo);
                if (exact >= 0)
                    index = exact;
            }
            return index;
        }

        public new bool Remove(BookmarkInfo bkInfo)
        {
            // Links the neighbours together first so the linked chain skips this node before the
            // list entry is removed.
            BookmarkInfo bkmInfoPrev = bkInfo.Prev;
            BookmarkInfo bkmInfoNext = bkInfo.Next;
            if (bkmInfoPrev != null)
                bkmInfoPrev.Next = bkmInfoNext;
            if (bkmInfoNext != null)
                bkmInfoNext.Prev = bkmInfoPrev;

            int index = this.IndexOf(bkInfo);
            this.RemoveAt(index);

            return true;
        }
    }
}

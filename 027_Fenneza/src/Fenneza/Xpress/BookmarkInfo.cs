/*
 * Wraps a Word bookmark with facts about it that are cached after the first read, plus links to
 * neighbouring entries. Name, IsEmpty and InsideTable each read the bookmark once and keep the
 * result. Prev and Next form a doubly linked chain set by the list code. CompareTo orders entries
 * by the bookmark's start position.
 */
using System;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.DataManager;
using XA.Core.Util;

namespace Fenneza.Xpress
{
    public class BookmarkInfo : IComparable<BookmarkInfo>
    {
        public string Name
        {
            get
            {
                // The name is read from the bookmark on first use and cached. With no bookmark and
                // no cached name, an empty string is returned and nothing is cached.
                if (string.IsNullOrEmpty(name))
                {
                    if (Bookmark == null)
                        return string.Empty;
                    name = Bookmark.Name;
                }
                return name;
            }
        }

        public Word.Bookmark Bookmark;
        public int KeyCode;
        public InlineDataItem DataItem;

        private string name;
        public string memberOfList;
        public bool MarkAsDeleted { get; set; }
        public BookmarkInfo Next;
        public BookmarkInfo Prev;

        private bool? isEmpty = null;
        public bool IsEmpty
        {
            get
            {
                // Once computed, the result is reused. A null bookmark or an empty name gives
                // false without caching, so a later read tries again.
                if (isEmpty != null)
                    return (bool)isEmpty;
                if (this.Bookmark == null)
                    return false;
                string text = Name;
                if (string.IsNullOrEmpty(text))
                    return false;
                // A bookmark counts as empty when its name starts with the internal empty marker,
                // compared ordinally.
                isEmpty = text.StartsWith("Xpress_Internal_Empty", StringComparison.Ordinal);
                return (bool)isEmpty;
            }
        }
        private bool? insideTable = null;
        public bool InsideTable
        {
            get
            {
                if (insideTable != null)
                    return (bool)insideTable;
                if (Bookmark == null)
                    return false;
                Word.Range range = Bookmark.Range;
                Word.Tables tables = range.Tables;
                // True only when the range meets exactly one table; zero or two tables give false.
                // The COM objects are released after Count is read.
                insideTable = tables.Count == 1;
                Release.ComObject(ref tables);
                Release.ComObject(ref range);
                return (bool)insideTable;
            }
            // The setter only seeds the cache. After a value has been set or computed, later
            // assignments are ignored.
            set
            {
                if (insideTable == null)
                    insideTable = value;
            }
        }

        /// <summary>
        /// Both bookmarks must be non-null. For example, starts 40 and 12 return 1, and equal
        /// starts return 0.
        /// </summary>
        public int CompareTo(BookmarkInfo other)
        {
            int first = this.Bookmark.Start, second = other.Bookmark.Start;
            if (first > second)
                return 1;
            if (first < second)
                return -1;
            return 0;
        }
    }
}

/*
 * Holds, for one emphasis element identified by its key code, the inserted Word range, the
 * emphasis bookmarks, the shape map and the insert type taken from a RangeWrapper, plus a flag
 * saying whether this is a refresh. All values are set in the constructor and cannot be changed
 * from outside.
 */
using XA.Core.UI.Presentation;
using System.Collections.Generic;
using Word = Microsoft.Office.Interop.Word;
using System.Diagnostics.Contracts;

namespace XA.Core.Emphasis {
    internal class EmphasisRangeWrapper {

        internal EmphasisRangeWrapper(RangeWrapper wrapper, bool refresh, int elementKeyCode) {
            this.ElementKeyCode = elementKeyCode;
            this.Range = wrapper.InsertedRange;
            this.IsThisARefresh = refresh;
            this.Bookmarks = wrapper.EmphasisBookmarks;
            this.Shapes = wrapper.ShapeGuidShapeMap;
            this.Type = wrapper.InsType;
        }

        internal int ElementKeyCode { get; private set; }
        internal Word.Range Range { get; private set; }
        internal bool IsThisARefresh { get; private set; }
        internal InsertType Type { get; private set; }
        internal Dictionary<string, Word.Bookmark> Bookmarks { get; private set; }
        internal Dictionary<string, Word.InlineShape> Shapes { get; private set; }
    }
}

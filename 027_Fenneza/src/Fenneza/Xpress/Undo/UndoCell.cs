/*
 * Saved state of one table cell for undo: row, column, text, attributes, insert location and
 * caller.
 */
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.DataManager;

namespace Fenneza.Xpress.Undo
{
    public struct UndoCell
    {
        public int Row;
        public int Col;
        public TextRun Data;
        public int InsertLocation;
        public string CalledBy;
        public AttrCollection Attributes;
    }
}

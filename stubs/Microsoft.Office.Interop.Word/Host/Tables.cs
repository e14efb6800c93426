// Stand-in for Word (in-memory host): the table, break and page-layout members the product's table commands call
// (cells' predecessors, row marks, auto-fit, selecting rows and columns, text orientation, paragraph formats,
// sections and their breaks).
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;

namespace Microsoft.Office.Interop.Word
{
    public partial class CellClass
    {
        /// <summary>The cell before this one in the table (the last of the row above for a row's first), or null.</summary>
        public Cell Previous
        {
            get
            {
                var all = Story.TableOf(Model).Rows.SelectMany(r => r.Cells).ToList();
                var i = all.IndexOf(Model);
                return i > 0 ? new CellClass(Story, all[i - 1]) : null;
            }
        }
    }

    public partial class RangeClass
    {
        /// <summary>Collapsed on the mark that ends a table row.</summary>
        public bool IsEndOfRowMark { get { return Start == End && Story.Tables.Any(t => t.Rows.Any(r => r.Mark.Value == Start)); } }
    }
}

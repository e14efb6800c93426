using System;
using System.Collections.Generic;
using System.Linq;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.TableSubsystem
{
    /// <summary>
    /// Base of the cell, row and column collections of a table range. It keeps the range and the
    /// region the collection was built from; the derived classes fill the list in init.
    /// </summary>
    public abstract class TableCollectionBase<T> : List<T>
    {
        /// <summary>
        /// Sets only the document; the caller sets Range and Region and fills the list itself.
        /// </summary>
        protected TableCollectionBase(XpressDocument xDoc)
        {
            XpressDocument = xDoc;
        }

        /// <summary>
        /// The region is a copy of the range's region, so the collection may change it without
        /// touching the range.
        /// </summary>
        protected TableCollectionBase(XpressDocument xDoc, TableRange rng)
            : this(xDoc, rng, new TableRegion(rng.GetRegion(false)))
        {
        }

        protected TableCollectionBase(XpressDocument xDoc, TableRange rng, TableRegion region)
            : this(xDoc)
        {
            Range = rng;
            Region = region;
            init();
        }

        internal XpressDocument XpressDocument { get; private set; }

        internal TableRange Range { get; set; }

        internal TableRegion Region { get; set; }

        internal TableManager Manager
        {
            get { return XpressDocument.TableMgr; }
        }

        /// <summary>
        /// Throws on an empty collection, as Enumerable.First does.
        /// </summary>
        public T First
        {
            get { return Enumerable.First<T>(this); }
        }

        public T Last
        {
            get { return Enumerable.Last<T>(this); }
        }

        /// <summary>
        /// The Word cell at a position of the range's table.
        /// </summary>
        internal Word.Cell WordCell(TablePosition p)
        {
            return Range.Data.WordCell(p);
        }

        /// <summary>
        /// Empties the collection before the derived class fills it again from Range and Region.
        /// </summary>
        protected virtual void init()
        {
            Clear();
        }
    }
}

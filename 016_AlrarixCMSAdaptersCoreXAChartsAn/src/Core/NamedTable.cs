/*
 * Represents a named table inside a parent item. It is built the same way as NamedRange and is
 * also decorated with a MetadataRange, but it has its own Visit overload.
 */
using System;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core.Interfaces;

namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core
{
    [Serializable]
    public class NamedTable : ReadableItem
    {
        public NamedTable() : base()
        {
        }

        /// <summary>
        /// Takes the parent's Source, so the parent must not be null.
        /// </summary>
        public NamedTable(ReadableItem parent, string rangeName)
            : base(parent.Source, rangeName)
        {
            // Links back to the parent, since the base constructor only takes a source and a name.
            Parent = parent;
        }

        public override void Accept(IItemVisitor visitor)
        {
            visitor.Visit(this);
        }

        public override ReadableItem CreateMetadataDecorator()
        {
            // Reuses MetadataRange for tables, so a visitor sees the decorator as a range.
            return new MetadataRange(this);
        }
    }
}

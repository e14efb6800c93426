/*
 * Represents a named range inside a parent item, such as a sheet. It takes its data source from
 * that parent and is wrapped in a MetadataRange when a metadata decorator is asked for.
 */
using System;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core.Interfaces;

namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core
{
    [Serializable]
    public class NamedRange : ReadableItem
    {
        public NamedRange() : base()
        {
        }

        /// <summary>
        /// Uses the parent's Source, so a null parent throws before the base constructor runs.
        /// </summary>
        public NamedRange(ReadableItem parent, string rangeName)
            : base(parent.Source, rangeName)
        {
            // Set here because the base constructor only takes a source and a name.
            Parent = parent;
        }

        public override void Accept(IItemVisitor visitor)
        {
            visitor.Visit(this);
        }

        /// <summary>
        /// Returns a new wrapper on each call, with this range as its Range.
        /// </summary>
        public override ReadableItem CreateMetadataDecorator()
        {
            return new MetadataRange(this);
        }
    }
}

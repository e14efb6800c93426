/*
 * Wraps another readable item as its metadata decorator; NamedRange and NamedTable create one
 * through CreateMetadataDecorator. It does not override CreateMetadataDecorator, so calling that
 * on a MetadataRange throws.
 */
using System;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core.Interfaces;

namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core
{
    [Serializable]
    public class MetadataRange : ReadableItem
    {
        /// <summary>
        /// Leaves Name, Source, Children and Range all null.
        /// </summary>
        public MetadataRange() : base()
        {
        }

        /// <summary>
        /// Only Range is set; the wrapper's own Name, Source and Children stay null.
        /// </summary>
        public MetadataRange(ReadableItem range) : base()
        {
            this.Range = range;
        }

        public override void Accept(IItemVisitor visitor)
        {
            // Routes the visitor to its MetadataRange overload.
            visitor.Visit(this);
        }

        public ReadableItem Range { get; set; }
    }
}

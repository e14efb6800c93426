/*
 * Represents a range reference that matched no named range or table in the workbook. It takes its
 * parent's Source, sends visitors to the range overload and wraps itself in MetadataRange when
 * metadata is needed.
 */
namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core
{
    using Interfaces;
    using System;

    [Serializable]
    public class ArbitraryRange : ReadableItem
    {
        public ArbitraryRange()
        {
        }

        public ArbitraryRange(ReadableItem parent, string rangeName) :
            base(parent.Source, rangeName)
        {
            Parent = parent;
        }

        public override void Accept(IItemVisitor visitor)
        {
            visitor.Visit(this);
        }

        public override ReadableItem CreateMetadataDecorator()
        {
            return new MetadataRange(this);
        }
    }
}

/*
 * Represents a chart found under a worksheet or chart-sheet item. It reuses the parent's Source,
 * sends visitors to the chart overload and wraps itself in MetadataChart for metadata.
 */
namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core
{
    using Interfaces;
    using System;

    [Serializable]
    public class Chart : ReadableItem
    {
        public Chart()
        {
        }

        public Chart(ReadableItem parent, string chartName) :
            base(parent.Source, chartName)
        {
            Parent = parent;
        }

        public override void Accept(IItemVisitor visitor)
        {
            visitor.Visit(this);
        }

        public override ReadableItem CreateMetadataDecorator()
        {
            return new MetadataChart(this);
        }
    }
}

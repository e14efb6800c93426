/*
 * Adds a chart type for metadata, which differs from Chart only in routing a visitor to the
 * MetadataChart overload of Visit. A MetadataChart can be built empty, from a parent and name, or
 * by copying another chart's parent and name.
 */
using System;
using System.Security.Permissions;
using System.Windows.Controls;
using IXA = Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core.Interfaces;

namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core
{
    [Serializable]
    public class MetadataChart : Chart
    {
        public MetadataChart()
        {
        }

        public MetadataChart(ReadableItem parent, String chartName) : 
            base(parent, chartName)
        {
        }

        /// <summary>
        /// Copies only Parent and Name; any other state of the given chart is not carried over.
        /// </summary>
        public MetadataChart(Chart chart) :
            base(chart.Parent, chart.Name)
        {
        }

        public override void Accept(IXA.IItemVisitor visitor)
        {
            // Overload resolution chooses Visit(MetadataChart) at compile time, which is the point
            // of overriding Accept here.
            visitor.Visit(this);
        }

    }
}

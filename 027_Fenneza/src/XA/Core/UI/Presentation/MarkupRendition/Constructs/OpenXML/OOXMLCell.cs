/*
 * Builds one Word table cell whose width is set from ColumnWidthAsPoints and whose body is either
 * an empty paragraph or caller-supplied cell markup. It is produced through the base builder's
 * buildElement override, and the width properties are kept in both branches.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;
using System;
using System.Linq;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using System.Globalization;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
    internal class OOXMLCell : OOXMLMarkupBuilder
    {
        private const string TABLE_ROW_RSID = "009360EB";

        internal OOXMLCell(IMarkupRevision blockRevision)
            : base(blockRevision)
        { }

        public double ColumnWidthAsPoints { get; set; }
        public string CellContent { get; set; }

        protected override OpenXmlElement buildElement(IMarkupBuilderFactory builderFactory, IContentData insertedData)
        {
            // Dxa means twentieths of a point, so the value is converted from points: 90
            // points produces 1800 dxa.
            TableCell tableCell = new TableCell(
                    new TableCellProperties(
                        new TableCellWidth()
                        {
                            Width = (ColumnWidthAsPoints * 20).ToString(CultureInfo.InvariantCulture),
                            Type = TableWidthUnitValues.Dxa
                        }
                    )
                );

            // A null CellContent is handled like an empty string.
            string cellContentToAppend = string.Empty;
            if (CellContent != null)
            {
                cellContentToAppend = CellContent;
            }

            if (string.IsNullOrEmpty(cellContentToAppend))
            {
                // CellContent is normalized from null to empty, which callers can see after the
                // build.
                CellContent = string.Empty;
                // A table cell must contain at least one block-level element, so an empty cell
                // still receives an empty paragraph.
                tableCell.Append(
                    new Paragraph()
                    {
                        RsidParagraphAddition = TABLE_ROW_RSID,
                        RsidRunAdditionDefault = TABLE_ROW_RSID
                    }
                );
            }
            else
            {
                // The content must be well-formed cell child markup, such as paragraphs; replacing
                // InnerXml drops the width properties added above, so they are put back first.
                TableCellProperties cellProperties = (TableCellProperties)tableCell.GetFirstChild<TableCellProperties>().CloneNode(true);
                tableCell.InnerXml = cellContentToAppend;
                // Prepending puts the cell properties back ahead of the content, where the schema
                // requires them.
                tableCell.PrependChild(cellProperties);
            }

            return tableCell;
        }
    }
}

namespace XA.Core.TableSubsystem.Validation
{
    using Fenneza.Xpress;
    using Fenneza.Xpress.Util;
    using Fenneza.Xpress.GlobalData;
    using Fenneza.Xpress.TableSubsystem;
    using Fenneza.Xpress.SchemaLayoutManager;
    using XA.Core.SchemaLayoutManager.SpecializedElement;
    using Fenneza.Xpress.Interfaces.XmlResolvers;

    using System.Xml;

    using XA.Core.TableSubsystem.Model;
    using XA.Core.TableSubsystem.Interfaces;
    using XA.Core.TableSubsystem.DataTypes;

    /// <summary>
    /// Decides whether the clipboard table can be pasted over the selected range, comparing cell
    /// definitions position by position.
    /// </summary>
    internal class PasteCellsValidationConditions : IFeatureValidationConditions
    {
        #region "Properties"

        /// <summary>
        /// Gets the selection on which paste cells will be done.
        /// </summary>
        public TableRange Range { get; set; }

        /// <summary>
        /// Gets the clipboard contents.
        /// </summary>
        public string ClipboardContents { get; set; }

        #endregion

        #region Implementing the IFeatureValidationConditions
        
        /// <summary>
        /// Checks the rules that are to be applied for applying the PASTE CELLS feature.
        /// </summary>
        /// <returns>True, if the feature can be applied. False otherwise.</returns>
        public bool Validate()
        {
            XmlDocument doc = null;
            XpressDocument xDoc = this.Range.XpressDocument;
            // Key generation is switched off while the clipboard is parsed into a throwaway table,
            // and the previous flag is restored in the finally block.
            bool generateKeys = XpressDocument.Current.DataManager.DisableKeyGeneration;
            XpressDocument.Current.DataManager.DisableKeyGeneration = true;

            try
            {
                TableCells cells = this.Range.Cells;
                TableFactory factory = new TableFactory(xDoc);
                // Any parse or build failure falls to the catch below and reports the paste as not
                // allowed, not as an error.
                doc = XmlDocumentFactory.Instance.LoadXml(xDoc.FD, this.ClipboardContents);
                ITable source = factory.ProduceTable(doc.DocumentElement);
                // A null here means the clipboard contents did not form a table.
                if (source == null)
                {
                    return false;
                }

                // check whether content model of paste source is the same as content model of target cell/column/row.
                if (source[1, 1].Definition != this.Range.Cells.First.Definition)
                {
                    return false;
                }

                // A collapsed or sub-cell selection pastes the whole source from the caret cell
                // outward, while a real selection tiles the source over the selected cells.
                switch(this.Range.GetSelectionInformation(true, true))
                {
                    case TableSelection.LessThanASingleCell:
                    case TableSelection.Collapsed:
                        return this.ValidateCollapsedPaste(source);
                    default:
                        return this.ValidateCellSelection(source);
                }
            }
            catch
            {
                return false;
            }
            finally
            {
                // Runs on every exit path, including the early returns, so the loaded document is
                // always released.
                XmlDocumentFactory.Instance.ReleaseDocument(doc, xDoc.FD, XmlAuthorOperationType.Task);
                XpressDocument.Current.DataManager.DisableKeyGeneration = generateKeys;
            }
        }

        /// <summary>
        /// Validates the paste cells with a collapsed cell selection usually corresponding
        /// to a CATASM implementation.
        /// </summary>
        /// <param name="source">The content that needs to be pasted.</param>
        /// <returns>True if paste can be successfully performed. False otherwise.</returns>
        private bool ValidateCollapsedPaste(ITable source)
        {
            // Source cell (r, c) maps to target cell (r + rowOffset, c + columnOffset). For
            // example, a caret at (3, 2) makes the offsets 2 and 1, so source (1, 1) lands on (3,
            // 2).
            ITable target = this.Range.Table;
            TableRegion sourceRegion = source.Region;
            TableRegion targetRegion = this.Range.Region;
            int sourceRowOffset = targetRegion.TopLeft.Row - 1;
            int sourceColumnOffset = targetRegion.TopLeft.Column - 1;

            foreach (TablePosition position in sourceRegion)
            {
                // check bounds.
                if (((position.Row + sourceRowOffset) > target.Rows.Count) ||
                    ((position.Column + sourceColumnOffset) > target.Columns.Count))
                {
                    continue;
                }

                // check whether we are violating any constraints
                ICell sourceCell = source.Cell(position);
                ICell targetCell = target.Cell(position.Row + sourceRowOffset, position.Column + sourceColumnOffset);
                // A null source cell rejects the paste, and so does any definition mismatch.
                if (sourceCell == null || sourceCell.Definition != targetCell.Definition)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Validates the paste cell operation for table cells.
        /// </summary>
        /// <param name="source">The content that needs to be pasted.</param>
        /// <returns>True if paste can be successfully performed. False otherwise.</returns>
        private bool ValidateCellSelection(ITable source)
        {
            // check whether content model of paste source is the same as content model of target cell/column/row.
            if (source[1, 1].Definition != this.Range.Cells.First.Definition)
            {
                return false;
            }

            ITable target = this.Range.Table;
            TableRegion sourceRegion = source.Region;

            // resel the range to triger widths bug fix
            this.Range.Refresh();
            // The region is read only after Refresh so that the offsets come from the updated
            // selection.
            TableRegion targetRegion = this.Range.Region;
            int targetRowOffset = targetRegion.TopLeft.Row - 1;
            int targetColumnOffset = targetRegion.TopLeft.Column - 1;
            int sourceRows = sourceRegion.BottomRight.Row;
            int sourceColumns = sourceRegion.BottomRight.Column;

            // Here the target region is walked rather than the source, so the source pattern
            // repeats to fill the selection.
            foreach (TablePosition position in targetRegion)
            {
                // determine the position on the source table.
                TablePosition sourcePosition = new TablePosition(position);

                // collapse the target table position into source table region.
                int rowPosition = sourcePosition.Row - targetRowOffset;
                // The repeated subtraction works like a modulo that stays 1-based. With 2 source
                // rows, target rows 1 to 5 of the selection map to source rows 1, 2, 1, 2, 1.
                while (rowPosition > sourceRows)
                {
                    rowPosition -= sourceRows;
                }
                sourcePosition.Row = rowPosition;

                // collapse the target table position into source table region.
                int columnPosition = sourcePosition.Column - targetColumnOffset;
                while (columnPosition > sourceColumns)
                {
                    columnPosition -= sourceColumns;
                }
                sourcePosition.Column = columnPosition;

                // check whether we are violating any constraints.
                ICell sourceCell = source.Cell(sourcePosition);
                ICell targetCell = target.Cell(position);
                
                // check whether we are violating any constraints
                if (sourceCell == null || sourceCell.Definition != targetCell.Definition)
                {
                    return false;
                }
            }
            return true;
        }

        #endregion
    }
}

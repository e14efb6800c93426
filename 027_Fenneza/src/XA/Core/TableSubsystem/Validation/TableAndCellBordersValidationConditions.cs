/*
 * Decides whether borders may be edited for a table selection, using the table for a whole-table
 * selection and each logical cell otherwise.
 */
using System;
using System.Linq;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TableSubsystem.Model;

namespace XA.Core.TableSubsystem.Validation
{
    class TableAndCellBordersValidationConditions : XA.Core.TableSubsystem.Interfaces.IFeatureValidationConditions
    {

        #region IFeatureValidationConditions Members

        public TableCells Cells {
            get;
            set;
        }

        public bool Validate() {
            //need this check for case when table frame was malformed(i.e. Opened in other editor application - Edit Studio); in this case leave border editing disabled
            TableRange range = Cells.Range;
            Table table = (Fenneza.Xpress.TableSubsystem.Model.Table)range.Table;
            TableSelection selection = range.GetSelectionInformation(true, true);
            // A whole-table selection depends only on the table: it must allow border changes and
            // carry frame metadata.
            if (selection == TableSelection.All) {
                return table.Constraints.CanModifyBorders && table.Metadata.HasMetadata(TableDatatype.FRAME);
            }
            // The first cell fixes the expected CanModifyBorders value. The check fails if that
            // value is false, if any later cell differs, or if a cell lacks bottom or right border
            // style metadata. Example: true, true, false fails at the third cell; no cells passes.
            bool? lastCellCanModifyBorder = null;
            foreach (var cell in Cells.LogicalCells.Cast<Fenneza.Xpress.TableSubsystem.Model.Cell>()) {
                if (!lastCellCanModifyBorder.HasValue) {
                    lastCellCanModifyBorder = cell.Constraints.CanModifyBorders;
                }
                if (!lastCellCanModifyBorder.Value || lastCellCanModifyBorder != cell.Constraints.CanModifyBorders) {
                    return false;
                }
                if (!cell.Metadata.HasMetadata(TableDatatype.BORDER_BOTTOM_STYLE)) {
                    return false;
                }
                if (!cell.Metadata.HasMetadata(TableDatatype.BORDER_RIGHT_STYLE)) {
                    return false;
                }
            }
            return true;
        }

        #endregion
    }
}

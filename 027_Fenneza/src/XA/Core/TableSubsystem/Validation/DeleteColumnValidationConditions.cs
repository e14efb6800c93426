/*
 * Decides whether the selected columns may be deleted, checking the table constraints first and
 * then every logical cell of the columns.
 */
using System.Collections.Generic;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.TableSubsystem;
using static Fenneza.Xpress.Util.WordUtils;
using Fenneza.Xpress.DataManager;
using XA.Core.SchemaLayoutManager.SpecializedElement;

namespace XA.Core.TableSubsystem.Validation
{
    class DeleteColumnValidationConditions : XA.Core.TableSubsystem.Interfaces.IFeatureValidationConditions
    {
        #region IFeatureValidationConditions Members
        public TableColumns Columns {
            get;
            set;
        }

        /// <summary>
        ///   Validates whether or not column can be deleted
        /// </summary>
        public bool Validate() {
            // The first column's constraints are read as table constraints, and deletion is
            // refused outright when the table forbids column insert and delete.
            var constraints = (TableConstraints)(object)Columns.First.Constraints;
            if (!constraints.CanInsertDeleteColumns) {
                return false;
            }

            // A cell blocks deletion if its row definition is a row element definition with more
            // than one cell definition. It also blocks it if DeleteContentManager reports required
            // content in its node. Cells without a node skip that second test.
            foreach (var cell in Columns.Cells.LogicalCells) {
                var def = cell.Row.Definition;
                if (def is TableRowElementDef rowDef) {
                    if (rowDef.CellDefinitions.Count > 1) {
                        return false;
                    }
                }
                var node = cell.Node;
                if( node != null) {
                    var nts = new NodeAndTypeStruct(node, Fenneza.Xpress.XpressDocument.CursorPresentOn.NoneOfTheAbove);
                    if (DeleteContentManager.HasRequired(new List<NodeAndTypeStruct> { nts })) {
                        return false;
                    }
                }
            }

            return true;
        }
        #endregion
    }
}

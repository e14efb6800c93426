/*
 * Passes only when every logical cell in Cells has the content orientation setting defined. The
 * first cell without it fails the check, and a selection with no cells passes.
 */
using Fenneza.Xpress.TableSubsystem;
using XA.Core.TableSubsystem.Interfaces;

namespace XA.Core.TableSubsystem.Validation
{
    class CellContentOrientationValidationConditions : IFeatureValidationConditions
    {
        #region IFeatureValidationConditions Members

        public TableCells Cells {
            get;
            set;
        }

        public bool Validate() {
            bool isValid = true;
            foreach (var cell in Cells.LogicalCells) {
                if (!cell.Settings[TableDatatype.CONTENT_ORIENTATION].IsDefined) {
                    isValid = false;
                    break;
                }
            }

            return isValid;
        }

        #endregion
    }
}

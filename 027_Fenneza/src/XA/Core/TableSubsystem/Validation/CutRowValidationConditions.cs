/*
 * Validation condition for cutting rows: Validate always returns true, whatever Cells holds.
 */
using Fenneza.Xpress.TableSubsystem;

namespace XA.Core.TableSubsystem.Validation
{
    class CutRowValidationConditions : XA.Core.TableSubsystem.Interfaces.IFeatureValidationConditions
    {
        #region IFeatureValidationConditions Members

        public TableCells Cells {
            get;
            set;
        }

        public bool Validate() {
            return true;
        }
        #endregion
    }
}

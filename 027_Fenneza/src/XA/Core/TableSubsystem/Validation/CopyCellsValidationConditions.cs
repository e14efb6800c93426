/*
 * Validation conditions for copying cells that hold a cell set but check nothing: Validate returns
 * true whatever Cells contains.
 */
using Fenneza.Xpress.TableSubsystem;
using XA.Core.TableSubsystem.Interfaces;

namespace XA.Core.TableSubsystem.Validation
{
    internal class CopyCellsValidationConditions:IFeatureValidationConditions
    {
        public TableCells Cells { get; set; }

        #region IFeatureValidationConditions Members

        public bool Validate() 
        {
            return true;
        }

        #endregion
    }
}

using Fenneza.Xpress.TableSubsystem;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.TableSubsystem.TableStyle;

namespace XA.Core.TableSubsystem.Validation
{
    /// <summary>
    /// Alignment applies only when every selected cell either carries the alignment metadata or the
    /// requested value equals the default, which is Left horizontally and Top vertically.
    /// </summary>
    class CellContentAlignmentValidationConditions : IFeatureValidationConditions
    {
        #region IFeatureValidationConditions Members

        public TableCells Cells {
            get;
            set;
        }

        public HorizontalAlignment HorizontalAlignment { get; set; }

        public VerticalAlignment VerticalAlignment { get; set; }

        public bool Validate() {
            bool isValid = true;
            bool fHasHorz;
            bool fHasVert;
            // An empty selection yields true.
            foreach (var cell in Cells.LogicalCells) {
                fHasHorz = cell.Settings[TableDatatype.ALIGN_HORZ].IsDefined;
                fHasVert = cell.Settings[TableDatatype.ALIGN_VERT].IsDefined;
                // cells with no alignment metadata at all are valid only when both requested values are the defaults
                if (!fHasHorz && !fHasVert && (HorizontalAlignment != HorizontalAlignment.Left || VerticalAlignment != VerticalAlignment.Top)) {
                    isValid = false;
                    break;
                }
                // no Metadata for ALIGN_HORZ and does not meet the default 
                if (!fHasHorz && HorizontalAlignment != HorizontalAlignment.Left) {
                    isValid = false;
                    break;
                }
                // no Metadata for ALIGN_VERT and does not meet the default
                if (!fHasVert && VerticalAlignment != VerticalAlignment.Top) {
                    isValid = false;
                    break;
                }
            }

            return isValid;
        }

        #endregion
    }
}

using Fenneza.Xpress.TableSubsystem;
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.TableSubsystem.DataTypes
{
    //////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// This delegate is used for event handling for changes made to cell borders
    /// </summary>
    public delegate void CellBordersExternalEventDelegate(Word.Cells wdCells, CellBorder border,
                                                          Fenneza.Xpress.TableSubsystem.TableStyle.LineStyle style, Fenneza.Xpress.TableSubsystem.TableStyle.Color color);
}

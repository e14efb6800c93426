/*
 * Button that rotates the text in the selected table cells. Execute presets frmRotateText from the
 * selection's current Word text orientation. On OK it runs the table's "CellContentOrientation"
 * feature with the chosen orientation, and modifyCell is the feature's callback for each cell's
 * Word side. Enabled is computed on every read, and the setter keeps nothing.
 */
using System;
using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using System.Windows.Forms;
using Fenneza.Xpress.UI.Dialogs;
using XA.Core.TableSubsystem;
using XA.Core.TableSubsystem.Features;
using XA.Core.TableSubsystem.DataTypes;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.TableSubsystem.Validation;
using Orientation = XA.Core.TableSubsystem.Orientation;
using Fenneza.Xpress.TableSubsystem;
using XA.Core.GlobalData;

namespace Fenneza.Xpress.UI.EventHandlers
{
  public class TableRotateContent : TableBaseEventHandler
  {
    public TableRotateContent()
    {
    }

    public override void Execute(Office.CommandBarButton oButton)
    {
      WordSelection selection = GData.appObj.WrappedSelection;
      // With no table in the selection nothing happens and no dialog is shown.
      if (selection.Tables.Count < 1)
      {
        return;
      }

      Word.WdTextOrientation wordOrientation = selection.Orientation;
      frmRotateText dlg = new frmRotateText();

      // Orientations other than these three leave the dialog's own default.
      switch (wordOrientation)
      {
        case Word.WdTextOrientation.wdTextOrientationHorizontal:
          dlg.Orientation = Orientation.Normal;
          break;
        case Word.WdTextOrientation.wdTextOrientationDownward:
          dlg.Orientation = Orientation.Descending;
          break;
        case Word.WdTextOrientation.wdTextOrientationUpward:
          dlg.Orientation = Orientation.Ascending;
          break;
      }

      DialogResult result = (DialogResult)dlg.ShowDialog(new WordHWND(GData.appObj.Caption));
      if(result != DialogResult.OK)
      {
          return;
      }

      XpressDocument xDoc = this.XpressDocument;
      // The range is null when the selection is not inside a managed table range.
      TableRange range = this.Manager.Range;
      if (range == null)
      {
        return;
      }
      ITable table = range.Table;

      // The cells, the chosen orientation and the callback go to the feature; no undo entry is
      // added here.
      table.Features["CellContentOrientation"].Execute(this, new CellContentOrientationEventArgs() {
        Cells = range.Cells,
        Orientation = dlg.Orientation,
        ExternalEvent = new CellContentOrientationExternalEventDelegate(this.modifyCell)
      });
    }

    /// <summary>
    /// Sets the Word cell's range orientation from args, then calls Remove on ActiveDocControl.ei
    /// for the cell's node.
    /// </summary>
    private void modifyCell(ICell cell, CellContentOrientationEventArgs args)
    {
      Word.Cell c1 = args.Cells.WordCell(cell.Position);
      c1.Range.Orientation = args.Orientation.ToWord();
      ActiveDocControl.ei.Remove(this.XpressDocument, cell.Node, null, true, false);
    }

    public override bool Enabled
    {
      get
      {
        // Outside a managed table range the validation is skipped and the result starts as true;
        // the final answer still requires AreWeInATable.
        bool result = true; // Windows
        TableRange range = Manager.Range;
        if (range != null && range.HasTables)
        {
          IFeatureValidationConditions cacv = new CellContentOrientationValidationConditions()
          {
            Cells = range.Cells,
          };

          result = cacv.Validate();
        }
        base.Enabled = result;
        return base.Enabled && this.AreWeInATable;
      }
      set
      {
      }
    }

    public override bool RequestDocumentAccess()
    {
      return !this.XpressDocument.IsReadOnly;
    }
  }
}

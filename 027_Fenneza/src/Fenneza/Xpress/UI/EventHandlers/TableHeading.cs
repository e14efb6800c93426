using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.Undo;
using XA.Core.GlobalData;
using XA.Core.Util;

namespace Fenneza.Xpress.UI.EventHandlers
{
  /// <summary>
  /// Heading-row toggle; it keeps the toggle group in step with whether the selected row is a
  /// header.
  /// </summary>
  public class TableHeading : TableBaseEventHandler
  {
    private const string TOGGLE_GROUP = "Heading";

    public TableHeading() : base(true) { }

    private bool Allow
    {
      get { return true; }
    }

    public override bool Enabled
    {
      get
      {
        return base.Enabled;
      }
      set
      {
        try
        {
          if(value)
          {
            XpressDocument xDoc = this.XpressDocument;
            ITable table = Manager.Tables[xDoc.CurrentKeyCode];
            WordSelection selection = GData.appObj.WrappedSelection;
            // Leaves the state unchanged when no managed table exists or the selection spans
            // several tables.
            if(table == null || selection.Tables.Count != 1) return;
            Word.Cell first = selection.Cells.Item(1);
            // Only the row index of the first selected cell counts, even when several rows are
            // selected.
            IRow row = table[first.RowIndex,0] as IRow;
            xDoc.DocumentUI.ToggleManager.SetToggleState(TOGGLE_GROUP, row.IsHeader);

            base.Enabled = Allow;
          }
          else
          {
            base.Enabled = value;
          }

          if(button != null) button.Enabled = base.Enabled;
        }
        catch
        {
          base.Enabled = false;
        }
      }
    }

    public override TriState Pressed
    {
      get
      {
        TriState result = TriState.False;
        if(Allow)
        {
          XpressDocument xDoc = this.XpressDocument;
          ITable table = this.Manager.Tables[xDoc.CurrentKeyCode];

          if(table != null)
          {
            WordSelection selection = GData.appObj.WrappedSelection;

            if(Util.WordUtils.GetCellsInSelection(selection) > 0)
            {
              Word.Cells cells = selection.Cells;
              Word.Cell firstWordCell = cells.Item(1);
              IRow row = table[firstWordCell.RowIndex, 0] as IRow;
              // Only the single cell is released; the Cells collection is left as it is.
              Release.ComObject(ref firstWordCell);
              result = row.IsHeader ? TriState.True : TriState.False;
            }
          }
        }

        return result;
      }
    }

    public override void Init(Office.CommandBarButton button)
    {
      base.Init(button);
      this.Init();
    }

    public override void Init()
    {
      this.Enabled = false;
    }

    public override void Execute(Office.CommandBarButton oButton)
    {
    }

    public override void Execute(Office.CommandBarButton oButton, bool state)
    {
    }

    public override bool RequestDocumentAccess()
    {
      return !this.XpressDocument.IsReadOnly;
    }
  }
}

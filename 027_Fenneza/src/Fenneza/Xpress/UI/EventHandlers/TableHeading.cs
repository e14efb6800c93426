/*
 * Toggles whether the selected table rows belong to the table's repeating heading section. The
 * Enabled setter and Pressed both look up the row of the first selected cell in the managed table
 * for the current key code. The setter also sets the "Heading" toggle group from that row's
 * IsHeader. A plain Execute flips the pressed state. Execute with a state widens the selection to
 * whole rows and picks a target section. It then moves the rows there through the "ChangeRow"
 * feature, under the table lock, with a snapshot, one undo entry and a markup refresh, and finally
 * puts the caret back in the moved rows.
 */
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
            // With no managed table, or a selection not in exactly one table, the setter returns
            // and leaves base.Enabled and the button as they were.
            if(table == null || selection.Tables.Count != 1) return;
            Word.Cell first = selection.Cells.Item(1);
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
          // Any failure, such as a row lookup that does not give an IRow, turns the button off.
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

            // At least one selected cell is needed; the Word cell is released after its row index
            // is read.
            if(Util.WordUtils.GetCellsInSelection(selection) > 0)
            {
              Word.Cells cells = selection.Cells;
              Word.Cell firstWordCell = cells.Item(1);
              IRow row = table[firstWordCell.RowIndex, 0] as IRow;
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
      // False or NoValue asks for heading rows; True asks to remove them.
      this.Execute(oButton, this.Pressed != TriState.True);
    }

    /// <summary>
    /// Moves the rows of the selection into the table's heading section (state true), or from it
    /// into the first section below it that is not a heading (state false).
    /// </summary>
    public override void Execute(Office.CommandBarButton oButton, bool state)
    {
      XpressDocument xDoc = this.XpressDocument;
      WordSelection selection = GData.appObj.WrappedSelection;
      int start = selection.Start, end = selection.End;
      selection.SelectRow();
      // The table manager is told about the row-wide selection so that its Range covers whole
      // rows.
      xDoc.TableMgr.SelectionChanged(new Events.SelectionData(xDoc, selection, xDoc.Bookmarks.getBookmarkInfo(selection.Range)));
      TableRange range = xDoc.TableMgr.Range;
      // Nothing is done when the first row is already in the wanted state, and the selection stays
      // widened to whole rows.
      if(range == null || !range.HasTables || range.Rows.First.Row.IsHeader == state) return;

      XA.Core.SchemaLayoutManager.SpecializedElement.SpecializedTableDefinitions target = null;
      bool headingSeen = false;
      // Asking for a heading takes the first heading section; asking for no heading takes the
      // first non-heading section after a heading one. For sections ordered heading, body, footer,
      // true picks heading and false picks body; with no heading section, false finds no target.
      foreach(var def in range.Table.Sections.CollectAllowableChildren())
      {
        var section = def as XA.Core.SchemaLayoutManager.SpecializedElement.TableSectionElementDef;
        bool heading = section != null && section.HeaderType == XA.Core.SchemaLayoutManager.SpecializedElement.SpecializedTableDefinitions.ElementTypeHeaderNonHeader.RepeatingHeader;
        headingSeen |= heading;
        if(section != null && (state ? heading : headingSeen && !heading)) { target = def; break; }
      }
      // As ChangeTableRow's, only to a section the rows may change to (none that would empty theirs, none past their
      // neighbour); else the selection is given back.
      if(target == null || !range.Table.Sections.GetChangeableSectionsElementDef(range.Rows).Contains(target)) { selection.SetRange(start, end); return; }

      // Index into Table.Rows of the first selected row, used in the finally to place the caret.
      int startRow = range.Start.Row - 1;
      var refresh = new XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.OOXMLTableRefresh(xDoc, range.Data, false);
      try
      {
        // The lock is held through the change and the refresh and is released in the finally, even
        // on failure.
        range.TableLock.Lock(true);
        if(xDoc.openXmlSnapshot == null)
        {
          xDoc.openXmlSnapshot = new XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlSnapshot(xDoc, range.Data.WordTable.Range, true);
        }
        refresh.CacheMarkup();
        // One undo entry restores the table, as ChangeTableRow's: the entries the change adds go.
        UndoEngine undo = xDoc.Undo;
        undo.Add(new XA.Core.TableSubsystem.Undo.MitigateUndo(range.Table, xDoc, false));
        // Undo count just after the MitigateUndo entry. For example, a count of 5 here and 8 after
        // the refresh means three entries are popped to get back to 5. If ChangeRow or the refresh
        // throws, this trimming does not run.
        int fixMarker = undo.Count;
        range.Table.Features.Execute("ChangeRow", this, new XA.Core.TableSubsystem.DataTypes.ChangeRowEventArgs() { Definition = target, Rows = range.Rows });
        refresh.Refresh();
        while(fixMarker < undo.Count) undo.Remove(undo.Peek());
      }
      finally
      {
        if(xDoc.openXmlSnapshot != null)
        {
          xDoc.openXmlSnapshot.Dispose();
          xDoc.openXmlSnapshot = null;
        }
        range.TableLock.Unlock();
        xDoc.TableMgr.SelectionChanged(new Events.SelectionData(xDoc, GData.appObj.WrappedSelection, xDoc.Bookmarks.getBookmarkInfo(GData.appObj.WrappedSelection.Range)));
        // The refresh leaves the caret before the table: the moved rows are selected again, as ChangeTableRow does, and
        // the caret goes to their first entry.
        int at = xDoc.Bookmarks.getBookmarkForKeyCode(range.Table.Rows[startRow].Cells[0].KeyCode).Range.End + 1;
        GData.appObj.WrappedSelection.SetRange(at, at);
        GData.appObj.WrappedSelection.SelectRow();
        GData.appObj.WrappedSelection.SetRange(at, at);
      }
    }

    public override bool RequestDocumentAccess()
    {
      return !this.XpressDocument.IsReadOnly;
    }
  }
}

/*
 * Two buttons that even out the widths of the selected table columns or the heights of the
 * selected rows. Each Enabled setter recomputes the state from the current selection and table
 * range and copies it to the button. Each Execute wraps the change in the same steps: an
 * OpenXmlSnapshot of the Word table, a MitigateUndo entry, and an OOXMLTableRefresh that caches
 * the table's markup and re-renders it. The finally disposes and clears the document's snapshot
 * and moves the selection to the next non-empty position. The column handler lets Word distribute
 * the widths on the selection; the row handler uses the table API's DistributeHeightsEvenly.
 */
using System;
using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;
using System.Collections.Generic;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Undo;
using XA.Core.GlobalData;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;
using XA.Core.TableSubsystem;

namespace Fenneza.Xpress.UI.EventHandlers
{
  public class TableDistributeColumns : TableBaseEventHandler
  {
    private string displayName = string.Empty;

    public TableDistributeColumns() : base(true) { }

    public override void Init(Office.CommandBarButton button)
    {
      base.Init(button);
      this.Init();
    }

    public override void Init()
    {
      this.Enabled = true;
    }

    public override bool Enabled
    {
      get
      {        
        return base.Enabled;
      }
      // With a selection, the button is on only when the passed value is true, the range has
      // tables and the first selected column's constraints allow width changes; with no table
      // range it is always off.
      set
      {
        WordSelection selection = GData.appObj.WrappedSelection;
        if(selection == null)
        {
          base.Enabled = false;
        }
        else
        {
          TableRange range = Manager.Range;
          if(range != null && range.HasTables)
          {
            if(!((TableConstraints)range.Columns.First.Constraints).CanModifyColumnWidth)
            {
              value = false;
            }
          }
          else
          {
            value = true; // Windows version - enable everywhere
          }

          if(range == null || !range.HasTables)
          {
            value = false;
          }

          base.Enabled = value;
        }

        if(button != null) button.Enabled = base.Enabled;
      }
    }

    public override void Execute(Office.CommandBarButton oButton)
    {

      if(!this.Enabled) return;

      XpressDocument xDoc = this.XpressDocument;
      // Saved so the finally can put selection-changed processing back as it was found; processing
      // is turned off only after the range and table checks pass.
      bool iWasSelectionChangePluginHandled = xDoc.SelectionChangedEvent.Process;

      try
      {
        TableRange range = XpressDocument.TableMgr.Range;
        if(range == null)
        {
          throw new InvalidOperationException();
        }

        ITable table = range.Table;  // Wrapping TABLE object
        if(table == null) return;

        xDoc.SelectionChangedEvent.Process = false;

        // Word resizes the columns before the snapshot, undo entry and markup cache are created;
        // the row handler creates those first.
        range.WordSelection.Columns.DistributeWidth();

        if(xDoc.openXmlSnapshot == null)
          xDoc.openXmlSnapshot = new XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlSnapshot(xDoc, range.Data.WordTable.Range, false);

        UndoEngine undo = xDoc.Undo;
        undo.Add(new XA.Core.TableSubsystem.Undo.MitigateUndo(range.Table, xDoc, true));

        // Attribute refresh via cached OOXML markup
        OOXMLTableRefresh refresh = new OOXMLTableRefresh(xDoc, range.Data, true);
        refresh.CacheMarkup();

        refresh.Refresh();
      }
      catch
      {
        throw;
      }
      finally
      {
        // Whatever snapshot the document holds is disposed and cleared here, even after an early
        // return, so none outlives the command.
        if(xDoc.openXmlSnapshot != null)
        {
          xDoc.openXmlSnapshot.Dispose();
          xDoc.openXmlSnapshot = null;
        }
        xDoc.SelectionChangedEvent.Process = iWasSelectionChangePluginHandled;
        Util.WordUtils.MoveSelectionToNextNonEmpty(xDoc, false);
      }
    }

    public override bool RequestDocumentAccess()
    {
      return !this.XpressDocument.IsReadOnly;
    }
  }

  public class TableDistributeRows : TableBaseEventHandler
  {

    private string displayName = string.Empty;

    public TableDistributeRows() : base(true) { }

    public override void Init(Office.CommandBarButton button)
    {
      base.Init(button);
      this.Init();
    }

    public override void Init()
    {
      this.Enabled = true;
    }

    public override bool Enabled
    {
      get
      {        
        return base.Enabled;
      }
      set
      {
        WordSelection selection = GData.appObj.WrappedSelection;
        if(selection == null)
        {
          base.Enabled = false;
        }
        else
        {
          TableRange range = Manager.Range;
          // On only when the passed value is true and a table range exists; with no selection it
          // is always off.
          base.Enabled = value && value && range != null && range.HasTables;
        }

        if(button != null) button.Enabled = base.Enabled;
      }
    }

    public override void Execute(Office.CommandBarButton oButton)
    {
      if(!this.Enabled) return;

      XpressDocument xDoc = this.XpressDocument;

      try
      {
        TableRange range = xDoc.TableMgr.Range;
        if(range == null)
        {
          throw new InvalidOperationException();
        }

        ITable table = range.Table;  // Wrapping TABLE object

        if(table == null) return;

        OOXMLTableRefresh refresh = new OOXMLTableRefresh(xDoc, range.Data, false);
        if(this.XpressDocument.openXmlSnapshot == null)
          this.XpressDocument.openXmlSnapshot = new XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlSnapshot(xDoc, range.Data.WordTable.Range, true);
        refresh.CacheMarkup();

        UndoEngine undo = xDoc.Undo;
        // Here the markup cache and undo entry come before the heights change, and the refresh
        // re-renders the table afterwards.
        undo.Add(new XA.Core.TableSubsystem.Undo.MitigateUndo(range.Table, xDoc, false));

        List<double> cellHeightList = range.Rows.DistributeHeightsEvenly();

        refresh.Refresh();

        if(cellHeightList == null) return;
      }
      catch
      {
        throw;
      }
      finally
      {
        if(this.XpressDocument.openXmlSnapshot != null)
        {
          this.XpressDocument.openXmlSnapshot.Dispose();
          this.XpressDocument.openXmlSnapshot = null;
        }
        Util.WordUtils.MoveSelectionToNextNonEmpty(xDoc, false);              
      }
    }

    public override bool RequestDocumentAccess()
    {
      return !this.XpressDocument.IsReadOnly;
    }
  }
}

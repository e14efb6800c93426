/*
 * Button that re-renders the selected table from its markup: OOXMLTableRefresh caches the table's
 * markup and then refreshes the table. No snapshot or undo entry is created.
 */
using System;
using System.Globalization;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using XA.Core.TableSubsystem.DataTypes;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.UI.Dialogs;
using Office = Microsoft.Office.Core;
using XA.Core.TableSubsystem.Validation;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;
using XA.Core.TableSubsystem;

namespace Fenneza.Xpress.UI.EventHandlers
{
  public class TableRefresh : TableBaseEventHandler
  {
    private string displayName = string.Empty;

    public TableRefresh() { }

    public override void Init(Office.CommandBarButton button)
    {
      base.Init(button);
      try
      {
        displayName = this.GetAttribute("displayName");
      }
      catch(ArgumentException)
      {
        // An ArgumentException from the displayName attribute shows an invalid-parameter message
        // with the button's caption.
        GData.ShowMessage(new XpressForWordException(), String.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.InvalidButtonParameter, this.Button.Caption, this.GetAttribute("displayName")));
      }
    }

    public override bool Enabled
    {
      get
      {
        return base.Enabled;
      }
      set
      {
        TableRange range = Manager.Range;
        // Stored as the passed value combined with a table range being present; the getter returns
        // that stored value without checking again.
        base.Enabled = value && (range != null && range.HasTables);
      }
    }

    public override void Execute(Office.CommandBarButton oButton)
    {
      if(!this.Enabled) return;

      TableRange range = XpressDocument.TableMgr.Range; // TableRange object around wrapping object TABLE       
      // Because Enabled is a stored value, the range is checked again here and its absence throws.
      if(range == null)
      {
        throw new InvalidOperationException();
      }

      OOXMLTableRefresh refresh = new OOXMLTableRefresh(this.XpressDocument, range.Data, false);
      refresh.CacheMarkup();
      refresh.Refresh();
    }

    public override bool RequestDocumentAccess()
    {
      return !this.XpressDocument.IsReadOnly;
    }



  }
}

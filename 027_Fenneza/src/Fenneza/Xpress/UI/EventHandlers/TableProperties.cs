using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.GlobalData;
using Office = Microsoft.Office.Core;
using Fenneza.Xpress.TableSubsystem;
using XA.Core.TableSubsystem;

namespace Fenneza.Xpress.UI.EventHandlers
{
  /// <summary>
  /// Opens Word's Table Properties dialog on the table of the selection; Word applies what is
  /// chosen there to its table.
  /// </summary>
  public class TableProperties : TableBaseEventHandler
  {
    public override void Execute(Office.CommandBarButton oButton)
    {
      TableRange range = Manager.Range;
      if(range == null || !range.HasTables) return;
      object missing = System.Type.Missing;
      GData.appObj.Dialogs.Item(Word.WdWordDialog.wdDialogTableProperties).Show(ref missing);
    }

  }

}

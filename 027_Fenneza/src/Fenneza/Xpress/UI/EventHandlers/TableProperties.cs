using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.GlobalData;
using Office = Microsoft.Office.Core;
using Fenneza.Xpress.TableSubsystem;
using XA.Core.TableSubsystem;

namespace Fenneza.Xpress.UI.EventHandlers
{
  /// <summary>
  /// Placeholder command; Execute does nothing.
  /// </summary>
  public class TableProperties : TableBaseEventHandler
  {
    public override void Execute(Office.CommandBarButton oButton)
    {
    }

  }

}

using System;

using System.Reflection;
using System.Globalization;

using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;
using XA.Core.TableSubsystem;
using Fenneza.Xpress.GlobalData;

namespace Fenneza.Xpress.UI.EventHandlers
{
  public class TableStyles : TableBaseEventHandler
  {
      public override void Execute(Office.CommandBarButton oButton)
      {
      }

      /// <summary>
      /// Reads a Word dialog property by late binding.
      /// </summary>
      private object GetProperty(Word.Dialog dlg, string member)
      {
          Type wordDlgType = typeof(Word.Dialog);
          return wordDlgType.InvokeMember(
              member,
              BindingFlags.GetProperty |
              BindingFlags.Instance |
              BindingFlags.Public,
              null, dlg, null, CultureInfo.InvariantCulture);
      }

      /// <summary>
      /// Passes the value as a string; a null dlgValue throws.
      /// </summary>
      private void SetProperty(Word.Dialog dlg, string member, object dlgValue)
      {
          Type wordDlgType = typeof(Word.Dialog);
          wordDlgType.InvokeMember(member,
          BindingFlags.SetProperty |
          BindingFlags.Instance |
          BindingFlags.Public,
          null, dlg, new Object[] { dlgValue.ToString() }, CultureInfo.InvariantCulture);
      }


    public override bool RequestDocumentAccess()
    {
      return !this.XpressDocument.IsReadOnly;
    }

  }
}

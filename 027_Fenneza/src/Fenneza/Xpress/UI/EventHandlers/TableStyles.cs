/*
 * Button that lets the user pick a table style in Word's Table AutoFormat dialog. The current name
 * is read from the table's TABLE_STYLE setting and seeds the dialog. After OK, the picked name is
 * resolved against the table definition's configured styles. A changed style is written back to
 * the setting, and the table is re-rendered under a snapshot and one undo entry, with revision
 * tracking off.
 */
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
      /// <summary>
      /// Shows Word's table style dialog (Table AutoFormat) on the table's style; the style chosen
      /// there, or the document type's default where the type holds no style of that name,
      /// becomes the table's style, and the table is shown again in it.
      /// </summary>
      public override void Execute(Office.CommandBarButton oButton)
      {
          Fenneza.Xpress.TableSubsystem.TableRange range = Manager.Range;
          if (range == null || !range.HasTables)
              return;

          var setting = range.Table.Settings[TableDatatype.TABLE_STYLE];
          string current = setting.Value;
          Word.Dialog dlg = GData.appObj.Dialogs.Item(Word.WdWordDialog.wdDialogTableAutoFormat);
          SetProperty(dlg, "Format", current);
          object missing = Type.Missing;
          // Display shows the dialog without Word applying it; -1 is Word's result for OK, so any
          // other result ends here.
          if (dlg.Display(ref missing) != -1)
              return;

          var def = (XA.Core.SchemaLayoutManager.SpecializedElement.TableElementDef)range.Table.Definition;
          Fenneza.Xpress.TableSubsystem.Configuration.TableStyles.TableStyle style;
          // TryGetStyle's return value is not read; the out style is used either way.
          def.Configuration.TableStyles.TryGetStyle(Convert.ToString(GetProperty(dlg, "Format"), CultureInfo.InvariantCulture), out style);
          // Same name as before: nothing to do, so no undo entry or refresh is made.
          if (style.Name == current)
              return;

          XpressDocument xDoc = this.XpressDocument;
          try
          {
              if (xDoc.openXmlSnapshot == null)
                  xDoc.openXmlSnapshot = new XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlSnapshot(xDoc, range.Data.WordTable.Range, true);
              // One undo entry restores the table, as TableHeading's.
              xDoc.Undo.Add(new XA.Core.TableSubsystem.Undo.MitigateUndo(range.Table, xDoc, false));
              // Tracking is off while the setting changes and the table re-renders, so these edits
              // are not recorded as revisions; the value returned here is passed back in the inner
              // finally.
              bool state = Fenneza.Xpress.Util.WordUtils.SetTrackRevisions(false, xDoc.WordDocument);
              try
              {
                  setting.Value = style.Name;
                  var refresh = new XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.OOXMLTableRefresh(xDoc, range.Data, false);
                  refresh.CacheMarkup();
                  refresh.Refresh();
              }
              finally
              {
                  Fenneza.Xpress.Util.WordUtils.SetTrackRevisions(state, xDoc.WordDocument);
              }
          }
          finally
          {
              if (xDoc.openXmlSnapshot != null)
              {
                  xDoc.openXmlSnapshot.Dispose();
                  xDoc.openXmlSnapshot = null;
              }
          }
      }

      /// <summary>
      /// Format is not a member of the Word.Dialog interface, so it is read and written by name
      /// through late binding; SetProperty passes the value's string form.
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

/*
 * Button that sets the font size of a whole table to the number in its "font-size" attribute.
 * Enabled turns on when the selection is in a table or the next paragraph starts one. Otherwise it
 * falls back to whether the button's displayName is a friendly name in xDoc.CurrentSD or a valid
 * insert string. The setter ignores the value passed to it.
 */
using System;
using System.Globalization;
using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;
using Fenneza.Xpress.GlobalData;
using XA.Core.GlobalData;

namespace Fenneza.Xpress.UI.EventHandlers
{
  public class TableFontSize : TableBaseEventHandler
  {
    private string size;
    private string displayName = string.Empty;

    public TableFontSize()
    {
    }

    public override void Init(Office.CommandBarButton button)
    {
      base.Init(button);
      try
      {
        size = this.GetAttribute("font-size");
        displayName = this.GetAttribute("displayName");
      }
      catch(ArgumentException)
      {
        // An ArgumentException from the attributes shows an invalid-parameter message naming the
        // button's caption.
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
        WordSelection selection = GData.appObj.WrappedSelection;
        if(selection == null)
        {
          base.Enabled = false;
          return;
        }
        if(selection.Tables.Count > 0)
        {
          base.Enabled = true;
          return;
        }

        // Check whether the next paragraph starts a table
        Word.Range range = selection.Range;
        object count = 1;
        object unit = Word.WdUnits.wdParagraph;
        try
        {
          // A failed move is swallowed and the displayName fallback decides.
          range.Move(ref unit, ref count);
          if(range.Tables.Count > 0)
          {
            base.Enabled = true;
            return;
          }
        }
        catch
        { }

        XpressDocument xDoc = this.XpressDocument;
        displayName = this.GetAttribute("displayName");
        base.Enabled = xDoc.CurrentSD.ContainsFriendly(displayName) || DataManager.InsertablesMenu.IsValidInsertString(displayName, xDoc, false);
      }
    }

    /// <summary>
    /// Gives the text of the table of the selection, or of the table the next paragraph starts,
    /// the button's font size (read here too: a ribbon control's handler gets Init() without the
    /// button, so the Init above does not run for it).
    /// </summary>
    public override void Execute(Office.CommandBarButton oButton)
    {
      if(!this.Enabled) return;
      size = this.GetAttribute("font-size");
      WordSelection selection = GData.appObj.WrappedSelection;
      Word.Range range = selection.Range;
      // Inside a table the selection's range is used as it is; otherwise the range is moved one
      // paragraph forward first, and if that does not reach a table nothing changes.
      if(selection.Tables.Count == 0)
      {
        object count = 1;
        object unit = Word.WdUnits.wdParagraph;
        range.Move(ref unit, ref count);
      }
      if(range.Tables.Count == 0) return;
      // Parsing uses the invariant culture, so "10.5" means ten and a half in every locale; text
      // that is not a number throws out of Execute.
      range.Tables[1].Range.Font.Size = float.Parse(size, CultureInfo.InvariantCulture);
    }

    public override bool RequestDocumentAccess()
    {
      return !this.XpressDocument.IsReadOnly;
    }
  }
}

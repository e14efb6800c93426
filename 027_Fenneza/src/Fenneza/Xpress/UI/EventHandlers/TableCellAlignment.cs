/*
 * Applies one combined horizontal and vertical alignment to the selected table cells from a
 * toolbar or ribbon button. Init reads the button's "align" attribute, a two-letter code, and
 * GetAlignment turns it into the align and valign pair. The other members compare against that
 * pair or apply it. Enabled asks the table validation rules whether the pair may be set on the
 * selected cells, and Pressed reports whether every selected cell already has it. In classic mode
 * Execute opens an alignment popup under the button and applies its choice when the popup loses
 * activation. Otherwise it applies the button's own pair at once through ToggleAction, which
 * records one undo entry and runs the table's "CellContentAlignment" feature with screen updating
 * off.
 */
using System;

using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;
using Fenneza.Xpress.TableSubsystem;
using XA.Core.TableSubsystem;
using XA.Core.TableSubsystem.DataTypes;
using System.Windows.Forms;
using Fenneza.Xpress.Util;
using XA.Core.TableSubsystem.Validation;
using Fenneza.Xpress.GlobalData;
using System.Reflection;
using XA.Core.TableSubsystem.Features;
using XA.Core.TableSubsystem.Interfaces;
using HorizontalAlignment = XA.Core.TableSubsystem.TableStyle.HorizontalAlignment;
using VerticalAlignment = XA.Core.TableSubsystem.TableStyle.VerticalAlignment;
using TableStyle = XA.Core.TableSubsystem.TableStyle;

namespace Fenneza.Xpress.UI.EventHandlers
{
  public class TableCellAlignment : TableBaseEventHandler
  {
    protected string alignment;
    private HorizontalAlignment align;
    private VerticalAlignment valign;
    /// <summary>
    /// Read once in Init from ActiveDocControl; chooses between the popup path and the direct path
    /// in Execute, ActiveAction and Pressed.
    /// </summary>
    private bool Classic;

    public TableCellAlignment(bool forceIt) : base(forceIt)
    {
    }

    public TableCellAlignment()
    {
    }

    public override bool Enabled
    {
      // Recomputed from the current selection on every read, since the setter keeps nothing; the
      // result is also stored in base.Enabled so the base class holds the same state.
      get
      {
        if(!this.AreWeInATable)
        {
          return false;
        }
        bool result = false;
        TableRange range = this.Manager.Range;
        if(range != null && range.HasTables)
        {
          IFeatureValidationConditions cacv = new CellContentAlignmentValidationConditions()
          {
            Cells = range.Cells,
            HorizontalAlignment = align,
            VerticalAlignment = valign,
          };

          result = cacv.Validate();
        }

        base.Enabled = result;
        return base.Enabled;
      }
      set
      {
        // We shouldn't ever do this anymore!
      }
    }

    public override TriState Pressed
    {
      get
      {
        // In classic mode no per-cell comparison is made and the base state is returned.
        if(Classic)
        {
          return base.Pressed;
        }

        // NoValue means there is no table range; otherwise the result starts at True, and the
        // first cell that differs on either axis turns it to False and ends the loop.
        TriState result = TriState.NoValue;
        TableRange range = this.Manager.Range;

        if(range != null && range.HasTables)
        {
          result = TriState.True;

          TableCells cells = range.Cells;
          foreach(ICell c in cells.LogicalCells)
          {
            // Horizontal
            string v = c.Settings[TableDatatype.ALIGN_HORZ].Value;
            // A stored setting wins over Word's formatting: it is converted from its string to the
            // enum and compared. For the "mc" button, one cell whose setting converts to Left
            // gives False.
            if(!string.IsNullOrEmpty(v))
            {
              if((HorizontalAlignment)v != this.align)
              {
                result = TriState.False;
                break;
              }
            }
            else
            {
              // Without a stored setting the Word cell's paragraph alignment is compared after
              // ToWord; if the Word cell cannot be read, the exception is swallowed and that axis
              // counts as matching.
              try
              {
                Word.Cell wCell = range.Data.WordCell(c.Position);
                if(wCell.Range.ParagraphFormat.Alignment != this.align.ToWord())
                {
                  result = TriState.False;
                  break;
                }
              }
              catch
              { }
            }

            // Vertical
            v = c.Settings[TableDatatype.ALIGN_VERT].Value;
            if(!string.IsNullOrEmpty(v))
            {
              if((VerticalAlignment)v != this.valign)
              {
                result = TriState.False;
                break;
              }
            }
            else
            {
              try
              {
                Word.Cell wCell = range.Data.WordCell(c.Position);

                if(wCell.VerticalAlignment != this.valign.ToWord())
                {
                  result = TriState.False;
                  break;
                }
              }
              catch
              { }
            }
          }
        }
        return result;
      }
      set
      {
        base.Pressed = value;
      }
    }

    public override void Init(Office.CommandBarButton button)
    {
      base.Init(button);
      this.Init();
    }

    public override void Init()
    {
      Classic = ActiveDocControl.Instance.Classic;
      alignment = this.GetAttribute("align");
      // Any code outside the twelve known ones falls to Left/Top.
      GetAlignment(alignment, out align, out valign);
      this.Enabled = false;
    }

    public override void Execute(Office.CommandBarButton oButton)
    {
      if(Classic)
      {
        // Only the classic path checks Enabled before acting; the direct path goes straight to
        // ToggleAction.
        if(!this.Enabled) return;

        // The popup opens at the button's left edge, just below its bottom, and starts from the
        // first cell's current alignment given by ActiveAction.
        frmCellAlignment form = new frmCellAlignment(oButton.Left, oButton.Top+oButton.Height);
        form.Action = this.ActiveAction();

        form.Deactivate += new EventHandler(FormClosing);
        form.Show();
      }
      else
      {
        // Windows handled
        ToggleAction(this.ActiveAction());
      }
    }

    public override void Execute(Office.CommandBarButton oButton, bool state)
    {
      this.Execute(oButton);
    }

    private void FormClosing(object sender, EventArgs e)
    {
      try
      {
        // A failure here is reported and processing continues, so the popup's choice is still
        // applied.
        ActiveDocControl.Instance.ExternalEvents.SetActiveSTAThread();
      }
      catch(Exception ex)
      {
        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, string.Empty);
      }

      frmCellAlignment form = (frmCellAlignment)sender;
      // Only an OK result changes anything; a FaceId of 0 leaves the button's icon as it is.
      if(form.DialogResult == System.Windows.Forms.DialogResult.OK)
      {
        // Update button's associated icon
        if(form.FaceId != 0 && Control != null)
        {
          Control.FaceId = form.FaceId;
        }
        this.ToggleAction(form.Action);
      }
    }

    /// <summary>
    /// In classic mode the pair is read from the first Word cell of the table range (its paragraph
    /// alignment and vertical alignment), or is null when there are no Word cells; otherwise it is
    /// the button's decoded pair.
    /// </summary>
    private TableStyle.CombinationAlignment ActiveAction()
    {
      TableStyle.CombinationAlignment align = null;

      if(this.Classic)
      {
        Word.Cells c = TableRange.GetWordCellCollection(this.XpressDocument.TableMgr.Range, false);
        if(c != null)
        {
          Microsoft.Office.Interop.Word.Cell cell = c.Item(1);
          align = new TableStyle.CombinationAlignment(cell.Range.ParagraphFormat.Alignment, cell.VerticalAlignment);
        }
      }
      else
      {
        align = new TableStyle.CombinationAlignment(this.align, this.valign);
      }

      return align;
    }

    /// <summary>
    /// With no table range it throws before the try, so that exception reaches the caller; any
    /// later failure is reported and swallowed. ScreenUpdating is turned off only if it was on, and
    /// the finally turns it back on in that case and always refreshes the screen. The undo entry is
    /// added before the feature runs.
    /// </summary>
    private void ToggleAction(TableStyle.CombinationAlignment align)
    {
      TableRange range = Manager.Range;
      if(range == null)
      {
        throw new InvalidOperationException();
      }

      bool screenUpdating = GData.appObj.ScreenUpdating;
      try
      {
        if(screenUpdating) GData.appObj.ScreenUpdating = false;

        XpressDocument xDoc = this.XpressDocument;

        // Create an undo and link the table API undo
        xDoc.Undo.Add(new XA.Core.TableSubsystem.Undo.MitigateUndo(range.Table, xDoc, true));

        TableCells cells = range.Cells;

        ITable table = range.Table;
        // The alignments come from the passed pair, which in classic mode is the popup's choice
        // rather than the button's.
        table.Features.Execute("CellContentAlignment", this, new CellContentAlignmentEventArgs()
        {
          Cells = range.Cells, 
          HorizontalAlignment = align.Horizontal,
          VerticalAlignment = align.Vertical,
          ExternalEvent = new CellContentAlignmentExternalEventDelegate(this.modifyCell)
        });

        var undoCells = ((CellContentAlignment)table.Features["CellContentAlignment"]).UndoCells;
      }
      catch(Exception e)
      {
        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, string.Empty);
      }
      finally
      {
        if(screenUpdating) GData.appObj.ScreenUpdating = true;
        GData.appObj.ScreenRefresh();
      }
    }

    /// <summary>
    /// Callback from the feature: finds the Word cell at the cell's position in args.Cells and sets
    /// its paragraphs' horizontal alignment, converted with ToWord.
    /// </summary>
    private void modifyCell(ICell cell, CellContentAlignmentEventArgs args)
    {
      Word.Cell c1 = args.Cells.WordCell(cell.Position);
      c1.Range.Paragraphs.Format.Alignment = args.HorizontalAlignment.ToWord();
    }

    public override bool RequestDocumentAccess()
    {
      // Access is refused while the document is read-only.
      return !this.XpressDocument.IsReadOnly;
    }

    /// <summary>
    /// The first letter picks the vertical position (t top, m middle, b bottom) and the second the
    /// horizontal one (l, c, r, j justify). For example "br" gives Right and Bottom. Matching is
    /// case-sensitive, so "BR" falls to the default Left/Top, the same result as "tl".
    /// </summary>
    private void GetAlignment(string align, out HorizontalAlignment alignX, out VerticalAlignment alignY)
    {
      switch(align)
      {
        case "tl":
          alignX = HorizontalAlignment.Left;
          alignY = VerticalAlignment.Top;
          break;
        case "tc":
          alignX = HorizontalAlignment.Center;
          alignY = VerticalAlignment.Top;
          break;
        case "tr":
          alignX = HorizontalAlignment.Right;
          alignY = VerticalAlignment.Top;
          break;
        case "tj":
          alignX = HorizontalAlignment.Justify;
          alignY = VerticalAlignment.Top;
          break;
        case "ml":
          alignX = HorizontalAlignment.Left;
          alignY = VerticalAlignment.Middle;
          break;
        case "mc":
          alignX = HorizontalAlignment.Center;
          alignY = VerticalAlignment.Middle;
          break;
        case "mr":
          alignX = HorizontalAlignment.Right;
          alignY = VerticalAlignment.Middle;
          break;
        case "mj":
          alignX = HorizontalAlignment.Justify;
          alignY = VerticalAlignment.Middle;
          break;
        case "bl":
          alignX = HorizontalAlignment.Left;
          alignY = VerticalAlignment.Bottom;
          break;
        case "bc":
          alignX = HorizontalAlignment.Center;
          alignY = VerticalAlignment.Bottom;
          break;
        case "br":
          alignX = HorizontalAlignment.Right;
          alignY = VerticalAlignment.Bottom;
          break;
        case "bj":
          alignX = HorizontalAlignment.Justify;
          alignY = VerticalAlignment.Bottom;
          break;
        default:
          alignX = HorizontalAlignment.Left;
          alignY = VerticalAlignment.Top;
          break;
      }
    }

  }
}

/*
 * Test command that offers repeatable table stress tests in a dialog and runs the chosen one.
 * Execute registers the two tests and shows the dialog over Word's window. On OK it runs the
 * selected test for the chosen iteration count, then shows a success or failure message. Each
 * test's counter runs from 0 to iterations inclusive, so 3 iterations mean four passes, and Word's
 * status bar is updated on each pass. On an exception a test reports the counter it failed at and
 * returns false.
 */
using System;
using Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.GlobalData;
using System.Globalization;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.TableSubsystem;
using System.Reflection;
using System.Windows.Forms;

namespace Fenneza.Xpress.UI.EventHandlers
{
  /// <summary>
  /// Contract for a test the dialog can list and run: Execute returns true when every pass
  /// completed.
  /// </summary>
  internal interface ITest
  {
    string Name { get; }
    bool Execute(int iterations);
  }

  public class TestDialog : InternalXpressClickable
  {
    public TestDialog()
    {
    }

    public override void Init(CommandBarButton button)
    {
      base.Init(button);
    }

    public override void Execute(CommandBarButton oButton)
    {
      Fenneza.Xpress.UI.Dialogs.TableFunctionTest dlg = new Fenneza.Xpress.UI.Dialogs.TableFunctionTest();
      dlg.AddTest(new HeadingRowsRepeatTest());
      dlg.AddTest(new InsertDeleteColumns());
      if(dlg.ShowDialog(new WordHWND(GData.appObj.Caption)) == System.Windows.Forms.DialogResult.OK)
      {
        ITest test = dlg.SelectedTest;
        int iterations = dlg.Iterations;
        bool success = test.Execute(iterations);
        MessageBox.Show(success ? XA.Core.Properties.Resources.msg_TestCompleteSuccess : XA.Core.Properties.Resources.msg_TestCompleteUnuccessful,
          XA.Core.Properties.Resources.caption_TestResult, MessageBoxButtons.OK, MessageBoxIcon.Information);
      }
    }

    /// <summary>
    /// Reads a named property of a Word dialog by late binding; SetProperty writes one, passing the
    /// value's string form.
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
  }

  internal class HeadingRowsRepeatTest : ITest
  {
    public bool Execute(int iterations)
    {
      int counter = 0;
      try
      {
        TableHeading heading = new TableHeading();
        for(; counter<=iterations;counter++)
        {
          GData.appObj.StatusBar = string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.status_Iteration_2arg, this.Name, counter.ToString(CultureInfo.InvariantCulture));
          // Even passes make the rows heading rows and odd passes undo that, so passes 0 to 3 run
          // on, off, on, off.
          heading.Execute(null, counter % 2 == 0);
        }
        return true;
      }
      catch (Exception ex)
      {
        // The message names the counter of the failing pass, then the exception itself is
        // reported.
        MethodBase mb = MethodInfo.GetCurrentMethod();
        MessageReporter.Report(mb, string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_TestFailedAfterIteration_1arg, counter));
        ErrorReporter.Report(mb, ex, string.Empty);
      }
      return false;
    }

    public string Name
    {
      get
      {
        return "Heading Rows Repeat";
      }
    }
  }

  internal class InsertDeleteColumns : ITest
  {

    public bool Execute(int iterations)
    {
      int counter = 0;
      try
      {
        XA.Core.GlobalData.WordSelection selection = GData.appObj.WrappedSelection;
        int selStart = selection.Start;
        int selEnd = selection.End;
        // Selection start and end are put back after each insert and delete, so every pass acts at
        // the place selected before the test began.
        for(; counter<=iterations;counter++)
        {
          GData.appObj.StatusBar = string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.status_Iteration_2arg, this.Name, counter.ToString(CultureInfo.InvariantCulture));
          InsertTableColumn colinsert = new InsertTableColumn();
          colinsert.Execute(null);
          DeleteTableCol coldelete = new DeleteTableCol();
          coldelete.Execute(null);
          selection.Start = selStart;
          selection.End = selEnd;
        }
        return true;
      }
      catch (Exception ex)
      {
        MethodBase mb = MethodInfo.GetCurrentMethod();
        MessageReporter.Report(mb, string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_TestFailedAfterIteration_1arg, counter));
        ErrorReporter.Report(mb, ex, string.Empty);
      }
      return false;
    }

    public string Name
    {
      get
      {
        return "Insert and Delete Columns";
      }
    }
  }

}

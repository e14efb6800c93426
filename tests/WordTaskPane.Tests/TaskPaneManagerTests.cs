/*
 * Drives the TaskPaneManager singleton against one Word application created for the whole class,
 * so documents and pane state carry over between the tests. ToggleTaskPane opens or closes the
 * pane for the active document; the tests check the bar's docking, the search pane and the panel,
 * and that visibility follows whichever document is active.
 */
using System.Windows.Forms;
using Fenneza.UI.Controls.Word;
using Microsoft.Office.Core;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace WordTaskPane.Tests
{
    public class TaskPaneManagerTests
    {
        // The running Word: TaskPaneManager binds to it through Marshal.GetActiveObject("Word.Application"), which
        // the Word stand-in answers with the Application it has running; its windows are in the user32 stand-in.
        static readonly Word.Application word = new Word.Application();

        [Fact]
        public void ToggleDocksTheTaskPaneBarRightOpensTheSearchPaneAndShowsThePanelThenHidesIt()
        {
            word.Documents.Add();
            // The bar is set to the left first, so the later assertion proves that the toggle
            // moved it.
            word.CommandBars["Task Pane"].Position = MsoBarPosition.msoBarLeft;
            var manager = TaskPaneManager.Instance;
            var panel = new UserControl();

            manager.ToggleTaskPane(panel);

            Assert.Equal(MsoBarPosition.msoBarRight, word.CommandBars["Task Pane"].Position);
            Assert.True(word.TaskPanes[Word.WdTaskPanes.wdTaskPaneSearch].Visible);
            Assert.True(manager.Visible);
            Assert.True(panel.Visible);

            manager.ToggleTaskPane(panel);
            Assert.False(manager.Visible);
            Assert.False(word.TaskPanes[Word.WdTaskPanes.wdTaskPaneSearch].Visible);
        }

        [Fact]
        public void ThePanelIsKeptPerDocument()
        {
            // The first document is kept so it can be reactivated later.
            Word.Document first = word.Documents.Add();
            var manager = TaskPaneManager.Instance;
            manager.ToggleTaskPane(new UserControl());
            Assert.True(manager.Visible);

            // The new document becomes active and has no pane open, so the manager reports hidden.
            word.Documents.Add();
            Assert.False(manager.Visible);

            first.Activate();
            Assert.True(manager.Visible);
            // A different control is passed, yet the call still hides the pane, so the toggle
            // follows the document's state, not the control.
            manager.ToggleTaskPane(new UserControl());
            Assert.False(manager.Visible);
        }
    }
}

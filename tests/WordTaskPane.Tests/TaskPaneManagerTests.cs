using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Fenneza.UI.Controls.Word;
using Fenneza.UI.Controls.Word.Utilities;
using Microsoft.Office.Core;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace WordTaskPane.Tests
{
    public class TaskPaneManagerTests
    {
        // TaskPaneManager's constructor binds to the running Word through the running object table
        // (Marshal.GetActiveObject), which Mono lacks: the singleton is made as that constructor makes it, bound to
        // the Word stand-in.
        static TaskPaneManager Bind(Word.Application word)
        {
            var manager = (TaskPaneManager)FormatterServices.GetUninitializedObject(typeof(TaskPaneManager));
            typeof(TaskPaneManager).GetField("wordApplication", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(manager, word);
            typeof(TaskPaneManager).GetField("instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, manager);
            return TaskPaneManager.Instance;
        }

        // Word's window is looked up through user32: Linux has none (EntryPointNotFound/DllNotFound); where user32
        // answers, no OpusApp window exists and the lookup ends in NativeWindowLocatorException.
        static void AssertWordWindowNotFound(Exception ex)
        {
            Assert.True(ex is NativeWindowLocatorException || ex is EntryPointNotFoundException || ex is DllNotFoundException, ex.ToString());
        }

        [Fact]
        public void ToggleDocksTheTaskPaneBarRightOpensTheSearchPaneThenLooksForWordsWindow()
        {
            var word = new Word.Application();
            word.Documents.Add();
            word.CommandBars["Task Pane"].Position = MsoBarPosition.msoBarLeft;
            var manager = Bind(word);

            AssertWordWindowNotFound(Record.Exception(() => manager.ToggleTaskPane(new UserControl())));

            Assert.Equal(MsoBarPosition.msoBarRight, word.CommandBars["Task Pane"].Position);
            Assert.True(word.TaskPanes[Word.WdTaskPanes.wdTaskPaneSearch].Visible);
            Assert.False(manager.Visible);
        }

        [Fact]
        public void TheFormIsKeptPerDocumentEvenWhenShowingFailsSoTheNextToggleHidesIt()
        {
            var word = new Word.Application();
            Word.Document first = word.Documents.Add();
            var manager = Bind(word);
            var panel = new UserControl();
            AssertWordWindowNotFound(Record.Exception(() => manager.ToggleTaskPane(panel, IntPtr.Zero)));

            manager.Visible = true;
            Assert.True(manager.Visible);

            word.Documents.Add();
            Assert.False(manager.Visible);
            manager.Visible = true;
            Assert.False(manager.Visible);

            first.Activate();
            manager.ToggleTaskPane(panel);
            Assert.False(manager.Visible);
            Assert.False(word.TaskPanes[Word.WdTaskPanes.wdTaskPaneSearch].Visible);
        }
    }
}

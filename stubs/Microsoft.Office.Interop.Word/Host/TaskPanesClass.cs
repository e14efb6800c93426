// Stand-in for Word (in-memory host): the application's command bars and built-in task panes. Word starts with its
// "Task Pane" command bar docked on the right and one task pane per WdTaskPanes value, all hidden; they keep what
// the product sets. As in Word, asking for a command bar that does not exist fails.
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::Microsoft.Office.Core;

namespace Microsoft.Office.Interop.Word
{
    public partial class ApplicationClass
    {
        private CommandBarsClass commandBars;
        private TaskPanesClass taskPanes;

        public CommandBars CommandBars { get { return commandBars ?? (commandBars = new CommandBarsClass()); } }
        public TaskPanes TaskPanes { get { return taskPanes ?? (taskPanes = new TaskPanesClass()); } }
    }

    public class TaskPaneClass : TaskPane
    {
        public bool Visible { get; set; }
    }

    public class TaskPanesClass : TaskPanes
    {
        private readonly Dictionary<WdTaskPanes, TaskPaneClass> panes = Enum.GetValues(typeof(WdTaskPanes)).Cast<WdTaskPanes>().ToDictionary(p => p, p => new TaskPaneClass());
        public int Count { get { return panes.Count; } }
        public TaskPane this[WdTaskPanes Index] { get { return panes[Index]; } }
        public IEnumerator GetEnumerator() { return panes.Values.GetEnumerator(); }
    }

    public class CommandBarsClass : CommandBars
    {
        private readonly List<CommandBarClass> bars = new List<CommandBarClass> { new CommandBarClass("Task Pane", MsoBarPosition.msoBarRight) };

        public int Count { get { return bars.Count; } }
        public bool DisableCustomize { get; set; }
        public IEnumerator GetEnumerator() { return bars.GetEnumerator(); }

        /// <summary>By name or by 1-based index; an unknown one fails as in Word.</summary>
        public CommandBar this[object Index]
        {
            get
            {
                var bar = Index is string ? bars.FirstOrDefault(b => string.Equals(b.Name, (string)Index, StringComparison.OrdinalIgnoreCase))
                    : Convert.ToInt32(Index) >= 1 && Convert.ToInt32(Index) <= bars.Count ? bars[Convert.ToInt32(Index) - 1] : null;
                if (bar == null) throw new ArgumentException("Value does not fall within the expected range.");
                return bar;
            }
        }

        /// <summary>Word's menu bar (the ribbon's keyboard access); no menu on it has the focus until a user opens one.</summary>
        CommandBar _CommandBars.ActiveMenuBar { get { return menuBar; } }
        private readonly CommandBarClass menuBar = new CommandBarClass("Menu Bar", MsoBarPosition.msoBarTop);
        CommandBar _CommandBars.Add(object Name, object Position, object MenuBar, object Temporary) { throw new NotSupportedException(); }
        CommandBarControl _CommandBars.FindControl(object Type, object Id, object Tag, object Visible) { throw new NotSupportedException(); }
    }

    public class CommandBarClass : CommandBar
    {
        internal CommandBarClass(string name, MsoBarPosition position) { Name = name; Position = position; }

        public string Name { get; set; }
        public bool Visible { get; set; }
        public bool Enabled { get; set; } = true;
        public MsoBarPosition Position { get; set; }
        public MsoBarProtection Protection { get; set; }
        /// <summary>The "Task Pane" bar is one of Word's own toolbars.</summary>
        public MsoBarType Type { get { return MsoBarType.msoBarTypeNormal; } }
        public bool BuiltIn { get { return true; } }

        /// <summary>The bar's control that has the keyboard focus: none unless one is given it.</summary>
        object CommandBar.accFocus { get; set; }
        CommandBarControls CommandBar.Controls { get { throw new NotSupportedException(); } }
        CommandBarControl CommandBar.FindControl(object Type, object Id, object Tag, object Visible, object Recursive) { throw new NotSupportedException(); }
        void CommandBar.ShowPopup(object x, object y) { throw new NotSupportedException(); }
        void CommandBar.Delete() { throw new NotSupportedException(); }
    }
}

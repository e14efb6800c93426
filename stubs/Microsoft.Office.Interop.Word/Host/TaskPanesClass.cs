// Stand-in for Word (in-memory host): the application's command bars and built-in task panes. Word starts with its
// "Task Pane" command bar docked on the right and one task pane per WdTaskPanes value, all hidden; they keep what
// the product sets. As in Word, asking for a command bar that does not exist fails. Bars the product adds (its
// right-click pop-up menu) hold buttons and submenus; a shown pop-up waits for the user (WordAddInHost) to pick one.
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
        /// <summary>A new bar (a pop-up menu when Position is msoBarPopup), kept until it is deleted.</summary>
        public CommandBar Add(object Name, object Position, object MenuBar, object Temporary)
        {
            var position = RangeClass.Missing(Position);
            var bar = new CommandBarClass(Convert.ToString(RangeClass.Missing(Name) ?? string.Empty), position == null ? MsoBarPosition.msoBarTop : (MsoBarPosition)Convert.ToInt32(position)) { Bars = this };
            bars.Add(bar);
            return bar;
        }

        internal void Remove(CommandBarClass bar) { bars.Remove(bar); }

        /// <summary>The pop-up menu last shown (ShowPopup), as the user sees it.</summary>
        public CommandBarClass ShownPopup { get; set; }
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
        /// <summary>The "Task Pane" bar is one of Word's own toolbars; those added are the product's.</summary>
        public MsoBarType Type { get { return Position == MsoBarPosition.msoBarPopup ? MsoBarType.msoBarTypePopup : MsoBarType.msoBarTypeNormal; } }
        public bool BuiltIn { get { return Bars == null; } }

        /// <summary>The bar's control that has the keyboard focus: none unless one is given it.</summary>
        object CommandBar.accFocus { get; set; }
        internal CommandBarsClass Bars;
        private CommandBarControlsClass controls;
        public CommandBarControls Controls { get { return controls ?? (controls = new CommandBarControlsClass(this)); } }
        CommandBarControl CommandBar.FindControl(object Type, object Id, object Tag, object Visible, object Recursive) { throw new NotSupportedException(); }
        /// <summary>Shows a pop-up menu: it waits for the user's choice (CommandBarsClass.ShownPopup).</summary>
        public void ShowPopup(object x, object y) { if (Bars != null) Bars.ShownPopup = this; }
        public void Delete() { if (Bars != null) { Bars.Remove(this); if (Bars.ShownPopup == this) Bars.ShownPopup = null; } }
    }

    /// <summary>The controls of a bar or of a pop-up control, in order; Before (1-based) puts a new one in front.</summary>
    public class CommandBarControlsClass : CommandBarControls
    {
        private readonly CommandBar parent;
        internal readonly List<CommandBarControlClass> Items = new List<CommandBarControlClass>();
        internal CommandBarControlsClass(CommandBar parent) { this.parent = parent; }

        public int Count { get { return Items.Count; } }
        public CommandBarControl this[object Index] { get { return Items[Convert.ToInt32(Index) - 1]; } }
        public CommandBar Parent { get { return parent; } }
        public IEnumerator GetEnumerator() { return Items.ToList().GetEnumerator(); }

        public CommandBarControl Add(object Type, object Id, object Parameter, object Before, object Temporary)
        {
            var type = (MsoControlType)Convert.ToInt32(RangeClass.Missing(Type) ?? (int)MsoControlType.msoControlButton);
            CommandBarControlClass control;
            if (type == MsoControlType.msoControlButton) control = new CommandBarButtonClass(this);
            else if (type == MsoControlType.msoControlPopup) control = new CommandBarPopupClass(this);
            else throw new NotSupportedException();
            control.Parameter = Convert.ToString(RangeClass.Missing(Parameter) ?? string.Empty);
            var before = RangeClass.Missing(Before);
            Items.Insert(before == null ? Items.Count : Math.Min(Math.Max(Convert.ToInt32(before) - 1, 0), Items.Count), control);
            return control;
        }
    }

    /// <summary>A control of a command bar: it keeps what the product sets.</summary>
    public abstract class CommandBarControlClass : CommandBarControl
    {
        private readonly CommandBarControlsClass owner;
        internal CommandBarControlClass(CommandBarControlsClass owner) { this.owner = owner; }

        public string Caption { get; set; }
        public string Tag { get; set; }
        public string Parameter { get; set; }
        public string TooltipText { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public bool BeginGroup { get; set; }
        public int Id { get { return 1; } }
        public int Index { get { return owner.Items.IndexOf(this) + 1; } }
        public abstract MsoControlType Type { get; }
        public CommandBar Parent { get { return owner.Parent; } }
        public int Left { get { return 0; } }
        public int Top { get { return 0; } }
        public int Height { get; set; }
        public int Width { get; set; }
        public void Delete(object Temporary) { owner.Items.Remove(this); }
        public abstract void Execute();
    }

    /// <summary>A button: Execute (or the user's click) raises Click.</summary>
    public class CommandBarButtonClass : CommandBarControlClass, CommandBarButton
    {
        internal CommandBarButtonClass(CommandBarControlsClass owner) : base(owner) { }
        public override MsoControlType Type { get { return MsoControlType.msoControlButton; } }
        public MsoButtonState State { get; set; }
        public int FaceId { get; set; }
        public string ShortcutText { get; set; }
        public event _CommandBarButtonEvents_ClickEventHandler Click;
        public override void Execute()
        {
            var cancel = false;
            var h = Click;
            if (h != null) h(this, ref cancel);
        }
    }

    /// <summary>A submenu: its controls open from it.</summary>
    public class CommandBarPopupClass : CommandBarControlClass, CommandBarPopup
    {
        private readonly CommandBarControlsClass controls;
        internal CommandBarPopupClass(CommandBarControlsClass owner) : base(owner) { controls = new CommandBarControlsClass(owner.Parent); }
        public override MsoControlType Type { get { return MsoControlType.msoControlPopup; } }
        public CommandBarControls Controls { get { return controls; } }
        public CommandBar CommandBar { get { return Parent; } }
        public int accChildCount { get { return controls.Count; } }
        public override void Execute() { }
    }
}

// Stand-in for Word (in-memory host): what the extensions reach Word through outside its object model.
// - The running object table: Word registers its Application there as "Word.Application" while it runs, and the
//   product takes it with Marshal.GetActiveObject. Mono has no such table, so (as ComRelease does for ReleaseComObject)
//   the stand-in has that call answer "Word.Application" with the running stand-in Application, through Lib.Harmony;
//   any other name goes on to the runtime as before.
// - Word's windows in the Windows API stand-in (stubs/user32): the command bar docks of the frame (the "Task Pane"
//   command bar with its work pane in the right dock), the active frame and the focus on the active document's pane,
//   and the pane's window procedure, which types the characters that reach it (WM_CHAR) at the selection and moves the
//   caret on the arrow keys, Home and End that reach it (WM_KEYDOWN), as Word does (SelectionClass.MoveByKey); Ctrl+Home
//   and Ctrl+End to the story's start and end (SelectionClass.KeyTo).
// - The modifier keys: WinForms answers Control.ModifierKeys from the Windows key state; Mono's answers from X11 only,
//   so the keys held down in the Windows API stand-in (pressed through keybd_event) are added to its answer.
// - A form shown owned by Word's window (Form.Show with its handle): Windows takes any window as the owner, Mono's
//   WinForms only those it made (a null reference otherwise); the form is shown without that owner.
// - Fields (the document's and a range's): laid out as Word lays them out (begin mark, code, separator, result, end
//   mark, each taking positions); a text shows its result only (field codes hidden), unless it is taken within the
//   code. A DOCVARIABLE field's result is the document variable's value, taken again on Update. A field whose marks
//   are deleted is gone.
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.InteropServices;
using global::HarmonyLib;

namespace Microsoft.Office.Interop.Word
{
    internal static class RunningObjects
    {
        private static readonly List<ApplicationClass> running = new List<ApplicationClass>();

        /// <summary>Called once, from ApplicationClass's static constructor.</summary>
        internal static void Install()
        {
            var harmony = new Harmony("Microsoft.Office.Interop.Word.StandIn.RunningObjects");
            harmony.Patch(typeof(Marshal).GetMethod(nameof(Marshal.GetActiveObject)), prefix: Method(nameof(GetActiveWord)));
            harmony.Patch(typeof(global::System.Windows.Forms.Control).GetProperty("ModifierKeys").GetGetMethod(), postfix: Method(nameof(AddHeldModifiers)));
            harmony.Patch(typeof(global::System.Windows.Forms.Form).GetMethod("Show", new[] { typeof(global::System.Windows.Forms.IWin32Window) }), prefix: Method(nameof(ForeignOwner)));
        }

        private static HarmonyMethod Method(string name)
        {
            return new HarmonyMethod(typeof(RunningObjects).GetMethod(name, global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic));
        }

        internal static void Register(ApplicationClass application) { lock (running) running.Add(application); }
        internal static void Revoke(ApplicationClass application) { lock (running) running.Remove(application); }

        /// <summary>The Word started last of those still running, as the table gives the first registered entry that is live.</summary>
        private static bool GetActiveWord(string progID, ref object __result)
        {
            if (!string.Equals(progID, "Word.Application", StringComparison.OrdinalIgnoreCase))
                return true;
            lock (running)
            {
                if (running.Count == 0)
                    throw new COMException("Operation unavailable", unchecked((int)0x800401E3));
                __result = running[running.Count - 1];
            }
            return false;
        }

        private static void AddHeldModifiers(ref global::System.Windows.Forms.Keys __result)
        {
            if (GetKeyState(0x10) < 0) __result |= global::System.Windows.Forms.Keys.Shift;
            if (GetKeyState(0x11) < 0) __result |= global::System.Windows.Forms.Keys.Control;
            if (GetKeyState(0x12) < 0) __result |= global::System.Windows.Forms.Keys.Alt;
        }

        private static void ForeignOwner(ref global::System.Windows.Forms.IWin32Window owner)
        {
            if (owner != null && !(owner is global::System.Windows.Forms.Control) && global::System.Windows.Forms.Control.FromHandle(owner.Handle) == null)
                owner = null;
        }

        [DllImport("libuser32.so")] private static extern short GetKeyState(int virtualKey);
    }

    public partial class WindowClass
    {
        private const uint WM_KEYDOWN = 0x100;
        private const uint WM_CHAR = 0x102;
        private delegate IntPtr WindowProcedure(IntPtr hWnd, uint message, IntPtr wParam, IntPtr lParam);
        private WindowProcedure paneProcedure;

        /// <summary>Word's command bar docks (the product finds them by class and title), and the pane's procedure.</summary>
        private void CreateDocksAndPaneProcedure()
        {
            foreach (var dock in new[] { "MsoDockTop", "MsoDockLeft", "MsoDockBottom" })
                CreateWindowEx(0, "MsoCommandBarDock", dock, 0, 0, 0, 0, 0, Frame, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
            IntPtr right = CreateWindowEx(0, "MsoCommandBarDock", "MsoDockRight", 0, 0, 0, 300, 700, Frame, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
            IntPtr bar = CreateWindowEx(0, "MsoCommandBar", "Task Pane", 0, 0, 0, 300, 700, right, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
            CreateWindowEx(0, "MsoWorkPane", string.Empty, 0, 0, 0, 300, 700, bar, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
            paneProcedure = PaneProcedure;
            SetWindowLongPtr(Pane, -4, Marshal.GetFunctionPointerForDelegate(paneProcedure));
        }

        /// <summary>The document becomes the active one: its frame is the active window, its pane has the focus.</summary>
        internal void TakeFocus()
        {
            SetActiveWindow(Frame);
            SetFocus(Pane);
        }

        private IntPtr PaneProcedure(IntPtr hWnd, uint message, IntPtr wParam, IntPtr lParam)
        {
            char c = (char)wParam.ToInt32();
            if (message == WM_CHAR && (c == '\r' || c >= ' '))
                SelectionObject.TypeText(c.ToString());
            else if (message == WM_KEYDOWN && GetKeyState(0x11) >= 0 && GetKeyState(0x12) >= 0)
                SelectionObject.MoveByKey(wParam.ToInt32(), GetKeyState(0x10) < 0);
            else if (message == WM_KEYDOWN && GetKeyState(0x12) >= 0 && (c == (char)0x24 || c == (char)0x23))
                SelectionObject.KeyTo(c, WdUnits.wdStory, GetKeyState(0x10) < 0 ? WdMovementType.wdExtend : WdMovementType.wdMove);
            return IntPtr.Zero;
        }

        [DllImport("libuser32.so")] private static extern IntPtr SetActiveWindow(IntPtr hWnd);
        [DllImport("libuser32.so")] private static extern IntPtr SetFocus(IntPtr hWnd);
        [DllImport("libuser32.so")] private static extern IntPtr SetWindowLongPtr(IntPtr hWnd, int index, IntPtr value);
        [DllImport("libuser32.so")] private static extern short GetKeyState(int virtualKey);
    }

    public partial class SelectionClass
    {
        /// <summary>The column Up and Down keep, while the caret stays where the last of them put it.</summary>
        private int column, columnAt = -1;

        /// <summary>
        /// A caret key that reaches Word's window: Left and Right move one character (a selection collapses to its start or
        /// end instead), Up and Down a line (here a paragraph, keeping the caret's offset in it as Word keeps its column,
        /// the one the first of them in a row started from; from the first line Up goes to its start, from the last Down to
        /// its end), Home and End to the line's start (after a page break in the paragraph before the caret, which ends a line
        /// as in Word) and end (before its mark). With Shift the selection's active end moves and the other stays. Returns whether it moved
        /// a unit (not at the story's first or last character or line).
        /// </summary>
        internal bool MoveByKey(int key, bool shift)
        {
            int s = start.Value, e = end.Value, at = StartIsActive ? s : e, to;
            if (!shift && s != e && (key == 0x25 || key == 0x27))
            {
                to = key == 0x25 ? s : e;
                Select(story, to, to);
                return true;
            }
            var lines = story.ParagraphSpans(0, story.Length);
            int line = lines.FindIndex(p => p[0] <= at && at < p[1]);
            if (line < 0 && key != 0x25 && key != 0x27) return false;
            switch (key)
            {
                case 0x25: to = at - 1; break;
                case 0x27: to = at + 1; break;
                case 0x24: to = lines[line][0] + story.Text.ToString(lines[line][0], at - lines[line][0]).LastIndexOf('\f') + 1; break;
                case 0x23: to = lines[line][1] - 1; break;
                case 0x26:
                case 0x28:
                    int next = LineByKey(lines, line, key == 0x26), col = at == columnAt ? column : at - lines[line][0];
                    to = next < 0 ? lines[line][0] : next == lines.Count ? lines[line][1] - 1 : Math.Min(lines[next][0] + col, lines[next][1] - 1);
                    columnAt = MoveActiveEnd(to, shift);
                    column = col;
                    return next >= 0 && next < lines.Count;
                default: return false;
            }
            return MoveActiveEnd(to, shift) != at;
        }

        /// <summary>
        /// The line Up (above) or Down goes to from a line, as Word moves in a table: from a cell's first line (Down: its last)
        /// to the cell of the row above (below) in the same column, its last (first) line; from the first (last) row out of
        /// the table; into a table from the line below (above) it, the last (first) row's cell under the caret: the stand-in
        /// lays out no widths, so the caret's column there is the table's first. Elsewhere the line before (after) it.
        /// </summary>
        private int LineByKey(List<int[]> lines, int line, bool up)
        {
            int next = line + (up ? -1 : 1);
            Func<int, int> lineAt = position => lines.FindIndex(p => p[0] <= position && position < p[1]);
            Func<int, CellModel> cellOf = l => l >= 0 && l < lines.Count ? story.CellsIn(lines[l][0], lines[l][0]).FirstOrDefault() : null;
            var cell = cellOf(line);
            if (cell != null && cellOf(next) == cell) return next;
            var entered = cell == null ? cellOf(next) : null;
            if (cell == null && entered == null) return next;
            var table = story.TableOf(cell ?? entered);
            int row = cell == null ? (up ? table.Rows.Count : -1) : table.Rows.IndexOf(story.RowOf(cell)), cellIndex = cell == null ? 0 : story.RowOf(cell).Cells.IndexOf(cell);
            row += up ? -1 : 1;
            if (row < 0) return lineAt(table.Start - 1);
            if (row >= table.Rows.Count) return table.End < story.Length ? lineAt(table.End) : lines.Count;
            var to = table.Rows[row].Cells[Math.Min(cellIndex, table.Rows[row].Cells.Count - 1)];
            return lineAt(up ? to.Mark.Value : to.Start.Value);
        }

        /// <summary>The caret (with extend: the selection's active end, the other end staying) to a position before the
        /// story's last mark; gives the position.</summary>
        private int MoveActiveEnd(int to, bool extend)
        {
            int s = start.Value, e = end.Value;
            to = Math.Max(0, Math.Min(to, story.Length - 1));
            if (!extend)
            {
                Select(story, to, to);
                return to;
            }
            int anchor = StartIsActive ? e : s;
            StartIsActive = to < anchor;
            Select(story, to, anchor);
            return to;
        }

        /// <summary>Word's MoveLeft, MoveRight (characters), MoveUp, MoveDown (lines; paragraphs, to the start of the
        /// next one or of this or the previous one): Count times the caret key (MoveByKey), wdExtend as with Shift held.
        /// Returns the units moved. A line is no unit of MoveLeft and MoveRight: Word refuses it (error 4120, Bad parameter).</summary>
        public int MoveLeft(ref object Unit, ref object Count, ref object Extend) { return MoveByKeys(0x25, WdUnits.wdCharacter, Unit, Count, Extend); }
        public int MoveRight(ref object Unit, ref object Count, ref object Extend) { return MoveByKeys(0x27, WdUnits.wdCharacter, Unit, Count, Extend); }
        public int MoveUp(ref object Unit, ref object Count, ref object Extend) { return MoveByKeys(0x26, WdUnits.wdLine, Unit, Count, Extend); }
        public int MoveDown(ref object Unit, ref object Count, ref object Extend) { return MoveByKeys(0x28, WdUnits.wdLine, Unit, Count, Extend); }

        private int MoveByKeys(int key, WdUnits keyUnit, object unit, object count, object extend)
        {
            var u = (WdUnits)Convert.ToInt32(RangeClass.Missing(unit) ?? (int)keyUnit);
            bool shift = Convert.ToInt32(RangeClass.Missing(extend) ?? 0) == (int)WdMovementType.wdExtend;
            int n = RangeClass.CountOrOne(count), moved = 0;
            if (u == WdUnits.wdParagraph && keyUnit == WdUnits.wdLine)
            {
                object paragraph = WdUnits.wdParagraph, by = key == 0x26 ? -n : n;
                int at = StartIsActive ? start.Value : end.Value;
                var r = new RangeClass(story, at, at);
                moved = Math.Abs(r.Move(ref paragraph, ref by));
                return MoveActiveEnd(r.Start, shift) == at ? 0 : moved;
            }
            if (u == WdUnits.wdLine && keyUnit == WdUnits.wdCharacter) throw new COMException("Bad parameter", unchecked((int)0x800A1018));
            if (u != keyUnit) throw new NotSupportedException();
            for (; n > 0; n--) if (MoveByKey(key, shift)) moved++;
            return moved;
        }

        /// <summary>Word's StartOf for lines (a paragraph each, as MoveByKey has them) and paragraphs (RangeClass.StartOf).</summary>
        public int StartOf(ref object Unit, ref object Extend)
        {
            var r = (RangeClass)Range;
            object unit = Convert.ToInt32(RangeClass.Missing(Unit) ?? (int)WdUnits.wdWord) == (int)WdUnits.wdLine ? WdUnits.wdParagraph : Unit;
            int moved = r.StartOf(ref unit, ref Extend);
            Select(story, r.Start, r.End);
            return moved;
        }

        /// <summary>Word's HomeKey and EndKey: to the start or end (before its mark) of the line (as Home, End: MoveByKey)
        /// or of the story; wdExtend as with Shift held. Returns the characters the selection moved.</summary>
        public int HomeKey(ref object Unit, ref object Extend) { return KeyTo(0x24, Unit, Extend); }
        public int EndKey(ref object Unit, ref object Extend) { return KeyTo(0x23, Unit, Extend); }

        internal int KeyTo(int key, object unit, object extend)
        {
            var u = (WdUnits)Convert.ToInt32(RangeClass.Missing(unit) ?? (int)WdUnits.wdLine);
            bool shift = Convert.ToInt32(RangeClass.Missing(extend) ?? 0) == (int)WdMovementType.wdExtend;
            int at = StartIsActive ? start.Value : end.Value;
            if (u == WdUnits.wdStory) MoveActiveEnd(key == 0x24 ? 0 : story.Length - 1, shift);
            else if (u == WdUnits.wdLine) MoveByKey(key, shift);
            else throw new NotSupportedException();
            return Math.Abs((StartIsActive ? start.Value : end.Value) - at);
        }
    }

    public partial class DocumentClass
    {
        internal readonly List<FieldClass> FieldList = new List<FieldClass>();
        public Fields Fields { get { return new FieldsClass(Main, null); } }
    }

    /// <summary>The fields of a story (of a range of it when one is given), in the order of the text.</summary>
    public partial class FieldsClass : Fields
    {
        private readonly Story story;
        private readonly RangeClass range;

        internal FieldsClass(Story story, RangeClass range) { this.story = story; this.range = range; }

        private List<FieldClass> List
        {
            get
            {
                story.Document.FieldList.RemoveAll(f => f.IsDeleted);
                return story.Document.FieldList.Where(f => f.Story == story && (range == null || (f.Start >= range.Start && f.End <= range.End)))
                    .OrderBy(f => f.Start).ToList();
            }
        }

        public int Count { get { return List.Count; } }

        public Field Item(int Index)
        {
            var list = List;
            if (Index < 1 || Index > list.Count) throw new COMException("The requested member of the collection does not exist.", -2146822347);
            return list[Index - 1];
        }

        /// <summary>A field in place of the range's text (Type missing: an empty field whose code is the text).</summary>
        public Field Add(Range Range, ref object Type, ref object Text, ref object PreserveFormatting)
        {
            var at = (RangeClass)Range;
            var type = RangeClass.Missing(Type) == null ? WdFieldType.wdFieldEmpty : (WdFieldType)Convert.ToInt32(Type);
            var field = new FieldClass(at.Story, type, Convert.ToString(RangeClass.Missing(Text) ?? string.Empty), at.Start, at.End);
            at.Story.Document.FieldList.Add(field);
            return field;
        }

        public int Update()
        {
            foreach (var field in List) field.Update();
            return 0;
        }

        public global::System.Collections.IEnumerator GetEnumerator() { return List.GetEnumerator(); }
    }

    public partial class FieldClass : Field
    {
        internal readonly Story Story;
        // Word's layout: the begin mark, the code, the separator, the result, the end mark (each mark one position).
        private readonly Pos begin, separator, mark;
        private readonly string argument;
        private bool deleted;

        internal FieldClass(Story story, WdFieldType type, string text, int from, int to)
        {
            Story = story;
            Type = type;
            argument = text.Trim();
            var codeText = type == WdFieldType.wdFieldEmpty ? text : " " + type.ToString().Substring("wdField".Length).ToUpperInvariant() + " " + text + " ";
            story.DeleteText(from, to);
            story.Insert(from, "\u0013" + codeText + "\u0014\u0015");
            begin = story.NewPos(from, true);
            separator = story.NewPos(from + 1 + codeText.Length, true);
            mark = story.NewPos(from + 2 + codeText.Length, true);
            Update();
        }

        internal int Start { get { return begin.Value; } }
        internal int End { get { return mark.Value + 1; } }
        /// <summary>Deleted, or its marks deleted with the text around it.</summary>
        internal bool IsDeleted { get { return deleted || mark.Value >= Story.Length || Story.Text[begin.Value] != '\u0013' || Story.Text[mark.Value] != '\u0015'; } }

        /// <summary>Whether the character at a position is a mark or code of this field that a text of [from, to) leaves
        /// out (field codes hidden: all but a text taken within the code).</summary>
        internal bool Hides(int at, int from, int to)
        {
            return ((at >= begin.Value && at <= separator.Value) || at == mark.Value) && !(from > begin.Value && to <= separator.Value);
        }

        public WdFieldType Type { get; private set; }
        public bool Locked { get; set; }
        public Range Code { get { return new RangeClass(Story, begin.Value + 1, separator.Value); } set { } }
        public Range Result { get { return new RangeClass(Story, separator.Value + 1, mark.Value); } set { } }

        /// <summary>Takes the result again (a DOCVARIABLE field: the variable's value); a locked field keeps its result.</summary>
        public bool Update()
        {
            if (Locked) return false;
            string value;
            if (Type == WdFieldType.wdFieldDocVariable)
            {
                var name = argument.Trim('"');
                if (!Story.Document.VariableValues.TryGetValue(name, out value)) value = "Error! No document variable supplied.";
            }
            else
            {
                value = SequenceResult() ?? Story.Visible(separator.Value + 1, mark.Value);
            }
            Story.DeleteText(separator.Value + 1, mark.Value);
            Story.Insert(separator.Value + 1, value);
            return true;
        }

        public void Delete()
        {
            Story.DeleteText(begin.Value, mark.Value + 1);
            deleted = true;
        }
    }
}

// Stand-in for Word (in-memory host): the selection of a document window. Moving it raises the application's
// WindowSelectionChange and the document's ContentControlOnExit/OnEnter when the innermost control around it
// changes; a move that leaves it where it was, and moves made by a handler of these events, raise nothing more, so
// handlers may move it themselves. While Word handles a key (ApplicationClass.HandleKey), WindowSelectionChange waits
// until the key's handling has returned, as Word raises it: once, for where the selection then is.
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;

namespace Microsoft.Office.Interop.Word
{
    public partial class SelectionClass : Selection
    {
        private readonly WindowClass window;
        private Story story;
        private Pos start;
        private Pos end;
        private bool raising;

        internal SelectionClass(WindowClass window)
        {
            this.window = window;
            story = window.DocumentObject.Main;
            start = story.NewPos(0, false);
            end = story.NewPos(0, false);
        }

        internal Story Story { get { return story; } }

        /// <summary>Moves the selection and raises the events Word raises for a move.</summary>
        internal void Select(Story inStory, int s, int e)
        {
            var oldControl = story.ParentControl(start.Value, end.Value);
            var oldStory = story;
            int oldStart = start.Value, oldEnd = end.Value;
            if (inStory != story)
            {
                story = inStory;
                start = story.NewPos(s, false);
                end = story.NewPos(e, false);
            }
            start.Value = Math.Max(0, Math.Min(Math.Min(s, e), story.Length));
            end.Value = Math.Max(0, Math.Min(Math.Max(s, e), story.Length));
            // Word raises nothing for a move that leaves the selection where it was.
            if (raising || (story == oldStory && start.Value == oldStart && end.Value == oldEnd)) return;
            raising = true;
            try
            {
                var newControl = story.ParentControl(start.Value, end.Value);
                if (oldControl != newControl)
                {
                    if (oldControl != null && oldControl.Story.Controls.Contains(oldControl)) window.DocumentObject.RaiseContentControlOnExit(oldControl);
                    if (newControl != null) window.DocumentObject.RaiseContentControlOnEnter(newControl);
                }
                if (!window.DocumentObject.ApplicationObject.MovedInKey(this, oldStory, oldStart, oldEnd))
                    window.DocumentObject.ApplicationObject.RaiseWindowSelectionChange(this);
            }
            finally
            {
                raising = false;
            }
        }

        /// <summary>Where the selection was when it first moved in the key being handled.</summary>
        internal Tuple<Story, int, int> KeyFrom;

        /// <summary>After a key's handling: WindowSelectionChange if the selection is no longer where it was.</summary>
        internal void RaiseAfterKey()
        {
            var from = KeyFrom;
            KeyFrom = null;
            if (from.Item1 == story && from.Item2 == start.Value && from.Item3 == end.Value) return;
            raising = true;
            try
            {
                window.DocumentObject.ApplicationObject.RaiseWindowSelectionChange(this);
            }
            finally
            {
                raising = false;
            }
        }

        public bool Active { get { return true; } }
        /// <summary>Which end moves when the selection is extended; Word starts with the end.</summary>
        public bool StartIsActive { get; set; }
        public int Start { get { return start.Value; } set { Select(story, value, Math.Max(value, end.Value)); } }
        public int End { get { return end.Value; } set { Select(story, Math.Min(start.Value, value), value); } }
        public void SetRange(int Start, int End) { Select(story, Start, End); }
        public Range Range { get { return new RangeClass(story, start.Value, end.Value); } }
        public object get_Information(WdInformation type) { return Range.get_Information(type); }
        public Bookmarks Bookmarks { get { return Range.Bookmarks; } }
        public Comments Comments { get { return Range.Comments; } }
        public WdStoryType StoryType { get { return story.Type; } }
        public Application Application { get { return window.DocumentObject.Application; } }
        public Document Document { get { return window.DocumentObject; } }
        /// <summary>A collapsed selection's text is the character after it, as Word's is.</summary>
        public string Text { get { return start.Value == end.Value ? story.Visible(start.Value, start.Value + 1) : Range.Text; } set { var r = (RangeClass)Range; r.Text = value; Select(story, r.Start, r.End); } }
        public Tables Tables { get { return Range.Tables; } }
        public Cells Cells { get { return Range.Cells; } }
        public Paragraphs Paragraphs { get { return Range.Paragraphs; } }
        public ContentControls ContentControls { get { return Range.ContentControls; } }
        public InlineShapes InlineShapes { get { return Range.InlineShapes; } }
        public ShapeRange ShapeRange { get { return Range.ShapeRange; } }

        public Rows Rows { get { return Range.Rows; } }
        /// <summary>Collapsed on the mark that ends a table row.</summary>
        public bool IsEndOfRowMark { get { return start.Value == end.Value && story.Tables.Any(t => t.Rows.Any(r => r.Mark.Value == start.Value)); } }

        /// <summary>
        /// Insertion point, inline picture, whole rows (wdSelectionRow), whole cells (wdSelectionColumn), else normal.
        /// </summary>
        public WdSelectionType Type
        {
            get
            {
                int s = start.Value, e = end.Value;
                if (s == e) return WdSelectionType.wdSelectionIP;
                if (e == s + 1 && story.Text[s] == Story.InlineShapeChar) return WdSelectionType.wdSelectionInlineShape;
                var cells = story.CellsIn(s, e).ToList();
                if (cells.Count > 0 && cells.First().Start.Value == s && cells.Last().Mark.Value + 1 <= e)
                {
                    var rows = cells.Select(c => story.RowOf(c)).Distinct().ToList();
                    if (rows.All(r => r.Cells.All(cells.Contains)) && e >= rows.Last().Mark.Value) return WdSelectionType.wdSelectionRow;
                    return WdSelectionType.wdSelectionColumn;
                }
                return WdSelectionType.wdSelectionNormal;
            }
        }

        public void TypeText(string Text)
        {
            var at = start.Value;
            story.DeleteText(start.Value, end.Value);
            story.Insert(at, Text);
            Select(story, at + (Text ?? string.Empty).Length, at + (Text ?? string.Empty).Length);
        }

        public void TypeParagraph() { TypeText("\r"); }

        /// <summary>Deletes the selection as its range does (Count characters from a collapsed one, as Word does); the
        /// selection is left collapsed where the deleted text was. With smart cut and paste on (Word's default), a
        /// selection with a space on each side takes the space after it too. Returns the number of characters removed.</summary>
        public int Delete(ref object Unit, ref object Count)
        {
            var range = (RangeClass)Range;
            int s = range.Start, e = range.End;
            if (s < e && s > 0 && e < story.Length && story.Text[s - 1] == ' ' && story.Text[e] == ' ' && story.Text[s] != ' ' && story.Text[e - 1] != ' '
                && window.DocumentObject.ApplicationObject.Options.SmartCutPaste) range.End = e + 1;
            var removed = range.Delete(ref Unit, ref Count);
            Select(story, range.Start, range.Start);
            return removed;
        }

        public void Collapse(ref object Direction)
        {
            var d = RangeClass.Missing(Direction);
            var p = d != null && Convert.ToInt32(d) == (int)WdCollapseDirection.wdCollapseEnd ? end.Value : start.Value;
            Select(story, p, p);
        }

        /// <summary>Splits the table above the row holding the selection: a paragraph goes between the two parts.</summary>
        public void SplitTable()
        {
            var cell = story.CellsIn(start.Value, start.Value).FirstOrDefault();
            if (cell == null) throw new global::System.Runtime.InteropServices.COMException("The selection is not in a table.", -2146822347);
            var table = story.TableOf(cell);
            var rowIndex = table.Rows.IndexOf(story.RowOf(cell));
            if (rowIndex == 0) rowIndex = table.Rows.Count > 1 ? 1 : 0;
            var second = new TableModel { Style = table.Style, WrapAroundText = table.WrapAroundText };
            second.Rows.AddRange(table.Rows.Skip(rowIndex));
            table.Rows.RemoveRange(rowIndex, table.Rows.Count - rowIndex);
            if (table.Rows.Count == 0) { table.Rows.AddRange(second.Rows); return; }
            var at = second.Start;
            story.Insert(at, "\r");
            second.Rows[0].Cells[0].Start.Value = at + 1;
            story.Tables.Insert(story.Tables.IndexOf(table) + 1, second);
            Select(story, at, at);
        }

        public void ClearCharacterStyle() { }

        public void Select() { Select(story, start.Value, end.Value); }
    }

    public partial class ApplicationClass
    {
        private List<SelectionClass> movedInKey;

        /// <summary>
        /// A key that Word takes from its message queue (press: its messages through the add-in's hooks and Word's
        /// window). Word raises WindowSelectionChange for it after the key's handling has returned, not inside the
        /// object-model calls that move the selection meanwhile (the add-in's hook moves it with its own selection
        /// handling turned off, and leaves the rest to this change); once, where the selection then is.
        /// </summary>
        public void HandleKey(Action press)
        {
            if (movedInKey != null) { press(); return; }
            movedInKey = new List<SelectionClass>();
            try
            {
                press();
            }
            finally
            {
                var moved = movedInKey;
                movedInKey = null;
                foreach (var selection in moved.Where(m => DocumentList.Contains(m.Document as DocumentClass))) selection.RaiseAfterKey();
            }
        }

        /// <summary>Whether a key is being handled: the selection's move is kept for after it.</summary>
        internal bool MovedInKey(SelectionClass selection, Story story, int start, int end)
        {
            if (movedInKey == null) return false;
            if (selection.KeyFrom == null)
            {
                selection.KeyFrom = Tuple.Create(story, start, end);
                movedInKey.Add(selection);
            }
            return true;
        }
    }

    public partial class WindowClass : Window
    {
        internal readonly DocumentClass DocumentObject;
        internal readonly SelectionClass SelectionObject;

        internal WindowClass(DocumentClass document)
        {
            DocumentObject = document;
            SelectionObject = new SelectionClass(this);
            // Word's windows for the document: the frame (titled "<caption> - Word"), the editing pane inside it and the
            // command bar docks (Host/Extensions.cs).
            Frame = CreateWindowEx(0, "OpusApp", FrameTitle, 0, 0, 0, 0, 0, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
            Container = CreateWindowEx(0, "_WwB", DocumentObject.Name, 0, 0, 0, 0, 0, CreateWindowEx(0, "_WwF", string.Empty, 0, 0, 0, 0, 0, Frame, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero), IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
            Pane = CreateWindowEx(0, "_WwG", "Microsoft Word Document", 0, 0, 0, 0, 0, Container, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
            CreateDocksAndPaneProcedure();
        }

        internal readonly IntPtr Frame, Container, Pane;
        private string FrameTitle { get { return Caption + " - Word"; } }
        internal void RetitleFrame() { SetWindowText(Frame, FrameTitle); SetWindowText(Container, DocumentObject.Name); }
        // The windows live in the Windows API stand-in (stubs/user32), loaded from the program's folder, also when a
        // test runner runs this assembly from a copy elsewhere.
        static WindowClass() { dlopen(global::System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "libuser32.so"), 0x102); }
        [global::System.Runtime.InteropServices.DllImport("libdl.so.2")] private static extern IntPtr dlopen(string file, int mode);
        [global::System.Runtime.InteropServices.DllImport("libuser32.so")] internal static extern IntPtr CreateWindowEx(uint exStyle, string className, string windowName, uint style, int x, int y, int width, int height, IntPtr parent, IntPtr menu, IntPtr instance, IntPtr param);
        [global::System.Runtime.InteropServices.DllImport("libuser32.so")] private static extern bool SetWindowText(IntPtr hWnd, string text);
        [global::System.Runtime.InteropServices.DllImport("libuser32.so")] internal static extern bool DestroyWindow(IntPtr hWnd);

        public Selection Selection { get { return SelectionObject; } }
        public Document Document { get { return DocumentObject; } }
        private string caption;
        public string Caption { get { return caption ?? DocumentObject.Name; } set { caption = value; RetitleFrame(); } }
        public bool DisplayRulers { get; set; }
        public bool DocumentMap { get; set; }
        public WdWindowState WindowState { get; set; }
        public bool Visible { get; set; } = true;
        public int Width { get; set; }
        public void Activate() { DocumentObject.Activate(); }
        public void SetFocus() { }
        /// <summary>One pane (no split), shown in print layout.</summary>
        public Pane ActivePane { get { return new PaneClass(this); } }
        public View View { get { return view; } }
        private readonly ViewClass view = new ViewClass();
    }

    public partial class PaneClass : Pane
    {
        private readonly WindowClass window;
        internal PaneClass(WindowClass window) { this.window = window; }
        public int Index { get { return 1; } }
        public Selection Selection { get { return window.SelectionObject; } }
        public void Activate() { }
    }

    /// <summary>The view keeps what the product sets.</summary>
    public partial class ViewClass : View
    {
        public WdFieldShading FieldShading { get; set; }
        public WdSeekView SeekView { get; set; }
        public bool ShowFieldCodes { get; set; }
        /// <summary>Read late-bound, as Word's View has it from Word 2002 on.</summary>
        public bool ShowComments { get; set; }
        /// <summary>The stand-in draws no balloons: revisions show in line.</summary>
        public WdRevisionsMode RevisionsMode { get; set; } = WdRevisionsMode.wdInLineRevisions;
        public WdSpecialPane SplitSpecial { get; set; }
        public WdViewType Type { get; set; } = WdViewType.wdPrintView;
    }
}

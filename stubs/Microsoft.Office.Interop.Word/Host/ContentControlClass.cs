// Stand-in for Word (in-memory host): content controls. A control takes one position before and one after its
// contents; adding and deleting one raises the document's ContentControlAfterAdd / ContentControlBeforeDelete events.
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;

namespace Microsoft.Office.Interop.Word
{
    public partial class ContentControlClass : ContentControl
    {
        /// <summary>
        /// Each content control is kept as two marker characters inserted into its story, with
        /// positions that move with edits. The collection's Add wraps a range (or else the
        /// selection) in a new control and raises the document's after-add event. Delete raises the
        /// before-delete event and then removes the two markers.
        /// </summary>
        private static int nextId = 1000000;
        internal readonly Story Story;
        internal readonly Pos OpenPos;
        internal readonly Pos ClosePos;
        private readonly string id;
        private object defaultTextStyle;

        internal ContentControlClass(Story story, WdContentControlType type, int start, int end, string id = null)
        {
            Story = story;
            Type = type;
            this.id = id ?? (nextId++).ToString(global::System.Globalization.CultureInfo.InvariantCulture);
            // Around a whole cell the control holds the cell's contents, not its end mark.
            var cells = story.CellsIn(start, end).ToList();
            if (cells.Count == 1 && end == cells[0].Mark.Value + 1 && end > start) end--;
            // Controls stay nested, as Word keeps them: the closing mark goes before that of a control around the range
            // and after that of a control the range holds; around a whole table the opening mark goes before the table.
            while (end > start && story.Text[end - 1] == Story.ControlClose && story.Controls.Any(c => c.ClosePos.Value == end - 1 && c.OpenPos.Value < start)) end--;
            while (end < story.Length && story.Text[end] == Story.ControlClose && story.Controls.Any(c => c.ClosePos.Value == end && c.OpenPos.Value >= start)) end++;
            var table = story.Tables.FirstOrDefault(t => t.Start == start && t.End <= end);
            story.Insert(end, Story.ControlClose.ToString(), true);
            story.Insert(start, Story.ControlOpen.ToString());
            if (table != null) table.Rows[0].Cells[0].Start.Value++;
            OpenPos = story.NewPos(start, true);
            ClosePos = story.NewPos(end + 1, true);
            Tag = string.Empty;
            Title = string.Empty;
            story.Controls.Add(this);
        }

        public Range Range { get { return new RangeClass(Story, OpenPos.Value + 1, ClosePos.Value); } }
        public bool LockContentControl { get; set; }
        public bool LockContents { get; set; }
        public WdContentControlType Type { get; set; }
        public string Title { get; set; }
        public string Tag { get; set; }
        public string ID { get { return id; } }
        public bool ShowingPlaceholderText { get { return ClosePos.Value == OpenPos.Value + 1; } }
        public ContentControl ParentContentControl { get { return Story.ParentControl(OpenPos.Value, ClosePos.Value + 1, this); } }
        public object get_DefaultTextStyle() { return defaultTextStyle; }
        public void set_DefaultTextStyle(ref object prop) { defaultTextStyle = prop; }
        /// <summary>
        /// SetPlaceholderText does nothing in this stub and ignores its arguments, unlike Word,
        /// which sets the text the control shows while it is empty.
        /// </summary>
        public void SetPlaceholderText(BuildingBlock BuildingBlock = null, Range Range = null, string Text = "") { }

        public void Delete(bool DeleteContents = false)
        {
            if (LockContentControl) throw new global::System.Runtime.InteropServices.COMException("The content control cannot be deleted.", -2146822423);
            RemoveFromStory(DeleteContents, true);
        }

        internal void RemoveFromStory(bool deleteContents, bool raise)
        {
            if (!Story.Controls.Contains(this)) return;
            if (raise) Story.Document.RaiseContentControlBeforeDelete(this);
            if (deleteContents) Story.DeleteText(OpenPos.Value + 1, ClosePos.Value);
            Story.Controls.Remove(this);
            Story.Remove(ClosePos.Value, 1);
            Story.Remove(OpenPos.Value, 1);
        }
    }

    public partial class ContentControlsClass : ContentControls
    {
        private readonly Story story;
        private readonly RangeClass range;
        private readonly List<ContentControl> items;

        internal ContentControlsClass(Story story, RangeClass range, IEnumerable<ContentControlClass> items)
        {
            this.story = story;
            this.range = range;
            this.items = items.Cast<ContentControl>().ToList();
        }

        public int Count { get { return items.Count; } }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }

        public ContentControl get_Item(ref object Index)
        {
            var key = Index as string;
            if (key != null) return items.FirstOrDefault(c => c.ID == key);
            return items[Convert.ToInt32(Index) - 1];
        }

        /// <summary>Adds a control around the given range (or this collection's range, or the selection).</summary>
        public ContentControl Add(WdContentControlType Type, ref object Range)
        {
            var r = RangeClass.Missing(Range) as RangeClass ?? range ?? (RangeClass)story.Document.Window.SelectionObject.Range;
            var cc = new ContentControlClass(r.Story, Type, r.Start, r.End);
            r.Story.Document.RaiseContentControlAfterAdd(cc);
            return cc;
        }
    }
}

using System;
using System.Drawing;
using System.Windows.Forms;

namespace Fenneza.Xpress.UI.Controls
{
    public delegate void SubItemEventHandler(object sender, SubItemEventArgs e);

    public delegate void SubItemEndEditingEventHandler(object sender, SubItemEndEditingEventArgs e);

    /// <summary>
    /// A sub item of a list view item (column index).
    /// </summary>
    public class SubItemEventArgs : EventArgs
    {
        public SubItemEventArgs(ListViewItem item, int subItem)
        {
            this.Item = item;
            this.SubItem = subItem;
        }

        public ListViewItem Item { get; private set; }

        public int SubItem { get; private set; }
    }

    /// <summary>
    /// The end of editing a sub item: the text typed and whether the edit was cancelled.
    /// </summary>
    public class SubItemEndEditingEventArgs : SubItemEventArgs
    {
        public SubItemEndEditingEventArgs(ListViewItem item, int subItem, string displayText, bool cancel)
            : base(item, subItem)
        {
            this.DisplayText = displayText;
            this.Cancel = cancel;
        }

        public string DisplayText { get; set; }

        public bool Cancel { get; set; }
    }

    /// <summary>
    /// A details list view whose sub items are edited in place: StartEditing lays an editor
    /// control over the sub item, Enter or leaving the editor ends the edit (EndEditing(true)),
    /// Escape cancels it. A click (a double click with DoubleClickActivation) on a sub item
    /// raises SubItemClicked.
    /// </summary>
    public class ListViewEx : ListView
    {
        private Control editor;
        private ListViewItem editItem;
        private int editSubItem;

        public event SubItemEventHandler SubItemClicked;
        public event SubItemEventHandler SubItemBeginEditing;
        public event SubItemEndEditingEventHandler SubItemEndEditing;

        public bool DoubleClickActivation { get; set; }

        public ListViewEx()
        {
            this.FullRowSelect = true;
            this.View = View.Details;
        }

        /// <summary>
        /// Edits the sub item of the item with the editor (its text starts as the sub item's).
        /// </summary>
        public void StartEditing(Control c, ListViewItem item, int subItem)
        {
            if (c == null || item == null || subItem < 0 || subItem >= this.Columns.Count)
            {
                return;
            }
            if (this.editor != null)
            {
                EndEditing(true);
            }
            SubItemBeginEditing?.Invoke(this, new SubItemEventArgs(item, subItem));

            this.EnsureVisible(item.Index);
            Rectangle bounds = subItemBounds(item, subItem);
            this.editor = c;
            this.editItem = item;
            this.editSubItem = subItem;
            c.Parent = this;
            c.Bounds = bounds;
            c.Text = subItem < item.SubItems.Count ? item.SubItems[subItem].Text : string.Empty;
            c.Visible = true;
            c.BringToFront();
            c.Focus();
            c.Leave += editorLeave;
            c.KeyPress += editorKeyPress;
        }

        /// <summary>
        /// Ends the current edit; acceptChanges false cancels it. SubItemEndEditing tells the text.
        /// </summary>
        public void EndEditing(bool acceptChanges)
        {
            Control c = this.editor;
            if (c == null)
            {
                return;
            }
            this.editor = null;
            c.Leave -= editorLeave;
            c.KeyPress -= editorKeyPress;
            c.Visible = false;
            ListViewItem item = this.editItem;
            this.editItem = null;
            SubItemEndEditing?.Invoke(this, new SubItemEndEditingEventArgs(item, this.editSubItem, acceptChanges ? c.Text : (this.editSubItem < item.SubItems.Count ? item.SubItems[this.editSubItem].Text : string.Empty), !acceptChanges));
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (!this.DoubleClickActivation)
            {
                raiseClicked(e.Location);
            }
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            if (this.DoubleClickActivation)
            {
                raiseClicked(e.Location);
            }
        }

        private void raiseClicked(Point location)
        {
            ListViewHitTestInfo hit = this.HitTest(location);
            if (hit.Item != null && hit.SubItem != null)
            {
                SubItemClicked?.Invoke(this, new SubItemEventArgs(hit.Item, hit.Item.SubItems.IndexOf(hit.SubItem)));
            }
        }

        private Rectangle subItemBounds(ListViewItem item, int subItem)
        {
            Rectangle row = item.Bounds;
            int left = 0;
            for (int i = 0; i < subItem; i++)
            {
                left += this.Columns[i].Width;
            }
            return new Rectangle(row.Left + left, row.Top, this.Columns[subItem].Width, row.Height);
        }

        private void editorLeave(object sender, EventArgs e)
        {
            EndEditing(true);
        }

        private void editorKeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                e.Handled = true;
                EndEditing(true);
            }
            else if (e.KeyChar == (char)Keys.Escape)
            {
                e.Handled = true;
                EndEditing(false);
            }
        }
    }
}

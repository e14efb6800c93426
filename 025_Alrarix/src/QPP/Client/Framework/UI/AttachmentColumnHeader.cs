/*
 * A grid column header cell that draws a centred image over the normal header and, when ShowButton
 * is set, a button face that looks pushed while the mouse is held on the header. Mouse down sets
 * the pushed state, and mouse up restores whatever was last given to HeaderButtonState. Each
 * change, like setting a new HeaderImage, repaints the cell at once through UpdateCell.
 */
using System.Drawing;
using System.Windows.Forms;
using DataGridViewColumnHeaderCell = System.Windows.Forms.DataGridViewColumnHeaderCell;
using DataGridViewCellStyle = System.Windows.Forms.DataGridViewCellStyle;
using DataGridViewPaintParts = System.Windows.Forms.DataGridViewPaintParts;

namespace Alrarix.QPP.Client.Framework.UI
{
    public class AttachmentColumnHeader : DataGridViewColumnHeaderCell
    {
        private Image _image;
        private bool showbutton = false;
        /// <summary>
        /// The state actually drawn; it starts as ButtonState.Normal, the enum's default.
        /// </summary>
        System.Windows.Forms.ButtonState buttonState;
        private System.Windows.Forms.ButtonState headerbuttonState;

        public AttachmentColumnHeader(System.Drawing.Image img)
        {
            this._image = img;
        }
        public System.Drawing.Image HeaderImage
        {
            get
            {
                return _image;
            }
            set
            {
                if (_image != value)
                {
                    this._image = value;
                    this.UpdateCell();
                }
            }
        }

        public bool ShowButton
        {
            set
            {
                showbutton = value;
            }
        }

        public System.Windows.Forms.ButtonState HeaderButtonState
        {
            set
            {
                headerbuttonState = value;
            }
        }

        private void UpdateCell()
        {
            // Called from another thread, it re-invokes itself on the grid's thread and returns,
            // so invalidation runs only there.
            if (this.DataGridView.InvokeRequired)
            {
                this.DataGridView.Invoke(new VoidNoParameterHandler(UpdateCell));
                return;
            }
            this.DataGridView.InvalidateCell(this);
            // Update paints the invalidated cell now instead of waiting for the next paint
            // message.
            this.DataGridView.Update();
        }

        protected override void Paint(System.Drawing.Graphics graphics, System.Drawing.Rectangle clipBounds,
            System.Drawing.Rectangle cellBounds, int rowIndex, DataGridViewElementStates dataGridViewElementState,
            object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle,
            DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, dataGridViewElementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
                        
            // Drawn after base.Paint so the button covers the plain header, and before the image
            // so the image stays on top.
            if (showbutton)
            {
                Rectangle newRect = cellBounds;
                newRect.Inflate(-1, -1);
                ControlPaint.DrawButton(graphics, cellBounds, buttonState);                
            }

            if (_image != null)
            {
                // Centres the image: a 100-pixel-wide cell with a 16-pixel image gives x = 42; a
                // wider image gives a negative offset and spills equally on both sides.
                int x = (cellBounds.Width - _image.Width) / 2;
                int y = (cellBounds.Height - _image.Height) / 2;
                graphics.DrawImage(_image, cellBounds.X + x, cellBounds.Y + y);
            }
        }


        /// <summary>
        /// The header holds no value of its own; what it shows comes from Paint.
        /// </summary>
        protected override object GetValue(int rowIndex)
        {
            return null;
        }

        protected override void OnMouseDown(DataGridViewCellMouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (showbutton)
            {
                buttonState = System.Windows.Forms.ButtonState.Pushed;
                UpdateCell();
            }
        }

        protected override void OnMouseUp(DataGridViewCellMouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (showbutton)
            {
                // Goes back to HeaderButtonState, which is Normal unless it has been set.
                buttonState = headerbuttonState;
                UpdateCell();
            }
        }
    }
}

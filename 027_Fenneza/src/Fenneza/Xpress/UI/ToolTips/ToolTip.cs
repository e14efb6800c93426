using System;
using System.Drawing;
using System.Windows.Forms;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.ToolTips
{
    /// <summary>
    /// A tooltip window over the document: shows its message next to the mouse without taking
    /// the focus, for as long as the mouse stays over its range (a tip without a range, such as
    /// an image's alternative text, until the mouse moves away from where it was shown).
    /// </summary>
    public class ToolTip : Form
    {
        private const int MaxWidth = 400;
        private const int TextPadding = 4;
        private const int CursorOffset = 18;
        private const int StayDistance = 8;

        protected RichTextBox rtbMessage;
        private string message = string.Empty;

        protected ToolTip()
        {
            this.FormBorderStyle = FormBorderStyle.None;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.StartPosition = FormStartPosition.Manual;
            this.BackColor = SystemColors.Info;
            this.rtbMessage = new RichTextBox
            {
                ReadOnly = true,
                BorderStyle = BorderStyle.None,
                BackColor = SystemColors.Info,
                ForeColor = SystemColors.InfoText,
                ScrollBars = RichTextBoxScrollBars.None,
                Dock = DockStyle.Fill,
                TabStop = false
            };
            this.Controls.Add(this.rtbMessage);
        }

        public ToolTip(string message, Word.Range range)
            : this()
        {
            this.Message = message;
            this.Range = range;
        }

        public string Message
        {
            get { return this.message; }
            set
            {
                this.message = value ?? string.Empty;
                this.rtbMessage.Text = this.message;
            }
        }

        /// <summary>
        /// The document range the tip is about.
        /// </summary>
        public Word.Range Range { get; protected set; }

        /// <summary>
        /// The mouse position (screen) the tip is shown at.
        /// </summary>
        public Point CursorPosition { get; set; }

        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }

        /// <summary>
        /// Whether the tip stays for the mouse at the point (screen coordinates).
        /// </summary>
        public virtual bool ContainsPoint(Point pt)
        {
            if (this.Range == null)
            {
                return Math.Abs(pt.X - this.CursorPosition.X) <= StayDistance && Math.Abs(pt.Y - this.CursorPosition.Y) <= StayDistance;
            }
            Word.Range point = GData.appObj.ActiveWindow.RangeFromPoint(pt.X, pt.Y) as Word.Range;
            return point != null && WordUtils.RangeIntersects(this.Range, point);
        }

        /// <summary>
        /// Shows the tip below the mouse, sized to its message, without taking the focus.
        /// </summary>
        public void ShowWithoutFocus()
        {
            Size text = TextRenderer.MeasureText(this.message, this.rtbMessage.Font, new Size(MaxWidth, int.MaxValue), TextFormatFlags.WordBreak);
            this.ClientSize = new Size(text.Width + 2 * TextPadding, text.Height + 2 * TextPadding);
            this.Location = new Point(this.CursorPosition.X, this.CursorPosition.Y + CursorOffset);
            this.Show();
        }
    }
}

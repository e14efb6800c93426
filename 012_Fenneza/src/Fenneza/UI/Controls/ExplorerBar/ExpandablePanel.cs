/*
 * Draws and drives one collapsible panel of a task pane: a rounded header with title and toggle
 * arrow over a body that holds the items. Each visual value is resolved the same way: the panel's
 * own custom settings first, then the owning task pane's system settings, then a built-in default.
 * DoLayout is the single place where item positions and the panel height are recomputed; property
 * setters, EndUpdate and font changes all funnel into it. Mouse handlers share the mouseDown,
 * dragging and hot flags, so a header press becomes either a toggle on release or a drag handed
 * back to the task pane.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Fenneza.UI.Controls.ExplorerBar.Collections;
using Fenneza.UI.Controls.ExplorerBar.Info;
using XP.Controls.ExplorerBar;

namespace Fenneza.UI.Controls.ExplorerBar
{
	/// <summary>
	/// A panel of a task pane: a header with a title and a toggle arrow, and a body holding its
	/// items one under the other. Clicking the header collapses the body to the header or expands
	/// it again; where the pane allows it, dragging the header moves the panel to another place.
	/// </summary>
	public class ExpandablePanel : Control, ISupportInitialize
	{
		/// <summary>
		/// The one-pixel frame drawn around an expanded body; layout and PseudoClientWidth subtract
		/// it so items sit inside the frame.
		/// </summary>
		private const int BorderWidth = 1;

		private readonly HeaderInfo customHeaderSettings = new HeaderInfo();
		private readonly ExpandablePanelInfo customSettings = new ExpandablePanelInfo();
		private readonly ItemCollection items;
		private bool collapsed;
		private bool animate;
		private bool autoLayout = true;
		private bool hot;
		/// <summary>
		/// Nesting depth of BeginUpdate calls; while it is above zero, DoLayout returns without
		/// doing anything.
		/// </summary>
		private int updateLevel;
		/// <summary>
		/// Bold copy of Font, created lazily and disposed here, so it must be cleared whenever Font
		/// changes.
		/// </summary>
		private Font titleFont;
		private bool mouseDown;
		private bool dragging;
		private Point dragStart;
		internal TaskPane taskPane;

		/// <summary>
		/// Raised when the panel is collapsed or expanded.
		/// </summary>
		public event ExpandablePanelEventHandler StateChanged;

		public ExpandablePanel()
		{
			// Double buffering with painting in WM_PAINT avoids flicker, and ResizeRedraw repaints
			// the header when the width changes.
			this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
				| ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
			this.items = new ItemCollection(this);
			this.Size = new Size(185, 100);
		}

		protected override System.Windows.Forms.Padding DefaultPadding
		{
			get { return new System.Windows.Forms.Padding(4); }
		}

		public HeaderInfo CustomHeaderSettings
		{
			get { return this.customHeaderSettings; }
		}

		public ExpandablePanelInfo CustomSettings
		{
			get { return this.customSettings; }
		}

		public ItemCollection Items
		{
			get { return this.items; }
		}

		/// <summary>
		/// The task pane that holds the panel, or null.
		/// </summary>
		public TaskPane TaskPane
		{
			get { return this.taskPane; }
		}

		/// <summary>
		/// Whether collapsing and expanding is animated; this panel changes its state at once.
		/// </summary>
		public bool Animate
		{
			get { return this.animate; }
			set { this.animate = value; }
		}

		/// <summary>
		/// When set, the items are placed one under the other and the panel's height follows
		/// them; otherwise the items keep their places and the body reaches the lowest one.
		/// </summary>
		public bool AutoLayout
		{
			get { return this.autoLayout; }
			set
			{
				this.autoLayout = value;
				this.DoLayout();
			}
		}

		public bool Collapsed
		{
			get { return this.collapsed; }
			set
			{
				// Setting the current value again returns early, so StateChanged fires only on a
				// real change.
				if (this.collapsed == value)
				{
					return;
				}
				this.collapsed = value;
				this.DoLayout();
				this.OnStateChanged(new ExpandablePanelEventArgs(this));
			}
		}

		/// <summary>
		/// The width inside the panel's border.
		/// </summary>
		public int PseudoClientWidth
		{
			get { return this.Width - (2 * BorderWidth); }
		}

		public int HeaderHeight
		{
			get
			{
				Padding padding = this.HeaderPadding;
				Image arrow = this.ArrowImage;
				int arrowHeight = arrow != null ? arrow.Height + 2 : 0;
				// The title's font height plus vertical header padding plus 8, or the arrow height
				// plus 2 if that is larger; e.g. font height 13 with zero padding and a 16-pixel
				// arrow gives max(21, 18) = 21.
				return Math.Max(this.TitleFont.Height + padding.Top + padding.Bottom + 8, arrowHeight);
			}
		}

		public void BeginUpdate()
		{
			this.updateLevel++;
		}

		public void EndUpdate()
		{
			// Extra EndUpdate calls leave the level at zero rather than going negative, and each
			// of them still lays out.
			if (this.updateLevel > 0)
			{
				this.updateLevel--;
			}
			if (this.updateLevel == 0)
			{
				this.DoLayout();
			}
		}

		public void BeginInit()
		{
			this.BeginUpdate();
		}

		public void EndInit()
		{
			this.EndUpdate();
		}

		/// <summary>
		/// Places the items, sets the panel's height (the header alone while collapsed) and lays
		/// out the task pane again.
		/// </summary>
		public void DoLayout()
		{
			if (this.updateLevel > 0)
			{
				return;
			}

			// With AutoLayout, bottom walks down through the items; e.g. header 21 and top padding
			// 4 put an item with margins 3/3 and height 20 at y = 28, moving bottom to 51.
			int header = this.HeaderHeight;
			int bottom = header + this.Padding.Top;

			foreach (Control item in this.items)
			{
				if (this.autoLayout)
				{
					item.Location = new Point(BorderWidth + this.Padding.Left + item.Margin.Left, bottom + item.Margin.Top);
					bottom += item.Margin.Top + item.Height + item.Margin.Bottom;
				}
				else
				{
					// Here the items keep their own locations, and bottom only grows to reach the
					// lowest item's bottom margin.
					bottom = Math.Max(bottom, item.Bottom + item.Margin.Bottom);
				}
			}

			// Continuing the example: expanded height is 51 + 4 + 1 = 56, collapsed height is 21,
			// because the body is cut off below the header.
			this.Height = this.collapsed ? header : bottom + this.Padding.Bottom + BorderWidth;

			if (this.taskPane != null)
			{
				this.taskPane.DoLayout();
			}
			this.Invalidate();
		}

		protected virtual void OnStateChanged(ExpandablePanelEventArgs e)
		{
			if (this.StateChanged != null)
			{
				this.StateChanged(this, e);
			}
		}

		#region Settings in force

		private HeaderInfo SystemHeader
		{
			get { return this.taskPane != null ? this.taskPane.SystemSettings.Header : null; }
		}

		private static Color Pick(Color custom, Color system, Color builtIn)
		{
			// Color.Empty marks an unset colour, so the first non-empty one among custom, system
			// and built-in wins.
			return !custom.IsEmpty ? custom : (!system.IsEmpty ? system : builtIn);
		}

		private Color HeaderColor(Func<HeaderInfo, Color> get, Color builtIn)
		{
			HeaderInfo system = this.SystemHeader;
			return Pick(get(this.customHeaderSettings), system != null ? get(system) : Color.Empty, builtIn);
		}

		/// <summary>
		/// Generic form of the same lookup for types without an Empty value; isSet decides what
		/// counts as set, e.g. a negative radius or margin means unset.
		/// </summary>
		private T HeaderValue<T>(Func<HeaderInfo, T> get, Func<T, bool> isSet, T builtIn)
		{
			T custom = get(this.customHeaderSettings);
			if (isSet(custom))
			{
				return custom;
			}
			HeaderInfo system = this.SystemHeader;
			if (system != null && isSet(get(system)))
			{
				return get(system);
			}
			return builtIn;
		}

		private Padding HeaderPadding
		{
			get { return this.HeaderValue(h => h.Padding, p => p != null, new Padding(10, 0, 1, 0)); }
		}

		private Image ArrowImage
		{
			get
			{
				if (this.collapsed)
				{
					return this.hot ? this.HeaderValue(h => h.ShowHot, i => i != null, ToggleArrows.GROUPEXPANDHOT)
						: this.HeaderValue(h => h.Show, i => i != null, ToggleArrows.GROUPEXPAND);
				}
				return this.hot ? this.HeaderValue(h => h.HideHot, i => i != null, ToggleArrows.GROUPCOLLAPSEHOT)
					: this.HeaderValue(h => h.Hide, i => i != null, ToggleArrows.GROUPCOLLAPSE);
			}
		}

		private Font TitleFont
		{
			get
			{
				if (this.titleFont == null)
				{
					// Built from the current Font on first use; OnFontChanged clears it, so the
					// next read rebuilds it from the new font.
					this.titleFont = new Font(this.Font, FontStyle.Bold);
				}
				return this.titleFont;
			}
		}

		private Color BodyColor
		{
			get
			{
				Color system = this.taskPane != null ? this.taskPane.SystemSettings.ExpandablePanel.BackColor : Color.Empty;
				return Pick(this.customSettings.BackColor, system, Color.FromArgb(214, 223, 247));
			}
		}

		#endregion

		#region Painting

		protected override void OnFontChanged(EventArgs e)
		{
			// Clearing the cache before DoLayout makes HeaderHeight measure the new font rather
			// than the old bold copy.
			this.titleFont = null;
			base.OnFontChanged(e);
			this.DoLayout();
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			this.Invalidate();
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			using (SolidBrush body = new SolidBrush(this.BodyColor))
			{
				// Fills the whole client area with the body colour; OnPaint then paints the header
				// over its top strip.
				e.Graphics.FillRectangle(body, this.ClientRectangle);
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			Rectangle header = new Rectangle(0, 0, this.Width, this.HeaderHeight);
			if (header.Width <= 0 || header.Height <= 0)
			{
				return;
			}

			Color start = this.HeaderColor(h => h.GradientStartColor, Color.White);
			Color end = this.HeaderColor(h => h.GradientEndColor, Color.FromArgb(199, 211, 247));
			// The gradient is used if either the custom or the system header settings ask for it;
			// custom cannot switch it off.
			bool gradient = this.customHeaderSettings.TitleGradient || (this.SystemHeader != null && this.SystemHeader.TitleGradient);
			int radius = this.HeaderValue(h => h.TitleRadius, r => r >= 0, 5);
			// Offset is capped at 1, so it is a share of the header width between 0 and 1.
			float offset = Math.Min(1f, this.HeaderValue(h => h.GradientOffset, o => o >= 0f, 0f));

			if (this.Parent != null)
			{
				using (SolidBrush back = new SolidBrush(this.Parent.BackColor))
				{
					// The parent's colour under the header shows through at the rounded corners
					// left outside the path.
					g.FillRectangle(back, header);
				}
			}

			using (GraphicsPath path = RoundedTop(header, radius))
			using (Brush brush = gradient ? (Brush)new LinearGradientBrush(header, start, end, LinearGradientMode.Horizontal) : new SolidBrush(start))
			{
				LinearGradientBrush linear = brush as LinearGradientBrush;
				if (linear != null && offset > 0f)
				{
					// The start colour fills the first share of the width, then the blend begins.
					Blend blend = new Blend();
					blend.Factors = new float[] { 0f, 0f, 1f };
					// Offset 0.3 gives positions 0, 0.3, 1 with factors 0, 0, 1, so the left 30 %
					// is solid start colour; 1 is moved to 0.999 so the middle position stays
					// below the last one.
					blend.Positions = new float[] { 0f, offset < 1f ? offset : 0.999f, 1f };
					linear.Blend = blend;
				}
				g.SmoothingMode = SmoothingMode.AntiAlias;
				g.FillPath(brush, path);
				g.SmoothingMode = SmoothingMode.Default;
			}

			if (!this.collapsed)
			{
				using (Pen border = new Pen(end))
				{
					// The frame starts on the header's last row and runs to the bottom edge,
					// joining the header to the body.
					g.DrawRectangle(border, 0, header.Bottom - 1, this.Width - 1, this.Height - header.Bottom);
				}
			}

			Padding padding = this.HeaderPadding;
			int margin = this.HeaderValue(h => h.Margin, m => m >= 0, 3);
			int textRight = header.Right - padding.Right;
			Image arrow = this.ArrowImage;
			if (arrow != null)
			{
				// Room for the arrow and the margin is taken from the text's right edge; e.g.
				// right 185, padding 1, arrow width 16, margin 3 leave text up to 165 and draw the
				// arrow at x = 168.
				textRight -= arrow.Width + margin;
				g.DrawImage(arrow, textRight + margin, (header.Height - arrow.Height) / 2, arrow.Width, arrow.Height);
			}

			Rectangle text = Rectangle.FromLTRB(header.Left + padding.Left, header.Top + padding.Top, textRight, header.Bottom - padding.Bottom);
			Color color = this.hot ? this.HeaderColor(h => h.TitleHotColor, Color.FromArgb(66, 142, 255)) : this.HeaderColor(h => h.TitleColor, Color.FromArgb(33, 93, 198));
			// The alignment check always passes, so the custom alignment is always the one used.
			TextRenderer.DrawText(g, this.Text, this.TitleFont, text, color, TextFlags(this.HeaderValue(h => h.Alignment, a => true, ContentAlignment.MiddleLeft)));
		}

		private static GraphicsPath RoundedTop(Rectangle r, int radius)
		{
			GraphicsPath path = new GraphicsPath();
			// The diameter is capped by the header's width and height; e.g. radius 5 on a 185 x 21
			// header gives d = 10.
			int d = Math.Min(radius * 2, Math.Min(r.Width, r.Height));
			if (d <= 0)
			{
				// A zero or negative radius, or an empty rectangle, leaves a plain rectangle with
				// square corners.
				path.AddRectangle(r);
				return path;
			}
			path.AddArc(r.Left, r.Top, d, d, 180, 90);
			path.AddArc(r.Right - d - 1, r.Top, d, d, 270, 90);
			// Only the top corners are rounded: the two arcs are joined by a straight bottom edge
			// and closing the figure.
			path.AddLine(r.Right - 1, r.Bottom, r.Left, r.Bottom);
			path.CloseFigure();
			return path;
		}

		private static TextFormatFlags TextFlags(ContentAlignment alignment)
		{
			TextFormatFlags flags = TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis;
			switch (alignment)
			{
				case ContentAlignment.TopLeft: case ContentAlignment.TopCenter: case ContentAlignment.TopRight:
					flags |= TextFormatFlags.Top; break;
				case ContentAlignment.BottomLeft: case ContentAlignment.BottomCenter: case ContentAlignment.BottomRight:
					flags |= TextFormatFlags.Bottom; break;
				default:
					flags |= TextFormatFlags.VerticalCenter; break;
			}
			switch (alignment)
			{
				case ContentAlignment.TopCenter: case ContentAlignment.MiddleCenter: case ContentAlignment.BottomCenter:
					flags |= TextFormatFlags.HorizontalCenter; break;
				case ContentAlignment.TopRight: case ContentAlignment.MiddleRight: case ContentAlignment.BottomRight:
					// Left alignment needs no flag, because TextFormatFlags.Left is zero.
					flags |= TextFormatFlags.Right; break;
			}
			return flags;
		}

		#endregion

		#region Mouse

		private bool InHeader(Point p)
		{
			return p.Y >= 0 && p.Y < this.HeaderHeight && p.X >= 0 && p.X < this.Width;
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button == MouseButtons.Left && this.InHeader(e.Location))
			{
				// Only a left press inside the header arms a toggle or drag; presses on the body
				// are ignored here.
				this.mouseDown = true;
				this.dragStart = e.Location;
			}
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			bool over = this.InHeader(e.Location);
			// Hot state changes only when the pointer crosses the header edge, so only the header
			// strip is repainted and the cursor changed.
			if (over != this.hot)
			{
				this.hot = over;
				this.Cursor = over ? Cursors.Hand : Cursors.Default;
				this.Invalidate(new Rectangle(0, 0, this.Width, this.HeaderHeight));
			}

			if (this.mouseDown && !this.dragging && this.taskPane != null && this.taskPane.AllowExpandablePanelDragging)
			{
				Size drag = SystemInformation.DragSize;
				// The drag starts only after the pointer leaves the system drag rectangle around
				// the press point, so a slightly shaky click still toggles.
				if (Math.Abs(e.Y - this.dragStart.Y) > drag.Height || Math.Abs(e.X - this.dragStart.X) > drag.Width)
				{
					this.dragging = true;
					this.BringToFront();
				}
			}
			if (this.dragging)
			{
				// e.Y is relative to the panel, which moves with it, so each move shifts Top by
				// the distance from the original press point.
				this.Top += e.Y - this.dragStart.Y;
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			bool wasDown = this.mouseDown;
			this.mouseDown = false;
			if (this.dragging)
			{
				this.dragging = false;
				if (this.taskPane != null)
				{
					// A finished drag never toggles; the task pane decides where the panel ends
					// up.
					this.taskPane.DropExpandablePanel(this);
				}
			}
			else if (wasDown && e.Button == MouseButtons.Left && this.InHeader(e.Location))
			{
				// A toggle needs both press and release on the header, so dragging the pointer off
				// the header before releasing cancels it.
				this.Collapsed = !this.Collapsed;
			}
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			if (this.hot)
			{
				this.hot = false;
				this.Cursor = Cursors.Default;
				// Leaving the control clears the hover state, which OnMouseMove would not see once
				// the pointer is outside.
				this.Invalidate(new Rectangle(0, 0, this.Width, this.HeaderHeight));
			}
		}

		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.titleFont != null)
			{
				// Only the cached bold font is owned here; Font itself belongs to the control and
				// is not disposed.
				this.titleFont.Dispose();
				this.titleFont = null;
			}
			base.Dispose(disposing);
		}
	}
}

using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Fenneza.UI.Controls.Form {
	////
	/// <summary>
	/// On Screen Display Control
	/// </summary>
	////
	public class OnScreenDisplay : NativeWindowEx {

		////
		/// <summary>
		/// Setting parameters of OnScreenDisplay.
		/// </summary>
		/// <param name="pt">Point displayed in the OnScreenDisplay</param>
		/// <param name="alpha">alpha value of the OnScreenDisplay</param>
		/// <param name="textColor">texts font color of the OnScreenDisplay</param>
		/// <param name="textFont">text font of the OnScreenDisplay</param>
		/// <param name="showTimeMSec">The time the image is displayed (0 or less is infinite)</param>
		/// <param name="mode">AnimateMode for the OnScreenDisplay when it is showing and disappearing</param>
		/// <param name="time">AnimateMode time for the OnScreenDisplay</param>
		/// <param name="text">text of the OnScreenDisplay</param>
		////
		public void Show(Point pt, byte alpha,
			Color textColor, Font textFont, int showTimeMSec,
			AnimateMode mode, int time, string text) {
			// Stop and dispose the timer from an earlier Show so its pending hide cannot close
			// this new display.
			if (viewClock != null) {
				viewClock.Stop();
				viewClock.Dispose();
			}
			brush = new SolidBrush(textColor);
			this.textFont = textFont;
			this.mode = mode;
			this.time = time;
			// The screen width caps the line width when the text is measured, so it must be set
			// before WriteText.
			rScreen = Screen.PrimaryScreen.Bounds;

			// Setting for StringFormat
			if (stringFormat == null) {
				stringFormat = new StringFormat();
				stringFormat.Alignment = StringAlignment.Near;
				stringFormat.LineAlignment = StringAlignment.Near;
				stringFormat.Trimming = StringTrimming.EllipsisWord;
			}

			// This must run after the font, screen bounds and string format are set, because
			// measuring uses all three.
			WriteText(text);

			// Setting for Location
			base.Location = pt;

			// Setting for Alpha
			Alpha = alpha;

			// Setting for AnimateMode time
			if (time > 0) {
				ShowAnimate(mode, time);
			} else {
				base.Show();
			}
			// Setting for Timer to stop
			if (showTimeMSec > 0) {
				viewClock = new Timer();

				viewClock.Tick += new EventHandler(viewTimer);
				viewClock.Interval = showTimeMSec;
				viewClock.Start();
			}
		}

		////
		/// <summary>
		/// Execute Measure for Text
		/// </summary>
		/// <param name="text">text of the OnScreenDisplay</param>
		////
		public void WriteText(string text) {
			this.text = text;

			// Measure
			SizeF r;
			using (Bitmap bm = new Bitmap(this.Width, this.Height))
			using (Graphics g = Graphics.FromImage(bm))
				r = g.MeasureString(text, this.textFont, this.rScreen.Width, this.stringFormat);

			// Round up so no glyph edge is clipped, e.g. 120.3 by 18.6 becomes 121 by 19.
			this.Size = new Size((int)Math.Ceiling(r.Width), (int)Math.Ceiling(r.Height));

			if (Visible) Invalidate();
		}

		////
		/// <summary>
		/// getter &amp; setter foreground color of the text
		/// </summary>
		////
		public Color ForegroundColor {
			get { return brush.Color; }
			set {
				brush = new SolidBrush(value);
			}
		}

		////
		/// <summary>
		/// getter &amp; setter font of the text
		/// </summary>
		////
		public Font Font {
			get { return textFont; }
			set {
				textFont = value;
			}
		}
		#region Protected Methods (2)

		// Drawing
		protected override void Paint(PaintEventArgs e) {
			if (this.Handle == IntPtr.Zero) return;

			Graphics g = e.Graphics;

			// The path is rebuilt on every paint, so the previous one is released first.
			if (gp != null) gp.Dispose();
			gp = new GraphicsPath();
			gp.AddString(
				text, textFont.FontFamily, (int)textFont.Style, g.DpiY * textFont.SizeInPoints / 72, this.Bound, stringFormat);

			g.SmoothingMode = SmoothingMode.HighQuality;
			g.FillPath(brush, gp);
		}

		// Timer for disappear
		protected void viewTimer(object sender, EventArgs e) {
			viewClock.Stop();
			viewClock.Dispose();
			if (time > 0) {
				HideAnimate(mode, time);
			}

			Close();
		}
		#endregion Protected Methods
		SolidBrush brush;
		StringFormat stringFormat;
		Rectangle rScreen;
		Timer viewClock;
		Font textFont;
		string text;
		#region Constructors

		public OnScreenDisplay() {
		}
		#endregion Constructors
		NativeWindowEx.AnimateMode mode;
		int time;
		GraphicsPath gp;
	}
}

/*
 * Draws a line through the middle of the control at the set angle, in TopLineColor, with a second
 * line one pixel beside it in BottomLineColor. Changing any property repaints the control.
 */
namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// A two-tone line through the middle of the control: TopLineColor, and BottomLineColor one
    /// pixel beside it. Angle in degrees: 0 = right, 90 = down, 180 = left, 270 = up.
    /// </summary>
    internal class BevelLine : Control
    {
        private int angle;

        private Color topLineColor = SystemColors.ControlDark;

        private Color bottomLineColor = SystemColors.ControlLightLight;

        public BevelLine()
        {
            // Transparent back colour is allowed only after this style is set, so this call must
            // come before the next line. ResizeRedraw repaints on every resize.
            this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
            this.BackColor = Color.Transparent;
        }

        public int Angle
        {
            get { return this.angle; }
            set { this.angle = value; this.Invalidate(); }
        }

        public Color TopLineColor
        {
            get { return this.topLineColor; }
            set { this.topLineColor = value; this.Invalidate(); }
        }

        public Color BottomLineColor
        {
            get { return this.bottomLineColor; }
            set { this.bottomLineColor = value; this.Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            double radians = this.angle * Math.PI / 180;
            float dx = (float)Math.Cos(radians);
            float dy = (float)Math.Sin(radians);
            // Half the longer side is used as the reach, so the line spans the control at any
            // angle, and the drawing clips the ends. For example, width 100, height 4 and angle 0
            // give dx 1 and dy 0, so the line runs from (-0.5, 1.5) to (99.5, 1.5). The second
            // line then lies at y 2.5.
            float half = Math.Max(this.Width, this.Height) / 2f;
            PointF centre = new PointF((this.Width - 1) / 2f, (this.Height - 1) / 2f);
            PointF from = new PointF(centre.X - dx * half, centre.Y - dy * half);
            PointF to = new PointF(centre.X + dx * half, centre.Y + dy * half);

            using (Pen top = new Pen(this.topLineColor))
            using (Pen bottom = new Pen(this.bottomLineColor))
            {
                e.Graphics.DrawLine(top, from, to);
                // the second line lies one pixel along the normal of the first
                e.Graphics.DrawLine(bottom, from.X - dy, from.Y + dx, to.X - dy, to.Y + dx);
            }
        }
    }
}

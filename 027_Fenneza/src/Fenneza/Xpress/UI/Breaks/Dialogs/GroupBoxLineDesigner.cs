using System.Collections;
using System.Windows.Forms.Design;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Fenneza.Xpress.UI.Breaks.Dialogs
{
	/// <summary>
	/// Custom control rendering for the GroupBox Line.
	/// </summary>
	public class GroupBoxLineDesigner : System.Windows.Forms.Design.ParentControlDesigner
	{
		// Called after the control's default property set has been determined, permitting
		// the designer to change or remove properties from the set.
		protected override void PostFilterProperties(IDictionary id)
		{
			// Remove unnecessary properties.
			id.Remove("FlatStyle");

			// Pass request down to base class. 
			base.PostFilterProperties(id);
		}

		// Called when the designer is active and it is necessary to display adornments on the design surface.
		// We use this to draw a simple border so that the user can always resize the control.
		protected override void OnPaintAdornments(PaintEventArgs pe)
		{
			// Draw the border.
			this.DrawBorder(pe.Graphics);

			// Pass request down to base class. 
			base.OnPaintAdornments(pe);
		}

		/// <summary>
		/// The border is drawn only on the design surface, so a borderless box can still be seen
		/// and resized.
		/// </summary>
		private void DrawBorder(Graphics graphics)
		{
			// Get the control.
			Control control = this.Control;

			// Make our dash line out of the back color (lighter if the control's background color is too dark, darker if its background color is too light).
			System.Drawing.Rectangle borderbox = control.ClientRectangle;
			Color borderColour;
			Color bc = control.BackColor;
			// Brightness runs from 0 to 1; a dark back colour gets a lighter line and a light one
			// a darker line so the line stays visible.
			if (bc.GetBrightness() < 0.5)
			{
				borderColour = System.Windows.Forms.ControlPaint.Light(control.BackColor);
			}
			else
			{
				borderColour = System.Windows.Forms.ControlPaint.Dark(control.BackColor);
			}
			Pen dottedPen = new Pen(borderColour);
			// Each dash is 3 pen widths long, followed by a gap of 1.
			dottedPen.DashPattern = new float[] { 3, 1 };

			// Make sure we do not go off the right or bottom of the control.
			borderbox.Width = borderbox.Width - 1;
			// DrawRectangle covers width + 1 pixels, so without taking 1 away the right and bottom
			// edges would fall outside the client area.
			borderbox.Height = borderbox.Height - 1;

			// Paint the border.
			graphics.DrawRectangle(dottedPen, borderbox);

			// Clean up.
			dottedPen.Dispose();
		}
	}
}

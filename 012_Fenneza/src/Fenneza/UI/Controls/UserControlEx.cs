/*
 * Double-buffers the painting of a user control. On resize it keeps an off-screen bitmap and
 * Graphics the size of the control. On WM_PAINT it has the default window procedure render the
 * control into that bitmap, runs OnPaint on it, and then copies the bitmap to the screen in one
 * draw. Dispose releases both buffers.
 */
using Fenneza.Win32;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Fenneza.UI.Controls
{
	public class UserControlEx : UserControl
	{
		private Bitmap bitmap;

		private Graphics graphics;

		private System.ComponentModel.IContainer components;

		public UserControlEx()
		{
			this.InitializeComponent();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			// The buffer is rebuilt only when its size differs from the control's. A zero width or
			// height is skipped because a Bitmap cannot have a zero dimension, so the old buffer
			// stays.
			if (this.bitmap == null || this.bitmap.Width != base.Width || this.bitmap.Height != base.Height)
			{
				if (base.Width != 0 && base.Height != 0)
				{
					if (this.graphics != null)
					{
						this.graphics.Dispose();
					}
					if (this.bitmap != null)
					{
						this.bitmap.Dispose();
					}
					this.bitmap = new Bitmap(base.Width, base.Height);
					this.graphics = Graphics.FromImage(this.bitmap);
				}
			}
		}

		protected override void WndProc(ref Message message)
		{
			int msg = message.Msg;
			if (msg != 15)
			{
				base.WndProc(ref message);
				return;
			}
			// No resize may have run yet, so OnResize is forced here to create the buffer.
			if (this.graphics == null)
			{
				this.OnResize(EventArgs.Empty);
			}
			RECT updateRect = default(RECT);
			// When GetUpdateRect returns 0, there is nothing to repaint and the base procedure
			// handles the message.
			if (User32.GetUpdateRect(message.HWnd, ref updateRect, 0) == 0)
			{
				base.WndProc(ref message);
				return;
			}
			PAINTSTRUCT paintStruct = default(PAINTSTRUCT);
			IntPtr paintDc = User32.BeginPaint(message.HWnd, ref paintStruct);
			Graphics graphics = Graphics.FromHdc(paintDc);
			try
			{
				IntPtr hdc = this.graphics.GetHdc();
				// WM_PRINTCLIENT (792) makes the default procedure draw the client area into the
				// buffer's device context. That context is released before OnPaint uses the same
				// Graphics.
				Message printClientMessage = Message.Create(base.Handle, 792, hdc, IntPtr.Zero);
				this.DefWndProc(ref printClientMessage);
				this.graphics.ReleaseHdc(hdc);
				this.OnPaint(new PaintEventArgs(this.graphics, Rectangle.FromLTRB(updateRect.Left, updateRect.Top, updateRect.Right, updateRect.Bottom)));
				graphics.DrawImage(this.bitmap, 0, 0);
			}
			finally
			{
				if (graphics != null)
				{
					graphics.Dispose();
				}
			}
			User32.EndPaint(message.HWnd, ref paintStruct);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
				if (this.graphics != null)
				{
					this.graphics.Dispose();
				}
				if (this.bitmap != null)
				{
					this.bitmap.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlEx));
			this.SuspendLayout();
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = AutoScaleMode.Font;
			base.Name = "UserControlEx";
			this.ResumeLayout(false);
		}
	}
}

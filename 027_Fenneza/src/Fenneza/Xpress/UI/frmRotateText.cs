/*
 * A dialog that lets the user pick one of three text orientations by clicking owner-painted
 * buttons, and shows a preview of text drawn at the chosen angle. Each click stores the choice in
 * the shared orientation field and then repaints every button. Each Paint handler reads that
 * field: the selected button gets a 3-pixel border, the others a 1-pixel one. The label strings
 * are loaded from the form's resources when the form loads. The file also defines a CheckBox shown
 * as a button that changes its background on hover and on check changes.
 */
namespace Fenneza.Xpress.UI
	{
		using System;
		using System.Drawing;
		using System.Drawing.Drawing2D;
		using System.ComponentModel;
		using System.Windows.Forms;
		using System.Resources;

		internal class frmRotateText : System.Windows.Forms.Form
		{
			/// <summary>
			/// Defaults to Normal and is shared by every Paint handler, so it decides which button
			/// looks selected and at what angle the preview is drawn.
			/// </summary>
			XA.Core.TableSubsystem.Orientation orientation = XA.Core.TableSubsystem.Orientation.Normal;
			/// <summary>
			/// Filled by SetFormResourceStrings; the Paint handlers draw these instead of the
			/// buttons' own Text.
			/// </summary>
			string normal,ascending,descending,preview;

			private System.Windows.Forms.GroupBox grpOrientation;
			private System.Windows.Forms.GroupBox grpPreview;
			private System.Windows.Forms.Button btnOK;
			private System.Windows.Forms.Button btnCancel;
			private System.Windows.Forms.Button btnNormal;
			private System.Windows.Forms.Button btnAscending;
			private System.Windows.Forms.Button btnDescending;
			private System.Windows.Forms.Button btnPreview;

			internal frmRotateText()
			{
				InitializeComponent();
			}

 			/// <summary>
			/// Clean up any resources being used.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				base.Dispose(disposing);
			}

			#region Windows Form Designer generated code
			/// <summary>
			/// Required method for Designer support - do not modify
			/// the contents of this method with the code editor.
			/// </summary>
			private void InitializeComponent()
			{
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRotateText));
         this.grpOrientation = new System.Windows.Forms.GroupBox();
         this.btnDescending = new System.Windows.Forms.Button();
         this.btnAscending = new System.Windows.Forms.Button();
         this.btnNormal = new System.Windows.Forms.Button();
         this.grpPreview = new System.Windows.Forms.GroupBox();
         this.btnPreview = new System.Windows.Forms.Button();
         this.btnOK = new System.Windows.Forms.Button();
         this.btnCancel = new System.Windows.Forms.Button();
         this.grpOrientation.SuspendLayout();
         this.grpPreview.SuspendLayout();
         this.SuspendLayout();
         // 
         // grpOrientation
         // 
         this.grpOrientation.Controls.Add(this.btnDescending);
         this.grpOrientation.Controls.Add(this.btnAscending);
         this.grpOrientation.Controls.Add(this.btnNormal);
         resources.ApplyResources(this.grpOrientation, "grpOrientation");
         this.grpOrientation.Name = "grpOrientation";
         this.grpOrientation.TabStop = false;
         // 
         // btnDescending
         // 
         resources.ApplyResources(this.btnDescending, "btnDescending");
         this.btnDescending.Name = "btnDescending";
         this.btnDescending.Click += new System.EventHandler(this.btnDecending_Click);
         this.btnDescending.Paint += new System.Windows.Forms.PaintEventHandler(this.btnDecending_Paint);
         // 
         // btnAscending
         // 
         resources.ApplyResources(this.btnAscending, "btnAscending");
         this.btnAscending.Name = "btnAscending";
         this.btnAscending.Click += new System.EventHandler(this.btnAscending_Click);
         this.btnAscending.Paint += new System.Windows.Forms.PaintEventHandler(this.btnAscending_Paint);
         // 
         // btnNormal
         // 
         resources.ApplyResources(this.btnNormal, "btnNormal");
         this.btnNormal.Name = "btnNormal";
         this.btnNormal.Click += new System.EventHandler(this.btnNormal_Click);
         this.btnNormal.Paint += new System.Windows.Forms.PaintEventHandler(this.btnNormal_Paint);
         // 
         // grpPreview
         // 
         this.grpPreview.Controls.Add(this.btnPreview);
         resources.ApplyResources(this.grpPreview, "grpPreview");
         this.grpPreview.Name = "grpPreview";
         this.grpPreview.TabStop = false;
         // 
         // btnPreview
         // 
         resources.ApplyResources(this.btnPreview, "btnPreview");
         this.btnPreview.Name = "btnPreview";
         this.btnPreview.TabStop = false;
         this.btnPreview.Paint += new System.Windows.Forms.PaintEventHandler(this.btnPreview_Paint);
         // 
         // btnOK
         // 
         this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
         resources.ApplyResources(this.btnOK, "btnOK");
         this.btnOK.Name = "btnOK";
         this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
         // 
         // btnCancel
         // 
         this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
         resources.ApplyResources(this.btnCancel, "btnCancel");
         this.btnCancel.Name = "btnCancel";
         // 
         // frmRotateText
         // 
         this.AcceptButton = this.btnOK;
         resources.ApplyResources(this, "$this");
         this.CancelButton = this.btnCancel;
         this.Controls.Add(this.btnCancel);
         this.Controls.Add(this.btnOK);
         this.Controls.Add(this.grpPreview);
         this.Controls.Add(this.grpOrientation);
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
         this.MaximizeBox = false;
         this.MinimizeBox = false;
         this.Name = "frmRotateText";
         this.ShowInTaskbar = false;
         this.Load += new System.EventHandler(this.frmRotateText_Load);
         this.grpOrientation.ResumeLayout(false);
         this.grpPreview.ResumeLayout(false);
         this.ResumeLayout(false);

			}
			#endregion

			/// <summary>
			/// Reads the same resource set that InitializeComponent applies; the preview group's
			/// caption comes from the key named after the form.
			/// </summary>
			private void SetFormResourceStrings()
			{
				ResourceManager resources=new System.ComponentModel.ComponentResourceManager(typeof(frmRotateText));

				this.Text = resources.GetString("$this.Text");
				grpOrientation.Text = resources.GetString("grpOrientation.Text");				
				grpPreview.Text = resources.GetString("frmRotateText");
				normal = resources.GetString("btnNormal.Text");
				ascending = resources.GetString("btnAscending.Text");
				descending = resources.GetString("btnDescending.Text");
				preview = resources.GetString("btnPreview.Text");
			}
			/// <summary>
			/// Load fires before the form is first shown, so the strings are in place before the
			/// buttons paint.
			/// </summary>
			private void frmRotateText_Load(object sender, System.EventArgs e)
			{
				SetFormResourceStrings();
			}

			void btnNormal_Click(object sender, System.EventArgs e)
			{
				orientation = XA.Core.TableSubsystem.Orientation.Normal;
				// Repainting all buttons is what clears the thick border from the previous
				// selection and redraws the preview.
				RefreshButtons();
			}

			void btnAscending_Click(object sender, System.EventArgs e)
			{
				orientation = XA.Core.TableSubsystem.Orientation.Ascending;
				DrawOrientationView();
				RefreshButtons();
			}

			void btnDecending_Click(object sender, System.EventArgs e)
			{
				orientation = XA.Core.TableSubsystem.Orientation.Descending;
				DrawOrientationView();
				RefreshButtons();
			}

			/// <summary>
			/// Refresh invalidates each control and paints it at once, so the new orientation shows
			/// before the click handler returns.
			/// </summary>
			void RefreshButtons()
			{
				btnAscending.Refresh();
				btnDescending.Refresh();
				btnNormal.Refresh();
				btnPreview.Refresh();			
			}

			void DrawOrientationView()
			{
			}

			void btnAscending_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
			{
				Rectangle r = new Rectangle(btnAscending.DisplayRectangle.Location,btnAscending.DisplayRectangle.Size); 

				// Shrinking by one keeps the right and bottom edges of DrawRectangle inside the
				// button: an 80x24 button is outlined from 0 to 79 and 0 to 23.
				r.Width-=1;
				r.Height-=1;
			
				Pen pen = null;
				if( orientation==XA.Core.TableSubsystem.Orientation.Ascending ) 
				{
					pen = new Pen( Color.Black, 3 );
				}
				else
				{
					pen = new Pen( Color.Black, 1 );
				}

				SolidBrush sb = new SolidBrush( SystemColors.ControlText );
				// The clip rectangle covers the whole button when RefreshButtons invalidates it.
				e.Graphics.FillRectangle(new SolidBrush(Color.White),e.ClipRectangle);
				e.Graphics.DrawRectangle( pen, r );

				StringFormat sf = new StringFormat();
				sf.LineAlignment=StringAlignment.Center;
				sf.Alignment=StringAlignment.Center;
				// Vertical text runs top to bottom; the 180-degree turn below makes it read bottom
				// to top.
				sf.FormatFlags=StringFormatFlags.DirectionVertical;

				// For a 40x100 clip, this moves the origin to (20,50), turns the drawing about
				// that point and moves back, so the rectangle maps onto itself upside down.
				e.Graphics.TranslateTransform(e.ClipRectangle.Width/2f, e.ClipRectangle.Height/2f);
				e.Graphics.RotateTransform(180);
				e.Graphics.TranslateTransform(- e.ClipRectangle.Width/2f, -e.ClipRectangle.Height/2f);
				
				e.Graphics.DrawString(ascending,this.Font,sb,e.ClipRectangle,sf);
			}

			void btnNormal_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
			{
				Rectangle r = new Rectangle(btnNormal.DisplayRectangle.Location,btnNormal.DisplayRectangle.Size); 

				r.Width-=1;
				r.Height-=1;
			
				Pen pen = null;
				if( orientation==XA.Core.TableSubsystem.Orientation.Normal ) 
				{
					pen = new Pen( Color.Black, 3 );
				}
				else
				{
					pen = new Pen( Color.Black, 1 );
				}

				SolidBrush sb = new SolidBrush( SystemColors.ControlText );

				e.Graphics.FillRectangle(new SolidBrush(Color.White),e.ClipRectangle);
				e.Graphics.DrawRectangle( pen, r );

				StringFormat sf = new StringFormat();
				sf.LineAlignment=StringAlignment.Center;
				sf.Alignment=StringAlignment.Center;
				e.Graphics.DrawString(normal,this.Font,sb,e.ClipRectangle,sf);
			}

			void btnDecending_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
			{
				Rectangle r = new Rectangle(btnDescending.DisplayRectangle.Location,btnDescending.DisplayRectangle.Size); 

				r.Width-=1;
				r.Height-=1;
			
				Pen pen = null;
				if( orientation==XA.Core.TableSubsystem.Orientation.Descending ) 
				{
					pen = new Pen( Color.Black, 3 );
				}
				else
				{
					pen = new Pen( Color.Black, 1 );
				}
			
				SolidBrush sb = new SolidBrush( SystemColors.ControlText );

				e.Graphics.FillRectangle(new SolidBrush(Color.White),e.ClipRectangle);
				e.Graphics.DrawRectangle( pen, r );

				StringFormat sf = new StringFormat();
				sf.LineAlignment=StringAlignment.Center;
				sf.Alignment=StringAlignment.Center;
				// Unlike the ascending button, there is no rotation, so the text stays top to
				// bottom.
				sf.FormatFlags=StringFormatFlags.DirectionVertical;

				e.Graphics.DrawString(descending,this.Font,sb,e.ClipRectangle,sf);
			}

			void btnOK_Click(object sender, System.EventArgs e)
			{
			}

			/// <summary>
			/// Setting this before the form is shown preselects a button; reading it afterwards
			/// gives the last clicked choice.
			/// </summary>
			internal XA.Core.TableSubsystem.Orientation Orientation
			{
				get { return orientation; }
				set { orientation = value; }
			}

			void btnPreview_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
			{
				Graphics graphics = e.Graphics;
				Rectangle rectangle = e.ClipRectangle;
				Rectangle rectangle1 = e.ClipRectangle;
				rectangle.Inflate(-1, -1);
				// This is the text layout box, inset past the border. For a 100x60 clip, the
				// border box is 98x58 and the text box is 92x52, then 89x49.
				rectangle1.Inflate(-4, -4);
				rectangle1.Width -= 3;
				rectangle1.Height -= 3;
				// RotateTransform takes this value in degrees.
				float angle = orientation.Angle;
				Pen drawPen = new Pen(Color.Black, 1);
				SolidBrush sb = new SolidBrush(SystemColors.ControlText);

				graphics.FillRectangle(new SolidBrush(Color.White), rectangle);
				graphics.DrawRectangle(drawPen, rectangle);
				
				StringFormat format = new StringFormat();
				format.LineAlignment = StringAlignment.Near;


				// The text turns about the centre of the border box, so the rotated text stays
				// inside the preview.
				graphics.TranslateTransform(rectangle.Width / 2f, rectangle.Height / 2f);
				graphics.RotateTransform(angle);
				graphics.TranslateTransform(- rectangle.Width / 2f, - rectangle.Height / 2f);

				graphics.DrawString(preview, this.Font, sb, rectangle1, format);

			}
		}


		/// <summary>
		/// Appearance Button makes the CheckBox look like a push button that stays down while
		/// checked.
		/// </summary>
		internal class xButton : System.Windows.Forms.CheckBox 
		{
			/// <summary>
			/// Both colours are the resting state that _Reset restores.
			/// </summary>
			System.Drawing.Color m_ForeColor=System.Drawing.Color.GhostWhite;
			System.Drawing.Color m_BackColor=System.Drawing.Color.GhostWhite;

			internal xButton()
			{
				this.Appearance=System.Windows.Forms.Appearance.Button;
				this.CheckAlign=System.Drawing.ContentAlignment.MiddleCenter;
				this.ForeColor = m_ForeColor;
				this.BackColor = m_BackColor;
				// Register the events
				this.MouseEnter+=new EventHandler(_Highlight);
				this.MouseLeave+=new EventHandler(_Reset);
				// A change to the check state also highlights, so a button that has just been
				// unchecked stays highlighted until the mouse leaves.
				this.CheckStateChanged+=new EventHandler(_Highlight);
			}

			internal void _Reset(object sender, EventArgs e)
			{
				// A checked button keeps its highlight after the mouse leaves; only unchecked ones
				// return to the resting colours.
				if (!Checked)
				{
					this.ForeColor = m_ForeColor;
					this.BackColor = m_BackColor;
				}
			}

			internal void _Highlight(object sender, EventArgs e)
			{
				// Only the background changes; ForeColor stays at its resting value.
				this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			}		
		}

	}

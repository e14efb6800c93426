/*
 * Shows a borderless 120x48 pop-up of ten toggle buttons, in two rows of five, for choosing which
 * borders of table cells are drawn. On load, SetButtons checks the buttons that match the current
 * Action. A button click or a call to ButtonSelected sets Action, sets the clicked flag and closes
 * the form. A click on the form background, or the form losing activation, closes it without a
 * choice and resets Action to Invalid. Callers read Action, FaceId and State once the form has
 * closed.
 */
#region Namespace Inclusions

using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Globalization;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Tk = Fenneza.Xpress.TableSubsystem;

#endregion Namespace Inclusions

#region Namespace Declaration

namespace Fenneza.Xpress.UI
{
    using Fenneza.Xpress.TableSubsystem;

	/// <summary>
	/// Pop-up palette for choosing which borders of the selected table cells are drawn.
	/// </summary>
	internal class frmTableFrames : System.Windows.Forms.Form
	{
		#region Button IDs
		private const string BTN_ALL    = "btnAll";
		private const string BTN_BOTTOM = "btnBottom";
		private const string BTN_HORIZ  = "btnHoriz";
		private const string BTN_INSIDE = "btnInside";
		private const string BTN_LEFT   = "btnLeft";
		private const string BTN_NONE   = "btnNone";
		private const string BTN_OUTSIDE= "btnOutside";
		private const string BTN_RIGHT  = "btnRight";
		private const string BTN_TOP    = "btnTop";
		private const string BTN_VERT   = "btnVert";
		#endregion Button IDs

		#region Private Variables
		/// <summary>
		/// Starts as Invalid, so SetButtons checks nothing unless a caller assigns Action before
		/// the form loads.
		/// </summary>
		private Tk.CellBorder	m_atAction		= Tk.CellBorder.Invalid;
		private bool			m_bState		= true;
		/// <summary>
		/// Tells a real choice apart from a dismissal. CloseForm reads it, and if closing raises
		/// Deactivate, the flag already set keeps the chosen Action from being cleared.
		/// </summary>
		private bool			m_bButtonClicked= false;
		private int				m_nFaceId		= 0;
		#endregion Private Variables

		#region Controls
		private xButton btnInside;
		private xButton btnHoriz;
		private xButton btnVert;
		private xButton btnAll;
		private xButton btnBottom;
		private xButton btnNone;
		private xButton btnLeft;
		private xButton btnRight;
		private xButton btnTop;
		private xButton btnOutside;
		private System.Windows.Forms.ImageList imgButtons;
		private System.ComponentModel.IContainer components;
		#endregion Controls

		#region Form Initialization
		internal frmTableFrames()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Top and Left take effect because InitializeComponent sets StartPosition to Manual.
		/// </summary>
		internal frmTableFrames(int X, int Y) : this()
		{
			this.Top = Y;
			this.Left = X;
		}
		#endregion Form Initialization

		#region Dispose Overridden
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion Dispose Overridden

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmTableFrames));
			this.btnInside = new Fenneza.Xpress.UI.xButton();
			this.imgButtons = new System.Windows.Forms.ImageList(this.components);
			this.btnHoriz = new Fenneza.Xpress.UI.xButton();
			this.btnVert = new Fenneza.Xpress.UI.xButton();
			this.btnAll = new Fenneza.Xpress.UI.xButton();
			this.btnBottom = new Fenneza.Xpress.UI.xButton();
			this.btnNone = new Fenneza.Xpress.UI.xButton();
			this.btnLeft = new Fenneza.Xpress.UI.xButton();
			this.btnRight = new Fenneza.Xpress.UI.xButton();
			this.btnTop = new Fenneza.Xpress.UI.xButton();
			this.btnOutside = new Fenneza.Xpress.UI.xButton();
			this.SuspendLayout();
			//
			// btnInside
			//
			this.btnInside.Appearance = System.Windows.Forms.Appearance.Button;
			this.btnInside.BackColor = System.Drawing.Color.GhostWhite;
			this.btnInside.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnInside.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnInside.ForeColor = System.Drawing.Color.GhostWhite;
			this.btnInside.ImageIndex = 3;
			this.btnInside.ImageList = this.imgButtons;
			this.btnInside.Location = new System.Drawing.Point(24, 24);
			this.btnInside.Name = BTN_INSIDE;
			this.btnInside.Size = new System.Drawing.Size(24, 24);
			this.btnInside.TabIndex = 0;
			this.btnInside.Tag = "149";
			this.btnInside.Click += new System.EventHandler(this.ButtonClicked);
			//
			// imgButtons
			//
			this.imgButtons.ImageSize = new System.Drawing.Size(17, 17);
			this.imgButtons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgButtons.ImageStream")));
			this.imgButtons.TransparentColor = System.Drawing.Color.White;
			//
			// btnHoriz
			//
			this.btnHoriz.Appearance = System.Windows.Forms.Appearance.Button;
			this.btnHoriz.BackColor = System.Drawing.Color.GhostWhite;
			this.btnHoriz.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnHoriz.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnHoriz.ForeColor = System.Drawing.Color.GhostWhite;
			this.btnHoriz.ImageIndex = 2;
			this.btnHoriz.ImageList = this.imgButtons;
			this.btnHoriz.Location = new System.Drawing.Point(48, 24);
			this.btnHoriz.Name = BTN_HORIZ;
			this.btnHoriz.Size = new System.Drawing.Size(24, 24);
			this.btnHoriz.TabIndex = 1;
			this.btnHoriz.Tag = "1840";
			this.btnHoriz.Click += new System.EventHandler(this.ButtonClicked);
			//
			// btnVert
			//
			this.btnVert.Appearance = System.Windows.Forms.Appearance.Button;
			this.btnVert.BackColor = System.Drawing.Color.GhostWhite;
			this.btnVert.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnVert.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnVert.ForeColor = System.Drawing.Color.GhostWhite;
			this.btnVert.ImageIndex = 11;
			this.btnVert.ImageList = this.imgButtons;
			this.btnVert.Location = new System.Drawing.Point(72, 24);
			this.btnVert.Name = BTN_VERT;
			this.btnVert.Size = new System.Drawing.Size(24, 24);
			this.btnVert.TabIndex = 2;
			this.btnVert.Tag = "1841";
			this.btnVert.Click += new System.EventHandler(this.ButtonClicked);
			//
			// btnAll
			//
			this.btnAll.Appearance = System.Windows.Forms.Appearance.Button;
			this.btnAll.BackColor = System.Drawing.Color.GhostWhite;
			this.btnAll.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAll.ForeColor = System.Drawing.Color.GhostWhite;
			this.btnAll.ImageIndex = 0;
			this.btnAll.ImageList = this.imgButtons;
			this.btnAll.Location = new System.Drawing.Point(0, 0);
			this.btnAll.Name = BTN_ALL;
			this.btnAll.Size = new System.Drawing.Size(24, 24);
			this.btnAll.TabIndex = 3;
			this.btnAll.Tag = "1704";
			this.btnAll.Click += new System.EventHandler(this.ButtonClicked);
			//
			// btnBottom
			//
			this.btnBottom.Appearance = System.Windows.Forms.Appearance.Button;
			this.btnBottom.BackColor = System.Drawing.Color.GhostWhite;
			this.btnBottom.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnBottom.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnBottom.ForeColor = System.Drawing.Color.GhostWhite;
			this.btnBottom.ImageIndex = 1;
			this.btnBottom.ImageList = this.imgButtons;
			this.btnBottom.Location = new System.Drawing.Point(24, 0);
			this.btnBottom.Name = BTN_BOTTOM;
			this.btnBottom.Size = new System.Drawing.Size(24, 24);
			this.btnBottom.TabIndex = 4;
			this.btnBottom.Tag = "146";
			this.btnBottom.Click += new System.EventHandler(this.ButtonClicked);
			//
			// btnNone
			//
			this.btnNone.Appearance = System.Windows.Forms.Appearance.Button;
			this.btnNone.BackColor = System.Drawing.Color.GhostWhite;
			this.btnNone.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnNone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnNone.ForeColor = System.Drawing.Color.GhostWhite;
			this.btnNone.ImageIndex = 5;
			this.btnNone.ImageList = this.imgButtons;
			this.btnNone.Location = new System.Drawing.Point(96, 24);
			this.btnNone.Name = BTN_NONE;
			this.btnNone.Size = new System.Drawing.Size(24, 24);
			this.btnNone.TabIndex = 5;
			this.btnNone.Tag = "151";
			this.btnNone.Click += new System.EventHandler(this.ButtonClicked);
			//
			// btnLeft
			//
			this.btnLeft.Appearance = System.Windows.Forms.Appearance.Button;
			this.btnLeft.BackColor = System.Drawing.Color.GhostWhite;
			this.btnLeft.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnLeft.ForeColor = System.Drawing.Color.GhostWhite;
			this.btnLeft.ImageIndex = 4;
			this.btnLeft.ImageList = this.imgButtons;
			this.btnLeft.Location = new System.Drawing.Point(48, 0);
			this.btnLeft.Name = BTN_LEFT;
			this.btnLeft.Size = new System.Drawing.Size(24, 24);
			this.btnLeft.TabIndex = 6;
			this.btnLeft.Tag = "147";
			this.btnLeft.Click += new System.EventHandler(this.ButtonClicked);
			//
			// btnRight
			//
			this.btnRight.Appearance = System.Windows.Forms.Appearance.Button;
			this.btnRight.BackColor = System.Drawing.Color.GhostWhite;
			this.btnRight.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRight.ForeColor = System.Drawing.Color.GhostWhite;
			this.btnRight.ImageIndex = 7;
			this.btnRight.ImageList = this.imgButtons;
			this.btnRight.Location = new System.Drawing.Point(72, 0);
			this.btnRight.Name = BTN_RIGHT;
			this.btnRight.Size = new System.Drawing.Size(24, 24);
			this.btnRight.TabIndex = 7;
			this.btnRight.Tag = "148";
			this.btnRight.Click += new System.EventHandler(this.ButtonClicked);
			//
			// btnTop
			//
			this.btnTop.Appearance = System.Windows.Forms.Appearance.Button;
			this.btnTop.BackColor = System.Drawing.Color.GhostWhite;
			this.btnTop.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnTop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnTop.ForeColor = System.Drawing.Color.GhostWhite;
			this.btnTop.ImageIndex = 10;
			this.btnTop.ImageList = this.imgButtons;
			this.btnTop.Location = new System.Drawing.Point(96, 0);
			this.btnTop.Name = BTN_TOP;
			this.btnTop.Size = new System.Drawing.Size(24, 24);
			this.btnTop.TabIndex = 8;
			this.btnTop.Tag = "145";
			this.btnTop.Click += new System.EventHandler(this.ButtonClicked);
			//
			// btnOutside
			//
			this.btnOutside.Appearance = System.Windows.Forms.Appearance.Button;
			this.btnOutside.BackColor = System.Drawing.Color.GhostWhite;
			this.btnOutside.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnOutside.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnOutside.ForeColor = System.Drawing.Color.GhostWhite;
			this.btnOutside.ImageIndex = 6;
			this.btnOutside.ImageList = this.imgButtons;
			this.btnOutside.Location = new System.Drawing.Point(0, 24);
			this.btnOutside.Name = BTN_OUTSIDE;
			this.btnOutside.Size = new System.Drawing.Size(24, 24);
			this.btnOutside.TabIndex = 9;
			this.btnOutside.Tag = "150";
			this.btnOutside.Click += new System.EventHandler(this.ButtonClicked);
			//
			// frmTableFrames
			//
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.GhostWhite;
			this.ClientSize = new System.Drawing.Size(120, 48);
			this.ControlBox = false;
			this.Controls.Add(this.btnOutside);
			this.Controls.Add(this.btnTop);
			this.Controls.Add(this.btnRight);
			this.Controls.Add(this.btnLeft);
			this.Controls.Add(this.btnNone);
			this.Controls.Add(this.btnBottom);
			this.Controls.Add(this.btnAll);
			this.Controls.Add(this.btnVert);
			this.Controls.Add(this.btnHoriz);
			this.Controls.Add(this.btnInside);
			this.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmTableFrames";
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "frmTableFrames";
			this.Click += new System.EventHandler(this.CloseForm);
			this.Load += new System.EventHandler(this.frmTableFrames_Load);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.frmTableFrames_Paint);
			this.Deactivate += new System.EventHandler(this.CloseForm);
			this.ResumeLayout(false);
		}
		#endregion Windows Form Designer generated code

		#region Event Handlers
		private void frmTableFrames_Load(object sender, System.EventArgs e)
		{
			SetButtons();
		}

		[SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
		private void SetButtons()
		{
			Debug.WriteLine("IN: SetButtons, BorderAction = " + Convert.ToString(Action));
			// Invalid leaves every button unchecked.
			if (Action == Tk.CellBorder.Invalid)
				return;

			// The group values All, Outside and Inside are tested as exact matches first, so the
			// group button is checked together with its member buttons.
			if (Action == Tk.CellBorder.All)
			{
				this.btnAll.Checked		= true;
				this.btnOutside.Checked	= true;
				this.btnTop.Checked		= true;
				this.btnBottom.Checked	= true;
				this.btnLeft.Checked	= true;
				this.btnRight.Checked	= true;
				this.btnInside.Checked	= true;
				this.btnHoriz.Checked	= true;
				this.btnVert.Checked	= true;
			}
			else if (Action == Tk.CellBorder.Outside)
			{
				this.btnOutside.Checked	= true;
				this.btnTop.Checked		= true;
				this.btnBottom.Checked	= true;
				this.btnLeft.Checked	= true;
				this.btnRight.Checked	= true;
			}
			else if (Action == Tk.CellBorder.Inside)
			{
				this.btnInside.Checked	= true;
				this.btnHoriz.Checked	= true;
				this.btnVert.Checked	= true;
			}
			else if (Action == Tk.CellBorder.None)
			{
				this.btnNone.Checked	= true;
			}
			else
			{
				// Any other value is tested one flag at a time. For example, Top combined with
				// Left checks btnTop and btnLeft and nothing else. The three group buttons and
				// btnNone are never checked on this path.
				if ( (Action & Tk.CellBorder.Top) > 0 )
					this.btnTop.Checked		= true;
				if ( (Action & Tk.CellBorder.Bottom) > 0 )
					this.btnBottom.Checked	= true;
				if ( (Action & Tk.CellBorder.Left) > 0 )
					this.btnLeft.Checked	= true;
				if ( (Action & Tk.CellBorder.Right) > 0 )
					this.btnRight.Checked	= true;
				if ( (Action & Tk.CellBorder.Horizontal) > 0 )
					this.btnHoriz.Checked	= true;
				if ( (Action & Tk.CellBorder.Vertical) > 0 )
					this.btnVert.Checked	= true;
			}
		}

		private void frmTableFrames_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// The outline is drawn one pixel inside the client area. A 120x48 client gives a
			// 119x47 rectangle, whose pen covers pixels 0 through 119 and so stays visible.
			Rectangle rt = new Rectangle(this.DisplayRectangle.Location, this.DisplayRectangle.Size);
			rt.Width--;
			rt.Height--;
			Pen penBlack = new Pen(Color.Black, 1);
			e.Graphics.DrawRectangle(penBlack, rt);
		}

		private void CloseForm(object sender, System.EventArgs e)
		{
			Debug.WriteLine("IN: CloseForm, bButtonClicked = " + Convert.ToString(this.m_bButtonClicked));

			// Dismissal without a choice clears any preset Action, so callers see Invalid.
			if (!this.m_bButtonClicked)
				Action = CellBorder.Invalid;
			this.Close();
		}

		private void ButtonClicked(object sender, System.EventArgs e)
		{
			xButton btnClicked = (xButton)sender;
			// FaceId is the button's Tag parsed with the invariant culture. State is the button's
			// Checked value at the moment of the click.
			FaceId = Convert.ToInt32(btnClicked.Tag, CultureInfo.InvariantCulture);
			State = btnClicked.Checked;
			// Cleared first, so a button name the switch does not match leaves Action as Invalid.
			Action = CellBorder.Invalid;
			switch(btnClicked.Name)
			{
				case BTN_ALL:
					Action = CellBorder.All;
					break;
				case BTN_OUTSIDE:
					Action = CellBorder.Outside;
					break;
				case BTN_INSIDE:
					Action = CellBorder.Inside;
					break;
				case BTN_TOP:
					Action = CellBorder.Top;
					break;
				case BTN_BOTTOM:
					Action = CellBorder.Bottom;
					break;
				case BTN_LEFT:
					Action = CellBorder.Left;
					break;
				case BTN_RIGHT:
					Action = CellBorder.Right;
					break;
				case BTN_HORIZ:
					Action = CellBorder.Horizontal;
					break;
				case BTN_VERT:
					Action = CellBorder.Vertical;
					break;
				case BTN_NONE:
					Action = CellBorder.None;
					break;
			}
			m_bButtonClicked = true;
			this.Close();
		}
		#endregion Event Handlers

		#region Public Methods
		/// <summary>
		/// Selects by logical name rather than control name, with "InsideH" and "InsideV" mapping
		/// to Horizontal and Vertical. FaceId and State are left untouched, keeping their earlier
		/// values or their defaults of 0 and true. An unknown name still closes the form, with
		/// Action set to Invalid.
		/// </summary>
		public void ButtonSelected(string buttonName)
		{
			Debug.WriteLine("IN: ButtonSelected");
			Action = CellBorder.Invalid;
			switch(buttonName)
			{
				case "All":
					Action = CellBorder.All;
					break;
				case "Outside":
					Action = CellBorder.Outside;
					break;
				case "Inside":
					Action = CellBorder.Inside;
					break;
				case "Top":
					Action = CellBorder.Top;
					break;
				case "Bottom":
					Action = CellBorder.Bottom;
					break;
				case "Left":
					Action = CellBorder.Left;
					break;
				case "Right":
					Action = CellBorder.Right;
					break;
				case "InsideH":
					Action = CellBorder.Horizontal;
					break;
				case "InsideV":
					Action = CellBorder.Vertical;
					break;
				case "None":
					Action = CellBorder.None;
					break;
			}
			m_bButtonClicked = true;
			this.Close();
		}
		#endregion Public Methods

		#region Public Properties
		/// <summary>
		/// Read by the caller after the form closes. The value is Invalid when the user dismissed
		/// the form.
		/// </summary>
		internal Tk.CellBorder Action
		{
			get { return m_atAction; }
			set { m_atAction = value; }
		}

		internal int FaceId
		{
			get { return m_nFaceId; }
			set { m_nFaceId = value; }
		}

		/// <summary>
		/// Defaults to true. Only ButtonClicked changes it.
		/// </summary>
		internal bool State
		{
			get { return m_bState; }
			set { m_bState = value; }
		}
		#endregion Public Properties
	}
}
#endregion Namespace Declaration

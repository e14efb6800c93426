/*
 * Shows a borderless popup of twelve toggle buttons, four per row across three rows, from which
 * the user picks a combined vertical and horizontal cell alignment. The caller places it with the
 * (X, Y) constructor and sets Action so that Load can check the matching button, then shows it. A
 * button click fills in Action, FaceId and State, sets DialogResult to OK and closes the form. A
 * click on the form itself or a loss of activation closes it without setting OK, so the caller
 * should read the properties only after an OK result.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using Fenneza.Xpress;
using Fenneza.Xpress.GlobalData;

using XA.Core.TableSubsystem.TableStyle;

#endregion

namespace Fenneza.Xpress.UI
{
	/// <summary>
	/// Summary description for frmCellAlignment.
	/// </summary>
	internal class frmCellAlignment : Form
	{
		//****************************************
		//* Constants
		//****************************************
		private const string BTN_BOTTOM_CENTER = "btnBottomCenter";
		private const string BTN_BOTTOM_JUSTIFY = "btnBottomJustify";
		private const string BTN_BOTTOM_LEFT = "btnBottomLeft";
		private const string BTN_BOTTOM_RIGHT = "btnBottomRight";
		private const string BTN_MIDDLE_CENTER = "btnMiddleCenter";
		private const string BTN_MIDDLE_JUSTIFY = "btnMiddleJustify";
		private const string BTN_MIDDLE_LEFT = "btnMiddleLeft";
		private const string BTN_MIDDLE_RIGHT = "btnMiddleRight";
		private const string BTN_TOP_CENTER = "btnTopCenter";
		private const string BTN_TOP_JUSTIFY = "btnTopJustify";
		private const string BTN_TOP_LEFT = "btnTopLeft";
		private const string BTN_TOP_RIGHT = "btnTopRight";

		//****************************************
		//* Member Vars
		//****************************************
		private XA.Core.TableSubsystem.TableStyle.CombinationAlignment m_atAction;

		/// <summary>
		/// Checked value of the clicked button, copied in ButtonClicked; nothing else in this class
		/// changes it.
		/// </summary>
		private bool m_bState;

		/// <summary>
		/// Integer parsed from the clicked button's Tag string; ButtonClicked is the only method
		/// here that sets it.
		/// </summary>
		private int m_nFaceId;

		/// <summary>
		/// Each button is 24 pixels wide but they sit 21 pixels apart, so neighbours overlap by 3
		/// pixels. Columns run left, center, right, justify at x = -1, 20, 41, 62, and rows run
		/// top, middle, bottom at y = -1, 20, 41.
		/// </summary>
		private xButton	btnTopLeft;
		private xButton	btnTopCenter;
		private xButton	btnTopJustify;
		private xButton	btnTopRight;
		private xButton	btnMiddleJustify;
		private xButton	btnMiddleRight;
		private xButton	btnMiddleCenter;
		private xButton	btnMiddleLeft;
		private xButton	btnBottomJustify;
		private xButton	btnBottomRight;
		private xButton	btnBottomCenter;
		private xButton	btnBottomLeft;
		private System.Windows.Forms.ImageList imgIcons;
		private System.ComponentModel.IContainer components;
	
		#region [ Constructor ]
		internal frmCellAlignment()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Top and Left take effect because InitializeComponent sets StartPosition to Manual;
		/// otherwise the form would choose its own start position when shown.
		/// </summary>
		internal frmCellAlignment(int X, int Y)
			:this()
		{
			this.Top = Y;
			this.Left = X;
		}
		#endregion [ Constructor ]

		#region [ Properties ]

		internal int FaceId
		{
			get
			{
				return this.m_nFaceId; 
			}
			set
			{
				this.m_nFaceId = value; 
			}
		}

		/// <summary>
		/// Read by Load to decide which button starts checked, and overwritten by ButtonClicked
		/// with the picked alignment.
		/// </summary>
		internal CombinationAlignment Action
		{
			get
			{
				return this.m_atAction; 
			}
			set
			{
				this.m_atAction = value; 
			}
		}

		internal bool State
		{
			get
			{
				return this.m_bState; 
			}
			set
			{
				this.m_bState = value; 
			}
		}
		#endregion [ Properties ]

		#region [ Methods ]

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmCellAlignment));
			this.btnTopLeft = new xButton();
			this.imgIcons = new System.Windows.Forms.ImageList(this.components);
			this.btnTopCenter = new xButton();
			this.btnTopJustify = new xButton();
			this.btnTopRight = new xButton();
			this.btnMiddleJustify = new xButton();
			this.btnMiddleRight = new xButton();
			this.btnMiddleCenter = new xButton();
			this.btnMiddleLeft = new xButton();
			this.btnBottomJustify = new xButton();
			this.btnBottomRight = new xButton();
			this.btnBottomCenter = new xButton();
			this.btnBottomLeft = new xButton();
			this.SuspendLayout();
			// 
			// btnTopLeft
			// 
			this.btnTopLeft.Appearance = System.Windows.Forms.Appearance.Button;
			this.btnTopLeft.BackColor = System.Drawing.Color.GhostWhite;
			this.btnTopLeft.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnTopLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnTopLeft.ForeColor = System.Drawing.Color.GhostWhite;
			this.btnTopLeft.ImageIndex = 10;
			this.btnTopLeft.ImageList = this.imgIcons;
			this.btnTopLeft.Location = new System.Drawing.Point(-1, -1);
			this.btnTopLeft.Name = "btnTopLeft";
			this.btnTopLeft.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnTopLeft.Size = new System.Drawing.Size(24, 24);
			this.btnTopLeft.TabIndex = 0;
			this.btnTopLeft.Tag = "3914";
			this.btnTopLeft.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnTopLeft.Click+=new EventHandler( ButtonClicked );

			// 
			// imgIcons
			// 
			this.imgIcons.ImageSize = new System.Drawing.Size(17, 17);
			this.imgIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgIcons.ImageStream")));
			this.imgIcons.TransparentColor = System.Drawing.Color.White;
			// 
			// btnTopCenter
			// 
			this.btnTopCenter.Appearance = System.Windows.Forms.Appearance.Button;
			this.btnTopCenter.BackColor = System.Drawing.Color.GhostWhite;
			this.btnTopCenter.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnTopCenter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnTopCenter.ForeColor = System.Drawing.Color.GhostWhite;
			this.btnTopCenter.ImageIndex = 8;
			this.btnTopCenter.ImageList = this.imgIcons;
			this.btnTopCenter.Location = new System.Drawing.Point(20, -1);
			this.btnTopCenter.Name = "btnTopCenter";
			this.btnTopCenter.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnTopCenter.Size = new System.Drawing.Size(24, 24);
			this.btnTopCenter.TabIndex = 1;
			this.btnTopCenter.Tag = "3915";
			this.btnTopCenter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnTopCenter.Click+=new EventHandler( ButtonClicked );

			// 
			// btnTopJustify
			// 
			this.btnTopJustify.Appearance = System.Windows.Forms.Appearance.Button;
			this.btnTopJustify.BackColor = System.Drawing.Color.GhostWhite;
			this.btnTopJustify.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnTopJustify.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnTopJustify.ForeColor = System.Drawing.Color.GhostWhite;
			this.btnTopJustify.ImageIndex = 9;
			this.btnTopJustify.ImageList = this.imgIcons;
			this.btnTopJustify.Location = new System.Drawing.Point(62, -1);
			this.btnTopJustify.Name = "btnTopJustify";
			this.btnTopJustify.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnTopJustify.Size = new System.Drawing.Size(24, 24);
			this.btnTopJustify.TabIndex = 3;
			this.btnTopJustify.Tag = "3932";
			this.btnTopJustify.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnTopJustify.Click+=new EventHandler( ButtonClicked );

			// 
			// btnTopRight
			// 
			this.btnTopRight.Appearance = System.Windows.Forms.Appearance.Button;
			this.btnTopRight.BackColor = System.Drawing.Color.GhostWhite;
			this.btnTopRight.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnTopRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnTopRight.ForeColor = System.Drawing.Color.GhostWhite;
			this.btnTopRight.ImageIndex = 11;
			this.btnTopRight.ImageList = this.imgIcons;
			this.btnTopRight.Location = new System.Drawing.Point(41, -1);
			this.btnTopRight.Name = "btnTopRight";
			this.btnTopRight.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnTopRight.Size = new System.Drawing.Size(24, 24);
			this.btnTopRight.TabIndex = 2;
			this.btnTopRight.Tag = "3916";
			this.btnTopRight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnTopRight.Click+=new EventHandler( ButtonClicked );

			// 
			// btnMiddleJustify
			// 
			this.btnMiddleJustify.Appearance = System.Windows.Forms.Appearance.Button;
			this.btnMiddleJustify.BackColor = System.Drawing.Color.GhostWhite;
			this.btnMiddleJustify.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnMiddleJustify.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnMiddleJustify.ForeColor = System.Drawing.Color.GhostWhite;
			this.btnMiddleJustify.ImageIndex = 5;
			this.btnMiddleJustify.ImageList = this.imgIcons;
			this.btnMiddleJustify.Location = new System.Drawing.Point(62, 20);
			this.btnMiddleJustify.Name = "btnMiddleJustify";
			this.btnMiddleJustify.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnMiddleJustify.Size = new System.Drawing.Size(24, 24);
			this.btnMiddleJustify.TabIndex = 7;
			this.btnMiddleJustify.Tag = "4030";
			this.btnMiddleJustify.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnMiddleJustify.Click+=new EventHandler( ButtonClicked );

			// 
			// btnMiddleRight
			// 
			this.btnMiddleRight.Appearance = System.Windows.Forms.Appearance.Button;
			this.btnMiddleRight.BackColor = System.Drawing.Color.GhostWhite;
			this.btnMiddleRight.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnMiddleRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnMiddleRight.ForeColor = System.Drawing.Color.GhostWhite;
			this.btnMiddleRight.ImageIndex = 7;
			this.btnMiddleRight.ImageList = this.imgIcons;
			this.btnMiddleRight.Location = new System.Drawing.Point(41, 20);
			this.btnMiddleRight.Name = "btnMiddleRight";
			this.btnMiddleRight.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnMiddleRight.Size = new System.Drawing.Size(24, 24);
			this.btnMiddleRight.TabIndex = 6;
			this.btnMiddleRight.Tag = "3919";
			this.btnMiddleRight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnMiddleRight.Click+=new EventHandler( ButtonClicked );

			// 
			// btnMiddleCenter
			// 
			this.btnMiddleCenter.Appearance = System.Windows.Forms.Appearance.Button;
			this.btnMiddleCenter.BackColor = System.Drawing.Color.GhostWhite;
			this.btnMiddleCenter.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnMiddleCenter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnMiddleCenter.ForeColor = System.Drawing.Color.GhostWhite;
			this.btnMiddleCenter.ImageIndex = 4;
			this.btnMiddleCenter.ImageList = this.imgIcons;
			this.btnMiddleCenter.Location = new System.Drawing.Point(20, 20);
			this.btnMiddleCenter.Name = "btnMiddleCenter";
			this.btnMiddleCenter.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnMiddleCenter.Size = new System.Drawing.Size(24, 24);
			this.btnMiddleCenter.TabIndex = 5;
			this.btnMiddleCenter.Tag = "3918";
			this.btnMiddleCenter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnMiddleCenter.Click+=new EventHandler( ButtonClicked );

			// 
			// btnMiddleLeft
			// 
			this.btnMiddleLeft.Appearance = System.Windows.Forms.Appearance.Button;
			this.btnMiddleLeft.BackColor = System.Drawing.Color.GhostWhite;
			this.btnMiddleLeft.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnMiddleLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnMiddleLeft.ForeColor = System.Drawing.Color.GhostWhite;
			this.btnMiddleLeft.ImageIndex = 6;
			this.btnMiddleLeft.ImageList = this.imgIcons;
			this.btnMiddleLeft.Location = new System.Drawing.Point(-1, 20);
			this.btnMiddleLeft.Name = "btnMiddleLeft";
			this.btnMiddleLeft.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnMiddleLeft.Size = new System.Drawing.Size(24, 24);
			this.btnMiddleLeft.TabIndex = 4;
			this.btnMiddleLeft.Tag = "3917";
			this.btnMiddleLeft.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnMiddleLeft.Click+=new EventHandler( ButtonClicked );

			// 
			// btnBottomJustify
			// 
			this.btnBottomJustify.Appearance = System.Windows.Forms.Appearance.Button;
			this.btnBottomJustify.BackColor = System.Drawing.Color.GhostWhite;
			this.btnBottomJustify.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnBottomJustify.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnBottomJustify.ForeColor = System.Drawing.Color.GhostWhite;
			this.btnBottomJustify.ImageIndex = 1;
			this.btnBottomJustify.ImageList = this.imgIcons;
			this.btnBottomJustify.Location = new System.Drawing.Point(62, 41);
			this.btnBottomJustify.Name = "btnBottomJustify";
			this.btnBottomJustify.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnBottomJustify.Size = new System.Drawing.Size(24, 24);
			this.btnBottomJustify.TabIndex = 11;
			this.btnBottomJustify.Tag = "4029";
			this.btnBottomJustify.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnBottomJustify.Click+=new EventHandler( ButtonClicked );

			// 
			// btnBottomRight
			// 
			this.btnBottomRight.Appearance = System.Windows.Forms.Appearance.Button;
			this.btnBottomRight.BackColor = System.Drawing.Color.GhostWhite;
			this.btnBottomRight.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnBottomRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnBottomRight.ForeColor = System.Drawing.Color.GhostWhite;
			this.btnBottomRight.ImageIndex = 3;
			this.btnBottomRight.ImageList = this.imgIcons;
			this.btnBottomRight.Location = new System.Drawing.Point(41, 41);
			this.btnBottomRight.Name = "btnBottomRight";
			this.btnBottomRight.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnBottomRight.Size = new System.Drawing.Size(24, 24);
			this.btnBottomRight.TabIndex = 10;
			this.btnBottomRight.Tag = "3922";
			this.btnBottomRight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnBottomRight.Click+=new EventHandler( ButtonClicked );

			// 
			// btnBottomCenter
			// 
			this.btnBottomCenter.Appearance = System.Windows.Forms.Appearance.Button;
			this.btnBottomCenter.BackColor = System.Drawing.Color.GhostWhite;
			this.btnBottomCenter.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnBottomCenter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnBottomCenter.ForeColor = System.Drawing.Color.GhostWhite;
			this.btnBottomCenter.ImageIndex = 0;
			this.btnBottomCenter.ImageList = this.imgIcons;
			this.btnBottomCenter.Location = new System.Drawing.Point(20, 41);
			this.btnBottomCenter.Name = "btnBottomCenter";
			this.btnBottomCenter.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnBottomCenter.Size = new System.Drawing.Size(24, 24);
			this.btnBottomCenter.TabIndex = 9;
			this.btnBottomCenter.Tag = "3921";
			this.btnBottomCenter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnBottomCenter.Click+=new EventHandler( ButtonClicked );

			// 
			// btnBottomLeft
			// 
			this.btnBottomLeft.Appearance = System.Windows.Forms.Appearance.Button;
			this.btnBottomLeft.BackColor = System.Drawing.Color.GhostWhite;
			this.btnBottomLeft.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnBottomLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnBottomLeft.ForeColor = System.Drawing.Color.GhostWhite;
			this.btnBottomLeft.ImageIndex = 2;
			this.btnBottomLeft.ImageList = this.imgIcons;
			this.btnBottomLeft.Location = new System.Drawing.Point(-1, 41);
			this.btnBottomLeft.Name = "btnBottomLeft";
			this.btnBottomLeft.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnBottomLeft.Size = new System.Drawing.Size(24, 24);
			this.btnBottomLeft.TabIndex = 8;
			this.btnBottomLeft.Tag = "3920";
			this.btnBottomLeft.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnBottomLeft.Click+=new EventHandler( ButtonClicked );

			// 
			// frmCellAlignment
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.GhostWhite;
			this.ClientSize = new System.Drawing.Size(86, 65);
			this.ControlBox = false;
			this.Controls.Add(this.btnBottomJustify);
			this.Controls.Add(this.btnBottomRight);
			this.Controls.Add(this.btnBottomCenter);
			this.Controls.Add(this.btnBottomLeft);
			this.Controls.Add(this.btnMiddleJustify);
			this.Controls.Add(this.btnMiddleRight);
			this.Controls.Add(this.btnMiddleCenter);
			this.Controls.Add(this.btnMiddleLeft);
			this.Controls.Add(this.btnTopJustify);
			this.Controls.Add(this.btnTopRight);
			this.Controls.Add(this.btnTopCenter);
			this.Controls.Add(this.btnTopLeft);
			this.ForeColor = System.Drawing.Color.GhostWhite;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmCellAlignment";
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "frmCellAlignment";
			this.Click+=new EventHandler( CloseForm );
			this.Load += new System.EventHandler(this.frmCellAlignment_Load);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.frmCellAlignment_Paint);
			this.Deactivate += new System.EventHandler(this.CloseForm);
			this.ResumeLayout(false);

		}

		/// <summary>
		/// This function is only here to close the dialog when the user
		/// clicks anywhere aside a button
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void CloseForm( object sender, EventArgs e )
		{
			// Also wired to the form's Click and Deactivate events, so clicking the background or
			// switching away dismisses the popup with no alignment chosen.
			this.Close();		
		} 

		/// <summary>
		/// This function fires when the user clicks any
		/// of the combinaton alignment buttons.
		/// Here the program sets all the appropiate properties
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ButtonClicked( object sender, EventArgs e )
		{
			xButton btn = ( xButton )sender;
			// The invariant culture keeps parsing the same under any user locale; a Tag that is
			// not numeric text would make Convert throw here, before any property is set.
			this.FaceId = System.Convert.ToInt32( btn.Tag, CultureInfo.InvariantCulture );
			this.State = (( xButton )sender).Checked;

			// Matches on the control's Name, which InitializeComponent sets to the same strings as
			// the BTN_ constants. There is no default case, so a button whose Name matches no
			// constant would leave Action unchanged while FaceId and State are still overwritten.
			switch ( btn.Name ) 
			{
				case BTN_TOP_LEFT: // Top Left Button
				{
					this.Action = CombinationAlignment.TopLeft;
					break;
				}
				case BTN_TOP_RIGHT: // Top Right Button
				{
					this.Action = CombinationAlignment.TopRight;
					break;
				}
				case BTN_TOP_CENTER: // Top Center Button
				{
					this.Action = CombinationAlignment.TopCenter;
					break;
				}
				case BTN_TOP_JUSTIFY: // Top Justify Button
				{
					this.Action = CombinationAlignment.TopJustify;
					break;
				}
				case BTN_MIDDLE_LEFT: // Middle Left Button
				{
					this.Action = CombinationAlignment.MiddleLeft;
					break;
				}
				case BTN_MIDDLE_RIGHT: // Middle Right Button
				{
					this.Action = CombinationAlignment.MiddleRight;
					break;
				}
				case BTN_MIDDLE_CENTER: // Middle Center Button
				{
					this.Action = CombinationAlignment.MiddleCenter;
					break;
				}
				case BTN_MIDDLE_JUSTIFY: // Middle Justify Button
				{
					this.Action = CombinationAlignment.MiddleJustify;
					break;
				}
				case BTN_BOTTOM_LEFT: // Bottom Left Button
				{
					this.Action = CombinationAlignment.BottomLeft;
					break;
				}
				case BTN_BOTTOM_RIGHT: // Bottom Right Button
				{
					this.Action = CombinationAlignment.BottomRight;
					break;
				}
				case BTN_BOTTOM_CENTER: // Bottom Center Button
				{
					this.Action = CombinationAlignment.BottomCenter;
					break;
				}
				case BTN_BOTTOM_JUSTIFY:// Bottom Justify Button
				{
					this.Action = CombinationAlignment.BottomJustify;
					break;
				}
			}

			// Only this path sets OK; the Click and Deactivate closes go straight to CloseForm.
			this.DialogResult = System.Windows.Forms.DialogResult.OK;

			this.CloseForm( sender, e );
		} // ButtonClicked

		/// <summary>
		/// This function sets the combination alignment buttons
		/// to their corresponding states.
		/// That is it sets to "checked" the button that is "ON".
		/// This function is called Before this combination alignment
		/// wind is shone.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void frmCellAlignment_Load(object sender, System.EventArgs e)
		{
			// The size of the buttons collection
			this.Height = 65;
			// Repeats the 86 x 65 client size from InitializeComponent; with FormBorderStyle None
			// the window has no frame to add to it.
			this.Width  = 86;

			// Set the button to display checked or not
			if(this.Action == CombinationAlignment.TopLeft) 
			{
				// At most one button ends up checked, because each match returns at once. An
				// Action equal to none of the twelve values leaves every button unchecked.
				this.btnTopLeft.Checked = true;
				return;
			}

			if(this.Action == CombinationAlignment.TopCenter) 
			{
				this.btnTopCenter.Checked = true;
				return;
			}

			if(this.Action == CombinationAlignment.TopRight) 
			{
				this.btnTopRight.Checked = true;
				return;
			}

			if(this.Action == CombinationAlignment.MiddleLeft) 
			{
				this.btnMiddleLeft.Checked = true;
				return;
			}

			if(this.Action == CombinationAlignment.MiddleCenter) 
			{
				this.btnMiddleCenter.Checked = true;
				return;
			}

			if(this.Action == CombinationAlignment.MiddleRight) 
			{
				this.btnMiddleRight.Checked = true;
				return;
			}

			if(this.Action == CombinationAlignment.BottomLeft) 
			{
				this.btnBottomLeft.Checked = true;
				return;
			}

			if(this.Action == CombinationAlignment.BottomCenter) 
			{
				this.btnBottomCenter.Checked = true;
				return;
			}

			if(this.Action == CombinationAlignment.BottomRight) 
			{
				this.btnBottomRight.Checked = true;
				return;
			}

			if(this.Action == CombinationAlignment.TopJustify) 
			{
				this.btnTopJustify.Checked = true;
				return;
			}

			if(this.Action == CombinationAlignment.MiddleJustify) 
			{
				this.btnMiddleJustify.Checked = true;
				return;
			}

			if(this.Action == CombinationAlignment.BottomJustify) 
			{
				this.btnBottomJustify.Checked = true;
				return;
			}
		}

		/// <summary>
		/// This function paints a black border within the frame
		/// of the window
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void frmCellAlignment_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Rectangle myRectangle;
			Pen			myPen;
			myRectangle = new Rectangle( 
				this.DisplayRectangle.Location, 
				this.DisplayRectangle.Size );
			// DrawRectangle covers Width + 1 by Height + 1 pixels, so shrinking by one keeps the
			// right and bottom edges on screen. For the 86 x 65 area the rectangle becomes 85 x 64
			// and reaches pixel columns 0 to 85 and rows 0 to 64.
			myRectangle.Width -= 1;
			myRectangle.Height -= 1;
			myPen = new Pen( Color.Black, 1 );

			// Draws borders around the inside of the alignment form
			e.Graphics.DrawRectangle( myPen, myRectangle );
		}

		#endregion [ Methods ]

	}
}

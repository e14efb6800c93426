using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using XA.LinkManagement.Controls.Resources;
using Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls.DataSurrogates;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls
{
	/// <summary>
	/// Tab User Control
	/// </summary>
	internal class Tab : Panel
	{
		private Panel           tabPanel;
		private Label           count;
		private PictureBox      icon;
		private BevelLine       bevelLine;
		private ToolTip         toolTip;
		private bool            selected;
		private TabDataSurrogate    data;
		private TabPageEx           owner;
		private string          toolTipPattern = LinkManagementControlsResources.TabToolTipPattern;
		private string          name = String.Empty;

		public Tab( TabDataSurrogate data, TabPageEx owner ) : base()
		{
			this.data   = data;
			this.owner  = owner;

			this.InitializeComponents();
			this.selected = false;
			this.toolTip = new ToolTip();
		}


		/// <summary>
		/// Initializes the component
		/// </summary>
		private void InitializeComponents()
		{
			this.tabPanel               = new Panel();
			this.count                  = new Label();
			this.icon                   = new PictureBox();
			this.bevelLine              = new BevelLine();

			this.SuspendLayout();

			this.Controls.Add( this.tabPanel );

			//Start Tab User Control
			this.BackColor              = Color.Transparent;
			this.Margin                 = this.data.Margin;
			this.Padding                = this.data.Padding;

			//Start tabPanel
			this.tabPanel.BackColor     = this.data.BackColor.Cold;
			this.tabPanel.Controls.Add( this.icon );
			this.tabPanel.Controls.Add( this.bevelLine );
			this.tabPanel.Controls.Add( this.count );
			this.tabPanel.Location      = new Point( 0, this.Padding.Top );
			this.tabPanel.Name          = "tabPanel";
			// The panel is sized from the control's size at construction time, which is usually
			// still the default; the Size setter below resizes it when a real size is assigned.
			this.tabPanel.Size          = new Size( this.Width, this.Height - 12 );
			this.tabPanel.MouseEnter    += new EventHandler( TabMouseEnter );
			this.tabPanel.MouseLeave    += new EventHandler( TabMouseLeave );
			this.tabPanel.Click         += new EventHandler( TabClicked );
			this.tabPanel.TabIndex      = 7;
			//End tabPanel

			//Start icon
			this.icon.Location          = new Point( 1, 2 );
			this.icon.Name              = "icon";
			this.icon.Size              = new Size( 24, 24 );
			this.icon.TabIndex          = 2;
			this.icon.TabStop           = false;
			this.icon.MouseEnter        += new EventHandler( TabMouseEnter );
			this.icon.MouseLeave        += new EventHandler( TabMouseLeave );
			this.icon.Click             += new EventHandler( TabClicked );
			this.icon.Visible           = true;
			this.icon.SizeMode          = PictureBoxSizeMode.CenterImage;
			//End icon

			//Start bevelLine
			this.bevelLine.Angle        = 90; //0 = Rigth 90 = Down 180 = Left 270 = Up
			this.bevelLine.TopLineColor = this.data.ForeColor.Cold;
			this.bevelLine.BottomLineColor  = this.data.ForeColor.Cold;
			this.bevelLine.ForeColor    = this.data.ForeColor.Cold;
			// Stacks the line 2 pixels below the 24-pixel icon, so it starts at y = 2 + 24 + 2 =
			// 28.
			this.bevelLine.Location     = new Point( 2, this.icon.Location.Y + this.icon.Height + 2 );
			this.bevelLine.Name         = "bevelLine";
			this.bevelLine.Size         = new Size( 30, 2 );
			this.bevelLine.TabIndex     = 4;
			this.bevelLine.MouseEnter   += new EventHandler( TabMouseEnter );
			this.bevelLine.MouseLeave   += new EventHandler( TabMouseLeave );
			this.bevelLine.Click        += new EventHandler( TabClicked );
			// These overwrite the 30 by 2 size set above, leaving the line at 1 by 1 until the
			// Size setter stretches it.
			this.bevelLine.Width        = 1;
			this.bevelLine.Height       = 1;
			//End bevelLine

			//Start count
			this.count.Anchor           = AnchorStyles.Top;
			this.count.Font             = this.data.Font;
			this.count.ForeColor        = this.data.ForeColor.Cold;
			// Placed 2 pixels below the line: with the 1-pixel line at y = 28 the count starts at
			// y = 31.
			this.count.Location         = new Point( 0, this.bevelLine.Location.Y + this.bevelLine.Height + 2 );
			this.count.Name             = "count";
			this.count.Size             = new Size( 25, 13 );
			this.count.TabIndex         = 2;
			// Count parses this text, so it has to start as a number.
			this.count.Text             = "0";
			this.count.TextAlign        = ContentAlignment.TopCenter;
			this.count.MouseEnter       += new EventHandler( TabMouseEnter );
			this.count.MouseLeave       += new EventHandler( TabMouseLeave );
			this.count.Click            += new EventHandler( TabClicked );
			//End count

			this.ResumeLayout( false );

		}

		public new Size Size
		{
			get
			{
				return base.Size;
			}
			set
			{
				// Keeps the panel 12 pixels shorter than the tab, matching the construction-time
				// layout; a 40 by 60 tab gets a 40 by 48 panel.
				this.tabPanel.Size = Size.Subtract( value, new Size( 0, 12 ) );
				// The bevel line spans the tab width less 4 pixels; its current height is kept.
				this.bevelLine.Size = new Size( value.Width - 4, this.bevelLine.Height );
				// The child controls are resized before the base size is set.
				base.Size = value;
			}
		}

		//Desativa o layout da aplicação
		public void SuspendLayout()
		{
			this.tabPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.icon)).BeginInit();
			base.SuspendLayout();
		}

		//Ativa o layout da aplicação
		public void ResumeLayout( bool performLayout )
		{
			this.tabPanel.ResumeLayout( performLayout );
			((System.ComponentModel.ISupportInitialize)(this.icon)).EndInit();
			base.ResumeLayout( performLayout );
		}

		//Evento do mouse entrando
		private void TabMouseEnter( object sender, EventArgs e )
		{
			this.OnMouseEnter( e );
		}
		//Evento do mouse saindo
		private void TabMouseLeave( object sender, EventArgs e )
		{
			this.OnMouseLeave( e );
		}
		//Evento de click na tab
		private void TabClicked( object sender, EventArgs e )
		{
			this.OnClick( e );
		}
		//Evento de Click genérico  da Tab
		protected override void OnClick( EventArgs e )
		{
			base.OnClick( e );

			// Executa a seleção do Tab usando página
			this.owner.Select();
		}

		//Trata o evento de mouse entrando na área de um tab
		protected override void OnMouseEnter( EventArgs e )
		{
			base.OnMouseEnter( e );

			//Altera as cores do hot do tab
			colorHot();
		}
		//Trata o evento de mouse saindo na área de um tab
		protected override void OnMouseLeave( EventArgs e )
		{
			base.OnMouseLeave( e );

			//Altera as cores do cold do tab
			colorCold();
		}

		//Altera as cores do Tab para a situação Hot
		private void colorHot()
		{
			if( !this.selected )
			{
				this.tabPanel.BackColor         = this.data.BackColor.Hot;
				this.bevelLine.TopLineColor     = this.data.ForeColor.Hot;
				this.bevelLine.BottomLineColor  = this.data.ForeColor.Hot;
				this.bevelLine.ForeColor        = this.data.ForeColor.Hot;
				this.count.ForeColor            = this.data.ForeColor.Hot;
			}
		}

		//Altera as cores do Tab para a situação cold
		private void colorCold()
		{
			if( this.selected )
			{
				this.tabPanel.BackColor         = this.data.BackColor.Back;
				this.bevelLine.TopLineColor     = this.data.ForeColor.Back;
				this.bevelLine.BottomLineColor  = this.data.ForeColor.Back;
				this.bevelLine.ForeColor        = this.data.ForeColor.Back;
				this.count.ForeColor            = this.data.ForeColor.Back;
			}
			else
			{
				this.tabPanel.BackColor         = this.data.BackColor.Cold;
				this.bevelLine.TopLineColor     = this.data.ForeColor.Cold;
				this.bevelLine.BottomLineColor  = this.data.ForeColor.Cold;
				this.bevelLine.ForeColor        = this.data.ForeColor.Cold;
				this.count.ForeColor            = this.data.ForeColor.Cold;
			}
		}

		//Altera o estado do Tab
		public void Select( bool state )
		{
			this.selected = state;
			this.colorCold();
			this.BackColor = this.selected ? this.data.BackColor.Back : Color.Transparent;

			toolTip.Active = !selected;
		}

		//Altera o Count
		public int Count
		{
			get
			{
				// Reads back the label text, which only the Count setter and the initial "0" ever
				// write, so it always parses.
				return Int32.Parse( this.count.Text, CultureInfo.InvariantCulture );
			}
			set
			{
				this.count.Text = value.ToString( CultureInfo.InvariantCulture );
				this.updateToolTip();
			}
		}

		//Altera o ToolTip
		public string ToolTip
		{
			set
			{
				this.name = value;
				this.updateToolTip();
			}
		}

		/// <summary>
		/// Formats the resource pattern with the name as argument 0 and the count text as argument
		/// 1, and sets the same text on every child so hovering any part shows it.
		/// </summary>
		private void updateToolTip()
		{
			string text = String.Format( CultureInfo.InvariantCulture, toolTipPattern, this.name, this.count.Text );

			toolTip.SetToolTip( tabPanel, text );
			toolTip.SetToolTip( this.count, text );
			toolTip.SetToolTip( this.icon, text );
			toolTip.SetToolTip( this.bevelLine, text );
		}

		//Altera a imagem do Icon
		public Image Image
		{
			get
			{
				return icon.Image;
			}
			set
			{
				this.icon.Image = value;
			}
		}

		/// <summary>
		/// Never called; the constructor uses InitializeComponents.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.ResumeLayout( false );
		}
	}
}

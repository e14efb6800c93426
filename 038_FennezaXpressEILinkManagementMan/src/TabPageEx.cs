using Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls.DataSurrogates;
using System;
using System.Drawing;
using System.Windows.Forms;


namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls
{
	/// <summary>
	/// Tab page user control component
	/// </summary>
	public class TabPageEx : UserControl
	{
		private Tab                 tab;
		private Page                page;
		private Description         desc;
		private string              text;
		private TabControlEx        owner;
		private TabPageDataSurrogate        data;
		/// <summary>
		/// Public Constructor
		/// </summary>
		public TabPageEx( string text, TabPageDataSurrogate data, TabControlEx owner ) : base( )
		{
			this.text = text;
			this.data = data;
			this.owner = owner;

		}

		/// <summary>
		/// Links to the Page user control.
		/// </summary>
		/// <param name="page">referenced user control</param>
		internal void SetPage( Page page )
		{
			this.page = page;
			this.page.Title = this.text;
		}

		/// <summary>
		/// Links to the Tab user control.
		/// </summary>
		/// <param name="tab">referenced user control</param>
		internal void SetTab( Tab tab )
		{
			this.tab = tab;
		}

		/// <summary>
		/// Links to the Description user control.
		/// </summary>
		/// <param name="desc">referenced user control</param>
		internal void SetDescription( Description desc )
		{
			this.desc = desc;
		}

		//Collection containing the components of a user control
		public new Control.ControlCollection Controls
		{
			get
			{
				// Child controls belong on the linked page, so adding them before SetPage fails
				// with an explicit error instead of a null dereference.
				if( this.page == null )
				{
					throw new InvalidOperationException( XA.LinkManagement.Controls.Resources.LinkManagementControlsResources.ExceptionMustSetViaSetPage );
				}
				return this.page.Controls;
			}
		}

		/// <summary>
		/// Selection is handed to the owning tab control, which decides what to show.
		/// </summary>
		public void Select()
		{
			this.owner.Select( this );
		}

		//Gets or sets the Title exhibited in the page
		public string Title
		{
			get
			{
				return this.page.Title;
			}
			set
			{
				this.page.Title = value;
			}
		}

		//Sets the ToolTip exhibited in the tab of the page
		public string ToolTip
		{
			set
			{
				this.tab.ToolTip = value;
			}
		}

		//Gets or sets the Label exhibited in the page
		public string Description
		{
			get
			{
				return this.desc.Text;
			}
			set
			{
				this.desc.Text = value;
			}
		}

		//Gets or sets an image that will be exhibited as an icon in the tab of the page
		public Image Image
		{
			get
			{
				return this.tab.Image;
			}
			set
			{
				this.tab.Image = value;
			}
		}

		//Gets or sets a numeric indicator that informs the amount of information to be exhibited in the page
		public int Count
		{
			get
			{
				return this.tab.Count;
			}
			set
			{
				this.tab.Count = value;
			}
		}

		/// <summary>
		/// Reports whether the linked page is showing, not whether this control is visible.
		/// </summary>
		public bool Visible
		{
			get
			{
				return this.page.Visible;
			}
		}

		internal Tab Tab
		{
			get
			{
				return this.tab;
			}
		}
		internal Page Page
		{
			get
			{
				return this.page;
			}
		}
		internal Description Desc
		{
			get
			{
				return this.desc;
			}
		}

		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// TabPageEx
			// 
			this.Name = "TabPageEx";
			this.ResumeLayout(false);

		}
	}

	public delegate void PageChangedEvent( TabPageEx page );
}

using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Fenneza.Xpress;
using Fenneza.Xpress.Interfaces;
using Microsoft.Office.Core;
using XA.WordAddIn2007;

namespace Alrarix.Fenneza.WordAddIn2007
{
	/// <summary>
	/// Exposed to COM because the custom task pane factory hosts this object's control through an
	/// ActiveX wrapper.
	/// </summary>
	[ComVisible(true)]
	internal sealed class ExtensibleUserInterface :
	   IExtensibleUserInterface
	{
		#region private fields

		private XpressDocument xpressDocument;
		private UserControl control;
		private CustomTaskPane taskPane;

		#endregion

		#region events

		private event EventHandler visibleStateChange;

		public event EventHandler VisibleStateChange { add { visibleStateChange += value; } remove { visibleStateChange -= value; } }

		#endregion

		#region  constructors and initializers

		/// <summary>
		/// A width of zero or less keeps the pane's default width; any positive width is applied
		/// once the pane exists.
		/// </summary>
		internal ExtensibleUserInterface(XpressDocument document,
			UserControl control,
			ICTPFactory factory,
			string title,
			DockPosition dockPosition,
			int width = -1)
		{
			xpressDocument = document;
			this.control = control;
			this.Title = title;
			// Stored before the pane is created, because initTaskPane applies it through the
			// dockPosition setter, which does nothing while taskPane is null.
			_docPosition = dockPosition;

			this.initTaskPane(factory);

			if ((taskPane != null) && (width > 0))
			{
				taskPane.Width = width;
			}
		}

		/// <summary>
		/// Any failure is only traced, so taskPane may stay null and every property below must
		/// tolerate that.
		/// </summary>
		private void initTaskPane(ICTPFactory factory)
		{
			try
			{
				// Create a custom TaskPane and add the control
				taskPane = (CustomTaskPane)factory.CreateCTP(
					Const.ACTIVEX_USER_CONTROL_WRAPPER,
					this.Title,
					System.Type.Missing);

				// Must run after taskPane is assigned; setting it earlier would be silently
				// ignored.
				this.dockPosition = _docPosition;

				// Override its contentcontrol with the passed in
				// usercontrol.
				ActiveXUserControlWrapper contentControl =
				 taskPane.ContentControl as ActiveXUserControlWrapper;

				// Set the contentcontrol's overridden usercontrol to the 
				// passed in user control which may include any user control
				// to be placed in the custom taskpane
				contentControl.SetUserControl(control);
			}
			catch (Exception ex)
			{
				System.Diagnostics.Trace.WriteLine(ex);
			}
		}

		#endregion

		/// <summary>
		/// Raises visibleStateChange only when the active window's first child has the class name
		/// MsoCommandBarDock; every other visibility change is swallowed.
		/// </summary>
		private void taskPane_VisibleStateChange(CustomTaskPane CustomTaskPaneInst)
		{
			{
				// Get the active window handle and its child window
				IntPtr hWndApp = Win32API.GetActiveWindow();
				IntPtr hWndChild = Win32API.GetWindow(hWndApp, Win32API.GetWindowCmd.GW_CHILD);

				// allocate a string formatted buffer
				System.Text.StringBuilder tempStr = new System.Text.StringBuilder(50);

				// get the windows classname and pass back to tempStr
				Win32API.GetClassName(hWndChild, tempStr, 50);

				// raise the event only when the child window is the command bar dock
				if (visibleStateChange != null)
				{
					// The class name is read into a 50 character buffer, so a longer name arrives
					// truncated and never matches.
					if (tempStr.ToString() == "MsoCommandBarDock")
						visibleStateChange(this, new EventArgs());

				}
			}
		}
		/// <summary>
		/// Called when the owning document closes: its pane is removed from Word.
		/// </summary>
		internal void DocumentClose()
		{
			if (taskPane != null)
			{
				taskPane.Delete();
				taskPane = null;
			}
		}

		#region IExtensibleUserInterface Members

		public object Owner
		{
			get { return xpressDocument; }
		}

		public string Title
		{
			get;
			set;
		}

		public ExtensibleUserInterfaceType Type
		{
			get { return ExtensibleUserInterfaceType.Docked; }
		}
		/// <summary>
		/// Holds the requested position until the pane exists; afterwards the pane's own
		/// DockPosition is the source of truth.
		/// </summary>
		DockPosition _docPosition;
		public DockPosition dockPosition
		{
			get
			{
				if (taskPane != null)
				{
					return (DockPosition)taskPane.DockPosition;
				}
				// Left is only a fallback reported when no pane could be created.
				return DockPosition.Left;
			}
			set
			{
				if (taskPane != null)
				{
					taskPane.DockPosition = (MsoCTPDockPosition)value;
				}
			}
		}

		public bool Visible
		{
			get { return taskPane != null ? taskPane.Visible : false; }
			set
			{
				if (taskPane != null)
				{
					taskPane.Visible = value;
				}
			}
		}

		public int Width
		{
			// Minus one signals that no pane exists, matching the constructor's "no width" value.
			get { return taskPane != null ? taskPane.Width : -1; }
			set
			{
				if (taskPane != null)
				{
					taskPane.Width = value;
				}
			}
		}
		#endregion
	}
}

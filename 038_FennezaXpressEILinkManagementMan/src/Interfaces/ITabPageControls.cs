/*
 * Declares the contract for content hosted in a TabPageEx: linking to an owner control and page,
 * plus hooks for component setup, resizing, loading and visibility changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls.Interfaces
{
	/// <summary>
	/// Defines the form controls definitions
	/// </summary>
	public interface ITabPageControls
	{
		void SetOwner( Control ctrl );
		void SetPage( TabPageEx page );
		void InitializeComponents();
		void OnResize( EventArgs eventargs, Size size );
		void OnLoad();
		void OnVisibleChanged( object eventargs );
	}
}

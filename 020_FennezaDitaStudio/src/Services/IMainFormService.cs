using DevComponents.DotNetBar;
using System.Windows.Forms;

namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Interface specification for a service to query on behalf of the main form of the application.
	/// </summary>
	public interface IMainFormService
	{
		/// <summary>
		/// Activates the application window on desktop.
		/// </summary>
		void Activate();
		/// <summary>
		/// Sets the main window caption.
		/// </summary>
		void SetTitle(string title);
		/// <summary>
		/// Shows or clears the main window's unsaved-changes marker.
		/// </summary>
		void ToggleDirtyIndicator(bool setDirty);

		/// <summary>
		/// Returns a reference to the parent form.
		/// </summary>
		Form Form { get; }

		// Returns the control that will hopefully get the focus
		Control FocusControl { get; }

		// The color scheme the application is currently using
		ColorScheme ColorScheme { get; }
	}
}

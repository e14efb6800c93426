using System.Windows.Forms;

namespace Fenneza.DitaStudio.Extensions
{
	/// <summary>
	/// Provides document activation handling by the view to perform 
	/// </summary>
	public interface IDocumentView
	{
		/// <summary>
		/// Called when the view is shown on document activation.
		/// </summary>
		void OnShowView();
		/// <summary>
		/// Called when the view is hidden on deactivation.
		/// </summary>
		void OnHideView();

		/// <summary>
		/// Windows Forms control that hosts the view.
		/// </summary>
		Control View { get; }
		string ViewName { get; }
		string ViewDescription { get; }
	}
}

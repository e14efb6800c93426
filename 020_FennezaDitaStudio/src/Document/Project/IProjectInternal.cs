using Fenneza.DitaStudio.Project_Manager;

namespace Fenneza.DitaStudio.Document.Project
{
	/// <summary>
	/// Kept apart from IProject so that only the project manager can attach or detach a project.
	/// </summary>
	public interface IProjectInternal
	{
		/// <summary>
		/// Must be called by the project manager meaning that the project is to be managed by the project manager object.
		/// This method is called when a project is added to the project manager. Once connected, the project gets the opportunity to 
		/// perform down stream work requiring project manager consultation. Any methods locally on the project object itself do not
		/// require interaction with the project manager.
		/// </summary>
		void SetProjectManager(IProjectManager projectManager);

		/// <summary>
		/// Must be called when the project manger has disconnected the project. This occurs when the project is deleted and the
		/// project manager myst decouple the existence of the project.
		/// <para/>
		/// Once this method is invoked the project must 
		/// stop interacting with the project manager object.
		/// <para/>
		/// Once dissociated from the manager, the project reference should be removed.
		/// </summary>
		void RemoveProjectManager();
	}
}

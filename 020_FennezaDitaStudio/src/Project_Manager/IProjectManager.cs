using System;
using Fenneza.DitaStudio.Document;
using Fenneza.DitaStudio.Document.Project;


namespace Fenneza.DitaStudio.Project_Manager
{
	/// <summary>
	/// Provides the ability to control document projects. Project managers are called by their IExtension
	/// object signaling the need to open new extension work.
	/// </summary>
	public interface IProjectManager
	{
		// Event that fires when a project is added via AddProject(). This event is not fired from the RegisterExtension on the project manager
		// extension. It is fired the first time AddProject is invoked irregardless of the subsequent document responding to the event by
		// doing work (which means they "own" the project being managed).
		event DocumentEventHandler ProjectAdded;

		// Event that fires when a project is removed via RemoveProject().
		event DocumentEventHandler ProjectRemoved;

		// Fires when the project manager is closing
		event EventHandler ProjectManagerClosing;

		/// <summary>
		/// Adds a document project to the managment model. This project probably came
		/// from a project serializer that read project management extenisions to the DITA Studio IDE.
		/// This decouples the project second hand knowlegde of such systems as Microsoft SharePoint,
		/// the local file system, DMCA, CMS, CPS et.&amp;se.
		/// 
		/// For UI/Menu work you can tell a project if a document is open inase the from the project document property whenj needed.
		/// </summary>
		/// <param name="project"></param>
		void AddProject(IProject project);

		/// <summary>
		/// Called when a order to remove the specified project has been received.
		/// </summary>
		/// <param name="project"></param>
		void RemoveProject(IProject project);

		/// <summary>
		/// A special method used to close all managed projects. It fires the ProjectManagerClosing
		/// event after all of the projects have been removed, but first each document is allowed 
		/// to respond to a document removal based on its settings. Some of the documents may have unsaved changes 
		/// resulting in a user dialog asking the user to save changes before closing.
		/// </summary>
		void CloseProjectManager();

		/// <summary>
		/// Returns the project identified by the specified path.
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		IProject GetProject(string id);

		/// <summary>
		/// Returns the specified document by its unique (full path + file name + file type) document id. 
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		IDocument GetDocument(string id);

		/// <summary>
		/// Currently activated document project.
		/// </summary>
		IProject ActiveProject { get; }

		/// <summary>
		/// Snapshot of all managed projects. ActiveProject is one of them, or none.
		/// </summary>
		IProject[] GetProjects();
	}
}

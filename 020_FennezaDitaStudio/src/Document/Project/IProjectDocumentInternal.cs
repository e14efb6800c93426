namespace Fenneza.DitaStudio.Document.Project
{
	/// <summary>
	/// Kept apart from IProjectDocument so that only the owning project can change the association.
	/// </summary>
	public interface IProjectDocumentInternal
	{
		/// <summary>
		/// Associates the document with the specified project.
		/// </summary>
		/// <param name="project">The project containing the document.</param>
		void SetProject(IProject project);

		/// <summary>
		/// Removes the association between the document and its project.
		/// </summary>
		void RemoveProject();
	}
}

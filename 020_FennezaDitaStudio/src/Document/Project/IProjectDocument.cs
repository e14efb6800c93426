/*
 * Marks a document that belongs to a project, and exposes that project.
 */
namespace Fenneza.DitaStudio.Document.Project
{
	public interface IProjectDocument:IDocument
	{
		IProject Project { get; }
	}
}

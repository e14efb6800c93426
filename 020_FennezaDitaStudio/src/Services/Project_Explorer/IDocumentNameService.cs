using Fenneza.DitaStudio.Document;

namespace Fenneza.DitaStudio.Services.Project_Explorer
{
	/// <summary>
	/// Indicates the service that provides the path for a given document in the DITA Studio IDE, where a path
	/// consists of folders i.e. 'root/folder/subfolder/document.name'
	/// </summary>
	public interface IDocumentNameService
	{
		/// <summary>
		/// Returns the path for a document in the environment, i.e. 'root/folder/subfolder/document.name'
		/// </summary>
		/// <param name="doc"></param>
		/// <returns></returns>
		string DocumentPath(IDocument doc);
	}
}

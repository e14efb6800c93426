using Fenneza.DitaStudio.Extensions;

namespace Fenneza.DitaStudio.Document.Map
{
	/// <summary>
	/// Defines the public members of a form based editor that provides specific
	/// properties when the StartEditor() method is invoked.
	/// </summary>
	public interface IMapEditor:IDocumentEditor
	{
		// Called by map document to get the editor version of the xml
		string OnGetXml();
	}
}

using Fenneza.DitaStudio.Document.Xml;
using Fenneza.DitaStudio.Dita.Map;
using Fenneza.DitaStudio.Document.Project;

namespace Fenneza.DitaStudio.Document.Map
{
	/// <summary>
	/// Defines the public member of everything in the software that is considered a map document.
	/// </summary>
	public interface IMap:IDocumentXml, IProjectDocument
	{
		#region --IDITADocument--
		/// <summary>
		/// Root map element of the deserialized document model.
		/// </summary>
		map_class MapNode { get; }
		#endregion --IDITADocument--
	}
}

namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Topic id generator service for use by the environment when 
	/// creating project and documents
	/// </summary>
	public interface IDocumentId
	{
		// Creates entirely new ITopics  - new map, new topics, new project document
		string GenerateId();
		/// <summary>
		/// Check externally supplied ids here before using them as document keys.
		/// </summary>
		bool IsValidId(string id);
	}
}

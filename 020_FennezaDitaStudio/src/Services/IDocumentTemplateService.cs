namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Interface specification for a service to query for document templates.
	/// </summary>
	public interface IDocumentTemplateService
	{
		/// <summary>
		/// Template content for each new document kind; one template per TopicType apart from
		/// Unknown.
		/// </summary>
		string MapTemplate { get; }
		string TopicTemplate { get; }
		string ConceptTemplate { get; }
		string ReferenceTemplate { get; }
		string TaskTemplate { get; }
	}
}

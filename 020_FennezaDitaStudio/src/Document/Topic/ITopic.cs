using System.Xml;
using Fenneza.DitaStudio.Document.Project;
using Fenneza.DitaStudio.Document.Xml;
using Fenneza.DitaStudio.Dita.Ditabase;

namespace Fenneza.DitaStudio.Document.Topic
{
	/// <summary>
	/// DITA topic document held as XML within a project.
	/// </summary>
	public interface ITopic:IDocumentXml, IProjectDocument
	{
		#region --IDITADocument--
		// eventually replace this with the actual real topic member
		[System.Obsolete]
		dita_class DitabaseNode { get; }
		/// <summary>
		/// Root topic element in XmlDocument. Use this instead of the obsolete DitabaseNode.
		/// </summary>
		XmlElement TopicElement { get; }
		#endregion --IDITADocument--

		#region --ITopic--
		// Topic type - one of: topic, task, concept, reference
		TopicType TopicType { get; }

		// XPath for the map the toc hierarchy selection originated from. Set by the document explorer.
		string NodeSelectionXpath { get; set; }
		#endregion --ITopic--

	}
}

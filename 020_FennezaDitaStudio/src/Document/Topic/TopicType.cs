/*
 * Kinds of DITA topic a topic document reports; Unknown is the zero default.
 */
namespace Fenneza.DitaStudio.Document.Topic
{
	public enum TopicType
	{
		Unknown,
		Topic,
		Task,
		Reference,
		Concept
	}
}

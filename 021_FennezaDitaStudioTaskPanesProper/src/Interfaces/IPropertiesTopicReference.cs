namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces
{
    /// <summary>
    /// Interface of the topic reference which provides all the functionalities of a topicref.
    /// </summary>
    public interface IPropertiesTopicReference : IPropertiesConstruct, IPropertiesInternal
    {
        /// <summary>
        /// Gets referenced documents.
        /// </summary>
        IPropertiesDocument ReferenceDocument
        {
            // May be null; TopicRef.Title then returns null.
            get;
        }
    }
}

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces
{
    /// <summary>
    /// Interface of a topicgroup construct in a map.
    /// </summary>
    public interface IPropertiesTopicGroup : IPropertiesConstruct
    {
    }
}

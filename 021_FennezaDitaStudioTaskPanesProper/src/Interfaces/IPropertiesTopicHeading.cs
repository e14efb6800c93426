namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces
{
    /// <summary>
    /// Interface of a topichead construct in a map.
    /// </summary>
    public interface IPropertiesTopicHeading : IPropertiesConstruct
    {
    }
}

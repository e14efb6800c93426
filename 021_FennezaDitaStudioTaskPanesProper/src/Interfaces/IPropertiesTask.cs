namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces
{
    /// <summary>
    /// Interface of a task topic.
    /// </summary>
    public interface IPropertiesTask : IPropertiesTopic
    {
    }
}

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces
{
    /// <summary>
    /// Interface of a reference topic.
    /// </summary>
    public interface IPropertiesReference : IPropertiesTopic
    {
    }
}

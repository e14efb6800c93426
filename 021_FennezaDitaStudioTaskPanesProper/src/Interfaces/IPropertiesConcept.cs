namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces
{
    /// <summary>
    /// Interface of a concept topic.
    /// </summary>
    public interface IPropertiesConcept : IPropertiesTopic
    {
    }
}

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces
{
    /// <summary>
    /// Interface of a map document; WrapperFactory wraps it in a Map.
    /// </summary>
    public interface IPropertiesMap : IPropertiesDocument
    {
    }
}

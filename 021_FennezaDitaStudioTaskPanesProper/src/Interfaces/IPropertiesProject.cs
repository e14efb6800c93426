namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces
{
    /// <summary>
    /// Interface of a project; the properties pane shows nothing for it.
    /// </summary>
    public interface IPropertiesProject : IPropertiesInternal
    {
    }
}

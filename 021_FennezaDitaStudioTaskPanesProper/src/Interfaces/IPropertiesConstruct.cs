namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces
{
    /// <summary>
    /// Interface of the Construct that provides functionality of construct.
    /// </summary>
    public interface IPropertiesConstruct : IPropertiesInternal
    {
        /// <summary>
        /// Gets Maps.
        /// </summary>
        IPropertiesMap Map
        {
            // Gives a construct access to the map it belongs to.
            get;
        }
    }

}

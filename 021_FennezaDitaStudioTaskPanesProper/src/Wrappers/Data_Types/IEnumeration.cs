namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types
{
    /// <summary>
    /// Interface of an enumerated value type.
    /// </summary>
    public interface IEnumeration
    {
        /// <summary>
        /// Gets all the elements in the collection as an array.
        /// </summary>
        Enumeration[] ToArray();

        /// <summary>
        /// Gets the predefined Enumeration that matches the value, if there is any.
        /// If none matches the value, a Custom instance is returned.
        /// </summary>
        IEnumeration GetValue(string value);
    }
}

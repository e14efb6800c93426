/*
 * Defines the single operation through which a transform hands off binary content, such as an
 * extracted image, and learns the URL under which that content can later be reached; the stored
 * name may differ from the requested one when uniqueness requires it.
 */
using System.IO;

namespace TransformEngine.StorageHandlers
{
    /// <summary>
    /// Implementations are obtained through IExternalContentHandlers.ImageHandler; callers should
    /// embed the returned URL rather than rebuild one from the requested name, since the final name
    /// and extension are not guaranteed.
    /// </summary>
    public interface IStorageHandler
    {
        /// <summary>
        /// Save the specified data to the specified name in the specified directory, ensuring that it is unique
        /// if it necessary. This function will return an absolute URL to the access the saved data.
        /// </summary>
        /// <param name="data">A stream containing the data to save.</param>
        /// <param name="name">A requested name for the specified data. If this name is not a unique name in the
        /// given directory, then the result of this function will likely have a different name and no guarentees
        /// are made about the final file extension</param>
        /// <param name="baseDirectory">An optional directory name from the implementors's base directory to save
        /// the file in, or an implementation-defined default if no base directory is specified.</param>
        /// <remarks>There are no restrictions on where a file should live, nor is any particular schema
        /// required in the URL. However, for simple cases that make use of the base Url, it usually makes the
        /// most sense to return a location that is either relative to the main document, or in a well-defined
        /// achemma to remain accessible.</remarks>
        /// <returns>A URL to access the file.</returns>
        string Save(Stream data, string name, string baseDirectory = "");
    }
}

using System.Collections.Generic;

namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core.Interfaces {
    /// <summary>
    /// The interface for reading items from a source.
    /// </summary>
    public interface ISourceReader<T> {

        /// <summary>
        /// Read the top-level item information from the given source.
        /// </summary>
        /// <param name="source">The source to read data from.</param>
        /// <returns>The read information as a string</returns>
        string ReadContext(T source);

        /// <summary>
        /// Create the top-level items (charts, named ranges, etc) from the given source.
        /// </summary>
        /// <param name="source">The source to use to create the top level items.</param>
        /// <returns>The list of created items.</returns>
        List<ReadableItem> BuildItems(T source, ItemType itemType);

        /// <summary>
        /// Create an item from the given source.
        /// </summary>
        /// <param name="parent">The parent of the item - the source it was created from.</param>
        /// <param name="context">The context of the read.</param>
        /// <param name="itemType">The type of item to create.</param>
        /// <returns>The item that was created.</returns>
        ReadableItem BuildItem(ReadableItem parent, string context, ItemType itemType);
    }
}

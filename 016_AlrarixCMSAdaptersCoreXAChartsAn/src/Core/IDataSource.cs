using System.Collections.Generic;

namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core {
    /// <summary>
    /// The interface for accessing an external data source.
    /// </summary>
    public interface IDataSource {

        /// <summary>
        /// URI that references the instance.
        /// </summary>
        string Location { get; set; }

        /// <summary>
        /// The display string for the instance.
        /// </summary>
        string DisplayLocation { get; }

        /// <summary>
        /// The name of the instance.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Return the icon url for the instance.
        /// </summary>
        string Icon { get; }

        /// <summary>
        /// Indicates snippet is an Excel Cell
        /// </summary>
        bool IsExcelSnippet { get; set; }

        /// <summary>
        /// Indicates if the target can upload data to this source.
        /// </summary>
        bool IsUploadable { get; }

        /// <summary>
        /// Return the list of top level items that can be accessed in this data source
        /// </summary>
        List<ReadableItem> BuildItems(ItemType itemType);

        /// <summary>
        /// Build an item out of text after given a starting location
        /// </summary>
        /// <param name="parent">the location to start from</param>
        /// <param name="context">the string to build from - it will contain part of the parent data if this item
        /// should build from the parent.</param>
        /// <returns>The item</returns>
        ReadableItem BuildItem(ReadableItem parent, string context, ItemType itemType);

        /// <summary>
        /// Given a URI, return whether the Data Source handles this scheme
        /// </summary>
        bool IsSupported(string uri);

        /// <summary>
        /// The options dictionary is the only configuration input the contract gives, so it is
        /// passed before any other member of the source is used.
        /// </summary>
        void Initialize(Dictionary<string, string> options);
    }

    /// <summary>
    /// Constants used for ItemType
    /// </summary>
    public enum ItemType {
        /// <summary>
        /// ItemType values are passed to BuildItems and BuildItem to choose which kind of item to
        /// create.
        /// </summary>
        kChart,
        kRange,
        kNamedRange,
        kNamedTable,
        /// <summary>
        /// kUnknown is last, so adding a new kind before it changes kUnknown's underlying number;
        /// any stored numeric values would then shift.
        /// </summary>
        kUnknown
    };
}

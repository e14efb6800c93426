/*
 * A data source backed by the Excel selection on the clipboard. Initialize asks the registered
 * ISourceReader<ClipboardSource> for the clipboard context, then keeps it as Location only if it
 * is a content-manager URN with a valid session, or a path whose extension passes the file filter.
 * BuildItem and BuildItems pass work to that same reader. BuildItems depends on Location, which
 * Download reads, so Initialize has to run first. Download turns a URN Location into whatever the
 * content manager's DownloadFile returns and hands any other value back unchanged.
 */
namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core
{
    using Interfaces;
    using Properties;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.Serialization;
    using Pluggable;
    using InterOp;

    [Priority(2)]
    public class ClipboardSource : IDataSource, IDownloadable
    {
        public ClipboardSource()
        {
            IsUploadable = true;
        }

        #region Properties
        public string DisplayLocation { get; private set; }

        public string Icon
        {
            // Relative path to the icon resource, fixed for every instance.
            get { return "../Resources/Clipboard.png"; }
        }
        public bool IsExcelSnippet { get; set; }
        /// <summary>
        /// Starts true in the constructor and is set to false only by Initialize, when the context
        /// is a URN resolved through a valid session.
        /// </summary>
        public bool IsUploadable { get; private set; }
        public string Location { get; set; }
        public string Name
        {
            get { return Resources.CNT_1004; }
        }
        #endregion Properties

        #region Methods

        #region IDataSource - Implementation
        public ReadableItem BuildItem(ReadableItem parent, string context, ItemType itemType)
        {
            // Resolves the builder on every call; parent and context pass through unchanged.
            return BuilderFactory.GetBuilder<ISourceReader<ClipboardSource>>(
                "ISourceReader")
                .BuildItem(parent, context, itemType);
        }
        public List<ReadableItem> BuildItems(ItemType itemType)
        {
            // Passes this source itself, so the reader can reach Location through Download.
            return BuilderFactory.GetBuilder<ISourceReader<ClipboardSource>>(
                "ISourceReader")
                .BuildItems(this, itemType);
        }
        #endregion IDataSource - Implementation

        #region IDownloadable - Implementation

        /// <summary>
        /// Downloads only when four things hold: Location is non-empty, it starts with the URN
        /// prefix (culture-aware, case-insensitive), the session validates, and DocumentService
        /// accepts the URN. In every other case, including a failed session check, the raw Location
        /// is returned, and callers treat it as a local path.
        /// </summary>
        public string Download()
        {
            var url = Location;

            if (!string.IsNullOrEmpty(url))
            {
                var urnPrefix = SpecializationService.GetInstance().ContentManager.ReferenceManager.URNPrefix;
                if (!string.IsNullOrEmpty(urnPrefix)
                    && url.StartsWith(urnPrefix, StringComparison.CurrentCultureIgnoreCase)
                    && SpecializationService.GetInstance().ContentManager.ValidateSession(false)
                    && DocumentService.GetInstance().IsValid(url))
                {
                    return SpecializationService.GetInstance().ContentManager.DownloadFile(url, false);
                }
            }
            return url;
        }
        #endregion IDownloadable - Implementation
        #region Default Methods

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
        }

        #endregion Default Methods

        #region Initialization
        public void Initialize(Dictionary<string, string> options)
        {
            var reader = BuilderFactory.GetBuilder<ISourceReader<ClipboardSource>>(
                "ISourceReader");
            try
            {
                // The clipboard reader returns an empty string when there is no Excel data, so
                // neither branch below runs and Location ends up empty.
                string path = reader.ReadContext(this);
                string displayPath = null;
                var urnPrefix = SpecializationService.GetInstance().ContentManager.ReferenceManager.URNPrefix;
                if (!string.IsNullOrEmpty(urnPrefix)
                    && !string.IsNullOrEmpty(path)
                    && path.StartsWith(urnPrefix, StringComparison.CurrentCultureIgnoreCase))
                {
                    // With no valid session a URN is discarded, so Location becomes null and later
                    // BuildItems returns no items.
                    if (SpecializationService.GetInstance().ContentManager.ValidateSession(false))
                    {
                        var info = SpecializationService.GetInstance().ContentManager.ReferenceManager.GetContentInfo(path);
                        // The display path is "folder/name" only when the content info has a
                        // folder. Otherwise DisplayLocation falls back to the URN itself.
                        if (!string.IsNullOrEmpty(info.FolderPath))
                        {
                            displayPath = info.FolderPath + "/" + info.Name;
                        }

                        IsUploadable = false;
                    }
                    else
                    {
                        path = null;
                    }
                }
                else if (!string.IsNullOrEmpty(path))
                {
                    // isValid stays false when the path has no extension, so paths with no
                    // extension are always rejected.
                    var isValid = false;
                    string extension = Path.GetExtension(path);
                    if (!string.IsNullOrEmpty(extension))
                    {
                        string filter = options != null && options.ContainsKey("Filter")
                            ? options["Filter"]
                            : null;
                        // With no "Filter" option, only .xlsx files are accepted.
                        if (string.IsNullOrEmpty(filter)) { filter = "Excel Files|*.xlsx"; }
                        if (!string.IsNullOrEmpty(filter))
                        {
                            try
                            {
                                // The filter uses "description|patterns|description|patterns"
                                // pairs. i is advanced inside the body so that each pass reads the
                                // patterns half. For "Excel Files|*.xlsx", i=0 reads part 1
                                // ("*.xlsx"), and the loop's own i++ then gives 2, which ends the
                                // loop.
                                string[] filterParts = filter.Split('|');
                                for (var i = 0; i < filterParts.Length; i++)
                                {
                                    string extensionFilter = filterParts[++i];
                                    string[] filterExtensions = extensionFilter.Split(';');
                                    foreach (string filterExtension in filterExtensions)
                                    {
                                        var trimmed = filterExtension.Trim();
                                        // "*.*" accepts any extension. For "book.XLSX" the
                                        // extension is ".XLSX", and "*.XLSX" equals "*.xlsx" under
                                        // the case-insensitive comparison, so the file is
                                        // accepted.
                                        if (trimmed == "*.*" || trimmed.Equals("*" + extension, StringComparison.CurrentCultureIgnoreCase))
                                        {
                                            isValid = true;
                                            break;
                                        }
                                    }
                                    if (isValid)
                                    {
                                        break;
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // A malformed filter is logged, leaves isValid false and therefore
                                // clears the path.
                                ex.LogError("Unable to read file filter");
                            }
                        }
                    }
                    if (!isValid)
                    {
                        path = null;
                    }
                }

                Location = path;
                // DisplayLocation shows the friendly folder/name of a URN when one was found, and
                // otherwise mirrors Location, which may be null.
                DisplayLocation = string.IsNullOrEmpty(displayPath)
                    ? Location : displayPath;
            }
            catch (NoRunningExcelAppException e)
            {
                // When this exception is caught, Location and DisplayLocation keep whatever values
                // they had before the call.
                e.LogError("No clipboard data found.");
            }
        }

        public bool IsSupported(string uri)
        {
            return false;
        }
        #endregion Initialization
        #endregion Methods
    }
}

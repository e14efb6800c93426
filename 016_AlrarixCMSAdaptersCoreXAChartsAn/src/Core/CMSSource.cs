/*
 * Acts as a data source backed by a content-managed repository. Its Priority of 0 makes
 * BuilderFactory.PrioritySort place it before FileSource, which has Priority 1. Initialize stores
 * the options, and Browse then uses them to open an asset picker; the chosen item sets Location
 * (its URN), DisplayLocation and IsExcelSnippet. Download and IsSupported depend on the content
 * manager's session and URN prefix. Reading items is handed to whichever ISourceReader<CMSSource>
 * BuilderFactory returns.
 */
using System;
using System.Collections.Generic;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core.Interfaces;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Pluggable;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Properties;

namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core
{
    [Priority(0)]
    public class CMSSource : IDataSource, IBrowsable, IDownloadable
    {
        /// <summary>
        /// Stays null until Initialize is called, and Browse then uses no type filter, default
        /// location or snippet type.
        /// </summary>
        Dictionary<string, string> mOptions = null;
        #region IDataSource Members
        public string Icon
        {
            get
            {
                // Relative resource path given to whatever displays the source list.
                return "../Resources/Server.png";
            }
        }

        public string Name
        {
            get
            {
                return Resources.CNT_1010;
            }
        }

        /// <summary>
        /// Only Browse assigns this, so it stays null until a pick succeeds.
        /// </summary>
        public string DisplayLocation { get; private set; }

        /// <summary>
        /// Holds the content URN after Browse; it can also be set directly before calling Download
        /// or BuildItems.
        /// </summary>
        public string Location { get; set; }
        public bool IsExcelSnippet { get; set; }

        public bool IsUploadable
        {
            get
            {
                return false;
            }
        }

        public string Browse()
        {
            var cm = SpecializationService.GetInstance().ContentManager;

            // Nothing is opened and an empty string is returned unless the content manager reports
            // a valid session.
            if (cm.ValidateSession(false))
            {
                string strDialogTitle = Resources.CNT_1009;
                string nodeType = null;
                string defaultBrowseLocation = null;
                string excelSnippetNodeType = null;
                // Each option is read only when its key is present; a missing key leaves the
                // matching argument null.
                if (mOptions != null)
                {
                    if (mOptions.ContainsKey("Type"))
                    {
                        nodeType = mOptions["Type"];
                    }
                    if (mOptions.ContainsKey("DefaultBrowseLocation"))
                    {
                        defaultBrowseLocation = mOptions["DefaultBrowseLocation"];
                    }
                    if (mOptions.ContainsKey("ExcelSnippetType"))
                    {
                        excelSnippetNodeType = mOptions["ExcelSnippetType"];
                    }
                }
                // An empty or null path means the picker was cancelled or returned nothing, so
                // Location is left as it was.
                string path = DocumentService.GetInstance().OpenAssetPicker(strDialogTitle, nodeType, true, defaultBrowseLocation);
                if (!string.IsNullOrEmpty(path))
                {
                    ContentInfo contentInfo = cm.ReferenceManager.GetContentInfo(path);
                    Location = contentInfo.Urn;
                    // For FolderPath "Finance/Reports" and Name "Q1.xlsx" this gives
                    // "Finance/Reports/Q1.xlsx"; with an empty FolderPath the URN itself is shown.
                    DisplayLocation = string.IsNullOrEmpty(contentInfo.FolderPath) ? Location : contentInfo.FolderPath + @"/" + contentInfo.Name;
                    // The comparison is exact, so with no ExcelSnippetType option (null) an item
                    // is flagged only if its own Type is also null.
                    IsExcelSnippet = contentInfo.Type == excelSnippetNodeType;
                    return DisplayLocation;
                }
            }

            // Reached when the session is invalid or the picker returns no path.
            return String.Empty;
        }


        public ReadableItem BuildItem(ReadableItem parent, string context, ItemType itemType)
        {
            // GetBuilder takes the highest-priority reader registered under "ISourceReader" that
            // fits this type and returns null when there is none, so a reader must be configured.
            return BuilderFactory.GetBuilder<ISourceReader<CMSSource>>("ISourceReader").BuildItem(parent, context, itemType);
        }

        public List<ReadableItem> BuildItems(ItemType itemType)
        {
            // Passes this source so the reader can use Location and the other settings.
            return BuilderFactory.GetBuilder<ISourceReader<CMSSource>>("ISourceReader").BuildItems(this, itemType);
        }

        /// <summary>
        /// Download the content.
        /// </summary>
        /// <returns>Location of the downloaded file.</returns>
        public string Download()
        {
            var cm = SpecializationService.GetInstance().ContentManager;
            // Downloads only when the session is valid and Location is non-empty and passes
            // DocumentService's IsValid check; otherwise the method returns null.
            if (cm.ValidateSession(false) && !String.IsNullOrEmpty(Location) && DocumentService.GetInstance().IsValid(Location))
            {
                return cm.DownloadFile(Location, false);
            }

            return null;
        }

        /// <summary>
        /// Should be called before Browse so the picker options take effect; the dictionary is
        /// stored, not copied.
        /// </summary>
        public void Initialize(Dictionary<string, string> options)
        {
            mOptions = options;
        }

        public bool IsSupported(string uri)
        {
            // Claims any uri that begins with the reference manager's URN prefix, using
            // culture-sensitive StartsWith; a null uri throws.
            return uri.StartsWith(SpecializationService.GetInstance().ContentManager.ReferenceManager.URNPrefix);
        }

        #endregion
    }
}

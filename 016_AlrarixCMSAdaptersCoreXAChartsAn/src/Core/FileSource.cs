/*
 * Acts as a data source for local files picked through a standard open-file dialog. Its Priority
 * of 1 places it after CMSSource when BuilderFactory sorts sources. Initialize may supply a
 * "Filter" option for the dialog; without one the dialog shows only .xlsx files. Browse sets
 * Location and DisplayLocation to the chosen path. IsSupported accepts any absolute file URI, and
 * reading items is handed to the ISourceReader<FileSource> that BuilderFactory returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core.Interfaces;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Pluggable;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Properties;

namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core
{
    [Priority(1)]
    public class FileSource : IDataSource, IBrowsable
    {
        /// <summary>
        /// Null until Initialize is called, which leaves the default filter in effect.
        /// </summary>
        Dictionary<string, string> mOptions = null;
        #region IDataSource Members
        public string Icon
        {
            get
            {
                return "../Resources/LocalSystem.png";
            }
        }

        public string Name
        {
            get
            {
                return Resources.CNT_1006;
            }
        }

        /// <summary>
        /// Set only by a successful Browse, and always equal to Location at that point.
        /// </summary>
        public string DisplayLocation { get; private set; }

        public string Location { get; set; }
        public bool IsExcelSnippet { get; set; }

        public bool IsUploadable
        {
            // Always true here, unlike CMSSource, which reports false.
            get { return true; }
        }

        public string Browse()
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {

                dialog.Title = Resources.CNT_1009;
                dialog.InitialDirectory = "Desktop";
                // Treats a present but empty "Filter" value the same as a missing one.
                string fileFilter = mOptions != null && mOptions.ContainsKey("Filter") ? mOptions["Filter"] : null;
                if (String.IsNullOrEmpty(fileFilter))
                {
                    // Uses the dialog filter syntax "label|pattern", so this shows only .xlsx
                    // files under the label Excel Files.
                    fileFilter = "Excel Files|*.xlsx";
                }
                dialog.Filter = fileFilter;
                dialog.FilterIndex = 0; 
                dialog.RestoreDirectory = true;
                dialog.Multiselect = false;
                // Only an OK result updates Location; cancelling leaves the earlier values in
                // place.
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    Location = dialog.FileName;
                    DisplayLocation = Location;
                    return DisplayLocation;
                }
            }

            // An empty string tells the caller that nothing was chosen.
            return String.Empty;
        }

        public ReadableItem BuildItem(ReadableItem parent, string context, ItemType itemType)
        {
            // Looks up a reader keyed "ISourceReader" that fits FileSource; GetBuilder returns
            // null when none is registered, so one must be configured.
            return BuilderFactory.GetBuilder<ISourceReader<FileSource>>("ISourceReader").BuildItem(parent, context, itemType);
        }

        public List<ReadableItem> BuildItems(ItemType itemType)
        {
            // Passes this source so the reader can open the file at Location.
            return BuilderFactory.GetBuilder<ISourceReader<FileSource>>("ISourceReader").BuildItems(this, itemType);
        }

        #endregion

        #region ISerializable Members

        /// <summary>
        /// Writes nothing into info; it is virtual so a subclass can add values.
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
        }

        /// <summary>
        /// Stores the dictionary itself, not a copy, and should be called before Browse so the
        /// filter applies.
        /// </summary>
        public void Initialize(Dictionary<string, string> options)
        {
            mOptions = options;
        }

        public bool IsSupported(string uri)
        {
            Uri fileUri;
            return Uri.TryCreate(uri, UriKind.Absolute, out fileUri) && fileUri.IsFile;
        }

        #endregion
    }
}

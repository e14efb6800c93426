using System.Collections.Generic;
using System.ComponentModel;
using Alrarix.CMSAdapters.Core.Properties;

namespace Alrarix.CMSAdapters.Core.Data
{
    /// <summary>
    /// Contains options for save action.
    /// </summary>
    public class SaveOptions : INotifyPropertyChanged
    {
        /// <summary>
        /// Only the properties backed by these fields announce changes. FolderPath,
        /// CreateMinorVersion, KeepMoreOptionsExpanded, NameConflictResolveOption and the
        /// visibility flags raise no event when set.
        /// </summary>
        private string mCurrentVersion;
        private string mCurrentVersionInfo;
        private string mMajorVersionInfo;
        private string mMinorVersionInfo;
        private string mNextMajorVersion;
        private string mNextMinorVersion;
        private bool mPreventFolderChange;
        private bool mPreventNameChange;
        private bool mPreventSaveAsCurrentVersion;
        private bool mPreventSaveAsMajorVersion;
        private bool mPreventSaveAsMinorVersion;
        private string mFileName = string.Empty;

        /// <summary>
        /// Assigning the three versions here runs their setters, so the three info strings are
        /// formatted from the start and are never null. No handler can be attached yet, so these
        /// assignments raise no event.
        /// </summary>
        public SaveOptions()
        {
            NextMajorVersion = string.Empty;
            NextMinorVersion = string.Empty;
            CurrentVersion = string.Empty;
            // Only the minor version option starts visible, and the current version option stays
            // hidden until a caller shows it. Changing either flag later raises no event.
            IsSaveAsCurrentVersionVisible = false;
            IsSaveAsMinorVersionVisible = true;
        }

        /// <summary>
        /// The property changed event.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Gets or sets a value indicating to create a new minor version of the article or not.
        /// </summary>
        public bool? CreateMinorVersion { get; set; }

        /// <summary>
        /// Gets or sets the current version.
        /// </summary>
        public string CurrentVersion
        {
            get
            {
                return mCurrentVersion;
            }

            set
            {
                mCurrentVersion = value;
                // Only the derived text raises a change notification. CurrentVersion itself
                // announces nothing, so a view sees a new version through CurrentVersionInfo. A
                // null version is formatted as an empty argument.
                CurrentVersionInfo = string.Format(Resources.CMS_1061, mCurrentVersion);
            }
        }

        /// <summary>
        /// Gets the current version information.
        /// </summary>
        public string CurrentVersionInfo
        {
            get
            {
                return mCurrentVersionInfo;
            }

            set
            {
                mCurrentVersionInfo = value;
                // The name passed must match the property name exactly, or bound views will not
                // refresh. The same holds for every literal passed to RaisePropertyChangeEvent in
                // this class.
                RaisePropertyChangeEvent("CurrentVersionInfo");
            }
        }

        /// <summary>
        /// Gets the file name of the content.
        /// </summary>
        public string FileName
        {
            get
            {
                return mFileName;
            }

            set
            {
                mFileName = value;
                RaisePropertyChangeEvent("FileName");
            }
        }

        /// <summary>
        /// Gets the folder path of the content.
        /// </summary>
        public List<string> FolderPath { get; set; }

        /// <summary>
        /// Gets a value indicating whether the save as current version option visible or not.
        /// </summary>
        public bool IsSaveAsCurrentVersionVisible { get; set; }

        /// <summary>
        /// Gets a value indicating whether the save as minor version option visible or not.
        /// </summary>
        public bool IsSaveAsMinorVersionVisible { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the 'keep more options expanded' option.
        /// </summary>
        public bool? KeepMoreOptionsExpanded { get; set; }

        /// <summary>
        /// Gets major version info.
        /// </summary>
        public string MajorVersionInfo
        {
            get
            {
                return mMajorVersionInfo;
            }

            set
            {
                mMajorVersionInfo = value;
                RaisePropertyChangeEvent("MajorVersionInfo");
            }
        }

        /// <summary>
        /// Gets minor version info.
        /// </summary>
        public string MinorVersionInfo
        {
            get
            {
                return mMinorVersionInfo;
            }

            set
            {
                mMinorVersionInfo = value;
                RaisePropertyChangeEvent("MinorVersionInfo");
            }
        }

        /// <summary>
        /// Gets the name conflict resolve option.
        /// </summary>
        public NameConflictResolveOptions? NameConflictResolveOption { get; set; }

        /// <summary>
        /// Gets the major version of the article.
        /// </summary>
        public string NextMajorVersion
        {
            get
            {
                return mNextMajorVersion;
            }

            set
            {
                mNextMajorVersion = value;
                // Setting the next major version rewrites MajorVersionInfo, and that raises the
                // notification for the text. NextMajorVersion itself announces nothing.
                MajorVersionInfo = string.Format(Resources.CMS_1027, mNextMajorVersion);
            }
        }

        /// <summary>
        /// Gets the minor version of the article.
        /// </summary>
        public string NextMinorVersion
        {
            get
            {
                return mNextMinorVersion;
            }

            set
            {
                mNextMinorVersion = value;
                // Setting the next minor version rewrites MinorVersionInfo, and that raises the
                // notification for the text. NextMinorVersion itself announces nothing.
                MinorVersionInfo = string.Format(Resources.CMS_1026, mNextMinorVersion);
            }
        }

        /// <summary>
        /// Gets a value indicating whether the change in folder is allowed or not.
        /// </summary>
        public bool PreventFolderChange
        {
            get
            {
                return mPreventFolderChange;
            }

            set
            {
                mPreventFolderChange = value;
                RaisePropertyChangeEvent("PreventFolderChange");
            }
        }

        /// <summary>
        /// Gets a value indicating whether the change in name is allowed or not.
        /// </summary>
        public bool PreventNameChange
        {
            get
            {
                return mPreventNameChange;
            }

            set
            {
                mPreventNameChange = value;
                RaisePropertyChangeEvent("PreventNameChange");
            }
        }

        /// <summary>
        /// Gets a value indicating whether the save as current version is allowed or not.
        /// </summary>
        public bool PreventSaveAsCurrentVersion
        {
            get
            {
                return mPreventSaveAsCurrentVersion;
            }

            set
            {
                mPreventSaveAsCurrentVersion = value;
                RaisePropertyChangeEvent("PreventSaveAsCurrentVersion");
            }
        }

        /// <summary>
        /// Gets a value indicating whether the save as major version is allowed or not.
        /// </summary>
        public bool PreventSaveAsMajorVersion
        {
            get
            {
                return mPreventSaveAsMajorVersion;
            }

            set
            {
                mPreventSaveAsMajorVersion = value;
                RaisePropertyChangeEvent("PreventSaveAsMajorVersion");
            }
        }

        /// <summary>
        /// Gets a value indicating whether the save as minor version is allowed or not.
        /// </summary>
        public bool PreventSaveAsMinorVersion
        {
            get
            {
                return mPreventSaveAsMinorVersion;
            }

            set
            {
                mPreventSaveAsMinorVersion = value;
                RaisePropertyChangeEvent("PreventSaveAsMinorVersion");
            }
        }

        /// <summary>
        /// Raise all the changed properties.
        /// </summary>
        /// <param name="propertyName">The property name.</param>
        public void RaisePropertyChangeEvent(string propertyName)
        {
            // With no subscriber the event is null and nothing is raised.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Resets the PropertyChanged event.
        /// </summary>
        internal void ResetPropertyChangedEvent()
        {
            // This drops every subscriber at once. Later sets still store their values but
            // announce nothing until a handler is attached again.
            PropertyChanged = null;
        }
    }
}

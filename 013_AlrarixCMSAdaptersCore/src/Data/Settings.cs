using System;
using System.Collections.Generic;

namespace Alrarix.CMSAdapters.Core.Data
{
    /// <summary>
    /// The "General Settings" preferences.
    /// </summary>
    [Serializable]
    public class GeneralSettings
    {
        public GeneralSettings()
        {
            CheckOutLocation = ConfigurationService.GetInstance().CheckOutLocation;
            FileDeletionOption = ConfigurationService.GetInstance().FileDeletionOption;
        }

        public string CheckOutLocation { get; set; }

        public FileDeletionOptions FileDeletionOption { get; set; }
    }

    /// <summary>
    /// The "Browser View Settings" preferences: window size, splitter and last folder.
    /// </summary>
    [Serializable]
    public class BrowserViewSettings
    {
        public List<string> FolderPath { get; set; }

        public System.Windows.Size Size { get; set; }

        public double SplitterLocation { get; set; }
    }

    /// <summary>
    /// The "Save View Settings" preferences.
    /// </summary>
    [Serializable]
    public class SaveViewSettings
    {
        public bool IsMoreOptionsExpanded { get; set; }
    }
}

using System;
using System.Collections.Generic;
using System.IO;

namespace Fenneza.Xpress.GlobalData
{
    /// <summary>
    /// The user's special folders (My Documents, My Pictures...) as the UI resources give them
    /// for Word versions before 2007.
    /// </summary>
    internal class SpecialFolders
    {
        private readonly List<string> folders = new List<string>();

        public void Add(string folder)
        {
            if (!string.IsNullOrEmpty(folder))
            {
                folders.Add(folder);
            }
        }

        /// <summary>
        /// A folder given by the name of a special folder ("My Pictures") stands for that folder;
        /// any other folder is returned as it is.
        /// </summary>
        public string VirtualizeFolder(string folder)
        {
            if (string.IsNullOrEmpty(folder))
            {
                return folder;
            }
            foreach (string special in folders)
            {
                if (string.Equals(Path.GetFileName(special.TrimEnd(Path.DirectorySeparatorChar, '\\')), folder.Trim(), StringComparison.OrdinalIgnoreCase))
                {
                    return special;
                }
            }
            return folder;
        }
    }
}

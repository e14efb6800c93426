/*
 * Collects temporary file paths and deletes them when the host signals shutdown. The static
 * constructor runs on first use, creating the list and subscribing once. RegisterFile checks each
 * path and appends it. The handler tries every path in turn.
 */
#region namespace imports
using System;
using System.Collections.Generic;
using System.IO;
using Fenneza.Xpress;
using System.Diagnostics.CodeAnalysis;
using XA.Core.Properties;
#endregion

namespace XA.Core.Util
{
    internal static class TempFileDisposer
    {
        static TempFileDisposer()
        {
            filesToDispose = new List<string>();
            ActiveDocControl.Instance.ShuttingDown +=
                  new EventHandler(CurrentDomain_DomainUnload);
        }

        #region User methods

        static void CurrentDomain_DomainUnload(object sender, EventArgs e)
        {
            // The list is never cleared or deduplicated, so a repeated path is deleted again.
            foreach (string file in filesToDispose)
            {
                try
                {
                    // Failures are swallowed so that one locked file doesn't stop the rest from
                    // being deleted.
                    File.Delete(file);
                }
                catch
                {
                }
            }
        }

        #endregion

        #region Public methods

        public static void RegisterFile(string filePath)
        {
            if (string.IsNullOrEmpty(filePath))
            {
                throw new ArgumentException(Resources.FilePathNullOrEmpty);
            }

            if (!(File.Exists(filePath)))
            {
                // Only files that exist can be registered; the thrown exception carries no path.
                throw new FileNotFoundException();
            }

            filesToDispose.Add(filePath);
        }

        #endregion

        #region Private fields

        static IList<string> filesToDispose;

        #endregion
    }
}

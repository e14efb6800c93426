using System;
using System.IO;
using Fenneza.Xpress.Util;

namespace XA.Core.Util
{
    /// <summary>
    /// Exports the merged menu resources file to a given folder.
    /// </summary>
    public class MenuResources 
    {
        private readonly string FILENAME_EXPORTED_RESOURCES = "XpressForWordMenus.resources";
        private string exportPath;
        private bool bOverWrite = true;

        public MenuResources(string _ExportPath)
        {
            // The folder must already exist; the target file name is fixed and overwritten on each
            // export.
            if(!Directory.Exists(Path.GetFullPath(_ExportPath)))
                throw new DirectoryNotFoundException(_ExportPath);
            exportPath = Path.GetFullPath(Path.Combine(_ExportPath, FILENAME_EXPORTED_RESOURCES));
        }

        /// <summary>
        /// Copy the merged resources file to the given export path.
        /// </summary>
        public string Export()
        {
            // Loading the template resource set comes first so the merged file exists before
            // copying. Returns the copied path, or null on any failure.
            try
            {
                ResX.GetTemplateManagerResourceSet().Close();
                File.Copy(ResX.MergedResourcesFile, exportPath, bOverWrite);
                return exportPath;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public string ExportedResourcesFile
        {
            get { return exportPath; }
        }
    }
}

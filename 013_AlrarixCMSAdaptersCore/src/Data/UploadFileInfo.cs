using System.Collections.Generic;

namespace Alrarix.CMSAdapters.Core.Data
{
    /// <summary>
    /// A file to upload with its URN (empty for a new document), save options, renditions and references.
    /// </summary>
    public class UploadFileInfo
    {
        public List<FileRendition> FileRenditions { get; set; }

        public string FilePath { get; set; }

        public List<ReferenceNode> ReferenceNodes { get; set; }

        public SaveOptions SaveOptions { get; set; }

        public string Urn { get; set; }
    }

    /// <summary>
    /// A rendition file uploaded with a document.
    /// </summary>
    public class FileRendition
    {
        public string FilePath { get; set; }

        public RenditionTypes RenditionType { get; set; }
    }
}

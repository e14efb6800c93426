using System.Collections.Generic;
using Alrarix.CMSAdapters.Core.Data;
using FileNet.Api.Core;

namespace Alrarix.CMSAdapters.FileNet.Data
{
    /// <summary>
    /// Save options of a FileNet document: the attribute values to store and, for a new version,
    /// the document being updated (null for a new document).
    /// </summary>
    public class DocumentSaveOptions : SaveOptions
    {
        public Dictionary<string, AttributeInfo> Attributes { get; set; }

        public IDocument Document { get; set; }
    }
}

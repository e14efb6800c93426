/*
 * Wraps a FileNet document as a result item; ContentBrowser checks its version before saving.
 */
using FileNet.Api.Core;
using Alrarix.CMSAdapters.Core.Data;

namespace Alrarix.CMSAdapters.FileNet
{
    public class FileNetResultViewFileItem : ResultViewFileItem
    {
       
        public FileNetResultViewFileItem(IDocument currentDocument)
        {            
            this.Document = currentDocument;            
        }

        public IDocument Document { get; private set; }

    }
}

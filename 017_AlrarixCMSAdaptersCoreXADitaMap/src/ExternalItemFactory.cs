/*
 * Chooses the item type for an href. When the document service reports a local reference, resolved
 * against the active document's file path, it returns a local file item; otherwise it returns a
 * CMS item.
 */
using System;

namespace Alrarix.CMSAdapters.Core.XA.DitaMap
{
    public class ExternalItemFactory
    {
        public ExternalItem create(String href)
        {
            
            DocumentService ds = DocumentService.GetInstance();
            String localPath = ds.ActiveDocument.DocFilePath;
            String filename;

            // The filename given back through the out parameter is the path handed to LocalItem.
            if (ds.IsLocalReference(href, out filename, localPath))
            {
                return new LocalItem(href, filename);
            }
            else
            {
                return new CmsItem(href);
            }
        }
    }
}

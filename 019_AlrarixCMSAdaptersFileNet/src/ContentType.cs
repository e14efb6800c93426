/*
 * Holds a content type's id, name and nested sub-types.
 */
using System.Collections.Generic;

namespace Alrarix.CMSAdapters.FileNet
{
    public class ContentType
    {
        public string id { get; set; }
        public string name { get; set; }
        public List<ContentType> subContentTypes { get; set; }
    }
}

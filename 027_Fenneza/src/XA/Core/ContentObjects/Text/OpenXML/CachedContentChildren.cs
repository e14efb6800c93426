/*
 * A value type that forms a tree: an element name plus child entries of the same type.
 */
using System.Collections.Generic;

namespace XA.Core.ContentObjects.Text.OpenXML
{
    public struct CachedContentChildren
    {
        public string ElementName;
        public List<CachedContentChildren> Children;
    }
}

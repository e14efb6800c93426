using System;
using System.Collections.Generic;

namespace XA.Core.EmbeddedMetadataSupport
{
    /// <summary>
    /// Metadata mapper entries list, that the table editor uses.
    /// </summary>
    [Serializable]
    public class MetadataMapperEntriesList : List<MetadataMapperDictionaryMember>
    {
    }
}

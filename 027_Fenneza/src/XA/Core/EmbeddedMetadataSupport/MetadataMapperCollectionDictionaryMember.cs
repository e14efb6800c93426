/*
 * A serializable record that pairs a string key with a list of MetadataMapperDictionaryMember
 * entries, both held as public fields.
 */
using System;
using System.Collections.Generic;

namespace XA.Core.EmbeddedMetadataSupport
{
    /// <summary>
    /// Expiremental...
    /// </summary>
    [Serializable]
    public struct MetadataMapperCollectionDictionaryMember
    {
        public string key;

        public List<MetadataMapperDictionaryMember> value;
    }
}

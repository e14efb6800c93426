/*
 * A serializable record of four public fields: a string key, an integer content type, a value and
 * a display name.
 */
using System;

namespace XA.Core.EmbeddedMetadataSupport
{
    /// <summary>
    /// Expiremental...
    /// </summary>
    [Serializable]
    public struct MetadataMapperDictionaryMember
    {
        public string key;
        public int contentType;
        public string value;
        public string displayName;
    }
}

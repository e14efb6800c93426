/*
 * Holds one MetadataMapper per embedded document id and converts the whole set to and from plain
 * lists for serialization. SerializableMetadataMapperCollection flattens each mapper into entries
 * of item id, content type as int, display name and the element's outer XML. The
 * MetadataMapperCollection constructor taking that form rebuilds ContentItem keys and parses each
 * XML string back into an element. Get creates and stores an empty mapper on first request for an
 * id, so callers always receive an instance.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Alrarix.ContentIdentityManager;
using Fenneza.Xpress;
using XA.Core;

namespace XA.Core.EmbeddedMetadataSupport
{
    [Serializable]
    public class MetadataMapperCollectionList : List<MetadataMapperCollectionDictionaryMember> { }

    [Serializable]
    public class SerializableMetadataMapperCollection
    {
        /// <summary>
        /// Filled once by the constructor, one member per mapper, in the dictionary's enumeration
        /// order.
        /// </summary>
        public MetadataMapperCollectionList mapCollectionList = null;

        public SerializableMetadataMapperCollection(MetadataMapperCollection collection)
        {
            mapCollectionList = new MetadataMapperCollectionList();

            MetadataMapperEntriesList metadataMapperEntriesList = null;

            foreach (KeyValuePair<string, MetadataMapper> mapKeyValuePair in collection.MetadataMaps)
            {
                metadataMapperEntriesList = new MetadataMapperEntriesList();

                foreach (KeyValuePair<ContentItem, XmlElement> mapperKeyValuePair in mapKeyValuePair.Value)
                {
                    MetadataMapperDictionaryMember addMapperDictionaryMemeber = new MetadataMapperDictionaryMember();
                    addMapperDictionaryMemeber.key = mapperKeyValuePair.Key.ID;
                    // Stored as an int and cast back to ContentType when rebuilt, so the enum's
                    // numeric values must stay the same between save and load.
                    addMapperDictionaryMemeber.contentType = (int)mapperKeyValuePair.Key.ContentType;
                    addMapperDictionaryMemeber.displayName = mapperKeyValuePair.Key.DisplayName;
                    // OuterXml keeps the element with its attributes and children; only the
                    // mapper's active entries are enumerated, so its inactive nodes are not saved.
                    addMapperDictionaryMemeber.value = mapperKeyValuePair.Value.OuterXml;

                    metadataMapperEntriesList.Add(addMapperDictionaryMemeber);
                }

                // Declared without new, so this member type is a struct; both fields are assigned
                // before it is used.
                MetadataMapperCollectionDictionaryMember addCollectionDictionaryMember;
                addCollectionDictionaryMember.key = mapKeyValuePair.Key;
                addCollectionDictionaryMember.value = metadataMapperEntriesList;

                mapCollectionList.Add(addCollectionDictionaryMember);
            }
        }
    }

    public class MetadataMapperCollection
    {
        private XpressDocument xDoc = null;


        public MetadataMapperCollection(XpressDocument xDoc)
        {
            this.xDoc = xDoc;
        }

        /// <summary>
        /// Each rebuilt mapper gets a fresh xmlDocument from its constructor, while the elements
        /// added here stay owned by the per-entry documents parsed below and are not appended under
        /// that root.
        /// </summary>
        public MetadataMapperCollection(SerializableMetadataMapperCollection serializedMappers, XpressDocument xDoc)
        {
            this.xDoc = xDoc;

            MetadataMapper newMapper = null;
            XmlDocument domContent = null;
            ContentItem addContentItem = null;

            foreach (MetadataMapperCollectionDictionaryMember dictionaryEntry in serializedMappers.mapCollectionList)
            {
                newMapper = new MetadataMapper(xDoc);

                foreach (MetadataMapperDictionaryMember mapperEntriesKeyValuePair in dictionaryEntry.value)
                {
                    domContent = new XmlDocument();
                    // LoadXml throws on an empty or malformed value string.
                    domContent.LoadXml(mapperEntriesKeyValuePair.value);

                    addContentItem = new ContentItem(mapperEntriesKeyValuePair.key,
                        (ContentType)mapperEntriesKeyValuePair.contentType);

                    addContentItem.DisplayName = mapperEntriesKeyValuePair.displayName;
                    // FirstChild is the element itself because OuterXml written above starts with
                    // the element and carries no declaration or leading comment.
                    newMapper.Add(addContentItem, (XmlElement)domContent.FirstChild);
                }

                // Add throws if two serialized members share a key.
                MetadataMaps.Add(dictionaryEntry.key, newMapper);
            }
        }

        // note: the key for this dictionary is the embedded document id
        Dictionary<string, MetadataMapper> metadataMaps = null;

        /// <summary>
        /// Created on first access, so the deserializing constructor can add through it.
        /// </summary>
        internal Dictionary<string, MetadataMapper> MetadataMaps
        {
            get
            {
                if (metadataMaps == null)
                {
                    metadataMaps = new Dictionary<string, MetadataMapper>();
                }
                return metadataMaps;
            }
        }
        /// <summary>
        /// A missing id gets a new empty mapper that is stored, so repeated calls for one id return
        /// the same instance.
        /// </summary>
        internal MetadataMapper Get(string embeddedDocId)
        {
            MetadataMapper result = null;

            if (MetadataMaps.ContainsKey(embeddedDocId))
            {
                result = MetadataMaps[embeddedDocId];
            }
            else
            {
                result = new MetadataMapper(xDoc);
                MetadataMaps.Add(embeddedDocId, result);
            }

            return result;
        }

        internal SerializableMetadataMapperCollection CreateSerializableMapperCollection()
        {
            return new SerializableMetadataMapperCollection(this);
        }
    }
}

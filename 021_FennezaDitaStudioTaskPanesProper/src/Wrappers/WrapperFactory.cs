namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers
{
    using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces;

    /// <summary>
    /// Maps a properties interface to its wrapper; returns null for projects and for unknown types.
    /// </summary>
    static class WrapperFactory
    {
        public static Wrapper Create(IPropertiesInternal document)
        {
            // Order matters because one object can implement several of these interfaces; the
            // first match wins.
            if (document is IPropertiesProject)
            {
                return null;
            }
            else if (document is IPropertiesBinary)
            {
                // A binary is also an IPropertiesDocument, but not a topic, so it never becomes
                // a Document.
                return new Binary(document as IPropertiesBinary);
            }
            // A map is also an IPropertiesDocument, but not a topic, so
            // it never becomes a Document.
            else if (document is IPropertiesMap)
            {
                return new Map(document as IPropertiesMap);
            }
            else if (document is IPropertiesTopic)
            {
                // Only a topic gets a Document; any other document is an unknown type.
                return new Document(document as IPropertiesTopic);
            }
            else if (document is IPropertiesTopicGroup)
            {
                return new TopicGroup(document as IPropertiesTopicGroup);
            }
            else if (document is IPropertiesTopicHeading)
            {
                return new TopicHead(document as IPropertiesTopicHeading);
            }
            else if (document is IPropertiesTopicReference)
            {
                return new TopicRef(document as IPropertiesTopicReference);
            }

            return null;
        }
    }
}

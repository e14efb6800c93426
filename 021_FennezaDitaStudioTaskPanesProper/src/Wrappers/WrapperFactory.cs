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
                // A binary is also an IPropertiesDocument, so it must be tested before the
                // document branch or it would become a plain Document.
                return new Binary(document as IPropertiesBinary);
            }
            // We need to set Map wrapper first before Document wrapper
            // because we can't cast any object as Map object if we set
            // the Document wrapper first, since Document is interface
            // and Map is its implementation
            else if (document is IPropertiesMap)
            {
                return new Map(document as IPropertiesMap);
            }
            else if (document is IPropertiesDocument)
            {
                // The object is passed with an as-cast to IPropertiesTopic, so a document that is
                // not a topic gives the constructor null.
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

namespace Alrarix.CMSAdapters.Core.XA.DitaMap.Core
{
    /// <summary>
    /// Interface for the "Visitor pattern".
    /// </summary>
    public interface IComponentVisitor
    {
        /// <summary>
        /// Visit the component.
        /// </summary>
        /// <param name="component">Component being visited.</param>
        void Visit(Component component);

        /// <summary>
        /// Visit the map.
        /// </summary>
        /// <param name="map">Map being visited.</param>
        void Visit(DitaCore.Map map);

        /// <summary>
        /// Visit the topicref.
        /// </summary>
        /// <param name="topicRef">TopicRef being visited.</param>
        void Visit(TopicRef topicRef);
    }
}

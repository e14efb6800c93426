/*
 * Visitor contract with one Visit overload per component, map and topicref type.
 */
namespace XA.EI.Core.DitaMap.Core
{
    using XA.EI.Core.DitaMap.DitaCore;
    public interface IComponentVisitor
    {
        void Visit(Component component);
        void Visit(Map map);
        void Visit(TopicRef topicRef);

    }
}

/*
 * Declares one Visit overload per item kind, so an implementer handles each concrete item type
 * through overload resolution.
 */
namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core.Interfaces {
    public interface IItemVisitor {
        void Visit(Chart item);
        void Visit(NamedRange item);
        void Visit(NamedTable item);
        void Visit(ArbitraryRange item);
        void Visit(MetadataChart item);
        void Visit(MetadataRange item);
    }
}

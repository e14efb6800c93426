/*
 * A delegate that maps a node name and an is-element flag to a string.
 */
namespace XA.Core.SchemaLayoutManager.Attributes
{
    public delegate string AddPrefixMethod(string nodeName, bool IsThisAnElement);
}

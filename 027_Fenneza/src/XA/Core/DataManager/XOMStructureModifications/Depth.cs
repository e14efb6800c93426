/*
 * Names a relative depth: higher, lower, or the same.
 */
namespace XA.Core.DataManager.XOMStructureModifications
{
    public enum Depth
    {
        Higher,
        Lower,
        Same
    }
}

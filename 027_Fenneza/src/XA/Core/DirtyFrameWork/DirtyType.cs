/*
 * Names change states; kNone is explicitly zero, so an unassigned DirtyType reads as kNone.
 */
namespace XA.Core.DirtyFrameWork
{
    public enum DirtyType
    {
        kNone = 0,
        kModified,
        kNew,
        kRemoved,
        kAttribute
    }
}

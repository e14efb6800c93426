/*
 * Marks RTF text as untracked, a revision, or a deletion.
 */
namespace Net.Pelsanex.NRtfTree
{
    public enum RtfTrackType
    {
        none = 0,
        revised = 1,
        deleted = 2
    }
}

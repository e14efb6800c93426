/*
 * Says whether inline elements are allowed: yes, no, or restricted.
 */
namespace XA.Core.SchemaLayoutManager
{
    public enum AllowInlineElementType
    {
        yes,
        no,
        restricted
    }
}

/*
 * Revision view and markup modes named after Word's own, each with an extra -1 member for an
 * invalid value.
 */
using Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.TrackChanges
{
    public enum RevisionViewTypes
    {
        wdRevisionViewInvalid = -1,
        wdRevisionsViewFinal = 0,
        wdRevisionsViewOriginal = 1
    }

    public enum MarkupTypes
    {
        wdRevisionMarkupInvalid = -1,
        wdRevisionsMarkupNone = 0,
        wdRevisionsMarkupSimple = 1,
        wdRevisionsMarkupAll = 2
    }
}

/*
 * Delegate consulted before a Word revision is accepted; it returns a bool.
 */
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.TrackChanges
{
    public delegate bool BeforeRevisionAcceptedEventhandler(Word.Revision revision);
}

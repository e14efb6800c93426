/*
 * Delegate called after a revision is accepted, given the affected range and revision type.
 */
using System;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.TrackChanges
{
    public delegate void AfterRevisionAcceptedEventhandler(Word.Range range, Fenneza.Xpress.TrackChanges.Revision.RevisionType revisionType);
}

/*
 * Describes one tracked revision in RTF form, with its author, content, id, content length,
 * revision type and a Word range for its formatted text, which it can add to an RtfDocument under
 * a given track type.
 */
using System;
using Net.Pelsanex.NRtfTree;
using Net.Pelsanex.NRtfTree.Core;
using Net.Pelsanex.NRtfTree.Util;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.TrackChanges.Rtf
{
    internal interface IRtfTrackedRevision
    {
        string RtfAuthor { get; }
        string RtfContent { get; }
        string Id { get; }
        int RtfContentLength { get; set; }
        Revision.RevisionType RtfRevisionType { get; }
        Word.Range FormattedText { get; set; }

        void AddToRtfDocument(RtfDocument rtfDoc, RtfTrackType trackType);
    }
}

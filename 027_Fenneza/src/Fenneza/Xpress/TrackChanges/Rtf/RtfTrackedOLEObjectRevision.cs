using System;
using System.Xml;
using Net.Pelsanex.NRtfTree;
using Net.Pelsanex.NRtfTree.Util;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.TrackChanges.Rtf
{
    /// <summary>
    /// A tracked insertion or deletion of an OLE object. The revision document holds one tracked
    /// placeholder character for it, so that its Word revisions stay in step with the list; the
    /// revision itself is rendered over the object's offsets in the document.
    /// </summary>
    public class RtfTrackedOLEObjectRevision : TextRevision, IRtfTrackedRevision
    {
        private const string Placeholder = " ";
        private Word.Range formattedText;

        public RtfTrackedOLEObjectRevision(XpressDocument xpressDocument, XmlElement revNode)
            : base(xpressDocument, revNode)
        {
        }

        protected override string Guid
        {
            get { return this.Id; }
        }

        public string RtfAuthor
        {
            get { return this.Author; }
        }

        public string RtfContent
        {
            get { return Placeholder; }
        }

        public int RtfContentLength
        {
            get { return Placeholder.Length; }
            set { }
        }

        public Revision.RevisionType RtfRevisionType
        {
            get { return this.Type; }
        }

        public Word.Range FormattedText
        {
            get { return this.formattedText; }
            set { this.formattedText = value; }
        }

        public void AddToRtfDocument(RtfDocument rtfDoc, RtfTrackType trackType)
        {
            rtfDoc.AddTrackedText(trackType, Placeholder, new RtfTextFormat(), this.Author, this.TimeStamp);
        }
    }
}

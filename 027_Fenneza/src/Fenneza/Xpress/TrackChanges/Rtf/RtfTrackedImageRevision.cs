using System;
using System.Xml;
using Net.Pelsanex.NRtfTree;
using Net.Pelsanex.NRtfTree.Util;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.TrackChanges.Rtf
{
    /// <summary>
    /// A tracked insertion or deletion of a local image: the revision document shows the image
    /// file at its size as a tracked picture.
    /// </summary>
    public class RtfTrackedImageRevision : TextRevision, IRtfTrackedRevision
    {
        private readonly string imagePath;
        private readonly int width;
        private readonly int height;
        private Word.Range formattedText;

        public RtfTrackedImageRevision(XpressDocument xpressDocument, XmlElement revNode, string imagePath, int width, int height)
            : base(xpressDocument, revNode)
        {
            this.imagePath = imagePath;
            this.width = width;
            this.height = height;
        }

        protected override string Guid
        {
            get { return this.Id; }
        }

        public string RtfAuthor
        {
            get { return this.Author; }
        }

        /// <summary>
        /// The image file.
        /// </summary>
        public string RtfContent
        {
            get { return this.imagePath; }
        }

        /// <summary>
        /// A picture takes one character in the document.
        /// </summary>
        public int RtfContentLength
        {
            get { return 1; }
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
            rtfDoc.AddTrackedImage(trackType, this.imagePath, this.width, this.height, this.Author, this.TimeStamp);
        }
    }
}

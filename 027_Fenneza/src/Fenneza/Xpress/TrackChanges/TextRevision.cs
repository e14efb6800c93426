using System;
using System.Reflection;
using Word = Microsoft.Office.Interop.Word;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.ClipboardOps;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.DataManager;
using XA.Core.UI.Presentation;

namespace Fenneza.Xpress.TrackChanges
{
    /// <summary>
    /// Text revision class.
    /// </summary>
    [Serializable]
    public class TextRevision : Revision, IComparable, IXpressDocumentInstance
    {
        #region Private Variables

        protected int start;
        protected int end;
        protected int basePos;
        protected bool isOpen;
        [NonSerialized]
        private readonly XpressDocument xpressDocument;

        #endregion

        #region public properties
        public bool IsStart { get; protected set; }
        #endregion
        /// <summary>
        /// Ctor
        /// </summary>
        /// <param name="xpressDocument">Xpress document can be </param>
        public TextRevision(XpressDocument xpressDocument)
        {
            this.xpressDocument = xpressDocument;
        }

        public XpressDocument GetXpressDocument()
        {
            // When no document was given, the active document is used at the time of the call.
            return xpressDocument ?? ActiveDocControl.Instance.CurrentXpressDoc;
        }
        
        /// <summary>
        /// Overloaded constructor with XpressDocument param.
        /// </summary>
        /// <param name="start"> The start offset of a tracked changes revision.</param>
        /// <param name="end"> The end offset of a tracked changes revision.</param>
        /// <param name="timeStamp"> The time stamp.</param>
        /// <param name="author"> The Revision author.</param>
        /// <param name="type"> The type of the revision.</param>
        public TextRevision(XpressDocument xpressDocument, int start, int end, DateTime timeStamp, string author, RevisionType type)
            : base(timeStamp, author, type)
        {
            this.xpressDocument = xpressDocument;
            this.start = start;
            this.end = end;
        }

        /// <summary>
        /// The Constructor for Store and Restore user revisions. 
        /// This makes use of the Microsoft.Word Revision object.
        /// </summary>
        /// <param name="revision"> The Word.Revision object instance.</param>
        public TextRevision(XpressDocument xpressDocument, Word.Revision revision)
            : this(xpressDocument)
        {
            this.Author = revision.Author;
            this.TimeStamp = revision.Date;
            this.start = revision.Range.Start;
            this.end = revision.Range.End;
            // This cast relies on Word's revision-type numbers for insert and delete being the
            // same as Insert = 1 and Delete = 2.
            this.Type = (RevisionType)revision.Type;
        }

        /// <summary>
        /// The Constructor for Store and Restore application revisions.
        /// This Constructor takes a marked-up xtw:insText or xtw:delText node as input.
        /// Additionally, the Reset() routine needs to be called with the start and end locations, 
        /// after tracked changes and contained Inserted /Deleted text is stripped off.
        /// </summary>
        /// <param name="revNode"> The Marked-Up XmlElement of track changes.</param>
        public TextRevision(XpressDocument xpressDocument, XmlElement revNode)
            : base(revNode)
        {
            this.xpressDocument = xpressDocument;
            // The element name overrides any type attribute read by the base constructor.
            if (revNode.LocalName == InsertNodeName)
                this.Type = RevisionType.Insert;
            else if (revNode.LocalName == DeleteNodeName)
                this.Type = RevisionType.Delete;
			
            IsStart = (revNode.GetAttribute("action", Uri) == "start");
        }
		
        /// <summary>
        /// The Constructor for Store and Restore application revisions.
        /// </summary>
        /// <param name="revNode"> The Marked-Up XmlElement of track changes.</param>
        /// <param name="start"> The start offset of a tracked changes revision.</param>
        /// <param name="end"> The end offset of a tracked changes revision.</param>
        public TextRevision(XpressDocument xpressDocument, XmlElement revNode, int start, int end)
            : this(xpressDocument, revNode)
        {
            this.start = start;
            this.end = end;
            // This repeats the base-chain check, but also tolerates a null node. A null node
            // would, however, already have failed in the chained constructors.
            IsStart = revNode != null && (revNode.GetAttribute("action", Uri) == "start");
        }


        /// <summary>
        /// Start of the track change.
        /// </summary>
        public int Start { get { return start; } set { start = value; } }

        /// <summary>
        /// End of the track change.
        /// </summary>
        public int End { get { return end; } set { end = value; } }

        /// <summary>
        /// Length of the track change.
        /// </summary>
        public int Length { get { return end - start; } }

        private string NodeName
        {
            get
            {
                if (this.Type == RevisionType.Insert)
                    return Revision.InsertNodeName;
                if (this.Type == RevisionType.Delete)
                    return Revision.DeleteNodeName;
                return Revision.DefaultNodeName;
            }
        }


        public bool IsOpen
        {
            get { return isOpen; }
            set { isOpen = value; }
        }

        #region IComparable Members

        public int CompareTo(object obj)
        {
            // Revisions sort by start offset. Comparing with a non-revision object reports them as
            // equal.
            if (obj is TextRevision)
                return start.CompareTo(((TextRevision)obj).start);

            return 0;
        }

        #endregion

        #region Public Virtual/Protected Virtual Methods

        protected virtual string Guid
        {
            get { return System.Guid.NewGuid().ToString(); }
        }
        /// <summary>
        /// Writes the start node of a revision.
        /// </summary>
        /// <param name="xtw"> The xml text fragment writer.</param>
        public virtual void WriteStartNode(System.Xml.XmlWriter xtw)
        {
            xtw.WriteStartElement(Revision.Prefix, NodeName, Revision.Uri);
            xtw.WriteAttributeString(Revision.Prefix, Revision.ActionAttr, Revision.Uri, Revision.StartAction);
            xtw.WriteAttributeString(Revision.Prefix, "author", Revision.Uri, this.Author);
            xtw.WriteAttributeString(Revision.Prefix, "dateTime", Revision.Uri, this.TimeStamp.ToString(Revision.DateTimeFormat, System.Globalization.CultureInfo.InvariantCulture));
			xtw.WriteAttributeString(Revision.Prefix, "id", Revision.Uri, this.Id);
            xtw.WriteEndElement();
        }

        /// <summary>
        /// Writes the end node of a revision.
        /// </summary>
        /// <param name="xtw"> The xml text fragment writer.</param>
        public virtual void WriteEndNode(System.Xml.XmlWriter xtw)
        {
            xtw.WriteStartElement(Revision.Prefix, NodeName, Revision.Uri);
            // An end node carries only the action and the id. The id pairs it with its start node.
            xtw.WriteAttributeString(Revision.Prefix, Revision.ActionAttr, Revision.Uri, Revision.EndAction);
            xtw.WriteAttributeString(Revision.Prefix, "id", Revision.Uri, this.Id);
			xtw.WriteEndElement();
        }

        /// <summary>
        /// Render redone contents of a unit after loading.
        /// </summary>
        /// <param name="contentData"> The Rendered data after inserts and deletes are rendered.</param>
        public virtual void Render(IContentData contentData, int elementKeyCode)
        {
            if (this.Type == RevisionType.Insert)
                this.RenderInsert(elementKeyCode);
            else if (this.Type == RevisionType.Delete)
                this.RenderDelete();
        }

        private void RenderInsert(int keyCode)
        {
            WordDocument wdDoc = GetXpressDocument().WordDocument;
            object rngStart = this.start;
            object rngEnd = this.end;
            Word.Range rng = wdDoc.Range(ref rngStart, ref rngEnd);

            XpressDocument xpressDocRevision = GetXpressDocument();
            TextRun revTextRun = xpressDocRevision.EM.GetEmphasisTextRun(rng, keyCode);

            WordUtils.DeleteEmphasis(rng, string.Empty, xpressDocRevision);
            bool trackRevStatus = WordUtils.GetTrackRevisions (wdDoc);

            // Word records the revision under the current user name, so the revision's author is
            // swapped in for the duration of the paste and restored in finally.
            string strUserName = GlobalData.GData.appObj.UserName;
            GlobalData.GData.appObj.UserName = Author;
            WordUtils.ResumeTrackRevisions(true, wdDoc);

            XA.Core.GlobalData.WordSelection curSel = GlobalData.GData.appObj.WrappedSelection;
            int origRevStart = curSel.Start;
            int origRevEnd = curSel.End;
            curSel.Start = rng.Start;
            curSel.End = rng.End;
            try
            {
                // The text run's own revisions are cleared, so the paste does not replay them
                // again.
                revTextRun.Revisions.Clear();
                xpressDocRevision.RevisionRenderInProgress = true;
                PasteETR.PasteContent(xpressDocRevision, revTextRun, null, curSel.Range, false, keyCode);
                
                // After the inserted text is pasted, the original selection is moved forward by
                // its length to follow the shift.
                curSel.Start = origRevStart + this.Length;
                curSel.End = origRevEnd + this.Length;
            }
            catch (InvalidOperationException ex) // In Case of Cannot paste into read only area
            { ErrorReporter.Report (MethodBase.GetCurrentMethod (), ex, string.Empty); }
            finally
            {
                WordUtils.ResumeTrackRevisions(trackRevStatus, wdDoc);
                GlobalData.GData.appObj.UserName = strUserName;
                xpressDocRevision.RevisionRenderInProgress = false;
            }
        }

        private void RenderDelete()
        {
            XpressDocument xpressDoc = GetXpressDocument();
            Word.Document wdDoc = xpressDoc.WordDocument;
            bool trackStatus = wdDoc.TrackRevisions;

            // Tracking is forced on, so the deletion is recorded as a Word revision under the
            // revision's author.
            wdDoc.TrackRevisions = true;
            System.String strUserName = GlobalData.GData.appObj.UserName;
            GlobalData.GData.appObj.UserName = Author;
            Word.Range rng = wdDoc.Range(this.start, this.end);
            try
            {
                WordUtils.DeleteEmphasis(rng, string.Empty, xpressDoc);
            }
            finally
            {
              wdDoc.TrackRevisions = trackStatus;
            
              GlobalData.GData.appObj.UserName = strUserName;
            }
        }

        /// <summary>
        /// Convert offsets into appropriate location based on the basePosition.
        /// </summary>
        /// <param name="basePos"> The base position of offset calculation.</param>
        public virtual void ConvertOffsets(int basePos)
        {
            // Offsets are stored relative to a base position. This makes them absolute, and
            // RestoreOffsets undoes it. Calling this twice without a restore adds the base twice.
            this.basePos = basePos;
            this.start = this.start + basePos;
            this.end = this.end + basePos;
        }

        /// <summary>
        /// Retain the Start, End offsets which were existing before compensation of Base Position.
        /// </summary>
        public virtual void RestoreOffsets()
        {
            this.start = this.start - this.basePos;
            this.end = this.end - this.basePos;
        }

        #endregion

        #region Internal Statics
        
        /// <summary>
        /// A static/class level internal method, which generates
        /// start and end revision nodes, given the parent document and the 
        /// type of revision.
        /// </summary>
        /// <param name="parentDoc"> The parent xml document.</param>
        /// <param name="revisionType"> The type of revision node.</param>
        /// <param name="startRevNode"> The start node of revision pair.</param>
        /// <param name="endRevNode"> The end node of revision pair.</param>
        internal static void CreateRevisionNodePairWithCurrentAuthorAndTimeStamp(
            XmlDocument parentDoc,
            RevisionType revisionType,
            out XmlElement startRevNode,
            out XmlElement endRevNode)
        {
            // Comment and None revisions, or a missing document, yield null for both nodes.
            if (null == parentDoc || revisionType == RevisionType.Comment
                || revisionType == RevisionType.None)
            {
                startRevNode = endRevNode = null;
                return;
            }
            
            // The start and end nodes share one id, which is how an end node finds its start.
            string guid = System.Guid.NewGuid().ToString();
            DateTime timeStamp = DateTime.Now;
            String author = GlobalData.GData.appObj.UserName;
            String nodeName = (revisionType == RevisionType.Insert ? Revision.InsertNodeName : Revision.DeleteNodeName);
            startRevNode = parentDoc.CreateElement(Revision.Prefix, nodeName, Revision.Uri);
            startRevNode.SetAttribute("id", Revision.Uri, guid);
            startRevNode.SetAttribute(Revision.ActionAttr, Revision.Uri, Revision.StartAction);
            startRevNode.SetAttribute("author", Revision.Uri, author);
            startRevNode.SetAttribute("dateTime", Revision.Uri, timeStamp.ToString(Revision.DateTimeFormat, System.Globalization.CultureInfo.InvariantCulture));

            endRevNode = parentDoc.CreateElement(Revision.Prefix, nodeName, Revision.Uri);
            endRevNode.SetAttribute("id", Revision.Uri, guid);
            endRevNode.SetAttribute(Revision.ActionAttr, Revision.Uri, Revision.EndAction);
            endRevNode.SetAttribute(Revision.ActionAttr, Revision.Uri, Revision.EndAction);
            
        }
        #endregion
    }
}

/*
 * Gathers tracked insert and delete revisions from an XML-backed document, writes them into one
 * temporary RTF file, opens that file in Word, and pairs Word's revisions with the entries that
 * produced them. Each entry can then expose a formatted Word range.
 * RtfTrackedTextRevision.GetTrackedRevisions walks the XML from a revision start element to its
 * matching end element. It splits inline text into text revisions around inline media and OLE
 * elements and hands each one to xDoc.TrackedRevisions. The expected call order on
 * RtfTrackedRevisions is Add, CreateRtfDocument, ResetEnumerator with GetNextRevision or
 * GetRevision, then CloseRevisionDoc. Text formats are filled from template styles that
 * GetAllXaStyles reads once into a cache.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;

using Fenneza.Xpress;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.TableSubsystem.TableStyle;

using Net.Pelsanex.NRtfTree;
using Net.Pelsanex.NRtfTree.Util;

using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.TrackChanges.Rtf
{
    #region STORES A CHAIN OF TRACKED REVISIONS INSIDE A DOCUMENT
    /// <summary>
    /// Contains a collection of TrackedRTFRevision objects representing all the tracked
    /// revisions inside a document. Could be one or more TrackedRevisionsStart and TrackedRevisionsEnd
    /// pair in the document.
    /// </summary>
    public class RtfTrackedRevisions
    {
        #region RtfBuilder Fields

        /// <summary>
        /// File name of the temporary RTF; CreateRtfDocument joins it to GData.TempDirectory, so
        /// every build uses the same path.
        /// </summary>
        private const string TempFile = "TempFile.rtf";
        /// <summary>
        /// Word document opened from the temporary RTF; it stays open until CloseRevisionDoc, and
        /// GetNextRevision prefers it over the current document.
        /// </summary>
        private Word.Document revisionDoc = null;
        /// <summary>
        /// RTF builder for the temporary file; it is closed before Word opens that file.
        /// </summary>
        private RtfDocument rtfDoc = null;

        #endregion

        #region Instance Fields

        /// <summary>
        /// Entries in Add order; that order decides how Word revisions are paired back in
        /// CreateRtfDocument.
        /// </summary>
        private List<IRtfTrackedRevision> revisions = new List<IRtfTrackedRevision>();
        private DateTime initialTime = DateTime.Now;
        /// <summary>
        /// Enumerator position; -1 means before the first entry, so the first GetNextRevision
        /// returns revisions[0].
        /// </summary>
        private int currentIndex = -1;

        /// <summary>
        /// Keyed by the list index + 1 of the entry in revisions that wrote each revision of the
        /// temp file; entries that wrote nothing to that file have no key.
        /// </summary>
        private Dictionary<int, Word.Revision> wordRevisionsInDocumentBeingOpened = new Dictionary<int, Word.Revision>();
        /// <summary>
        /// Keyed by the style's local name; when names repeat, the first style seen is kept. Holds
        /// each style's font as read while the template was open, since the template is closed
        /// right after.
        /// </summary>
        private Dictionary<string, XARtfTextFormat> allXAStyles = new Dictionary<string, XARtfTextFormat>();

        #endregion

        #region Constructors

        public RtfTrackedRevisions()
        {
        }

        #endregion

        #region Instance Methods

        /// <summary>
        /// Appends with no duplicate check, so several entries can share one Id, which is why the
        /// indexer returns a list.
        /// </summary>
        internal void Add(IRtfTrackedRevision trackedRevision)
        {
            revisions.Add(trackedRevision);
        }

        #endregion

        #region Instance Properties

        public bool HasRevisions
        {
            get
            {
                // A null list counts as having no revisions rather than throwing.
                if (revisions == null)
                    return false;
                return revisions.Count > 0;
            }
        }

        /// <summary>
        /// Gets the tracked revisions with the given id.
        /// </summary>
        internal List<IRtfTrackedRevision> this[string id]
        {
            get
            {
                // Linear scan in list order; with no match the result is an empty list, never
                // null.
                List<IRtfTrackedRevision> list = new List<IRtfTrackedRevision>();

                if (revisions != null)
                {
                    foreach (IRtfTrackedRevision tr in revisions)
                    {
                        if (tr.Id == id)
                        {
                            list.Add(tr);
                        }
                    }
                }

                return list;
            }
        }
        #endregion

        #region Rtf Building

        public void GetAllXaStyles(String dotFilePath)
        {
            // The template path is taken relative to GData.AppPath; Path.Combine returns
            // dotFilePath unchanged when it is already rooted.
            string dotPath = Path.Combine(GData.AppPath, dotFilePath);
            object missing = System.Type.Missing;
            object fileName = dotPath;
            object saveFormat = Word.WdOpenFormat.wdOpenFormatTemplate;
            object readOnly = false;
            object visible = true;

            ActiveDocControl ActiveDoc = ActiveDocControl.Instance;
            // Application events are switched off while the template is open and switched back on
            // after both try blocks.
            ActiveDoc.setAppEvents(false);

            Word.Document XADotDoc = null;
            try
            {
                XADotDoc = GData.appObj.Documents.Open(ref fileName, ref visible, ref missing, ref readOnly, ref missing, ref missing, ref missing, ref missing, ref missing, ref saveFormat, ref missing, ref readOnly);

                // The cache is rebuilt on every call; when two styles share a local name,
                // ContainsKey keeps the first one seen.
                allXAStyles = new Dictionary<string, XARtfTextFormat>();
                foreach (Word.Style style in XADotDoc.Styles)
                {
                    if (!allXAStyles.ContainsKey(style.NameLocal))
                    {
                        // A style counts as bold, italic or underlined when the Word value is
                        // above zero. Convert.ToInt32 rounds the float size to the nearest
                        // integer, with halves going to even: 10.5 becomes 10 and 11.5 becomes 12.
                        allXAStyles.Add(style.NameLocal, new XARtfTextFormat(0 < style.Font.Bold,
                            Fenneza.Xpress.TableSubsystem.TableStyle.Color.FromWordColor(style.Font.Color).ToSystemColor(),
                            style.Font.Name, 0 < style.Font.Italic, Convert.ToInt32(style.Font.Size), style.NameLocal,
                            0 < (int)style.Font.Underline));
                    }
                }
            }
            catch (Exception e)
            {
                // A failure while reading styles is reported and the method still goes on to close
                // the template and re-enable events.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }

            // The close has its own try, so a failure there is swallowed and events are still
            // re-enabled.
            try
            {
                // Close the document.
                XADotDoc.Close(ref readOnly, ref missing, ref missing);
            }
            catch { }

            ActiveDoc.setAppEvents(true);
        }

        public XARtfTextFormat GetRtfTextFormat(XARtfTextFormat xaRtfTextFormat)
        {
            // This is an alias, not a copy: the caller's object is changed in place and that same
            // reference is returned.
            XARtfTextFormat rtfTextFormat = xaRtfTextFormat;

            if (rtfTextFormat != null)
            {
                // Styles are loaded lazily, only when the cache is empty and the format names a
                // style, so the template is opened at most once while the cache holds entries.
                if ((allXAStyles == null) || (allXAStyles.Count == 0))
                {
                    if (!String.IsNullOrEmpty(xaRtfTextFormat.styleName))
                    {
                        GetAllXaStyles(GData.oXpressTemplate as string);
                    }
                }

                // An unknown style name leaves the format as it came in; styleName itself is never
                // overwritten.
                if ((allXAStyles != null) && allXAStyles.ContainsKey(xaRtfTextFormat.styleName))
                {
                    XARtfTextFormat xaStyle = allXAStyles[xaRtfTextFormat.styleName];
                    rtfTextFormat.bold = xaStyle.bold;
                    rtfTextFormat.color = xaStyle.color;
                    rtfTextFormat.font = xaStyle.font;
                    rtfTextFormat.italic = xaStyle.italic;
                    rtfTextFormat.size = xaStyle.size;
                    rtfTextFormat.underline = xaStyle.underline;
                }
            }

            return rtfTextFormat;
        }

        /// <summary>
        /// The revisions must be written in the same order as the list, because the Word revisions
        /// of this file are paired in order with the list entries that were written.
        /// </summary>
        public void CreateRtfDocument(Encoding enc)
        {
            // A null list is replaced so the loop below runs on an empty list.
            if (revisions == null)
                revisions = new List<IRtfTrackedRevision>();

            string tempRtfDoc = Path.Combine(GData.TempDirectory, TempFile);

            rtfDoc = new RtfDocument(tempRtfDoc);
            RtfTrackType rtfDocTrackType;

            // Holds the list positions that actually wrote something, in write order; Word's
            // revisions are matched to these positions one to one.
            List<int> writtenIndices = new List<int>();
            int listIndex = -1;

            foreach (IRtfTrackedRevision tr in revisions)
            {
                listIndex++;

                // Comments are not written, so they get no Word revision.
                if (tr.RtfRevisionType != Revision.RevisionType.Comment)
                {
                    // The author is added for every non-comment entry, even one that is later
                    // skipped for its type or as an unusable image.
                    rtfDoc.AddAuthor(tr.RtfAuthor);

                    // Only Insert maps to revised and only Delete to deleted; any other type stays
                    // none and writes nothing.
                    rtfDocTrackType = RtfTrackType.none;

                    if (tr.RtfRevisionType == Revision.RevisionType.Insert)
                    {
                        rtfDocTrackType = RtfTrackType.revised;
                    }
                    else if (tr.RtfRevisionType == Revision.RevisionType.Delete)
                    {
                        rtfDocTrackType = RtfTrackType.deleted;
                    }

                    if (rtfDocTrackType != RtfTrackType.none)
                    {
                        // The text format is resolved against the template style before writing,
                        // so the RTF carries the style's font, size, colour and emphasis.
                        if (tr is RtfTrackedTextRevision)
                        {
                            (tr as RtfTrackedTextRevision).RtfTextFormat = GetRtfTextFormat((tr as RtfTrackedTextRevision).RtfTextFormat);
                        }

                        if (tr is RtfTrackedImageRevision)
                        {
                            // Images with no content or with an .eps path are skipped, so they
                            // also get no Word revision.
                            if (
                                (tr.RtfContent != null) &&
                                !(tr.RtfContent.EndsWith(".eps", StringComparison.OrdinalIgnoreCase))
                                )
                            {
                                tr.AddToRtfDocument(rtfDoc, rtfDocTrackType);
                                writtenIndices.Add(listIndex);
                            }
                        }
                        else
                        {
                            tr.AddToRtfDocument(rtfDoc, rtfDocTrackType);
                            // Example: entries [Insert text, Comment, Delete text, Insert .eps
                            // image, Insert text] write positions 0, 2 and 4, so writtenIndices is
                            // [0, 2, 4].
                            writtenIndices.Add(listIndex);
                        }
                    }
                }
            }

            // The builder is closed before Word opens the file it wrote.
            rtfDoc.Close();

            object missing = System.Type.Missing;
            object fileName = tempRtfDoc;
            // By the positional Documents.Open signature, the file opens read-only, hidden, not
            // added to recent files, and in RTF format.
            object readOnly = true;
            object isVisible = false;
            object saveFormat = Word.WdOpenFormat.wdOpenFormatRTF;

            ActiveDocControl ActiveDoc = ActiveDocControl.Instance;
            ActiveDoc.setAppEvents(false);

            // The finally re-enables events even if Open throws; unlike GetAllXaStyles, that
            // exception reaches the caller.
            try
            {
                // Open new Word Document to get its revision collection
                revisionDoc = GData.appObj.Documents.Open(
                    ref fileName, ref missing, ref readOnly, ref isVisible, ref missing, ref missing, ref missing,
                    ref missing, ref missing, ref saveFormat, ref missing, ref isVisible);

                // Store track changes in a dictionary, for faster retrieval later.
                int currentIndex = 0;
                // Word revisions are assumed to come one per written entry, in write order. Extra
                // Word revisions are ignored, and if there are fewer, the last written entries get
                // no key. Keys from an earlier build are overwritten but not removed, so
                // CloseRevisionDoc should run between builds.
                foreach (Word.Revision wordRevision in revisionDoc.Revisions)
                {
                    // Keys are the list index + 1 of the entry that wrote the revision, for
                    // example the revision of revisions[2] is stored under key 3.
                    if (currentIndex < writtenIndices.Count)
                    {
                        // Continuing the example with writtenIndices [0, 2, 4], Word revisions 1,
                        // 2 and 3 are stored under keys 1, 3 and 5, so key 2, for the Comment,
                        // stays absent.
                        wordRevisionsInDocumentBeingOpened[writtenIndices[currentIndex++] + 1] = wordRevision;
                    }
                }
            }
            finally
            {
                ActiveDoc.setAppEvents(true);
            }
        }

        /// <summary>
        /// Clearing the map means later index lookups find no Word revision until
        /// CreateRtfDocument runs again.
        /// </summary>
        public void CloseRevisionDoc()
        {
            // With no open revision document the close is skipped, but the map is still cleared.
            if (revisionDoc != null)
            {
                object missing = System.Type.Missing;
                object readOnly = false;

                try
                {
                    // Close the document.
                    revisionDoc.Close(ref readOnly, ref missing, ref missing);
                }
                catch (Exception e)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                }
            }

            if (wordRevisionsInDocumentBeingOpened != null)
            {
                wordRevisionsInDocumentBeingOpened.Clear();
            }
        }
        #endregion

        #region Enumrating Tracked Revisions

        public void ResetEnumerator()
        {
            // Restores the before-first state, so the next GetNextRevision returns revisions[0]
            // again.
            currentIndex = -1;
        }

        internal IRtfTrackedRevision PeekNextRevision()
        {
            // Looks one entry ahead without moving currentIndex and without attaching a Word
            // range; returns null past the end.
            int nextIndex = currentIndex + 1;

            if ((revisions == null) || (revisions.Count <= nextIndex))
            {
                return null;
            }

            return revisions[nextIndex];
        }

        /// <summary>
        /// Does not move the enumerator; an index with no stored Word revision returns null.
        /// </summary>
        internal IRtfTrackedRevision GetRevision(int index)
        {
            IRtfTrackedRevision revision = null;

            // A negative index passes this check but maps to key 0 or below, which is never
            // stored, so the result is null.
            if ((revisions != null) && (revisions.Count > index))
            {
                // The Word revision collection is 1 based, not 0 based
                Word.Revision wordRevision = null;
                wordRevisionsInDocumentBeingOpened.TryGetValue(index + 1, out wordRevision);

                // An entry that exists but wrote nothing to the temp file, such as a comment or a
                // skipped image, also returns null here.
                if (wordRevision != null)
                {
                    revision = revisions[index];
                    revision.FormattedText = wordRevision.Range;
                }
            }

            return revision;
        }

        internal int CurrentIndex
        {
            get
            {
                // Equals -1 before the first GetNextRevision and after ResetEnumerator.
                return currentIndex;
            }
        }

        internal IRtfTrackedRevision GetNextRevision()
        {
            // Attaches the Word range whenever one is stored for the entry.
            return GetNextRevision(true);
        }

        internal IRtfTrackedRevision GetNextRevision(bool getFormattedText)
        {
            int nextIndex = currentIndex + 1;
            IRtfTrackedRevision revision = null;

            // Past the end this returns null and leaves currentIndex unchanged.
            if ((revisions != null) && (revisions.Count > nextIndex))
            {
                revision = revisions[nextIndex];

                Word.Document wordDocToUse = revisionDoc;

                // The fallback document only decides whether a range is attached at all; the range
                // itself always comes from the map filled by CreateRtfDocument.
                if (wordDocToUse == null)
                {
                    wordDocToUse = XpressDocument.Current.WordDocument;
                }

                if (wordDocToUse != null)
                {
                    if (getFormattedText)
                    {
                        // Get Range from the opened word document
                        // The Word revision collection is 1 based, not 0 based
                        Word.Revision wordRevision = null;
                        wordRevisionsInDocumentBeingOpened.TryGetValue(nextIndex + 1, out wordRevision);

                        if (wordRevision != null)
                        {
                            revision.FormattedText = wordRevision.Range;
                        }
                    }
                }

                // The position moves forward even when no Word range was found, so an entry
                // without a Word revision is still returned, with its FormattedText unchanged.
                currentIndex = nextIndex;
            }

            return revision;
        }
        #endregion

        #region testing RTF Builder
        /// <summary>
        /// Writes a sample RTF with formatted and plain text, tracked inserted and deleted text,
        /// and a tracked inserted and deleted image at 200 by 200, then closes the builder.
        /// </summary>
        static void Main(string[] args)
        {
            RtfDocument doc = new RtfDocument("C:\\Users\\jdoe\\Documents\\test\\testdoc.rtf");
            RtfTextFormat format = new RtfTextFormat();

            format.size = 20; format.bold = true; format.underline = true;

            doc.AddAuthor("Jane Doe");
            doc.AddAuthor("Sample Labs Ltd");

            doc.AddText("Title", format);
            doc.AddNewLine();
            doc.AddNewLine();

            // The same format object is changed and reused, so both tracked text calls below get
            // the 12-point, non-bold, non-underlined settings.
            format.size = 12;
            format.bold = false;
            format.underline = false;
            format.font = "Blackadder ITC";

            doc.AddText("This is a test.", format);
            doc.AddNewLine();

            // With no format argument, the builder's own default formatting is used.
            doc.AddText("This is a text.");
            doc.AddNewLine();

            doc.AddTrackedText(RtfTrackType.revised, "This is a insert revision test.", format, "Sample Labs Ltd", DateTime.Now);
            doc.AddNewLine();

            doc.AddTrackedText(RtfTrackType.deleted, "This is a delete revision test.", format, "Sample Labs Ltd", DateTime.Now);
            doc.AddNewLine();

            doc.AddTrackedImage(RtfTrackType.revised, "C:\\Users\\jdoe\\Pictures\\Personal\\ToBeCAtegorized\\001.jpg", 200, 200, "Jane Doe", DateTime.Now);
            doc.AddNewLine();

            doc.AddTrackedImage(RtfTrackType.deleted, "C:\\Users\\jdoe\\Pictures\\Personal\\ToBeCAtegorized\\001.jpg", 200, 200, "Jane Doe", DateTime.Now);

            doc.Close();
        }
        #endregion
    }
    #endregion

    #region TRACKED TEXT REVISION
    /// <summary>
    /// Represents a tracked text revision (insert/delete) inside a document, written to RTF.
    /// </summary>
    public class RtfTrackedTextRevision : TextRevision, IRtfTrackedRevision
    {
        #region RtfBuilder Fields
        /// <summary>
        /// Once CreateRtfDocument pairing assigns a Word range, Text reads from it instead of the
        /// XML text.
        /// </summary>
        private Word.Range formattedText = null;
        #endregion

        #region Instance Fields

        private int length;

        #endregion

        #region RTFTrackedTextRevision STUFF
        /// <summary>
        /// Filled from the template style cache by GetRtfTextFormat before the entry is written.
        /// </summary>
        public XARtfTextFormat RtfTextFormat { get; set; }
        #endregion

        #region Constructors

        public RtfTrackedTextRevision(XpressDocument xpressDocument, XmlElement revNode, String textContent, XARtfTextFormat xaRtfTextFormat)
            : base(xpressDocument, revNode)
        {
            this.RtfTextFormat = xaRtfTextFormat;
            // Starts as the inline text gathered from the XML between the revision's start and end
            // elements.
            this.text = textContent;
        }

        #endregion

        #region Instance Properties

        private string text = String.Empty;

        // Cache Text to be used with tracked revision serialization
        public String Text
        {
            // When a Word range is set, its text replaces the cache; if reading it throws, the
            // last cached value is returned.
            get
            {
                try
                {
                    if (formattedText != null)
                    {
                        text = formattedText.Text;
                    }
                }
                catch
                {
                }

                return text;
            }
        }

        protected override string Guid
        {
            get
            {
                // Returns the same value as Id, so the list indexer and this key agree.
                return this.Id;
            }
        }
        #endregion

        #region Rtf Building
        public string RtfAuthor
        {
            get
            {
                return this.Author;
            }
        }

        public string RtfContent
        {
            get
            {
                // For text entries this is the current Text, so the .eps image filter in
                // CreateRtfDocument never applies to them.
                return this.Text;
            }
        }

        public int RtfContentLength
        {
            get
            {
                // A null text counts as length 0.
                if (this.Text == null)
                {
                    return 0;
                }

                return this.Text.Length;
            }
            set
            {
                length = value;
            }
        }

        public Revision.RevisionType RtfRevisionType
        {
            get
            {
                return this.Type;
            }
        }

        public Word.Range FormattedText
        {
            get
            {
                return formattedText;
            }

            set
            {
                formattedText = value;
            }
        }

        public void AddToRtfDocument(RtfDocument rtfDoc, RtfTrackType trackType)
        {
            // Writes the current Text, which before any Word range is attached is the text
            // collected from the XML.
            rtfDoc.AddTrackedText(trackType
                                    , this.Text
                                    , this.RtfTextFormat
                                    , this.Author
                                    , this.TimeStamp);
        }
        #endregion

        #region Instance Methods

        internal static void GetTrackedRevisions(XpressDocument xpressDocument, XmlElement revNode, XARtfTextFormat xaRtfTextFormat)
        {
            XmlNamespaceManager nsMgr = new XmlNamespaceManager(revNode.OwnerDocument.NameTable);
            // The revision prefix must be bound in the namespace manager, or the XPath below
            // cannot resolve it.
            nsMgr.AddNamespace(Revision.Prefix, Revision.Uri);

            // Only an element carrying the action attribute and a non-empty id in the revision
            // namespace starts a search; anything else adds nothing.
            if (revNode.HasAttribute(Revision.ActionAttr, Revision.Uri))
            {
                string revisionId = String.Empty;

                if (revNode.HasAttribute("id", Revision.Uri))
                {
                    revisionId = revNode.GetAttribute("id", Revision.Uri);
                }

                if (!String.IsNullOrEmpty(revisionId))
                {
                    // build xpath expression to find end revision node
                    string xpathExpr = string.Format(System.Globalization.CultureInfo.InvariantCulture,
                        "//{0}:{1}[@{0}:id=\"{2}\"and @{0}:{3}=\"{4}\"]", Revision.Prefix,
                        revNode.LocalName, revisionId, Revision.ActionAttr, Revision.EndAction);

                    // find bookmark end node
                    XmlNode endNode = revNode.OwnerDocument.SelectSingleNode(xpathExpr, nsMgr);

                    // With no matching end element, no revision is recorded.
                    if (endNode != null)
                    {
                        getRevisions(revNode, revNode, endNode, xpressDocument, xaRtfTextFormat);
                    }
                }
            }
        }

        /// <summary>
        /// Starts at the start element's next sibling, so its own children are never read. When a
        /// sibling chain runs out, it climbs to the parent and continues with that parent's
        /// following siblings, which covers everything after the start in document order up to the
        /// end element. If the end is never reached, this runs to the end of the document.
        /// </summary>
        private static void getRevisions(XmlNode startNode, XmlNode revStartNode, XmlNode revEndNode, XpressDocument xDoc, XARtfTextFormat xaRtfTextFormat)
        {
            // stringbuilder to accumulate all the inline text strings inside the revision
            StringBuilder sb = new StringBuilder();

            // traverse all nodes in the collection between start and end bookmarks
            for (XmlNode node = startNode; node != null; node = node.ParentNode)
            {
                if (traverseNodes(node.NextSibling, revStartNode, revEndNode, sb, xDoc, xaRtfTextFormat))
                    break;
            }

            // Text still buffered when the end is reached becomes the final text revision.
            // Example: start, "foo", an element with no inline definition holding "bar", then end
            // gives one revision "foobar".
            if (sb.Length > 0)
            {
                xDoc.TrackedRevisions.Add(new RtfTrackedTextRevision(xDoc, revStartNode as XmlElement, sb.ToString(), xaRtfTextFormat));
            }
        }

        /// <summary>
        /// Returns true once revEndNode is reached, which tells every caller up the chain to stop.
        /// </summary>
        private static bool traverseNodes(XmlNode startNode, XmlNode revStartNode, XmlNode revEndNode, StringBuilder sb, XpressDocument xDoc, XARtfTextFormat xaRtfFormat)
        {
            for (XmlNode node = startNode; node != null; node = node.NextSibling)
            {
                // break out of this recursion if end node is found
                if (node == revEndNode)
                {
                    return true;
                }

                // append only the inline text nodes to the text buffer
                if ((node is XmlText) || (node is XmlWhitespace))
                {
                    sb.Append(node.Value);
                }

                if (node is XmlElement)
                {
                    // retrieve inline element definition
                    SchemaLayoutManager.ElementDef ele = xDoc.DataManager.SLMInstance.GetInlineElementDef(node.LocalName, true);

                    // Inline elements split the text: buffered text is saved first, so revisions
                    // keep document order. Example: "foo", an inline image, then "bar" give a text
                    // revision "foo", the image handling, then a text revision "bar".
                    if (ele != null)
                    {
                        //save the existing text buffer
                        if (sb.Length > 0)
                        {
                            xDoc.TrackedRevisions.Add(new RtfTrackedTextRevision(xDoc, revStartNode as XmlElement, sb.ToString(), xaRtfFormat));
                            sb.Remove(0, sb.Length);
                        }

                        // The children of an inline element are not searched for text; it is
                        // handled as a whole by the branch that matches it.
                        if (ele.IsLocalMedia)
                        {
                            // process serialization for local media
                            ContentObjects.Media.LocalMedia.Serialize(xDoc, node, revStartNode);
                        }
                        else if (ele.IsMediaRef)
                        {
                            // process serialization for media ref
                            ContentObjects.ContentObject mediaContentObject = null;
                            XOMSerializer.Serializer xomSerializer = new XOMSerializer.Serializer(xDoc);
                            xomSerializer.ProcessMediaRefNodes(node as XmlElement, ele, node, true, ref mediaContentObject, revStartNode, Revision.RevisionType.None);
                        }
                        else if (ele.IsOle)
                        {
                            // add the OLE revision to the list
                            xDoc.TrackedRevisions.Add(new RtfTrackedOLEObjectRevision(xDoc, revStartNode as XmlElement));
                        }

                        // The rest of the sibling chain is handled by this recursive call, so the
                        // loop returns right after it instead of continuing.
                        if (node.NextSibling != null)
                        {
                            bool breakOut = traverseNodes(node.NextSibling, revStartNode, revEndNode, sb, xDoc, xaRtfFormat);

                            // Text gathered by the recursive call is saved here as a separate
                            // revision, so the buffer is empty on return.
                            if (sb.Length > 0)
                            {
                                xDoc.TrackedRevisions.Add(new RtfTrackedTextRevision(xDoc, revStartNode as XmlElement, sb.ToString(), xaRtfFormat));
                                sb.Remove(0, sb.Length);
                            }

                            return breakOut;
                        }

                        // An inline element that is last among its siblings returns false, so the
                        // caller goes on from the parent level.
                        return false;
                    }
                    else if (node.HasChildNodes)
                    {
                        // recurse into the children
                        if (traverseNodes(node.FirstChild, revStartNode, revEndNode, sb, xDoc, xaRtfFormat))
                            return true;
                    }
                }
            }

            return false;
        }
        #endregion
    }
    #endregion

    #region XA RTF TEXT FORMAT
    /// <summary>
    /// Adds a template style name to RtfTextFormat; that name is the key into the style cache read
    /// by GetRtfTextFormat.
    /// </summary>
    public class XARtfTextFormat : RtfTextFormat
    {
        public string styleName = String.Empty;

        /// <summary>
        /// Only the style name is set; the other fields keep the base defaults until
        /// GetRtfTextFormat copies them from a matching style.
        /// </summary>
        public XARtfTextFormat(String styleName)
        {
            this.styleName = styleName;
        }

        /// <summary>
        /// Used when reading the template, with every font field taken from the Word style.
        /// </summary>
        public XARtfTextFormat(bool bold, System.Drawing.Color color, string fontName, bool italic, int size, string styleName, bool underline)
        {
            this.bold = bold;
            this.color = color;
            this.font = fontName;
            this.italic = italic;
            this.size = size;
            this.styleName = styleName;
            this.underline = underline;
        }
    }
    #endregion
}

/*
 * Gathers helpers that the editor calls against the running Word application: finding tracked
 * revisions in a range, reading and pasting clipboard content with undo reporting, filtering nodes
 * by external-method XPath conditions, copying streams, and moving or trimming the Word selection.
 * Revision queries try the shared snapshot in XA.Core.Util.Snapshot.Revisions.Instance first and
 * fall back to walking Word's own Revisions collection through GetRevisionsInRangeFromWord.
 * GetFilteredEINodes relies on IsEIMethodEligibleForNode, which calls EvaluateXPath and rewrites
 * condition slots with the TrueXPathString and FalseXPathString markers that EvaluateXPath
 * recognizes. Most methods read shared global state, namely GlobalData.GData.appObj and the active
 * document from ActiveDocControl, and many report exceptions through ErrorReporter and return a
 * default value instead of throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Interfaces.XmlResolvers;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Services;
using Fenneza.Xpress.UI.Dialogs;
using Fenneza.Xpress.Undo;
using Office = Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Util
{
    public static partial class WordUtils
    {
        /// <summary>
        /// Walks Word's Revisions collection for the range and keeps those whose character span
        /// overlaps the range. Only main-text, footnote and endnote stories are searched, so any
        /// other story yields an empty list. With handleStaleRevs set, two consecutive revisions
        /// reporting the same Index make the method return null instead of a list, so callers must
        /// handle null as well as empty. skipReferencedNodes drops revisions inside nodes that
        /// isExternalRevisionInNode flags, and skipEndnotes drops revisions tied to inserted note
        /// content.
        /// </summary>
        public static List<Word.Revision> GetRevisionsInRangeFromWord(XpressDocument xDoc, 
                                                                Word.Range range,
                                                                bool skipReferencedNodes = false,
                                                                bool skipEndnotes = false,
                                                                bool handleStaleRevs = false)
        {
            List<Word.Revision> revisionsInRange = new List<Word.Revision>();
            // Character offsets are mapped onto rectangles of height 1 along the X axis, so
            // Rectangle.IntersectsWith acts as a one-dimensional overlap test. The test is strict:
            // for a selection 20..30, a revision at 25..35 overlaps but one at 30..35 does not,
            // because 30 < 30 fails; a caret at 12 inside a revision at 10..15 does count as
            // overlapping.
            System.Drawing.Rectangle selectionRegion = new System.Drawing.Rectangle(range.Start, 0, Math.Abs(range.End - range.Start), 1);
            System.Drawing.Rectangle revisionRegion = new System.Drawing.Rectangle(0, 0, 0, 1);

            Word.WdStoryType storyType = WordUtils.WordStoryType(range, xDoc);
            switch (storyType)
            {
                case Word.WdStoryType.wdMainTextStory:
                case Word.WdStoryType.wdFootnotesStory:
                case Word.WdStoryType.wdEndnotesStory:
                    // Screen updating is switched off only if it was on and the global
                    // AvoidScreenUpdateAndScreenRefresh flag is not set; isScreenUpdating then
                    // records that this call must switch it back on, both on the early null return
                    // and on the normal exit.
                    bool isScreenUpdating = GlobalData.GData.appObj.ScreenUpdating && !GlobalData.GData.AvoidScreenUpdateAndScreenRefresh;
                    if (isScreenUpdating)
                        GlobalData.GData.appObj.ScreenUpdating = false;
                    Word.Revisions revisions = range.Revisions;
                    int nRevisionsCount = 0;
                    var revCollection = revisions.Count;
                    List<Word.Revision> tempRevisionsInRange = new List<Word.Revision>();

                    // nPrevRevisionIndex stays -1 unless handleStaleRevs is set, because revIndex
                    // is only read from the revision in that mode, so the repeated-index check
                    // cannot fire otherwise.
                    int nPrevRevisionIndex = -1;
                    // Collects the bookmark names of note content reached through inserted
                    // revisions; the second pass leaves out any revision whose start bookmark has
                    // one of these names.
                    List<string> endnoteBkmks = new List<string>();
                    foreach (Word.Revision revision in revisions)
                    {
                        int revIndex = -1;
                        if (handleStaleRevs)
                        {
                            revIndex = revision.Index;
                            // Example: if the enumeration yields indexes 3, 4, 4, the third
                            // revision triggers the null return, after screen updating has been
                            // restored.
                            if (nPrevRevisionIndex != -1 && revIndex == nPrevRevisionIndex)
                            {
                                if (isScreenUpdating)
                                    GlobalData.GData.appObj.ScreenUpdating = true;
                                return null;
                            }
                        }
                        if (skipEndnotes)
                        {                                                            
                            // For each revision, the bookmark and emphasis at its range are looked
                            // up. The Debug.Assert calls only check in debug builds, so in other
                            // builds bkmrk must be non-null for the KeyCode access that follows.
                            BookmarkInfo bkmrk = xDoc.Bookmarks.getBookmarkInfo(revision.Range);
                            System.Diagnostics.Debug.Assert(xDoc != null, "non-null object XpressDoc");
                            System.Diagnostics.Debug.Assert(bkmrk != null, "non-null object " + new StackTrace());
                            EmphInfo emphInfo = xDoc.EM.GetCurrentEmphasisInfo(revision.Range, bkmrk.KeyCode, false);
                            System.Diagnostics.Debug.Assert(emphInfo != null, "non-null emphasis in " + new StackTrace());
                            // The null-conditional makes isEndnote false when emphInfo is null, so
                            // the alternate-range lookup below only runs for a found emphasis of
                            // the XpressNotes specialized type.
                            var isEndnote = emphInfo?.EmphasisDef.SpecializedType == Fenneza.Xpress.Emphasis.EmphasisFactory.SpecializedType.XpressNotes;
                            if (isEndnote)
                            {
                                Word.Range emphRange = emphInfo.GetAlternateRange(emphInfo.Emph_BK.Range);
                                BookmarkInfo emphBkmrk = emphRange != null ? xDoc.Bookmarks.getBookmarkInfo(emphRange) : null;
                                var isRevInsert = revision.Type == Word.WdRevisionType.wdRevisionInsert;
                                // Only insert revisions record the bookmark found at the
                                // emphasis's alternate range; other revision types in note content
                                // are kept in the candidate list.
                                if (emphBkmrk != null)
                                {
                                    if(isRevInsert)
                                       endnoteBkmks.Add(emphBkmrk.Bookmark.Name);
                                }
                            }
                        }
                        nPrevRevisionIndex = revIndex;
                        // Every revision of the range is buffered here before filtering, so the
                        // overlap and endnote checks in the second pass run only after
                        // endnoteBkmks is complete.
                        tempRevisionsInRange.Add(revision);
                    }

                    foreach (Word.Revision ir in tempRevisionsInRange)
                    {
                        // The bookmark at the revision's start offset feeds both optional filters:
                        // its KeyCode locates the XML element for the referenced-node check, and
                        // its Name is matched against endnoteBkmks.
                        BookmarkInfo bkmrk = xDoc.Bookmarks.getBookmarkInfoFromRangeStart(ir.Range.Start);

                        if (skipReferencedNodes)
                        {
                            XmlNode node = xDoc.DataManager.getElementNode(bkmrk.KeyCode);
                            if (WordUtils.isExternalRevisionInNode(xDoc, node))
                                continue;
                        }

                        ++nRevisionsCount;

                        Word.Range revisedRange = ir.Range;

                        // revisionRegion is reused for every revision; only X and Width change,
                        // while Y stays 0 and Height stays 1 to match selectionRegion.
                        revisionRegion.X = revisedRange.Start;
                        revisionRegion.Width = Math.Abs(revisedRange.End - revisedRange.Start);
                        if (selectionRegion.IntersectsWith(revisionRegion))
                        {
                            if (skipEndnotes)
                            {                                
                                var inEndnote = endnoteBkmks.Contains(bkmrk.Name);
                                if (!inEndnote)
                                    revisionsInRange.Add(ir);
                            } else
                                revisionsInRange.Add(ir);
                        }
                    }

                    // The Revisions COM collection is released explicitly once both passes are
                    // done; the Revision objects placed in the returned list are handed to the
                    // caller and are not released here.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(revisions);
                    tempRevisionsInRange.Clear();
                    if (isScreenUpdating)
                        GlobalData.GData.appObj.ScreenUpdating = true;
                    break;
            }

            return revisionsInRange;
        }

        /// <summary>
        /// Prefers the snapshot's cached revisions when a snapshot exists and returns a list, and
        /// otherwise asks Word directly. The snapshot call always receives false as its third
        /// argument, so skipEndnotes affects only the Word path. handleStaleRevs keeps its default
        /// of false, so the Word path here does not return null because of repeated indexes.
        /// </summary>
        public static List<Word.Revision> GetRevisionsInRange(XpressDocument xDoc, Word.Range range, bool skipReferencedNodes = false, bool skipEndnotes = false)
        {
            List<Word.Revision> revisionsInRange;

            if (XA.Core.Util.Snapshot.Revisions.Instance != null)
            {
                revisionsInRange = XA.Core.Util.Snapshot.Revisions.Instance.GetRevisionsInRange(range, skipReferencedNodes, false);
                if(revisionsInRange != null) {
                    return revisionsInRange;
                }
            }

            revisionsInRange = GetRevisionsInRangeFromWord(xDoc, range, skipReferencedNodes, skipEndnotes);

            return revisionsInRange;
        }

        /// <summary>
        /// Counts the snapshot's revisions when available; otherwise it returns
        /// range.Revisions.Count directly, which applies neither the story-type restriction nor the
        /// filters of GetRevisionsInRangeFromWord.
        /// </summary>
        public static int GetRevisionsCount(XpressDocument xDoc, Word.Range range)
        {
            if (XA.Core.Util.Snapshot.Revisions.Instance != null)
            {
                List<Word.Revision> revisionsInRange = XA.Core.Util.Snapshot.Revisions.Instance.GetRevisionsInRange(range, false, false);
                if (revisionsInRange != null)
                {
                    return revisionsInRange.Count;
                }
            }
            return range.Revisions.Count;
        }

        /// <summary>
        /// Chooses its source by the shape of the range: a non-empty range is checked through
        /// OpenXmlRevisonUtils.HasRevisions, while a collapsed range uses the snapshot if one
        /// exists and Word's count otherwise. When a snapshot exists but returns null for a
        /// collapsed range, the result stays false and Word is not asked.
        /// </summary>
        public static bool RangeHasAnyRevisions(XpressDocument xDoc, Word.Range range)
        {
            bool hasAny = false;

            if (range.Start != range.End)
            {
                hasAny = XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlRevisonUtils.HasRevisions(xDoc, range, false);
            }
            else if (XA.Core.Util.Snapshot.Revisions.Instance != null)
            {
                List<Word.Revision> revisionsInRange = XA.Core.Util.Snapshot.Revisions.Instance.GetRevisionsInRange(range, false, false);
                if (revisionsInRange != null)
                {
                    hasAny = revisionsInRange.Count > 0;
                }
            }
            else
            {
                hasAny = range.Revisions.Count > 0;
            }

            return hasAny;
        }

        /// <summary>
        /// Gets the ShowWindowsInTaskbar property of the Word Application. 
        /// GetProperty through the wrapped application. returns false if none are set
        /// upon error
        /// </summary>
        public static bool ShowWindowsInTaskbar
        {
            get
            {
                // The property is read by name through late-bound InvokeMember, and the call is
                // made only when WordVersion is 10 or higher; below that the default false is
                // returned without calling Word.
                bool showWindowsInTaskbar = false;

                try
                {
                    if (WordVersion >= 10)
                    {
                        showWindowsInTaskbar = (bool)GlobalData.GData.appObj.GetType().InvokeMember("ShowWindowsInTaskbar", BindingFlags.GetProperty, null, GlobalData.GData.appObj, null, CultureInfo.InvariantCulture);
                    }
                }
                catch (Exception e)
                {
                    ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);
                }

                return showWindowsInTaskbar;


            }
        }

        /// <summary>
        /// Checks if the string is a valid url
        /// </summary>
        /// <param name="SubjectString">the string to be checked</param>
        /// <returns>true for a url</returns>
        public static bool IsThisAValidUrl(string SubjectString)
        {
            bool isValidUrl = false;
            try
            {
                // Null and empty strings skip the match and give false.
                if (!(SubjectString == null || SubjectString == string.Empty))
                {
                    // The case-insensitive pattern needs one of the schemes http, https, ftp or
                    // file followed by "://", then only the listed characters, with the last
                    // character drawn from a smaller set that excludes '.', ',', ';', ':', '!' and
                    // '?'. A string that ends in a period, contains a space or has nothing after
                    // "://" therefore fails.
                    isValidUrl = Regex.IsMatch(SubjectString, @"\A(?:^\b(https?|ftp|file)://[-A-Z0-9+&@#/%?=\*\[\]~_|!:,.;]*[-A-Z0-9+&@#/%=\*\[\]~_|]\z)\z", RegexOptions.IgnoreCase);
                }
            }
            catch (ArgumentException e)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);
            }
            return isValidUrl;
        }

        /// <summary>
        /// Checks if the file is a local file and has been properly renamed
        /// This function also updates the call by reference url string if the
        /// file is renamed properly - added to fix the topic URL resolution if the 
        /// document is opened from a network path
        /// </summary>
        /// <param name="url">the url to be checked</param>
        /// <returns>true for a local file reference</returns>
        public static bool IsPathLocal(ref string url)
        {

            // url may be rewritten even when the method returns true, so callers should read the
            // ref value afterwards rather than keep the string they passed in.
            try
            {
                // Two candidates are tried: url as given, which resolves against the process's
                // current directory when it is relative, and url combined with the folder of the
                // active document's file. Path.Combine returns url unchanged when it is already
                // rooted, so for an absolute url both candidates name the same file.
                string currentExeLocation = Directory.GetCurrentDirectory();
                string currentDocLocation = new FileInfo(ActiveDocControl.Instance.CurrentXpressDoc.DocFilePath).Directory.FullName;

                DirectoryInfo current = new DirectoryInfo(currentExeLocation);
                DirectoryInfo parent = new DirectoryInfo(currentDocLocation);
                string newURL = Path.Combine(currentDocLocation, url);
                if (File.Exists(url))
                {
                    // A file that exists but lies outside the current-directory prefix is
                    // re-pointed to the document-folder copy if one exists. Example: a relative
                    // url "img\a.png" that exists under the working directory does not start with
                    // the absolute working-directory path, so it becomes the document folder's
                    // img\a.png whenever that file exists. The prefix comparison is ordinal and
                    // therefore case-sensitive.
                    if (!url.StartsWith(currentExeLocation, StringComparison.Ordinal))
                    {
                        if (File.Exists(newURL))
                        {
                            url = newURL;
                        }
                    }
                    return true;
                }
                else if (File.Exists(newURL))
                {
                    // Only the document-folder candidate exists, so url is rewritten to that
                    // combined path.
                    url = newURL;
                    return true;
                }

                return false;
            }
            catch (Exception e)
            {
                // Exceptions raised while building the paths, such as an invalid document path,
                // are reported, and the method returns false with url unchanged, because every
                // rewrite happens after the path work.
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);
                return false;
            }
        }

        /// <summary>
        /// Checks whether the file has a word extension
        /// </summary>
        /// <param name="filename">the filename to be checked against the extension</param>
        /// <returns>true whether the file name has one of the following extensions - <code>doc dot docm docx</code></returns>
        public static bool HasWordExtension(string filename)
        {
            // The test is a case-insensitive suffix match with no dot required, so any name ending
            // in those letters counts, for example "report.DOCX" or an extensionless name such as
            // "mydoc".
            if (!string.IsNullOrEmpty(filename))
            {
                if (filename.EndsWith("doc", StringComparison.OrdinalIgnoreCase) ||
                    filename.EndsWith("dot", StringComparison.OrdinalIgnoreCase) ||
                    filename.EndsWith("docm", StringComparison.OrdinalIgnoreCase) ||
                    filename.EndsWith("docx", StringComparison.OrdinalIgnoreCase) ||
                    filename.EndsWith("dotm", StringComparison.OrdinalIgnoreCase))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Returns true only when the node's parent passes IsResizableImage, the node's definition
        /// is a media element, the parent's definition is a media reference, and that parent
        /// definition lists at least one dependent child ElementDef with MinOccurs equal to 1. A
        /// null node or parent, or a null definition at either level, gives false.
        /// </summary>
        public static bool IsThisAReplacableReferenceImage(XpressDocument xDoc, XmlNode currentNode)
        {
            if (currentNode != null && currentNode.ParentNode != null && WordUtils.IsResizableImage(currentNode.ParentNode, xDoc))
            {
                ElementDef currentNodeDef = xDoc.DataManager.getElementDef(currentNode);
                if (currentNodeDef != null && currentNodeDef.IsMedia)
                {
                    ElementDef parentNodeDef = xDoc.DataManager.getElementDef(currentNode.ParentNode);
                    if (parentNodeDef != null && parentNodeDef.IsMediaRef)
                    {
                        // DependentChildren may hold objects that are not ElementDef; those are
                        // skipped, and the first required ElementDef found decides the result.
                        foreach (Object child in parentNodeDef.DependentChildren)
                        {
                            if (child is ElementDef && ((ElementDef)child).MinOccurs == 1)
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Returns true if the currentNode is a media element whose parent contains a required embedded media child. 
        /// For example a linkref element whose parent contains a required embedded primaryUri child.
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="currentNode"></param>
        /// <returns></returns>
        public static bool IsThisARefreshableReferenceImage(XpressDocument xDoc, XmlNode currentNode)
        {
            // Follows the same steps as IsThisAReplacableReferenceImage and differs only in the
            // parent test: here the parent must not be a conref element, where that method
            // requires a resizable image.
            if (currentNode != null && currentNode.ParentNode != null && 
                !WordUtils.IsConrefElement(currentNode.ParentNode))
            {
                ElementDef currentNodeDef = xDoc.DataManager.getElementDef(currentNode);
                if (currentNodeDef != null && currentNodeDef.IsMedia)
                {
                    ElementDef parentNodeDef = xDoc.DataManager.getElementDef(currentNode.ParentNode);
                    if (parentNodeDef != null && parentNodeDef.IsMediaRef)
                    {
                        foreach (Object child in parentNodeDef.DependentChildren)
                        {
                            if (child is ElementDef && ((ElementDef)child).MinOccurs == 1)
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }

        public static string GetComponentIDInClipboard()
        {
            string cbFormat;
            string cbData;

            // Requests only the "COMPONENT ID" format. The data is returned only when the reported
            // format is exactly that name and the data is non-empty; otherwise the result is null.
            cbData = XpressClipboard.Instance.GetClipboardContents(out cbFormat, new string[]{"COMPONENT ID"}, true);
            if (cbFormat != null && cbFormat == "COMPONENT ID" && cbData != null && cbData != string.Empty)
                return cbData; // note: this value will need to be validated by the Package Processor

            return null; // no component ID in the clipboard
        }

        public static string GetComponentXmlInClipboard(XmlResolver currentResolver, XpressSchemaParser xsp)
        {
            // Reads the clipboard's default contents. Null data, or text that XmlUtils.WellFormed
            // rejects, returns null before any document is created.
            string cbData = XpressClipboard.Instance.GetClipboardContents();

            if (cbData == null || !XmlUtils.WellFormed(cbData))
                return null;

            XmlDocument clipDoc = null;
            try
            {
                // The return expression is evaluated before the finally block runs, so OuterXml is
                // read while clipDoc is still held. The document is released to the factory on
                // success and after a reported load failure alike.
                clipDoc = XmlDocumentFactory.Instance.LoadXml(xsp, cbData);
                return clipDoc.OuterXml;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);

                return null;
            }
            finally
            {
                if (clipDoc != null)
                    XmlDocumentFactory.Instance.ReleaseDocument(clipDoc, xsp, XmlAuthorOperationType.Edit);
            }
        }

        public static bool DownloadAndAddToClipboard()
        {
            bool addedToClipboard = false;

            // The download runs outside the try block, so an exception from it reaches the caller
            // instead of being reported here.
            XmlNode nodeJustDownloaded = XpressClipboard.Instance.DownloadContentsIfNotDownloaded(); //check for placeholders and download if necessary

            try
            {
                if (nodeJustDownloaded != null)
                {
                    // The downloaded node's XML is stored under the "Xpress Multipart" clipboard
                    // format, and the method returns true only when this call completes.
                    XpressClipboard.AddClipboardFormat("Xpress Multipart", nodeJustDownloaded.OuterXml); //update xpress clipboard	
                    addedToClipboard = true;
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e); //log any exceptions
                addedToClipboard = false;
            }
            finally
            {
                // The node is released to the factory against the current document's FD whenever a
                // download returned one, even if adding it to the clipboard failed.
                if (nodeJustDownloaded != null)
                    XmlDocumentFactory.Instance.ReleaseDocument(nodeJustDownloaded, XpressDocument.Current.FD, XmlAuthorOperationType.Edit);
            }

            return addedToClipboard;
        }

        /// <summary>
        /// Copies from inStream's current position to its end in 1024-byte chunks; neither stream
        /// is rewound or closed. A null stream on either side makes the call do nothing, while any
        /// read or write failure is reported and rethrown wrapped in an Exception carrying the
        /// exc_CopyingStreams resource message.
        /// </summary>
        public static void CopyStream(System.IO.Stream inStream, System.IO.Stream outStream)
        {
            try
            {
                if (inStream != null && outStream != null)
                {
                    byte[] buffer = new byte[1024];
                    int bufferSize = 1024;
                    int bytesRead = 0;

                    // bytesRead pulls out bytes from inStream and place them in the buffer
                    // also advances the file pointer in inStream. This will happen until 
                    //there are no more bytes to be copied. bytesRead will be 0 and we exit the loop
                    bytesRead = inStream.Read(buffer, 0, bufferSize);
                    while (bytesRead > 0)
                    {
                        // Only bytesRead bytes are written, so a short final chunk is written at
                        // its real length; a 2348-byte stream is copied as 1024, 1024 and 300
                        // bytes.
                        outStream.Write(buffer, 0, bytesRead);
                        bytesRead = inStream.Read(buffer, 0, bufferSize);
                    }
                    outStream.Flush(); // precautionary
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);
                throw new Exception(XA.Core.Properties.Resources.exc_CopyingStreams, e);
            }
        }

        /// <summary>
        /// Produces a new MemoryStream copy of the whole input. inStream is rewound to position 0
        /// first, so it must be seekable. The copy is left positioned at its end, so a reader must
        /// reset outStream.Position before reading. A null inStream yields a null outStream, and
        /// failures are reported and rethrown wrapped as in CopyStream.
        /// </summary>
        public static void CopyStreamWrapper(System.IO.Stream inStream, out System.IO.Stream outStream)
        {
            try
            {
                // outStream is assigned first so the out parameter is definitely set on every path
                // that returns normally.
                outStream = null;
                if (inStream != null)
                {
                    outStream = new System.IO.MemoryStream();
                    inStream.Position = 0;
                    inStream.CopyTo(outStream);
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);
                throw new Exception(XA.Core.Properties.Resources.exc_CopyingStreams, e);
            }
        }

        /// <summary>
        /// Keeps only the XmlElement nodes that offer the named external method and whose
        /// conditions hold for that node. Other node kinds, and elements with neither an element
        /// nor an emphasis definition, are dropped. When the array is null or empty, or the method
        /// name is null or empty, the input array itself is returned unfiltered.
        /// </summary>
        public static XmlNode[] GetFilteredEINodes(string eiMethodName, XmlNode[] selectedNodes)
        {
            if (selectedNodes != null && eiMethodName != null && selectedNodes.Length > 0 && eiMethodName != string.Empty)
            {
                DataManager.DM dataManager = ActiveDocControl.Instance.CurrentXpressDoc.DataManager;
                ArrayList nodeArray = new ArrayList();

                foreach (XmlNode node in selectedNodes)
                {
                    if (node is XmlElement)
                    {
                        ElementDef ed = dataManager.getElementDef(node);
                        if (ed != null)
                        {
                            bool matchFound = false;
                            //go through element's EI method list, and check to see if the method name exists
                            for (int i = 0; i < ed.ExternalMethodIDs.Count || matchFound; i++)
                            {
                                // matchFound is set only just before break, so the loop runs while
                                // i is below the method count. The first key equal to eiMethodName
                                // whose conditions pass adds the node exactly once.
                                if (ed.ExternalMethodIDs.GetKey(i).Equals(eiMethodName) && IsEIMethodEligibleForNode(ed.ExternalMethodIDs.GetValues(i), node))
                                {
                                    nodeArray.Add(node);
                                    matchFound = true;
                                    break;
                                }
                            }
                            // An element that has an element definition is decided by that
                            // definition alone: this continue skips the emphasis lookup even when
                            // no method matched.
                            continue; // loop and check next node
                        }

                        // Emphasis definitions, looked up by local name, are consulted only for
                        // elements that have no element definition.
                        EmphasisDef em = dataManager.SLMInstance.GetEmphasisDef(node.LocalName);
                        if (em != null)
                        {
                            bool matchFound = false;
                            for (int i = 0; i < em.ExternalMethodIDs.Count || matchFound; i++)
                            {
                                if (em.ExternalMethodIDs.GetKey(i).Equals(eiMethodName) && IsEIMethodEligibleForNode(em.ExternalMethodIDs.GetValues(i), node))
                                {
                                    nodeArray.Add(node);
                                    matchFound = true;
                                    break;
                                }
                            }
                            continue; // loop and check next node
                        }


                    }

                }
                return (XmlNode[])nodeArray.ToArray(typeof(XmlNode));
            }

            return selectedNodes;
        }

        /// <summary>
        /// Treats slots 4, 5 and 6 of the attribute array as XPath conditions on node, evaluated in
        /// that order, and stops at the first that fails. Each evaluated slot is overwritten in
        /// place with TrueXPathString or FalseXPathString; if the same array is passed again,
        /// EvaluateXPath returns the marker's value instead of running a query. isControlDisabled
        /// stays true only if every present condition matched. A null node or array, or an array of
        /// four or fewer entries, gives true.
        /// </summary>
        public static bool IsEIMethodEligibleForNode(string[] externalMethodIdAttributes, XmlNode node)
        {
            bool isControlDisabled = true; // until proved otherwise
            // NOTE: This function appends a _T_R_U_E_ or _F_A_L_S_E_ string to the external method attribute string
            //		 to signal to the Method Processor how to handle the method assigned to this menu item 
            //		 during a right click event.
            if (node != null && externalMethodIdAttributes != null)
            {
                if (externalMethodIdAttributes.Length > 4)
                {
                    bool matchFound = EvaluateXPath(node, externalMethodIdAttributes[4]);
                    externalMethodIdAttributes[4] = matchFound ? WordUtils.TrueXPathString : WordUtils.FalseXPathString;
                    if (!matchFound)
                        isControlDisabled = false;
                }

                if (isControlDisabled && externalMethodIdAttributes.Length > 5)
                {
                    // Example: with eight entries, if slot 4 matches and slot 5 does not, slot 4
                    // becomes TrueXPathString, slot 5 becomes FalseXPathString, slot 6 keeps its
                    // XPath text, and the result is false.
                    bool matchFound = EvaluateXPath(node, externalMethodIdAttributes[5]);
                    externalMethodIdAttributes[5] = matchFound ? WordUtils.TrueXPathString : WordUtils.FalseXPathString;
                    if (!matchFound)
                        isControlDisabled = false;
                }

                if (isControlDisabled && externalMethodIdAttributes.Length > 6)
                {
                    bool matchFound = EvaluateXPath(node, externalMethodIdAttributes[6]);
                    externalMethodIdAttributes[6] = matchFound ? WordUtils.TrueXPathString : WordUtils.FalseXPathString;
                    if (!matchFound)
                        isControlDisabled = false;
                }

            }

            return isControlDisabled;
        }

        /// <summary>
        /// Returns true for an empty expression or a null start node, and returns the fixed value
        /// of either marker string. Otherwise it reports whether the XPath selects at least one
        /// node. An expression that throws, such as invalid XPath syntax, is reported and also
        /// yields true.
        /// </summary>
        public static bool EvaluateXPath(XmlNode startNode, string expr)
        {
            if (expr != null && expr != string.Empty && startNode != null)
            {
                try
                {
                    if (expr == TrueXPathString)
                        return true;
                    else if (expr == FalseXPathString)
                        return false;

                    XmlNodeList nl = startNode.SelectNodes(expr);
                    return nl.Count > 0;
                }
                catch (Exception e)
                {
                    ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);
                }
            }
            return true;
        }

        /// <summary>
        /// Narrows a range inside a table cell so that it starts after the first field's code and,
        /// when there are several fields, ends before the last field's code. The input is returned
        /// unchanged when it is null, has no fields or lies in no cell, whereas failures return
        /// null, so callers must handle both. The new range is built on the active document, not on
        /// the range's own document.
        /// </summary>
        public static Word.Range GetRangeWithoutFields(Word.Range wdRange)
        {
            if (wdRange == null || wdRange.Fields.Count == 0 || wdRange.Cells.Count < 1)
                return wdRange;
            try
            {
                int fieldCodeLength = 6; // for braces, Field, its space, and two marks

                Word.Cell first_Cell = wdRange.Cells.Item(1);
                Word.Field firstField = wdRange.Fields.Item(1);
                // codeEnd is capped at one before the first cell's end. Example: a range 100..150,
                // a first field code ending at 104 and a first cell ending at 160 give codeEnd =
                // min(110, 159) = 110. Start 100 is before 110, so it becomes 110; end 150 is not,
                // so it becomes 149, giving 110..149 when there is one field.
                int codeEnd = Math.Min(firstField.Code.End + fieldCodeLength, first_Cell.Range.End - 1);
                object startNoFields = wdRange.Start < codeEnd ? codeEnd : wdRange.Start + 1;
                object endNoFields = wdRange.End < codeEnd ? codeEnd : wdRange.End - 1;
                if (wdRange.Fields.Count > 1)
                {
                    // With more than one field, the end computed above is replaced by one before
                    // the start of the last field's code.
                    endNoFields = wdRange.Fields.Item(wdRange.Fields.Count).Code.Start - 1;
                }
                return GlobalData.GData.appObj.ActiveDocument.Range(ref startNoFields, ref endNoFields);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
                return null;
            }
        }

        /// <summary>
        /// Encodes data as Base64 and splits the result into lines of at most 76 characters joined
        /// by '\n', with no trailing newline. Example: 100 bytes encode to 136 characters, giving a
        /// 76-character line, '\n', then a 60-character line; an empty array gives an empty string.
        /// </summary>
        public static string ToBase64String(byte[] data)
        {
            string base64 = Convert.ToBase64String(data);
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < base64.Length; )
            {
                if (i > 0)
                    sb.Append('\n');
                string s = base64.Substring(i, Math.Min(76, base64.Length - i));
                sb.Append(s);
                i += s.Length;
            }
            return sb.ToString();
        }

        /// <summary>
        /// Selects the given character offsets in the active document; offsets that Word rejects
        /// are reported rather than thrown.
        /// </summary>
        public static void SetSelection(int start, int end)
        {
            try
            {
                object dir_start = start;
                object dir_end = end;
                Word.Range wr = GlobalData.GData.appObj.ActiveDocument.Range(ref dir_start, ref dir_end);
                wr.Select();
            }
            catch (Exception e)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);
            }
        }

        /// <summary>
        /// Returns true for header and footer stories of every page kind and also for text frame
        /// stories; every other story type, main text included, gives false. WordStoryType receives
        /// null for its document argument here.
        /// </summary>
        public static bool InHeaderFooter(Word.Range range)
        {
            switch (WordUtils.WordStoryType(range, null))
            {
                case Word.WdStoryType.wdTextFrameStory:
                case Word.WdStoryType.wdEvenPagesHeaderStory:
                case Word.WdStoryType.wdPrimaryHeaderStory:
                case Word.WdStoryType.wdFirstPageHeaderStory:
                case Word.WdStoryType.wdEvenPagesFooterStory:
                case Word.WdStoryType.wdPrimaryFooterStory:
                case Word.WdStoryType.wdFirstPageFooterStory:
                    return true;
            }

            return false;
        }

        public static void PrintPathInStatusbar(XA.Core.GlobalData.WordSelection oSel, XpressDocument xDoc)
        {
            try
            {
                StringBuilder path = new StringBuilder();

                if (xDoc == null)
                    return;

                if (oSel == null)
                    return;

                // Only the first bookmark overlapping the selection is used, and only when it is
                // not empty; otherwise the status bar text is left as it was.
                List<BookmarkInfo> bkmrks = xDoc.Bookmarks.GetBookmarkInfos(oSel.Start, oSel.End, false);
                if (bkmrks.Count > 0 && !bkmrks[0].IsEmpty)
                {
                    XmlNode ci = xDoc.DataManager.getElementNode(bkmrks[0].KeyCode);
                    // The ancestor-or-self node set comes back in document order, root first, so
                    // the path reads from the outermost element down to the current one. Example:
                    // display names root, section and para give "root > section > para"; ancestors
                    // without a definition are left out.
                    XmlNodeList path_nodes = ci.SelectNodes("ancestor-or-self::*");
                    foreach (XmlNode path_node in path_nodes)
                    {
                        ElementDef def = xDoc.DataManager.getElementDef(path_node);
                        if (def == null)
                            continue;

                        string name = path.Length < 1 ? WordUtils.GetElementDisplayName(def, path_node) : " > " + WordUtils.GetElementDisplayName(def, path_node);
                        path.Append(name);
                    }
                    GlobalData.GData.appObj.StatusBar = path.ToString();
                }
            }
            catch (Exception ex)
            {
                // Failures here are reported at Warning level only.
                ErrorReporter.Report(ErrorLevel.Warning, System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Inserts plain text at the selection of the active document and records the insertion on
        /// the document's own undo stack. The text is first normalized: a leading quote-tab pair
        /// causes every quote-tab pair to be replaced with a space, hard breaks are converted
        /// according to AllowSoftLinebreaks, and form feeds become spaces. The key hook inserts the
        /// text if it can; otherwise the method types it itself. Either way, the undo entries added
        /// are grouped into one, and Word's own undo stack is cleared afterwards.
        /// </summary>
        public static void pasteString(string sClipboardData, bool screenRefresh = true)
        {
            XA.Core.GlobalData.WordSelection wdSelection = GlobalData.GData.appObj.WrappedSelection;
            XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            WordDocument wdDoc = xDoc.WordDocument;

            Word.Cells selection_cells;
            try
            {
                // Cells are captured before any text changes because a multi-cell table selection
                // is filled cell by cell further on; any error while reading them is treated as no
                // cells.
                selection_cells = wdSelection.Tables.Count > 0 ? wdSelection.Cells : null;
            }
            catch
            {
                selection_cells = null;
            }

            if (sClipboardData.StartsWith("\"\t", StringComparison.Ordinal))
                sClipboardData = sClipboardData.Replace("\"\t", " "); // take of the dirty double quotes around a tabbed string in the clipboard

            sClipboardData = XmlUtils.ReplaceHardBreaks(sClipboardData, xDoc.DocConfig.AllowSoftLinebreaks);
            sClipboardData = sClipboardData.Replace('\f', ' ');

            // Undo entries added after this point are counted so that they can be grouped into one
            // UndoMultiple.
            int initialUndoCount = xDoc.Undo.Count;

            try
            {
                // tr describes the pasted text as a single Para element with the text XML-escaped,
                // and it is the run passed to every Paste or Replace undo report below.
                TextRun tr = new TextRun(xDoc);
                tr.Insert(sClipboardData, EmphasisManager.Normal, new AttrCollection());
                tr.SetXmlString(String.Format("<{0}>{1}</{0}>", "Para", System.Security.SecurityElement.Escape(sClipboardData)));

                bool pasteHandled = false;
                int selectionStart = wdSelection.Start;
                int selectionEnd = wdSelection.End;

                // When the key hook inserts the text itself, only the undo reporting is done here.
                // A non-empty selection is reported as a Replace and a caret position as a Paste.
                // A replace's undo report carries the replaced text's XML and where it was deleted.
                string replacedXml = selectionStart != selectionEnd ? xDoc.EM.GetEmphasisTextRun(wdSelection.Range, xDoc.CurrentKeyCode).getXMLString() : null;
                // replacedXml is read from the selection before this call because the hook inserts
                // the text here, after which the replaced content can no longer be read.
                pasteHandled = xDoc.HookActions.KeyHook.InsertText(sClipboardData, GetTrackRevisions(wdDoc));
                if (pasteHandled)
                {
                    // The selection is collapsed to its end so that the caret follows the inserted
                    // text.
                    object dir = Word.WdCollapseDirection.wdCollapseEnd;
                    wdSelection.Collapse(ref dir);

                    if (selectionStart != selectionEnd)
                        xDoc.Undo.Report(UndoEngine.KeyReport.Replace, selectionStart, tr, TriState.NoValue, replacedXml, selectionStart);
                    else
                        xDoc.Undo.Report(UndoEngine.KeyReport.Paste, selectionStart, tr);

                    // When more than one entry was added, an UndoMultiple covering that count is
                    // pushed so that one undo step reverts them together; for example, three new
                    // entries push UndoMultiple(3).
                    if (xDoc.Undo.Count - initialUndoCount > 1)
                    {
                        xDoc.Undo.Add(new UndoMultiple(xDoc.Undo.Count - initialUndoCount));
                    }
                }
                else
                {
                    // In the fallback path, a non-empty selection is deleted first. Its formatting
                    // at offset 0 is kept in formatStyles so that the pasted text can take the
                    // same font formatting, and the deletion is reported as a Cut at the old
                    // start.
                    List<FormatStyle> formatStyles = null;
                    if (wdSelection.Start != wdSelection.End)
                    {
                        TextRun eRun = xDoc.EM.GetEmphasisTextRun(wdSelection.Range, xDoc.CurrentKeyCode);
                        string initial_data = eRun.getXMLString();
                        int initialWdSelStart = wdSelection.Start;
                        formatStyles = XA.Core.Formatting.FormatUtils.GetFormatStyleAtOffset(eRun, 0);
                        DeleteEmphasis(wdSelection, xDoc, true);
                        xDoc.Undo.Report(UndoEngine.KeyReport.Cut, initialWdSelStart, eRun);
                    }

                    // Finds the first bookmark at the selection whose name contains "Emphasis". If
                    // it starts exactly at the caret, the insertion gets Normal emphasis colors,
                    // and after typing the bookmark's start is shifted by the pasted length.
                    Word.Bookmark emphasisBookmark = null;
                    if (wdSelection.Bookmarks.Count > 0)
                    {
                        foreach (Word.Bookmark b in wdSelection.Bookmarks)
                        {
                            if (b.Name.IndexOf("Emphasis", StringComparison.Ordinal) > -1)
                            {
                                emphasisBookmark = b;
                                break;
                            }
                        }
                    }

                    bool insertingIntoBookmark = false;
                    if (emphasisBookmark != null && emphasisBookmark.Start == wdSelection.Start)
                    {
                        insertingIntoBookmark = true;
                        xDoc.EM.SetEmphasisColors(EmphasisManager.Normal, wdSelection.Range);
                    }

                    // typeTextFrom records where the typed text begins; it bounds the font
                    // reformatting and is the offset of the Paste report.
                    int typeTextFrom = wdSelection.Start;

                    using (XA.Core.Util.DocumentProtection.ReadonlyDocumentProtection readonlyProtection = new XA.Core.Util.DocumentProtection.ReadonlyDocumentProtection(xDoc.WordDocument, false))
                    {
                        //if there are two or more cells selected (then the selection is a table selection), the keydown handler won't insert the text in the correct cells. So we'll do it here explicitly. (WI 39753)
                        if (selection_cells != null && selection_cells.Count > 1)
                        {
                            // With two or more selected cells, every cell's text is replaced with
                            // the whole clipboard string rather than spread across the cells.
                            foreach (Word.Cell cell in selection_cells)
                            {
                                cell.Range.Text = sClipboardData;
                            }
                        }
                        else
                        {
                            wdSelection.TypeText(sClipboardData);
                        }

                        // The span from typeTextFrom to typeTextFrom plus the text length is
                        // reformatted with the captured styles; for example, pasting "abc" at 40
                        // reformats 40..43.
                        if (formatStyles != null && formatStyles.Count > 0 && sClipboardData.Length > 0)
                        {
                            Word.Range r = wdSelection.Range.Duplicate;
                            r.Start = typeTextFrom;
                            r.End = typeTextFrom + sClipboardData.Length;
                            XA.Core.Formatting.FormatUtils.FormatFont(xDoc, r, formatStyles);
                        }
                    }

                    // Both fallback branches report a single Paste at typeTextFrom and then group
                    // entries as in the hook path, so a Cut reported above and this Paste can be
                    // undone as one step.
                    xDoc.Undo.Report(UndoEngine.KeyReport.Paste, typeTextFrom, tr);
                    if (xDoc.Undo.Count - initialUndoCount > 1)
                    {
                        xDoc.Undo.Add(new UndoMultiple(xDoc.Undo.Count - initialUndoCount));
                    }

                    // The bookmark's start is moved forward by the pasted length; for "abc" it
                    // moves 3 characters.
                    if (insertingIntoBookmark)
                        emphasisBookmark.Start += sClipboardData.Length;

                }

                // Listeners are told about the new selection, and then Word's own undo list is
                // cleared so that Word's undo cannot replay the individual edits; the paste is
                // undone through xDoc.Undo instead.
                xDoc.SelectionChangedEvent.SelectionChanged();

                wdDoc.UndoClear();

                if (screenRefresh)
                    GlobalData.GData.appObj.ScreenRefresh();
            }

            catch (Exception e)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);
            }
        }


        public static void PrintCallStack()
        {
            // Steps through the current stack from frame 2 onward, raising Debug.IndentLevel by
            // one per frame, and ends with the indent level set back to 0.
            System.Diagnostics.StackTrace st = new System.Diagnostics.StackTrace();

            System.Diagnostics.Debug.IndentLevel = 0;
            System.Diagnostics.Debug.IndentSize = 2;
            // skip PrintCallStack and its caller
            for (int i = 2; i < st.FrameCount; i++)
            {
                MethodBase caller = st.GetFrame(i).GetMethod();

                System.Diagnostics.Debug.IndentLevel += 1;
            }
            System.Diagnostics.Debug.IndentLevel = 0;
        }


        public static string GetCallStack()
        {
            // Builds one line per stack frame from frame 2 onward, skipping this method and its
            // direct caller, as the reflected type's full name, a space and the method name. Each
            // line is indented one space more than the one before, so frames 2, 3 and 4 get 0, 1
            // and 2 leading spaces.
            StringBuilder sb = new StringBuilder();
            System.Diagnostics.StackTrace st = new System.Diagnostics.StackTrace();

            for (int i = 2; i < st.FrameCount; i++)
            {
                MethodBase caller = st.GetFrame(i).GetMethod();

                for (int j = 0; j < i - 2; j++)
                    sb.Append(" ");

                sb.Append(caller.ReflectedType.FullName + " " + caller.Name);
                sb.AppendLine();
            }
            return sb.ToString();
        }


        /// <summary>
        /// Runs the garbage collector 
        /// </summary>
        public static void RunGarbageCollector()
        {
            // Any exception in this method, including one from the memory dialog, is swallowed
            // without a report.
            try
            {
                // Two collect-and-wait rounds let objects whose finalizers ran in the first round
                // be reclaimed in the second.
                GC.Collect();
                System.GC.WaitForPendingFinalizers();
                GC.Collect();
                System.GC.WaitForPendingFinalizers();

                long workingSetSize = Process.GetCurrentProcess().WorkingSet64;
                if (GlobalData.GData.extendedLoggingInfo)
                {
                    // The working set is shown in whole MiB by integer division, so 157,286,400
                    // bytes gives 150; it is logged only when extended logging is on.
                    string workingSetMsg = "Working Set Size = " + workingSetSize / (1024 * 1024) + " mib";
                    MessageReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), workingSetMsg);
                    System.Diagnostics.Trace.WriteLine(workingSetMsg);
                }
                if (showMemError)
                {
                    // The memory dialog appears only when showMemError is set, the process is
                    // 32-bit (pointer size 4) and the working set exceeds WORKING_SET_MAX_SIZE. It
                    // is shown modally, with a WordHWND built from the application's caption as
                    // its owner.
                    if (IntPtr.Size == 4 /* 32 bit */ && workingSetSize > WORKING_SET_MAX_SIZE)
                    {
                        MemoryErrDialog errMemDlg = new MemoryErrDialog();
                        errMemDlg.ShowDialog(new Fenneza.Xpress.UI.WordHWND(GlobalData.GData.appObj.Caption));
                    }
                }
            }
            catch { }
        }

        public static void AdjustSelectionForComments(XA.Core.GlobalData.WordSelection sel)
        {
            try
            {
                // Acts only in the main text story, when the revision view is not inline and the
                // document has comments. It steps a one-character range forward from the selection
                // start and counts the leading positions whose Text is null or whose Text read
                // throws. It stops at the first position that has text or when the range passes
                // the selection end, then moves the selection start forward by the count. Example:
                // with a selection of 50..60 where positions 50 and 51 give no text and 52 does,
                // Start becomes 52.
                if (sel != null && sel.StoryType == Word.WdStoryType.wdMainTextStory && RevisionView != RevisionViewType.Inline && ((Word._Document)sel.Document).Comments.Count > 0)
                {
                    int selStart = sel.Start;
                    object startChar = sel.Start;
                    object endChar = sel.Start + 1;
                    Word.Range curRange = GlobalData.GData.appObj.ActiveDocument.Range(ref startChar, ref endChar);
                    switch (RevisionView)
                    {
                        // The switch has only a default branch, so the scan runs for every view
                        // other than inline.
                        default:
                            int charCtr = 0;
                            while (curRange != null && curRange.End <= sel.End)
                            {
                                try
                                {
                                    if (curRange.Text != null)
                                        break;
                                    if (curRange.Text == null)
                                        charCtr++;
                                }
                                catch
                                {
                                    charCtr++;
                                }
                                curRange.Start += 1;
                                curRange.End += 1;
                            }
                            if (charCtr > 0)
                                sel.Start += charCtr;
                            break;
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);
            }
        }

        /// <summary>
        /// Keeps a selection from extending through trailing carriage returns
        /// </summary>
        /// <param name="sel"></param>
        public static void TrimSelectionCarriageReturns(XA.Core.GlobalData.WordSelection sel)
        {
            // Text is re-read on each pass, so every trailing '\r' is removed one at a time; for
            // example, "abc\r\r" ending at 20 ends at 18. The loop also stops when End reaches 0
            // or the text is empty.
            while (sel.End > 0 && sel.Text != null && sel.Text.Length > 0 && sel.Text[sel.Text.Length - 1] == '\r')
            {
                sel.End -= 1;
            }
        }

        public static void AdjustSelectionForDelete(XA.Core.GlobalData.WordSelection sel)
        {
            // Collapsed selections and whitespace-only selections are left unchanged; otherwise
            // the selection may move by one character at one end, according to the spaces at its
            // edges and around it.
            if (sel.Start == sel.End)
            {
                return;
            }

            if (sel.Text.Trim().Length == 0)
            {
                return;
            }

            // r is a duplicate, so the selection stays untouched while up to two characters on
            // each side are inspected through r.
            Word.Range r = sel.Range.Duplicate;

            // With two characters available before the selection, prev2 means both are spaces, and
            // prev means exactly one space sits directly before it with a non-space ahead of that
            // space; with only one character available, prev means that character is a space.
            bool prev2 = r.Start - 2 >= 0;
            bool prev = r.Start > 0;
            if (prev2)
            {
                r.Start -= 2;
                prev2 = r.Text[0] == ' ' && r.Text[1] == ' ';
                prev = r.Text[0] != ' ' && r.Text[1] == ' ';
            }
            else if (prev)
            {
                r.Start -= 1;
                prev = r.Text[0] == ' ';
            }
            // The following side mirrors this using the last two characters of the widened r. When
            // only one character follows, next instead tests the selection's own last character.
            bool next = r.End < sel.StoryLength;
            bool next2 = r.End + 2 <= sel.StoryLength;
            if (next2)
            {
                r.End += 2;
                next2 = r.Text[r.Text.Length - 1] == ' ' && r.Text[r.Text.Length - 2] == ' ';
                next = r.Text[r.Text.Length - 1] != ' ' && r.Text[r.Text.Length - 2] == ' ';
            }
            else if (next)
            {
                r.End += 1;
                next = sel.Text[sel.Text.Length - 1] == ' ';
            }
            bool first = sel.Text[0] == ' ';
            bool last = sel.Text[sel.Text.Length - 1] == ' ';

            // Bits: 1 prev2, 2 prev, 4 first, 8 last, 16 next, 32 next2. Example: selecting "two"
            // in "one two three" widens r to "e two t", so prev and next are set and encoding is
            // 18. The end then grows by one, "two " is deleted, and "one three" remains.
            int encoding = ((prev2 ? 1 : 0) << 0) + ((prev ? 1 : 0) << 1) + ((first ? 1 : 0) << 2) + ((last ? 1 : 0) << 3) +
                ((next ? 1 : 0) << 4) + ((next2 ? 1 : 0) << 5);

            // Exactly 12 (spaces at both edges and none around) drops the trailing space.
            // Otherwise, a single space after together with one or two spaces before extends the
            // end by one, and one space before with two after moves the start back by one. Any
            // other combination leaves the selection as it is.
            if (encoding == 12)
            {
                // delete " >| text"
                sel.End -= 1;
            }
            else if ((encoding & 17) == 17 || (encoding & 18) == 18)
            {
                // delete "text >||"
                sel.End += 1;
            }
            else if ((encoding & 34) == 34)
            {
                // delete "text| <"
                sel.Start -= 1;
            }
            r = null;
        }
    }
}

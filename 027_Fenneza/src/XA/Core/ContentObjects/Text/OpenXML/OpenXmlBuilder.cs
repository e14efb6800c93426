/*
 * Turns the inline mappers of one paragraph into a tree of Open XML run objects: plain and styled
 * character runs, shapes, comment marks, emphasis bookmarks and tracked insert or delete runs.
 * ProcessParagraph first rewrites the mapper list so that Xpress endnotes lying inside a tracked
 * revision carry that revision themselves. It then passes each mapper to processMapper, which
 * recurses through processContentMapper and GetCharacterRunFromContentMapper into nested content.
 * Three structures shared across that recursion decide where output lands: the tracked-run stack
 * picks which run receives new content, the style list holds the formatting of every enclosing
 * mapper, and the emphasis stack nests inline-object details under their container. When Open DOCX
 * support is on for content renditions, an exported XML node is walked alongside, its children
 * matched to mappers by position, so stored bookmark names and image IDs are reused.
 */
using System;
using System.Collections.Generic;
using XA.Core.Formatting;
using XA.Core.UI.Presentation;
using Fenneza.Xpress;
using System.Xml;
using System.Text;
using Fenneza.Xpress.ContentObjects.Media;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.Emphasis.Specialized.Notes;
using Fenneza.Xpress.Emphasis.Specialized.Notes.XpressNotes;
using Fenneza.Xpress.ContentObjects.OLE;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.DataManager;
using XA.Core.SchemaLayoutManager;
using System.Diagnostics;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml;
using A = DocumentFormat.OpenXml.Drawing;
using DW = DocumentFormat.OpenXml.Drawing.Wordprocessing;
using Wrd = DocumentFormat.OpenXml.Wordprocessing;
using Fenneza.Xpress.ContentObjects.OLE.MathType;
using System.Linq;

namespace XA.Core.ContentObjects.Text.OpenXML
{
    /// <summary>
    /// Only trackedNotes is cleared per paragraph; the stacks and the Runs, InlineObjects and
    /// Comments lists persist, so a second ProcessParagraph call appends to the same results.
    /// </summary>
    class OpenXmlBuilder
    {
        /// <summary>
        /// Details for bookmarked emphases, listed shapes and formatting mappers. Items met inside
        /// a bookmarked emphasis go into that emphasis's Children instead, except formatting
        /// details, which are always top-level. The live list is returned.
        /// </summary>
        public List<InlineObjectDetails> InlineObjects
        {
            get
            {
                return inlineObjects;
            }
        }

        /// <summary>
        /// One entry per comment start mark met, tagged with the key code of the paragraph it was
        /// found in.
        /// </summary>
        public List<CommentDetails> Comments
        {
            get
            {
                return comments;
            }
        }

        /// <summary>
        /// Top-level runs in document order. Each is a TrackedRun (container, insert or delete),
        /// and its Children hold the content.
        /// </summary>
        public List<RunContent> Runs
        {
            get
            {
                return runs;
            }
        }

        public bool AllowSoftLineBreaks
        {
            get
            {
                return allowSoftLineBreaks;
            }
        }

        /// <summary>
        /// Open tracked runs; the top one receives every run passed to addRun. A ContainerRun may
        /// sit below the revisions to hold content outside any revision.
        /// </summary>
        private Stack<TrackedRun> trackedRuns = new Stack<TrackedRun>();
        /// <summary>
        /// Styles of all enclosing emphasis and formatting mappers, used as a stack. A style is
        /// added before a mapper's content and removed from the end after it, and each run built in
        /// between gets a copy.
        /// </summary>
        private List<EmphStyle> runFormattingProperties = new List<EmphStyle>();
        /// <summary>
        /// Bookmarked emphases whose content is being written; the top one collects the details of
        /// nested inline objects.
        /// </summary>
        private Stack<EmphasisDetails> emphasisBeingProcessed = new Stack<EmphasisDetails>();
        private List<InlineObjectDetails> inlineObjects = new List<InlineObjectDetails>();
        private List<CommentDetails> comments = new List<CommentDetails>();
    
        /// <summary>
        /// Maps each endnote emphasis rebuilt by getAllTrackedNotes to the revision that surrounded
        /// it, so its bookmark runs can carry that revision.
        /// </summary>
        private Dictionary<EmphasisMapper, TextRevision> trackedNotes = new Dictionary<EmphasisMapper, TextRevision>();
        private List<RunContent> runs = new List<RunContent>();
        private bool allowSoftLineBreaks;

        public OpenXmlBuilder(bool allowSoftLinebreaks)
        {
            allowSoftLineBreaks = allowSoftLinebreaks;
            this.trackedNotes.Clear();
        }

        /// <summary>
        /// The mappers list is modified in place by getAllTrackedNotes before it is walked, so the
        /// caller sees the rewritten list afterward. keyCode identifies the paragraph element, and
        /// inlineElementsList names the mappers that become bookmarks or inline shapes.
        /// </summary>
        public void ProcessParagraph(List<InlineObjectMapper> mappers, int keyCode, List<string> inlineElementsList)
        {
            // Entries from the previous paragraph are dropped before the list is rewritten and
            // scanned.
            this.trackedNotes.Clear();
            getAllTrackedNotes(mappers, trackedNotes);

            if (mappers.Count > 0)
            {

                // Get buddy file
                XpressDocument parentDoc = mappers.First().GetXpressDocument();
                XmlNodeList buddyfileChildNodes = null;
                List<XmlNode> nodelistWithoutCDATA = null;
                // Buddy nodes are looked up only for content renditions with Open DOCX support;
                // otherwise every mapper is processed with a null node.
                if (parentDoc.DocConfig.EnableOpenDocxSupport && parentDoc.RenditionType == XA.Core.UI.Presentation.MarkupRendition.Interfaces.RenditionType.Content)
                {
                    XmlNode node = parentDoc.DataManager.getElementNode(keyCode);
                    XmlNode buddyFileNode = Fenneza.Xpress.ActiveDocControl.ei.GetExportedNode(node,parentDoc);
                    if (buddyFileNode != null)
                    {
                        buddyfileChildNodes = buddyFileNode.ChildNodes;
                        // CDATA children are removed so the remaining children line up one-to-one
                        // with the mappers by index.
                        nodelistWithoutCDATA = filterCDATAFromNodeList(buddyfileChildNodes);
                    }
                }
                for (int i = 0; i < mappers.Count; i++)
                {
                    InlineObjectMapper mapper = mappers[i];
                    XmlNode buddyFileNodeItem = null;
                    // Mappers beyond the number of remaining buddy children get no node.
                    if (parentDoc.DocConfig.EnableOpenDocxSupport  && nodelistWithoutCDATA != null &&  nodelistWithoutCDATA.Count > i)
                    { 
                        buddyFileNodeItem = nodelistWithoutCDATA[i];
                    }
                processMapper(mapper, keyCode, inlineElementsList, buddyFileNodeItem);
                }
            }
        }

        /// <summary>
        /// Finds Xpress endnote emphases preceded by a tracked-revision start and rebuilds each one
        /// so the start mark sits inside it as its first content wrapper. The matching end mark is
        /// also moved inside when the endnote lacks it. The moved marks are deleted from their old
        /// places and the rebuilt endnote is recorded in trackedNotes. Other emphases are searched
        /// through their content wrappers.
        /// </summary>
        private void getAllTrackedNotes(List<InlineObjectMapper> mappers, IDictionary<EmphasisMapper, TextRevision> trackedNotes)
        {
            // Lists with fewer than two mappers return at once, at every recursion level, so a
            // lone endnote is never rewritten.
            if (mappers.Count < 2)
            {
                return;
            }

            for (int i = 0; i < mappers.Count; i++)
            {
                InlineObjectMapper mapper = mappers[i];
                if (mapper is EmphasisMapper)
                {
                    EmphasisMapper emph = mapper as EmphasisMapper;
                    if (XpressEndnoteEmphasis.IsXpressEndnote(emph.GetXpressDocument(), emph.Name))
                    {
                        // We have an XpressEndnote.
                        for (int j = 1; j <= 2; j++)
                        {
                            // These declarations are inside a loop that runs two passes; the
                            // second pass sees the list as the first pass left it after its
                            // insertions and removals.
                            int z, k;
                            InlineRevisionMapper startRevisionMapper = null;
                            InlineRevisionMapper endRevisionMapper = null;
                            bool revisionFound = false;

                            // Get the start revision from preceding mappers.
                            for (z = i - 1; z >= 0; z--)
                            {
                                // Walks backward from the nearest preceding mapper and checks its
                                // children from last to first. It stops at the first revision
                                // start, or at the first emphasis child, so a start mark lying
                                // beyond another emphasis is not taken; end marks are passed over.
                                List<InlineObjectMapper> precedingChildren = mappers[z].GetAllChildrenWithRevisions(true);
                                precedingChildren.Reverse();
                                foreach (InlineObjectMapper child in precedingChildren)
                                {
                                    InlineRevisionMapper revisionMapper = child as InlineRevisionMapper;
                                    if (revisionMapper != null && revisionMapper.RevisionContent != null && revisionMapper.RevisionContent.IsStart)
                                    {
                                        startRevisionMapper = revisionMapper;
                                        revisionFound = true;
                                        break;
                                    }
                                    else if (child is EmphasisMapper)
                                    {
                                        revisionFound = true;
                                        break;
                                    }
                                }
                                if (revisionFound)
                                {
                                    break;
                                }
                            }

                            if (startRevisionMapper != null) // Found the preceding start revision.
                            {
                                revisionFound = false;

                                // When the endnote's last child with revisions is itself a
                                // revision start, that start is split out. The endnote is cloned
                                // without children, given all of its content wrappers except the
                                // last, and the start mapper is inserted into the list right after
                                // it.
                                List<InlineObjectMapper> endMappers = mappers[i].GetAllChildrenWithRevisions(true);
                                InlineRevisionMapper endMapper = endMappers.Last() as InlineRevisionMapper;
                                if (endMapper != null && endMapper.RevisionContent != null && endMapper.RevisionContent.IsStart)
                                {
                                    InlineObjectMapper trackChangesClone = emph.Clone(false);
                                    List<InlineObjectMapper> contentwrappers = emph.GetAllContentWrappers();
                                    for(int w = 0; w < contentwrappers.Count - 1; w++)
                                    {
                                        trackChangesClone.AddChild(contentwrappers[w]);
                                        trackChangesClone.AddChildContentWrapper(contentwrappers[w]);
                                    }
                                    mappers[i] = trackChangesClone;
                                    emph = mappers[i] as EmphasisMapper;

                                    mappers.Insert(i + 1, endMapper);
                                }

                                // Searching forward from the endnote itself, the first child of
                                // any mapper whose revision has the start's ID is taken as the end
                                // mark.
                                string id = startRevisionMapper.RevisionContent.Id;
                                // Get the end revision mapper.
                                for (k = i; k < mappers.Count; k++)
                                {
                                    List<InlineObjectMapper> children = mappers[k].GetAllChildrenWithRevisions(true);
                                    foreach (InlineObjectMapper child in children)
                                    {
                                        InlineRevisionMapper revisionMapper = child as InlineRevisionMapper;
                                        if (revisionMapper != null && revisionMapper.RevisionContent.Id == id)
                                        {
                                            endRevisionMapper = revisionMapper;
                                            revisionFound = true;
                                            break;
                                        }
                                    }
                                    if (revisionFound)
                                    {
                                        break;
                                    }
                                }

                                if (startRevisionMapper != null && endRevisionMapper != null)
                                {
                                    bool endRevisionIsSingularlyChildOfEndox = false;

                                    // Only endnotes that do not already hold a revision start are
                                    // rebuilt. The clone gets the start mark first and then the
                                    // original content wrappers, so the revision opens inside the
                                    // endnote.
                                    if (!emph.ContainsRevisionStart()) // Is hybriid section at start.
                                    {
                                        #region Prepare Endox Insegtion Tree

                                        InlineObjectMapper xpressEndox = emph.Clone(false); // Recontruct Endox/InlineNote element...
                                        xpressEndox.AddChildContentWrapper(startRevisionMapper); // ... with the start revision.
                                        foreach (InlineObjectMapper child in emph.GetAllContentWrappers()) // Add the emphasis children back.
                                        {
                                            xpressEndox.AddChild(child);
                                            xpressEndox.AddChildContentWrapper(child);
                                        }
                                        // The end mark is added only when the endnote does not
                                        // already hold it; the flag records that it must then be
                                        // removed from its old place.
                                        if (!emph.ContainsRevisionEnd(endRevisionMapper.RevisionContent.Id))
                                        {
                                            endRevisionIsSingularlyChildOfEndox = true;
                                            xpressEndox.AddChild(endRevisionMapper);
                                            xpressEndox.AddChildContentWrapper(endRevisionMapper); // ... with the end revision.
                                        }

                                        mappers[i] = xpressEndox;
                                        #endregion
                                        // The rebuilt mapper is used as the key because it is the
                                        // instance processMapper will look up later.
                                        trackedNotes[mappers[i] as EmphasisMapper] = startRevisionMapper.RevisionContent;

                                    }
                                    // Now delete the track change elements...
                                    if (startRevisionMapper.Parent== null)
                                    {
                                        // Remove it.
                                        mappers.RemoveAt(z);
                                        // Removing index z, which lies before i, shifts the
                                        // endnote and the end mark down one slot; decrementing i
                                        // and k keeps both indexes on them. For example, a start
                                        // at 2, an endnote at 3 and an end at 5 become an endnote
                                        // at 2 and an end at 4.
                                        i--;
                                        k--;
                                    }
                                    else
                                    {
                                        // A start mark nested inside another mapper is deleted
                                        // through its parent instead of from the list.
                                        startRevisionMapper.Parent.DeleteDescendant(startRevisionMapper);
                                    }
                                    if (endRevisionIsSingularlyChildOfEndox)
                                    {
                                        // The end mark is removed the same way: by list index when
                                        // it is top-level, or through its parent otherwise.
                                        if (endRevisionMapper.Parent == null)
                                        {
                                            // Remove it.
                                            mappers.RemoveAt(k);
                                        }
                                        else
                                        {
                                            endRevisionMapper.Parent.DeleteDescendant(endRevisionMapper);
                                        }
                                    }

                                }
                            }
                        }
                    }
                    else
                    {
                        // Non-endnote emphases are searched inside, using their content wrappers
                        // as the mapper list.
                        getAllTrackedNotes(emph.GetAllContentWrappers(), trackedNotes);
                    }
                }

            }
        }

        /// <summary>
        /// Concatenates the text form of every top-level run. Each entry in runs is a TrackedRun,
        /// because only containers and insert or delete runs are ever added there.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            foreach (TrackedRun run in runs)
            {
                sb.Append(run.ToString());
            }
            return sb.ToString();
        }
        /// <summary>
        /// Dispatches one mapper by its kind. Normal emphasis yields plain text. Other emphases
        /// always write their content, wrapped in start and end bookmark runs only when listed.
        /// Formatting mappers record details and write styled content. Listed shapes become shape
        /// runs, and revisions open or close tracked runs or emit comment marks.
        /// </summary>
        private void processMapper(InlineObjectMapper mapper, int keyCode, List<string> inlineElementsList, XmlNode buddyFileNode = null)
        {
            if (mapper != null)
            {                
                if (mapper is EmphasisMapper)
                {
                    if (mapper.Name == EmphasisManager.Normal)
                    {
                        CharacterRun normalRun = new CharacterRun();
                        // No styles from runFormattingProperties are applied to this top-level
                        // text.
                        normalRun.AppendText(mapper.ContentFragment);
                        addRun(normalRun);
                    }
                    else
                    {
                        EmphasisMapper emphMapper = mapper as EmphasisMapper;
                        // Only emphases named in inlineElementsList become bookmarked containers;
                        // the others still get their content written below, without bookmarks.
                        bool asContainerLevel0 = (inlineElementsList != null && inlineElementsList.Contains(mapper.Name));

                        string key = null;
                        bool isXpressEndnote = false;

                        XpressDocument emphDocument = mapper.GetXpressDocument();
                        if (asContainerLevel0)
                        {
                            // Visible emphases are registered with both XOM and UI, hidden ones
                            // with XOM only.
                            AddInlineObjectOptions add = emphMapper.IsVisible ? AddInlineObjectOptions.AddToXOMAndUI : AddInlineObjectOptions.AddToXOM;
                            if (emphDocument.RenditionType == XA.Core.UI.Presentation.MarkupRendition.Interfaces.RenditionType.Content)
                            {
                                // A bookmark name stored on the matching buddy node replaces the
                                // mapper's key, so the exported name is reused.
                                if (buddyFileNode != null && buddyFileNode.NodeType == XmlNodeType.Element && buddyFileNode.Attributes["Buddy_EmphasisBookmark"] != null)
                                   
                                {
                                    XmlAttribute buddyAttribute = buddyFileNode.Attributes["Buddy_EmphasisBookmark"];
                                    emphMapper.Key = buddyAttribute.Value;
                                     
                                }
                                key = emphMapper.Key;
                                int maxEmphasisKey = -1;
                                // Keeps the emphasis manager's counter ahead of reused keys. For
                                // the key Emphasis_41, the suffix parses to 41 and is bumped to
                                // 42, and SetEmphasisKey(42) is called if the manager's maximum is
                                // lower. A non-numeric suffix parses as 0 and gives 1; keys
                                // without the prefix leave the value at -1.
                                if (key.StartsWith("Emphasis_", StringComparison.Ordinal))
                                {
                                    string[] mStr = key.Split('_');
                                    int.TryParse(mStr[1], out maxEmphasisKey);
                                    maxEmphasisKey++;
                                }
                                int currentMaxKeyinEmphasismanager = emphDocument.EM.GetMaxEmphasisKey();
                                if (currentMaxKeyinEmphasismanager < maxEmphasisKey)
                                {
                                    emphDocument.EM.SetEmphasisKey(maxEmphasisKey);
                                }
                            }
                            else
                            {
                                // Other renditions always get a fresh bookmark name from the
                                // emphasis manager.
                                key = emphDocument.EM.GetNewBookmarkName(mapper.Name, add);
                            }
                            // Endnote bookmarks are flagged to cache their contents under the
                            // emphasis name.
                            isXpressEndnote = XpressEndnoteEmphasis.IsXpressEndnote(emphDocument, mapper.Name);

                            // Revision is set only for endnotes rebuilt by getAllTrackedNotes.
                            addRun(new BookmarkContent()
                            {
                                BookmarkName = key,
                                IsStart = true,
                                IsProtected = emphMapper.IsRequired,
                                Visible = emphMapper.IsVisible,
                                ContentsShouldBeCached = isXpressEndnote,
                                CachedContentName = mapper.Name,
                                Revision = trackedNotes.ContainsKey(emphMapper) ? trackedNotes[emphMapper] : null
                            });

                            EmphasisDetails ed = new EmphasisDetails{ BookmarkName = key, Name = mapper.Name, Attrs = mapper.Attributes, HiddenEmphasisContent = mapper.ContentFragment };
                            // Inside another bookmarked emphasis, the details become its child;
                            // otherwise they become a top-level inline object.
                            if (emphasisBeingProcessed.Count > 0)
                            {
                                addToChildrenOfStackTop(ed);
                            }
                            else
                            {
                                inlineObjects.Add(ed);
                            }
                            // Pushed so inline objects met in this emphasis's content attach to
                            // it; it is popped once the content is written.
                            emphasisBeingProcessed.Push(ed);
                        }
                            // Write content for the emphasis.
                        processContentMapper(mapper, keyCode, inlineElementsList, buddyFileNode);

                        if (asContainerLevel0)
                        {
                            emphasisBeingProcessed.Pop();

                            // The closing bookmark repeats the opening's fields with IsStart set
                            // to false, so both ends share the same name and revision.
                            addRun(new BookmarkContent()
                            {
                                BookmarkName = key,
                                IsStart = false,
                                IsProtected = emphMapper.IsRequired,
                                Visible = emphMapper.IsVisible,
                                ContentsShouldBeCached = isXpressEndnote,
                                CachedContentName = mapper.Name,
                                Revision = trackedNotes.ContainsKey(emphMapper) ? trackedNotes[emphMapper] : null
                            });
                        }
                    }
                }
                else if (mapper is InlineCharFormattingMapper)
                {
                    FormattingObjectDetails details = new FormattingObjectDetails { Name = mapper.Name };
                    // Formatting details always go to the top-level list, even inside a bookmarked
                    // emphasis.
                    inlineObjects.Add(details);
                    processContentMapper(mapper, keyCode, inlineElementsList);
                }
                else if (mapper is InlineShapeMapper)
                {
                    InlineShapeMapper shapeMapper = (InlineShapeMapper)mapper;
                    // Shapes not named in inlineElementsList produce nothing, not even a run.
                    if (inlineElementsList != null && inlineElementsList.Contains(mapper.Name))
                    {
                        // Get the On disk ID.
                        XpressDocument parentDoc = mapper.GetXpressDocument();
                        if (parentDoc.RenditionType == XA.Core.UI.Presentation.MarkupRendition.Interfaces.RenditionType.Content)
                        {
                            // Content renditions reuse the exported image ID when one is stored
                            // and otherwise keep the current ID; other renditions get a new GUID.
                            if (buddyFileNode != null && buddyFileNode.NodeType == XmlNodeType.Element && buddyFileNode.Attributes["Buddy_ImageID"] != null)
                            {
                                XmlAttribute buddyAttribute = buddyFileNode.Attributes["Buddy_ImageID"];
                                shapeMapper.Content.ID = buddyAttribute.Value;
                            }

                        }
                        else
                        {
                            shapeMapper.Content.ID = Guid.NewGuid().ToString();
                        }
                        shapeMapper.Content.IsInline = true;


                        InlineShapeDetails shapeDetails = new InlineShapeDetails { Attrs = mapper.Attributes, Name = mapper.Name, Content = shapeMapper.Content }; 
                        if (emphasisBeingProcessed.Count > 0)
                        {
                            addToChildrenOfStackTop(shapeDetails);
                        }
                        else 
                        {
                            inlineObjects.Add(shapeDetails);
                        }
                        
                        // Process content for shape.
                        processContentMapper(mapper, keyCode, inlineElementsList);
                    }
                }
                else if (mapper is InlineRevisionMapper)
                {
                    // Check if the revision is a comment.
                    InlineRevisionMapper revisionMapper = mapper as InlineRevisionMapper;

                    // Comments produce a comment mark at both the start and the end, but only
                    // starts are listed in Comments.
                    if (revisionMapper.RevisionContent is Comment)
                    {
                        Comment c = revisionMapper.RevisionContent as Comment;

                        addRun(new CommentContent
                            {
                                CommentText = c.CommentText,
                                ID = c.CommentID,
                                Initials = c.Initials,
                                Author = c.Author,
                                IsStart = c.IsStart,
                                TimeStamp = c.TimeStamp
                            });

                        if (c.IsStart)
                        {
                            comments.Add(new CommentDetails { ElementKeyCode = keyCode, ID = c.CommentID, Timestamp = c.TimeStamp, OptionalCommentAtributes = c.OptionalCommentAtributes });
                        }
                    }
                    else if (revisionMapper.RevisionContent.IsStart)
                    {
                        // Opens a tracked run. An Insert type gives an InsertRun and every other
                        // type a DeleteRun, with the ID, author, start flag and time copied from
                        // the revision.
                        TrackedRun newRun = null;
                        if (revisionMapper.RevisionContent.Type == Revision.RevisionType.Insert)
                        {
                            newRun = new InsertRun();
                        }
                        else
                        {
                            newRun = new DeleteRun();
                        }

                        newRun.ID = revisionMapper.RevisionContent.Id;
                        newRun.Author = revisionMapper.RevisionContent.Author;
                        newRun.IsStart = revisionMapper.RevisionContent.IsStart;
                        newRun.TimeStamp = revisionMapper.RevisionContent.TimeStamp;

                        // If current TOS is opposite of the type of revision, no need to create a new run.
                        bool skipCreatingNewRun = false;
                        // A run opened inside the opposite kind is only pushed and is attached as
                        // a child of the outer run when it closes. For example, when insert I1
                        // opens inside delete D1, I1 collects the content and becomes a child of
                        // D1 at its end.
                        if (trackedRuns.Count > 0)
                        {
                            TrackedRun currentRun = trackedRuns.Peek();
                            if (currentRun != null)
                            {
                                skipCreatingNewRun = ((currentRun is DeleteRun && newRun is InsertRun) || ((currentRun is InsertRun && newRun is DeleteRun)));
                            }
                        }

                        // Push the TrackedRun onto the stack.
                        trackedRuns.Push(newRun);

                        if (!skipCreatingNewRun)
                        {
                            runs.Add(newRun);
                        }
                    }
                    else
                    {
                        // We're dealing with the end revision.
                        TrackedRun peekedTrackedRun = null;
                        // Closes the top tracked run whether or not its ID matches this end mark;
                        // IDs are compared only in the overlap case below.
                        if (trackedRuns.Count > 0)
                        {
                            peekedTrackedRun = trackedRuns.Pop();
                        }

                        if (trackedRuns.Count > 0 && trackedRuns.Peek() is ContainerRun)
                        {
                            trackedRuns.Pop();
                        }

                        if (trackedRuns.Count > 0)
                        {
                            TrackedRun newPeekedTrackedRun = trackedRuns.Peek();
                            if (newPeekedTrackedRun != null && ((newPeekedTrackedRun is InsertRun && peekedTrackedRun is DeleteRun) || (newPeekedTrackedRun is DeleteRun && peekedTrackedRun is InsertRun)))
                            {
                                // A closed run nested in the opposite kind is attached as a child
                                // of the enclosing run, because it was never listed in runs.
                                addRun(peekedTrackedRun);

                                // If the TrackedRun w/ ID != current RevisionContent's ID is tos-1, create a new TrackedRun and add it as child.
                                if (peekedTrackedRun.ID != revisionMapper.RevisionContent.Id && newPeekedTrackedRun.ID == revisionMapper.RevisionContent.Id)
                                {
                                    // remove the top from trackedruns.
                                    trackedRuns.Pop();

                                    // Overlapping revisions: the end mark closes the outer run
                                    // while the inner one was still open. The outer run is dropped
                                    // from the stack, and a copy of the inner run continues as a
                                    // new top-level run. For example, when D1 opens, I1 opens
                                    // inside it and D1 ends, I1 joins D1's children and a fresh I1
                                    // copy receives the content that follows.
                                    TrackedRun newTR = null;
                                    if (peekedTrackedRun is InsertRun)
                                    {
                                        newTR = new InsertRun();
                                    }
                                    else
                                    {
                                        newTR = new DeleteRun();
                                    }

                                    newTR.ID = peekedTrackedRun.ID;
                                    newTR.Author = peekedTrackedRun.Author;
                                    newTR.IsStart = peekedTrackedRun.IsStart;
                                    newTR.TimeStamp = peekedTrackedRun.TimeStamp;

                                    trackedRuns.Push(newTR);

                                    runs.Add(newTR);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds details to the innermost bookmarked emphasis, creating its child list on first use;
        /// callers check that the stack is non-empty first.
        /// </summary>
        private void addToChildrenOfStackTop(InlineObjectDetails id)
        {
            EmphasisDetails ed = emphasisBeingProcessed.Peek();
            if (ed.Children == null)
            {
                ed.Children = new List<InlineObjectDetails>();
            }
            ed.Children.Add(id);
        }

        /// <summary>
        /// Writes a mapper's content with its style in effect. Listed non-endnote emphases and all
        /// formatting mappers add a style for the span of their content, and shapes become a single
        /// ShapeRun carrying the current styles.
        /// </summary>
        private void processContentMapper(InlineObjectMapper mapper, int keyCode, List<string> inlineElementsList, XmlNode buddyFileNode = null)
        {
            if (mapper is EmphasisMapper && mapper.Name != EmphasisManager.Normal)
            {
                EmphasisMapper emphMapper = mapper as EmphasisMapper;
                // Endnote emphases add no style of their own, so their content gets only the
                // enclosing styles.
                bool asContainerLevel0 = (inlineElementsList != null && inlineElementsList.Contains(mapper.Name) && !XpressEndnoteEmphasis.IsXpressEndnote(mapper.GetXpressDocument(), mapper.Name));
                if (asContainerLevel0)
                {
                    addToRunFormattingProperties(emphMapper);
                }

                // Nested mappers are emitted by GetCharacterRunFromContentMapper as they occur.
                // The returned run holds only the trailing text and is added last, which keeps
                // document order.
                CharacterRun r = GetCharacterRunFromContentMapper(mapper, keyCode, inlineElementsList, buddyFileNode);
                if (r != null)
                {
                    addRun(r);
                }

                if (asContainerLevel0)
                {
                    // Removes the style added above, restoring the list for the next sibling.
                    runFormattingProperties.RemoveAt(runFormattingProperties.Count - 1);
                }
            }
            else if (mapper is InlineCharFormattingMapper)
            {
                InlineCharFormattingMapper emphMapper = mapper as InlineCharFormattingMapper;
                addToRunFormattingProperties(emphMapper);
                
                CharacterRun r = GetCharacterRunFromContentMapper(mapper, keyCode, inlineElementsList);
                if (r != null)
                {
                    addRun(r);
                }
                runFormattingProperties.RemoveAt(runFormattingProperties.Count - 1);
            }
            else if (mapper is InlineShapeMapper)
            {
                InlineShapeMapper shapeMapper = (InlineShapeMapper)mapper;
                ShapeRun shapeRun = new ShapeRun { IsProtected = shapeMapper.IsRequired };

                // The type follows the definition, with OLE checked first; other definitions leave
                // the default type.
                if (shapeMapper.Definition.IsOle)
                {
                    shapeRun.Type = ShapeType.OLE;
                }
                else if (shapeMapper.Definition.IsLocalMedia || shapeMapper.Definition.IsMediaRef)
                {
                    shapeRun.Type = ShapeType.Image;
                }

                if (shapeMapper.Content != null)
                {
                    //In case of MathTypeEquation with None version, we will treat it as image.
                    if (shapeMapper.Content is MathEquationOLEContent && MathEquationOLEContent.VersionInfo == Fenneza.Xpress.ContentObjects.OLE.MathType.Version.notInstalled)
                    {
                        // VersionInfo is read from the class rather than from this equation, so
                        // the branch applies alike to every equation. Only the first matching
                        // content kind sets the URL and ID.
                        MathEquationOLEContent mt = shapeMapper.Content as MathEquationOLEContent;
                        shapeRun.Type = ShapeType.Image;
                        shapeRun.LocalUrl = mt.EquationImagePath;
                        shapeRun.ID = mt.ID;
                    }
                    else if (shapeMapper.Content is MediaContent)
                    {
                        shapeRun.LocalUrl = ((MediaContent)shapeMapper.Content).getLocalUrl();
                        shapeRun.ID = ((MediaContent)shapeMapper.Content).ID;
                    }
                    else if (shapeMapper.Content is OLEContent)
                    {
                        OLEContent oleContent = (OLEContent)shapeMapper.Content;
                        shapeRun.LocalUrl = oleContent.LocalFile;
                        shapeRun.ID = oleContent.ID;
                        shapeRun.ClassType = oleContent.ClassType;
                        shapeRun.OleType = oleContent.OLEType;
                        shapeRun.SerializedOLEProperties = oleContent.SerializedOleProperties;
                    }
                }

                // The shape carries a copy of all enclosing styles at this point.
                shapeRun.AddStyle(runFormattingProperties.ToArray());
                addRun(shapeRun);
            }
        }

        /// <summary>
        /// Merges consecutive Normal text wrappers into one CharacterRun and hands every other
        /// wrapper to processMapper after flushing the pending run. For example, text, bold, text,
        /// text gives run(text), then the bold's output, then run(text text) returned to the
        /// caller. The buddy child is chosen by the wrapper's index among all child nodes, CDATA
        /// included, and the XmlNodeList indexer yields null past the end.
        /// </summary>
        private CharacterRun GetCharacterRunFromContentMapper(InlineObjectMapper mapper, int keyCode, List<string> inlineElementsList, XmlNode buddyFileNode = null)
        {
            CharacterRun cr = null;
            XmlNodeList buddyfileChildNodes = null;
            XpressDocument parentDoc = mapper.GetXpressDocument();
            if (parentDoc.DocConfig.EnableOpenDocxSupport && buddyFileNode != null)
            {
                buddyfileChildNodes = buddyFileNode.ChildNodes;
            }
            List<InlineObjectMapper> list = mapper.GetAllContentWrappers();
            for (int i = 0; i < list.Count; i++)
            {
                InlineObjectMapper m = list[i];
                if (m is EmphasisMapper && m.Name == EmphasisManager.Normal)
                {
                    if (cr == null)
                    {
                        cr = new CharacterRun();
                    }
                    cr.AddStyle(runFormattingProperties.ToArray());
                    cr.AppendText(m.ContentFragment);

                    // Text placed directly inside a footnote emphasis is allowed to keep soft line
                    // breaks.
                    if (Fenneza.Xpress.Emphasis.Specialized.Notes.WordNotes.FootnoteEmphasis.IsFootnote(mapper.GetXpressDocument(), mapper.Name))
                    {
                        cr.AllowSoftLinebreaks = true;
                    }
                }
                else
                {
                    if (cr != null)
                    {
                        cr.AddStyle(runFormattingProperties.ToArray());
                        // The pending text is emitted before the nested mapper so document order
                        // is kept.
                        addRun(cr);
                    }
                    cr = null;
                    XmlNode buddyFileNodeItem = null;
                    if (buddyfileChildNodes != null)
                    {
                        buddyFileNodeItem = buddyfileChildNodes[i];
                    }
                    processMapper(m, keyCode, inlineElementsList, buddyFileNodeItem);
                }
            }
            return cr;
        }

        /// <summary>
        /// A named sub-style found in the definition wins; an empty name or an unknown sub-style
        /// falls back to the definition's own style.
        /// </summary>
        private void addToRunFormattingProperties(EmphasisMapper emphMapper)
        {
            EmphasisDef emphDef = emphMapper.GetXpressDocument().DataManager.SLMInstance.GetEmphasisDef(emphMapper.Name);
            EmphStyle emphStyle = null;
            if (!string.IsNullOrEmpty(emphMapper.EmphasisSubStyle))
            {
                EmphSubStyle es = emphDef.GetSubStyle(emphMapper.EmphasisSubStyle);
                if (es != null)
                {
                    emphStyle = es.Style;
                }
            }

            if (emphStyle == null)
            {
                emphStyle = emphDef.Style;
            }
            this.runFormattingProperties.Add(emphStyle);
        }

        /// <summary>
        /// A style set on the mapper itself takes precedence over the formatting definition's
        /// style.
        /// </summary>
        private void addToRunFormattingProperties(InlineCharFormattingMapper emphMapper)
        {
            FormattingDef emphDef = emphMapper.GetXpressDocument().DataManager.SLMInstance.GetFormattingDef(emphMapper.Name);
            EmphStyle emphStyle = null;
            if (emphMapper.FormatStyle != null)
            {
                emphStyle = emphMapper.FormatStyle;
            }
            else
            {
                emphStyle = emphDef.Style;
            }
            this.runFormattingProperties.Add(emphStyle);
        }
        
        /// <summary>
        /// Every run lands in the children of the top tracked run. When none is open, a
        /// ContainerRun is created, pushed and listed in runs first.
        /// </summary>
        private void addRun(RunContent rc)
        {
            if (trackedRuns.Count == 0)
            {
                ContainerRun cr = new ContainerRun();
                trackedRuns.Push(cr);
                runs.Add(cr);
            }
            trackedRuns.Peek().Children.Add(rc);
        }

        /// <summary>
        /// Returns the child nodes other than CDATA sections, in their original order, so indexes
        /// match the mappers; all other node types are kept. On an exception the error is reported
        /// and the nodes gathered so far are returned.
        /// </summary>
        private List<XmlNode> filterCDATAFromNodeList(XmlNodeList buddyfilechildNodes)
        {
            List<XmlNode> CDATArmovedNodeList = new List<XmlNode>(); ;
            try
            {
                if (buddyfilechildNodes.Count == 0)
                {
                    return CDATArmovedNodeList;
                }
                foreach (XmlNode xmlnode in buddyfilechildNodes)
                {
                    if (xmlnode.NodeType != XmlNodeType.CDATA)
                    {
                        CDATArmovedNodeList.Add(xmlnode);
                    }
                }
            }
           
            catch (Exception e)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e, "");
            }
            return CDATArmovedNodeList;
        }
    }

    /// <summary>
    /// Run for an inline image or OLE object, filled by processContentMapper from the shape's
    /// definition and content.
    /// </summary>
    internal class ShapeRun : LeafRunBase
    {
         public ShapeType Type { get; set; }
         public string LocalUrl { get; set; }
         public string ID { get; set; }
         public string ClassType { get; set; }
         public bool IsProtected { get; set; }
         public OLEType OleType { get; set; }
         public SerializedOLEProperties SerializedOLEProperties { get; set; }

         /// <summary>
         /// Lists the style keys comma-joined, or NORMAL when there are none, and shows NO Type
         /// when the class type is missing.
         /// </summary>
         public override string ToString()
         {
             StringBuilder sb = new StringBuilder();
             foreach (KeyValuePair<string, EmphStyle> kvp in styles)
             {
                 sb.Append(kvp.Key + ",");
             }
             if (sb.Length == 0)
             {
                 sb.Append("NORMAL");
             }
             return String.Format("ShapeRun:Type:{0}, URL:{1}, ID:{2}, IsProtected:{3}, ClassType:{4}, OleType:{5},\nStyles:{6}", Type, LocalUrl, ID, IsProtected, ClassType == null ? "NO Type" : ClassType,OleType, sb.ToString());
         }
    }
}

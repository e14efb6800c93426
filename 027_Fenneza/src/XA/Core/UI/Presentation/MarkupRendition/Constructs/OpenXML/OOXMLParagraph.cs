/*
 * Builds a WordprocessingML paragraph from a list of run content items. Character runs become
 * formatted runs, shapes go to image or OLE builders, and comment, bookmark, insert and delete
 * markers become range markup or tracked-change wrappers. buildElement drives the recursive
 * process walk first. It then handles each bookmark flagged for caching: the content between the
 * bookmark's start and end is moved out of the paragraph, a placeholder takes its place, and the
 * moved content is stored on the inserted data. Finally it closes any comments still open. The
 * dictionaries are filled during the walk and read afterwards, so process must finish before
 * bookmarkProcessing runs.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;
using XA.Core.ContentObjects.Text.OpenXML;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.LeafConstructs.RangeMarkup;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
    /// <summary>
    /// Markup builder for one paragraph; set Runs and, if needed, AllowSoftLineBreaks before
    /// building, since buildElement reads both.
    /// </summary>
    internal class OOXMLParagraph : OOXMLMarkupBuilder
    {

        #region Variables
        /// <summary>
        /// Possible values for XPath expressions used to find OOXMLInsert and OOXMLDelete elements.
        /// Both refer to the same attribute set, the exact name can't be used as it has no namespace
        /// </summary>
        public static readonly string insXPath = string.Format(CultureInfo.InvariantCulture,
                                                                   "//*[local-name()='{0}' and namespace-uri()='{2}'][@*[local-name()='{1}']]/@*[local-name()='{1}' and namespace-uri()='{2}']",
                                                                   insName, "id", W_NS);
        /// <summary>
        /// Same pattern as insXPath but for del elements: {0} is the element's local name, {1} is
        /// the attribute name "id" and {2} the WordprocessingML namespace, so the expression
        /// selects that id attribute in that namespace.
        /// </summary>
        public static readonly string delXPath = string.Format(CultureInfo.InvariantCulture,
                                                                   "//*[local-name()='{0}' and namespace-uri()='{2}'][@*[local-name()='{1}']]/@*[local-name()='{1}' and namespace-uri()='{2}']",
                                                                   delName, "id", W_NS);

        /// <summary>
        /// These are compile-time constants, so the static readonly XPath fields above can use them
        /// even though they are declared later.
        /// </summary>
        const string insName = "ins";
        const string delName = "del";
        const string W_NS = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";

        /// <summary>
        /// Content items to render; null or empty yields a paragraph holding a single empty run.
        /// </summary>
        public List<RunContent> Runs { private get; set; }
        /// <summary>
        /// When true, every line after the first in a character run's text is preceded by a
        /// text-wrapping break; when false, the run's own AllowSoftLinebreaks flag decides.
        /// </summary>
        public bool AllowSoftLineBreaks { private get; set; }

        /// <summary>
        /// Set once any comment markup is actually appended; buildElement reads it to flag the
        /// markup info.
        /// </summary>
        bool hasComments = false;

        /// <summary>
        /// Comments keyed by ID from their start marker until their end marker; whatever is left
        /// when the walk ends is closed by buildElement.
        /// </summary>
        Dictionary<string, OOXMLComment> openedComments = new Dictionary<string, OOXMLComment>();
        /// <summary>
        /// Bookmarks keyed by name while open; as long as any is open, parts created by shapes are
        /// recorded against each of them in bookmarkShapes.
        /// </summary>
        Dictionary<string, OOXMLBookmark> openedBookmarks = new Dictionary<string, OOXMLBookmark>();
        /// <summary>
        /// Bookmark name mapped to the part IDs produced by shapes emitted while that bookmark was
        /// open; bookmarkProcessing copies those parts into the cached content.
        /// </summary>
        Dictionary<string, List<string>> bookmarkShapes = new Dictionary<string, List<string>>();
        /// <summary>
        /// Part ID mapped to the part details reported by shape builders through the two event
        /// handlers below.
        /// </summary>
        Dictionary<string, OpenXmlPartDetails> cachedPartsContents = new Dictionary<string, OpenXmlPartDetails>();

        /// <summary>
        /// Start markers of visible bookmarks whose contents should be cached, collected during
        /// process and handled after the whole paragraph is built.
        /// </summary>
        List<BookmarkContent> cacheBookmarkContents = new List<BookmarkContent>();
        #endregion

        internal OOXMLParagraph(IMarkupRevision blockRevision)
            : base(blockRevision)
        {
        }

        protected override OpenXmlElement buildElement(IMarkupBuilderFactory builderFactory, IContentData insertedData)
        {
            var para = new Paragraph();
            // Cleared so start markers queued by a previous build on this instance are not
            // processed again.
            cacheBookmarkContents.Clear();
            // Based on existing runs, process all para parts too
            if (Runs != null && Runs.Count > 0)
            {
                process(para, Runs, builderFactory, insertedData);

                // Runs only after process has finished, because bookmarkProcessing searches the
                // completed paragraph for both the start and the matching end marker.
                foreach (var contentNumber in cacheBookmarkContents)
                {
                    bookmarkProcessing(contentNumber, para);
                }

            }
            else
            {
                // Empty Paras
                para.Append(new Run());
            }

            // Close the comments
            if (openedComments.Count > 0)
            {

                try
                {
                    // The keys are copied first because createComments removes entries from
                    // openedComments, and removing during enumeration of the dictionary would
                    // throw.
                    var openedCommentsKeys = new List<string>();
                    foreach (var kvp in openedComments)
                    {
                        openedCommentsKeys.Add(kvp.Key);
                    }
                    foreach (var commentKey in openedCommentsKeys)
                    {
                        // A synthetic end marker: IsStart false with an open ID makes
                        // createComments reuse the stored comment object and emit its closing
                        // markup.
                        var ocommentContent = new CommentContent();
                        ocommentContent.IsStart = false;
                        ocommentContent.ID = commentKey;
                        createComments(ocommentContent, para);
                    }
                }
                catch (System.Exception)
                {
                }

            }

            // If we had any comments, notify the content markup marker
            if (hasComments && (builderFactory.MarkupContentMarker != null))
            {
                // Only the first comment actually appended sets the flag, so paragraphs without
                // comments leave the marker untouched.
                var markupInfo = builderFactory.MarkupContentMarker.MarkupInfo;
                if (markupInfo != null)
                {
                    markupInfo.HasComments = true;
                }
            }

            // Open comments and bookmarks are cleared so the next build on this builder starts
            // fresh.
            openedComments.Clear();
            openedBookmarks.Clear();

            // Part details are only needed until bookmarkProcessing has copied them into the
            // cached entries.
            cachedPartsContents.Clear();

            return para;
        }

        /// <summary>
        /// Subscribed to a shape builder while it builds; a repeated partId overwrites the earlier
        /// entry, so the dictionary count does not grow.
        /// </summary>
        private void OnPartsCreatedHandler(string partId, OpenXmlPartType type, string contentType, byte[] contents)
        {
            cachedPartsContents[partId] = new OpenXmlPartDetails(contentType, contents, type);
        }

        void OnExternalPartsCreatedHandler(string id, string path)
        {
            // External reference parts keep the path in the slot used for the content type, carry
            // no bytes and use the Reference type.
            cachedPartsContents[id] = new OpenXmlPartDetails(path, null, OpenXmlPartType.Reference);
        }

        /// <summary>
        /// Recursive walk that appends each item to parent, which is the paragraph or an ins/del
        /// wrapper. Items are matched by runtime type in the order CharacterRun, ShapeRun,
        /// CommentContent, BookmarkContent, InsertRun, DeleteRun, ContainerRun; any other type is
        /// ignored.
        /// </summary>
        private void process(OpenXmlElement parent, List<RunContent> contents, IMarkupBuilderFactory builderFactory,
                             IContentData insertedData)
        {
            for (int index = 0; index < contents.Count; index++)
            {
                RunContent content = contents[index];
                CharacterRun cr = content as CharacterRun;
                if (cr != null)
                {
                    // Text becomes deleted text when the whole block revision is a delete or when
                    // the run sits inside a del wrapper.
                    var deletedText = false;
                    if (BlockRevisionDetails != null && BlockRevisionDetails.Type == RevisionType.Delete)
                    {
                        deletedText = true;
                    }
                    else if (parent is DeletedRun)
                    {
                        deletedText = true;
                    }

                    var run = createCharacterRun(cr, deletedText, insertedData);
                    if (run != null)
                    {
                        // If the base class returns a wrapper element, the run is placed inside it
                        // and the wrapper is appended instead of the bare run.
                        OpenXmlElement wrappedRun = wrapElementInRevision(null, null);
                        if (wrappedRun != null)
                        {
                            wrappedRun.Append(run);
                            parent.Append(wrappedRun);
                        }
                        else
                        {
                            parent.Append(run);
                        }
                    }

                }
                else
                {
                    ShapeRun shapeJuju = content as ShapeRun;
                    if (shapeJuju != null)
                    {
                        // The count is taken before building so the entries added by this shape
                        // can be picked out afterwards.
                        int cacheCount = cachedPartsContents.Count;
                        ShapeRun shape = shapeJuju;
                        OOXMLShape shapeProcessor = null;
                        BuilderType builderType = BuilderType.None;
                        // Every shape type other than Image goes to the OLE builder.
                        if (shape.Type == ShapeType.Image)
                        {
                            builderType = BuilderType.Image;
                        }
                        else
                        {
                            builderType = BuilderType.OLE;
                        }
                        shapeProcessor = builderFactory.GetBuilder(builderType) as OOXMLShape;
                        // The handlers are attached for this shape only; the finally block
                        // detaches them even if building throws.
                        shapeProcessor.OnPartsCreated += new OOXMLShape.PartsCreated(OnPartsCreatedHandler);
                        shapeProcessor.OnExternalPartsCreated += new OOXMLShape.ExternalPartsCreated(OnExternalPartsCreatedHandler);
                        try
                        {
                            if (shapeProcessor != null)
                            {
                                shapeProcessor.Document = Document;
                                shapeProcessor.FileName = shape.LocalUrl;
                                shapeProcessor.AlternativeText = shape.ID;
                                shapeProcessor.ProgID = shape.ClassType;
                                shapeProcessor.styles = shape.RPr;
                                // OLE shapes get their class type, file, ID, OLE type and
                                // serialized properties through InitOOXMLOLE on top of the common
                                // properties set above.
                                if (shape.Type == ShapeType.OLE)
                                {
                                    var oleProc = shapeProcessor as OOXMLOLE;
                                    if (oleProc != null)
                                    {
                                        oleProc.InitOOXMLOLE(shape.ClassType, shape.LocalUrl, shape.ID, shape.OleType, shape.SerializedOLEProperties);
                                    }
                                }
                                OpenXmlElement element = shapeProcessor.CreateOpenXmlElement(builderFactory, insertedData);
                                if (element != null)
                                {
                                    parent.Append(element);
                                    if (openedBookmarks.Count > 0)
                                    {
                                        var newParts = new List<string>();

                                        // Takes the keys at positions from the earlier count
                                        // onward. For example, count 2 before and 4 after yields
                                        // the keys at positions 2 and 3. This relies on newly
                                        // added keys being listed last.
                                        for (int loop = cacheCount; loop < cachedPartsContents.Count; loop++)
                                        {
                                            newParts.Add(cachedPartsContents.Keys.ElementAt(loop));
                                        }

                                        // Every open bookmark receives the same part IDs, so with
                                        // nested bookmarks each one records the shape.
                                        foreach (string boomarkId in openedBookmarks.Keys)
                                        {
                                            if (!bookmarkShapes.ContainsKey(boomarkId))
                                            {
                                                bookmarkShapes.Add(boomarkId, new List<string>(newParts));
                                            }
                                            else
                                            {
                                                bookmarkShapes[boomarkId].AddRange(newParts);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        finally
                        {
                            shapeProcessor.OnPartsCreated -= OnPartsCreatedHandler;
                            shapeProcessor.OnExternalPartsCreated -= OnExternalPartsCreatedHandler;
                        }
                    }
                    else
                    {
                        CommentContent com = content as CommentContent;
                        if (com != null)
                        {
                            createComments(com, parent);
                        }
                        else
                        {
                            BookmarkContent bc = content as BookmarkContent;
                            if (bc != null)
                            {
                                createBookmarks(bc, parent);

                                // A hidden bookmark's start skips every item up to the next marker
                                // with the same name. The index-- makes the outer loop's increment
                                // land on that marker, so createBookmarks still closes the
                                // bookmark. If no such marker exists, the rest of the list is
                                // skipped.
                                if (!bc.Visible && bc.IsStart)
                                {
                                    index++;
                                    for (; index < contents.Count; index++)
                                    {
                                        var nextContent = contents[index];
                                        var nextBookMarkContent = nextContent as BookmarkContent;
                                        if (nextBookMarkContent != null && nextBookMarkContent.BookmarkName == bc.BookmarkName)
                                        {
                                            index--;
                                            break;
                                        }
                                    }
                                }
                                else if (bc.ContentsShouldBeCached && bc.IsStart)
                                {
                                    // Only visible start markers are queued; the content is
                                    // extracted after the walk by bookmarkProcessing.
                                    cacheBookmarkContents.Add(bc);
                                }
                            }
                            else
                            {
                                InsertRun insertRun = content as InsertRun;
                                if (insertRun != null)
                                {
                                    OpenXmlElement newRun = null;
                                    // An insertion inside a deletion splits the del. A new ins is
                                    // appended to the del's parent, and a copy of the del is
                                    // appended inside it. If more items follow, a second del copy
                                    // is appended after the ins and becomes the parent for the
                                    // rest of this loop.
                                    if (parent != null &&
                                        parent is DeletedRun && parent.Parent != null)
                                    {
                                        OpenXmlElement returnedRun = null;
                                        // if parent is deleted run,handle it by splitting the deleted run
                                        var deletedRun = parent as DeletedRun;
                                        var deletedRunParent = parent.Parent;
                                        // insert <del> run next to <ins> run
                                        returnedRun = addTrackedRun(true, insertRun.IsStart, insertRun.Author, insertRun.TimeStamp, deletedRunParent);
                                        // insert a [copy] of <del> inside <ins>
                                        newRun = addTrackedRun(false, insertRun.IsStart, deletedRun.Author, deletedRun.Date, returnedRun);
                                        // Only when more items follow, so no trailing empty del is
                                        // added after the last one.
                                        if (index < contents.Count - 1)
                                        {
                                            // next elements will be placed after deletedRun copy		
                                            parent = addTrackedRun(false, insertRun.IsStart, deletedRun.Author, deletedRun.Date, deletedRunParent);
                                        }
                                    }
                                    else
                                    {
                                        newRun = addTrackedRun(true, insertRun.IsStart, insertRun.Author, insertRun.TimeStamp, parent);
                                    }
                                    if (newRun != null)
                                    {
                                        // The children are built into the new wrapper. Character
                                        // runs inside a del wrapper therefore become deleted text
                                        // through the DeletedRun check above.
                                        process(newRun, insertRun.Children, builderFactory, insertedData);
                                        markTrackedRevisionsAndIntersectingBookmarks(newRun as RunTrackChangeType);
                                    }
                                }
                                else
                                {
                                    DeleteRun deleteRun = content as DeleteRun;
                                    if (deleteRun != null)
                                    {
                                        OpenXmlElement newRun = addTrackedRun(false, deleteRun.IsStart, deleteRun.Author, deleteRun.TimeStamp, parent);
                                        if (newRun != null)
                                        {
                                            process(newRun, deleteRun.Children, builderFactory, insertedData);
                                            markTrackedRevisionsAndIntersectingBookmarks(newRun as RunTrackChangeType);
                                        }
                                    }
                                    else if (content is ContainerRun)
                                    {
                                        // Container children are appended straight to the current
                                        // parent with no wrapper element of their own.
                                        process(parent, ((ContainerRun)content).Children, builderFactory, insertedData);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For one cached bookmark, finds its start by name and its end by ID. Sibling elements
        /// between them are moved into a separate paragraph and replaced by a one-character
        /// placeholder run. The cached XML, the shape parts and the inline objects are then stored
        /// under the bookmark name in CachedContentKeyedList.
        /// </summary>
        private void bookmarkProcessing(BookmarkContent bc, Paragraph para)
        {
            // Only the first start marker with this name is used; if none is found, nothing is
            // cached.
            var bookmarkStart = para.Descendants<BookmarkStart>().
                Where(x => (string)x.Name == bc.BookmarkName).FirstOrDefault();
            if (bookmarkStart != null)
            {
                string id = bookmarkStart.GetAttribute("id", W_NS).Value;
                // The end is matched by the start's id attribute. If none matches, cachedbkEnd is
                // null and the loop below runs through the last sibling.
                var cachedbkEnd = para.Descendants<BookmarkEnd>().
                    Where(x => x.Id.Value == id).FirstOrDefault();
                Paragraph cachableContent = new Paragraph();

                List<OpenXmlElement> toRemove = new List<OpenXmlElement>();
                // Only siblings of the start are examined, so content nested deeper is moved
                // together with its enclosing element.
                for (var item = bookmarkStart.NextSibling(); item != null && item != cachedbkEnd; item = item.NextSibling())
                {
                    if (item.LocalName == "commentRangeStart")
                    {
                        string commentStartID = item.GetAttribute("id", W_NS).Value;
                        // Gathers, in document order, the bookmark end and the end of the comment
                        // that starts here; whichever comes first decides the next step.
                        var interestingCommentNodes = para.Descendants().
                                                        Where(
                                                            x =>
                                                            x == cachedbkEnd ||
                                                            (x.LocalName == "commentRangeEnd" && x.GetAttribute("id", W_NS).Value == commentStartID)
                                                            );

                        // If the bookmark end comes before the comment's end, the comment crosses
                        // the bookmark boundary, so copying stops before its start marker.
                        if (interestingCommentNodes.FirstOrDefault() == cachedbkEnd)
                        {
                            //Comment is after the bookmark end in this case so we stop here.
                            break;
                        }
                    }

                    // A sibling that contains the bookmark end, for example inside a wrapper, ends
                    // the copy and stays in the paragraph.
                    if (item.Descendants().Contains(cachedbkEnd)) // found the end of the bookmark, btter stop here
                        break;

                    // The sibling is cloned into the cache, and the original is removed only after
                    // the loop, since removing it here would break the NextSibling walk.
                    cachableContent.Append(item.CloneNode(true));
                    toRemove.Add(item);
                }

                // Remove the bookmark nodes from the shared dom. Both clone's contents and the remvoed ones are the same with cachableContent containing the cloned ones
                foreach (var removable in toRemove)
                {
                    removable.Remove();
                }

                var run = new Run();
                // The placeholder takes a copy of the first run properties found in the cached
                // content, if there are any.
                var runProperties = cachableContent.Descendants<RunProperties>().FirstOrDefault();
                if (runProperties != null)
                {
                    run.AppendChild(new RunProperties(runProperties.OuterXml));
                }
                run.AppendChild(new Text("1"));
                // The placeholder goes right after the start, so the paragraph still has a run
                // between the bookmark start and end.
                bookmarkStart.InsertAfterSelf(run);

                List<InlineObjectDetails> cachableChildren = new List<InlineObjectDetails>();
                // Only the most recent entry of InsertedInlineObjects is searched.
                if (insertedData.InsertedInlineObjects != null && insertedData.InsertedInlineObjects.Count > 0)
                {
                    // Retrieve the last 'insertedData' that was inserted by the caller. The locations keys are the same though
                    var inlineInsertedObjects = insertedData.InsertedInlineObjects[insertedData.InsertedInlineObjects.Count - 1];
                    foreach (var inlineObject in inlineInsertedObjects.InlineObjects.OfType<EmphasisDetails>())
                    {
                        // An emphasis entry matches when both its Name equals the bookmark's
                        // CachedContentName and its BookmarkName equals the bookmark name; its
                        // children are copied and then cleared from the original, so the cached
                        // entry holds them.
                        if (inlineObject.Name == bc.CachedContentName &&
                            inlineObject.BookmarkName == bc.BookmarkName && inlineObject.Children != null)
                        {
                            // Get a copy fo the inline objects before overwriting the entry
                            foreach (var child in inlineObject.Children)
                            {
                                cachableChildren.Add(child);
                            }

                            // Clear the entry after having a copy fo the original inlines #97569
                            inlineObject.Children.Clear();
                        }
                    }
                }

                Dictionary<string, OpenXmlPartDetails> cachableParts = new Dictionary<string, OpenXmlPartDetails>();
                // Only part IDs still present in cachedPartsContents are copied; missing ones are
                // skipped.
                if (bookmarkShapes.ContainsKey(bc.BookmarkName))
                {
                    var cachablekeys = bookmarkShapes[bc.BookmarkName];
                    foreach (var cachablekey in cachablekeys)
                    {
                        if (cachedPartsContents.ContainsKey(cachablekey))
                        {
                            cachableParts.Add(cachablekey, cachedPartsContents[cachablekey]);
                        }
                    }
                }

                // The indexer replaces any existing entry with the same bookmark name.
                insertedData.CachedContentKeyedList[bc.BookmarkName] = new CachedContentDetails()
                {
                    CachedOpenXml = cachableContent.OuterXml,
                    CachedParts = cachableParts,
                    CachedInlineObjects = cachableChildren
                };
            }

        }

        /// <summary>
        /// Creates an ins or del wrapper. A wrapper from the base class is preferred. Otherwise a
        /// new ins or del carries the given author and timestamp, and the author is also registered
        /// through OOXMLPeople. The result is appended to parent when parent is not null.
        /// </summary>
        OpenXmlElement addTrackedRun(bool isInsertRun, bool isStart, string localAuthor, DateTime localTimestamp, OpenXmlElement parent)
        {
            OpenXmlElement toReturn = null;

            toReturn = wrapElementInRevision(null, null);
            if (toReturn == null)
            {
                toReturn = isInsertRun ? createInsertRun(localAuthor, localTimestamp) : createDeleteRun(localAuthor, localTimestamp);
                // Embed emphasis binding info
                var info = new OOXMLPeople { Author = localAuthor };
                info.Insert(isStart, Document);
            }

            if (toReturn != null && parent != null)
            {
                parent.Append(toReturn);
            }

            return toReturn;
        }

        /// <summary>
        /// A start marker creates and registers a new bookmark, replacing any open one with the
        /// same name. An end marker looks up the open bookmark and unregisters it. An end with no
        /// matching start emits nothing.
        /// </summary>
        private void createBookmarks(BookmarkContent bc, OpenXmlElement parent)
        {
            OOXMLBookmark ooxmlBk = null;
            if (bc.IsStart)
            {
                ooxmlBk = new OOXMLBookmark(bc.BookmarkName, IdGenerators);
                ooxmlBk.ContentsShouldBeCached = bc.ContentsShouldBeCached;
                openedBookmarks[bc.BookmarkName] = ooxmlBk;
            }
            else if (openedBookmarks.ContainsKey(bc.BookmarkName))
            {
                ooxmlBk = openedBookmarks[bc.BookmarkName];
                openedBookmarks.Remove(bc.BookmarkName);
            }

            if (ooxmlBk != null)
            {
                // Visibility comes from the marker being handled, so the end marker's own flag
                // applies to the closing markup.
                ooxmlBk.Visible = bc.Visible;
                var built = ooxmlBk.Insert(bc.IsStart, Document);
                if (parent != null & built != null)
                {
                    parent.Append(built);
                }
            }
        }

        /// <summary>
        /// A start marker creates and registers a comment, replacing any open one with the same ID.
        /// An end marker reuses the stored comment and then unregisters it. An end with no open
        /// comment emits nothing.
        /// </summary>
        private void createComments(CommentContent cc, OpenXmlElement parent)
        {
            OOXMLComment ooxmlCommentRun = null;
            if (cc.IsStart)
            {
                ooxmlCommentRun = new OOXMLComment()
                {
                    IdGenerators = IdGenerators,
                    Id = cc.ID,
                    Author = cc.Author,
                    CommentText = cc.CommentText,
                    Date = cc.TimeStamp,
                    Initials = cc.Initials,
                };

                openedComments[cc.ID] = ooxmlCommentRun;
            }
            else if (openedComments.ContainsKey(cc.ID))
            {
                ooxmlCommentRun = openedComments[cc.ID];
            }

            if (ooxmlCommentRun != null)
            {
                // Embed emphasis binding info
                var info = new OOXMLPeople { Author = cc.Author };
                // The author is registered through OOXMLPeople for both start and end markers.
                info.Insert(cc.IsStart, Document);
                var built = ooxmlCommentRun.Insert(cc.IsStart, Document);
                if (parent != null && built != null)
                {
                    parent.Append(built);
                    if (!hasComments)
                        hasComments = true;
                }

                if (!cc.IsStart && openedComments.ContainsKey(cc.ID))
                {
                    openedComments.Remove(cc.ID);
                }
            }
        }

        /// <summary>
        /// Maps the content's run properties onto a new run, then splits the text into lines; with
        /// no properties the run gets empty properties.
        /// </summary>
        Run createCharacterRun(CharacterRun cr, bool deletedText, IContentData contentData)
        {
            DocumentFormat.OpenXml.Wordprocessing.RunProperties rPr = new RunProperties();
            var contentRpr = cr.RPr;
            if (contentRpr != null)
            {
                if (contentRpr.Bold)
                {
                    rPr.Bold = new Bold();
                    rPr.BoldComplexScript = new BoldComplexScript();
                }

                if (contentRpr.Italic)
                {
                    rPr.Italic = new Italic();
                    rPr.ItalicComplexScript = new ItalicComplexScript();
                }

                if (contentRpr.Underline)
                {
                    rPr.Underline = new Underline() { Val = UnderlineValues.Single };
                }

                // Superscript wins when both Superscript and Subscript are set.
                if (contentRpr.Superscript)
                {
                    rPr.VerticalTextAlignment = new VerticalTextAlignment() { Val = VerticalPositionValues.Superscript };
                }
                else if (contentRpr.Subscript)
                {
                    rPr.VerticalTextAlignment = new VerticalTextAlignment() { Val = VerticalPositionValues.Subscript };
                }

                if (contentRpr.StrikeThru)
                {
                    // Set only when StrikeThru is true, so the value written is always on.
                    rPr.Strike = new Strike() { Val = new OnOffValue(contentRpr.StrikeThru) };
                }

                if (!String.IsNullOrEmpty(contentRpr.BackColor))
                {
                    if (rPr.Shading == null)
                    {
                        // A clear shading pattern with the back colour as fill gives a solid
                        // background colour.
                        rPr.Shading = new DocumentFormat.OpenXml.Wordprocessing.Shading() { Val = ShadingPatternValues.Clear };
                    }
                    rPr.Shading.Fill = contentRpr.BackColor;
                }
                if (!String.IsNullOrEmpty(contentRpr.ForeColor))
                {
                    rPr.Color = new Color() { Val = new StringValue(contentRpr.ForeColor) };
                }

                if (contentRpr.HighlightColor != HighlightColorValues.None)
                {
                    rPr.Highlight = new Highlight() { Val = contentRpr.HighlightColor };
                }

                if (contentRpr.FontSize > 0f)
                {
                    // Invariant culture keeps the decimal point, so 10.5 is written as "10.5"
                    // under any system culture.
                    rPr.FontSize = new FontSize() { Val = new StringValue(contentRpr.FontSize.ToString(CultureInfo.InvariantCulture)) };
                }

                // Right-to-left text is set when the content direction is "ltr" and the run's
                // direction is "rtl". It is also set when the content direction is "rtl" and the
                // run is not explicitly "ltr". Any other combination leaves it unset.
                if (!string.IsNullOrEmpty(contentData.DirectionAttribute) && string.Equals(contentData.DirectionAttribute.ToString(), "ltr") && !string.IsNullOrEmpty(contentRpr.TextDirection) && string.Equals(contentRpr.TextDirection, "rtl"))
                {
                    rPr.RightToLeftText = new RightToLeftText();
                }
                else if (!string.IsNullOrEmpty(contentData.DirectionAttribute) && string.Equals(contentData.DirectionAttribute.ToString(), "rtl"))
                {
                    if (string.IsNullOrEmpty(contentRpr.TextDirection) || !string.Equals(contentRpr.TextDirection, "ltr"))
                    {
                        rPr.RightToLeftText = new RightToLeftText();
                    }
                }

                if (!String.IsNullOrEmpty(contentRpr.FontName))
                {

                    if (rPr.RunFonts == null)
                    {
                        rPr.RunFonts = new RunFonts();
                    }

                    // Only the Ascii and HighAnsi font slots are set; the other slots stay
                    // unchanged.
                    rPr.RunFonts.Ascii = new DocumentFormat.OpenXml.StringValue();
                    rPr.RunFonts.Ascii.Value = contentRpr.FontName;

                    rPr.RunFonts.HighAnsi = new DocumentFormat.OpenXml.StringValue();
                    rPr.RunFonts.HighAnsi.Value = contentRpr.FontName;
                }
            }

            Run run = new Run();
            run.RunProperties = rPr;
            var runReturned = run;

            // Splits on CRLF, LF or CR, so "a\r\nb" gives the two lines "a" and "b".
            String[] range = Regex.Split(cr.Text, "\r\n|\n|\r");
            if (range != null)
            {
                int ctr = 0;
                foreach (String text in range)
                {
                    ctr++;
                    // For "one\ntwo" with soft breaks, the run gets "one " (the first line still
                    // takes the trailing space), then a break, then "two". Without soft breaks it
                    // gets "one " and "two", so the newline becomes a space and empty lines are
                    // dropped.
                    if (ctr > 1 && (AllowSoftLineBreaks || (cr.AllowSoftLinebreaks.HasValue && cr.AllowSoftLinebreaks.Value)))
                    {
                        // add explicit line break for block content
                        run.Append(new Break() { Type = BreakValues.TextWrapping });
                        addCR(text, deletedText, run);
                    }
                    else
                    {
                        if (!String.IsNullOrEmpty(text))
                        {
                            var textForCR = text + (ctr < range.Length ? " " : String.Empty);
                            addCR(textForCR, deletedText, run);
                        }
                    }
                }
            }
            else
            {
                addCR(cr.Text, deletedText, run);
            }

            return runReturned;
        }

        /// <summary>
        /// Deleted text is written as delText and other text as plain text; both keep leading and
        /// trailing spaces through space-preserve.
        /// </summary>
        void addCR(string text, bool deletedText, Run run)
        {
            if (deletedText)
            {
                run.Append(new DeletedText()
                {
                    Text = text,
                    Space = SpaceProcessingModeValues.Preserve
                });
            }
            else
            {
                run.Append(new Text() { Text = text, Space = SpaceProcessingModeValues.Preserve });
            }
        }
    }
}

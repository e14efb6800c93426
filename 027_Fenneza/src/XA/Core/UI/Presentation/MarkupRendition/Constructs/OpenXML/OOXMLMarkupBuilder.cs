/*
 * Builds the Open XML markup for one content element, either as a bookmarked block of paragraphs
 * or as a bare element. Build stores the factory and data in fields and dispatches on BuildType.
 * Block builds go to createXABlock, which puts the subclass's buildElement result between a start
 * paragraph carrying an "Xpress_Internal_" bookmark and an end paragraph carrying an
 * "Xpress_Internal_Empty" bookmark. It records each bookmark in insertedData.ElementBookmarks and
 * appends the pieces to Document.DocBody unless nested. It returns their OuterXml joined in body
 * order. Document and IdGenerators must be set beforehand, because the bookmark and revision ids
 * come from IdGenerators and the output goes into Document.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;
using Fenneza.Xpress;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.TableSubsystem.Model;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.Util;
using XA.Core.ContentObjects.Text.OpenXML;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.TableSubsystem.TableStyle;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Generators;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Template;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.LeafConstructs;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.LeafConstructs.RangeMarkup;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using Wordprocessing = DocumentFormat.OpenXml.Wordprocessing;
using ElementRevisionType = Fenneza.Xpress.TrackChanges.Revision.RevisionType;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
    /// <summary>
    /// Subclasses supply the core element through buildElement. They may add surrounding content by
    /// overriding buildPreElement and buildPostElement, and may use the revision, shading and
    /// run-format helpers below.
    /// </summary>
    internal abstract class OOXMLMarkupBuilder : IBuilder
    {
        /// <summary>
        /// Overwritten at the start of every Build and CreateOpenXmlElement call, so it always
        /// holds the factory of the most recent build. markTrackedRevisionsAndIntersectingBookmarks
        /// casts it to IMarkupBuilderFactory to reach the markup properties.
        /// </summary>
        protected IBuilderFactory builderFactory = null;
        /// <summary>
        /// Like builderFactory, this is replaced on every Build or CreateOpenXmlElement call, so it
        /// belongs to whichever element was built last.
        /// </summary>
        protected IContentData insertedData = null;

        /// <summary>
        /// Method to build the Open XML element representing this construct
        /// </summary>
        /// <param name="builderFactory">Builder Factory for this element's containing document</param>
        /// <param name="insertedData">IContentData object representing the insertion data for this data</param>
        /// <returns>OpenXmlElement representing the construct</returns>
        protected abstract OpenXmlElement buildElement(IMarkupBuilderFactory builderFactory, IContentData insertedData);

        /// <summary>
        /// Target document wrapper. createXABlock appends to its DocBody or passes pieces through
        /// AppendToBody, and wrapElementInRevision hands it to OOXMLPeople. It must be set before
        /// any block build. createElement skips attaching when it is null.
        /// </summary>
        public IDocumentWrapper Document { get; set; }
        /// <summary>
        /// Id sources keyed by generator type. createInsertRun and createDeleteRun read it through
        /// the dictionary indexer, so a missing entry throws KeyNotFoundException. Every
        /// OOXMLBookmark created here also receives this dictionary.
        /// </summary>
        public IDictionary<IdGeneratorType, IOpenXmlIdGenerator> IdGenerators { get; set; }

        /// <summary>
        /// The block revision is fixed at construction, because the property has a private setter.
        /// wrapElementInRevision gives it priority over a per-element revision.
        /// </summary>
        internal OOXMLMarkupBuilder(IMarkupRevision blockRevision)
        {
            BlockRevisionDetails = blockRevision;
        }

        #region Pre and Post Element Implementation - PostEventHandler

        /// <summary>
        /// Method to create a prefix Element for the currently built element
        /// </summary>
        /// <param name="builderFactory">Builder Factory for this element's containing document</param>
        /// <param name="insertedData">IContentData object representing the insertion data for this data</param>
        /// <returns>OpenXmlElement representing the pre element</returns>
        protected virtual List<OpenXmlElement> buildPreElement(IMarkupBuilderFactory builderFactory, IContentData insertedData)
        {
            // The default adds nothing before the block. createXABlock checks for null, so
            // overrides may return either null or an empty list.
            return new List<OpenXmlElement>();
        }

        /// <summary>
        /// Method to create a suffix Element for the currently built element
        /// </summary>
        /// <param name="builderFactory">Builder Factory for this element's containing document</param>
        /// <param name="insertedData">IContentData object representing the insertion data for this data</param>
        /// <returns>OpenXmlElement representing the post element</returns>
        protected virtual List<OpenXmlElement> buildPostElement(IMarkupBuilderFactory builderFactory, IContentData insertedData)
        {
            // The default adds nothing after the block. As with the pre elements, createXABlock
            // only appends these for non-nested blocks.
            return new List<OpenXmlElement>();
        }

        #endregion Pre and Post Element Implementation - PostEventHandler

        #region XA Block Implementation

        #region Marking

        /// <summary>
        /// Concrete method to wrap the current element in a Track Changes insert or delete run
        /// </summary>
        /// <param name="leafElement">OpenXML element to be wrapped inside track changes elements</param>
        /// <param name="elementRevision">Revision details used when the block has no revision of its own</param>
        /// <returns>OpenXml element wrapped in a track changes element</returns>
        protected OpenXmlElement wrapElementInRevision(OpenXmlElement leafElement = null, IMarkupRevision elementRevision = null)
        {
            // With neither a block nor an element revision, the element is returned untouched at
            // the final return.
            if (BlockRevisionDetails != null || elementRevision != null)
            {
                // The block revision wins only when it records an actual change. Example: block
                // Normal and element Insert gives the element's Insert. Block Delete and element
                // Insert gives the block's Delete. A null block falls back to the element
                // revision.
                IMarkupRevision tmpMarkupRevision = BlockRevisionDetails != null && BlockRevisionDetails.Type != RevisionType.Normal ? BlockRevisionDetails : elementRevision;

                // Starts as the bare element, so a Normal or null chosen revision returns
                // leafElement itself.
                OpenXmlElement revisionWrapper = leafElement;
                if (tmpMarkupRevision != null && tmpMarkupRevision.Type != RevisionType.Normal)
                {
                    // Insert gets an InsertedRun. Every other non-Normal type falls to the else
                    // branch and is wrapped as a deletion.
                    if (tmpMarkupRevision.Type == RevisionType.Insert)
                    {
                        // The leaf becomes a child of the new run. When leafElement is null, the
                        // run is returned empty.
                        OpenXmlElement run = createInsertRun(tmpMarkupRevision.Author, tmpMarkupRevision.Timestamp);
                        if (run != null && leafElement != null) { run.Append(leafElement); }
                        revisionWrapper = (run != null) ? run : leafElement;
                    }
                    else
                    {
                        // Same shape as the insert path, but it draws its id from the DeletedRun
                        // generator.
                        OpenXmlElement run = createDeleteRun(tmpMarkupRevision.Author, tmpMarkupRevision.Timestamp);
                        if (run != null && leafElement != null) { run.Append(leafElement); }
                        revisionWrapper = (run != null) ? run : leafElement;
                    }

                    // The author of the applied revision is recorded against Document each time a
                    // wrap happens. Normal revisions skip this.
                    OOXMLPeople person = new OOXMLPeople();
                    person.Author = tmpMarkupRevision.Author;
                    person.Insert(true, Document);
                }
                return revisionWrapper;
            }
            return leafElement;
        }

        /// <summary>
        /// Concrete method to create an Open XML representation of deleted content
        /// </summary>
        /// <param name="author">Intended author of the deletion</param>
        /// <param name="timestamp">Time when deletion was intended to happen</param>
        /// <returns>Open XML representation of the content wrapping a Delete Run</returns>
        protected OpenXmlElement createDeleteRun(string author, DateTime timestamp)
        {
            // Each call takes a fresh id from the DeletedRun generator, so calling it only to
            // discard the result still uses up an id.
            return new DeletedRun() { Author = author, Date = timestamp, Id = IdGenerators[IdGeneratorType.DeletedRun].Generate() };
        }

        /// <summary>
        /// Concrete method to create an Open XML representation of inserted content
        /// </summary>
        /// <param name="author">Intended author of the insertion</param>
        /// <param name="timestamp">Time when insertion was intended to happen</param>
        /// <returns>Open XML representation of the content wrapping an Insert Run</returns>
        protected OpenXmlElement createInsertRun(string author, DateTime timestamp)
        {
            // Each call takes a fresh id from the InsertedRun generator. Date and Author come
            // straight from the caller.
            return new InsertedRun() { Author = author, Date = timestamp, Id = IdGenerators[IdGeneratorType.InsertedRun].Generate() };
        }

        #endregion Marking

        /// <summary>
        /// Revision applying to the whole block. It is read in wrapElementInRevision and can only
        /// be set through the constructor.
        /// </summary>
        public IMarkupRevision BlockRevisionDetails { get; private set; }

        #region Build

        /// <summary>
        /// Method to create an OpenXML representation of the content element
        /// </summary>
        /// <param name="builderFactory">Document's builder factory</param>
        /// <param name="insertedData">Internal metadata about this content element</param>
        /// <returns>OpenXML string representing the element in consideration</returns>
        public string Build(int blockKeyCode, IBuilderFactory builderFactory, IContentData insertedData, InlineDataItem idi, BuildType type)
        {
            // Stored before dispatch so that helpers such as
            // markTrackedRevisionsAndIntersectingBookmarks and subclass code see the current
            // build's factory and data.
            this.builderFactory = builderFactory;
            this.insertedData = insertedData;

            // The direction from the data item is copied onto insertedData, so buildElement and
            // later code read the same "rtl" or other value.
            if (insertedData != null && idi != null)
            {
                insertedData.DirectionAttribute = idi.DirectionAttribute;
            }

            // Block and NestedBlock differ only in isNested, which suppresses every body append
            // and the leading paragraph. Element attaches the result to the body, and
            // NestedElement does not.
            if (type == BuildType.Block)
            {
                return createXABlock(blockKeyCode, builderFactory, insertedData, idi, false);
            }
            else if (type == BuildType.NestedBlock)
            {
                return createXABlock(blockKeyCode, builderFactory, insertedData, idi, true);
            }
            else if (type == BuildType.Element)
            {
                return createElement(builderFactory, insertedData, true);
            }
                // Typical scenario where user requests to add non-block element directly
            else if (type == BuildType.NestedElement)
            {
                return createElement(builderFactory, insertedData, false);
            }
            // Any other BuildType value produces no markup and returns null, although the fields
            // above have already been overwritten.
            return null;
        }

        /// <summary>
        /// Method to create and return the open xml element without adding to any object.
        /// </summary>
        /// <param name="builderFactory">Document's builder factory</param>
        /// <param name="insertedData">Internal metadata about this content element</param>
        /// <returns>Open XmlElement representation of the OpenXml construct</returns>
        public OpenXmlElement CreateOpenXmlElement(IMarkupBuilderFactory builderFactory, IContentData insertedData)
        {
            // Sets the same fields as Build, so subclass code running inside buildElement sees
            // this call's factory and data.
            this.builderFactory = builderFactory;
            this.insertedData = insertedData;

            // Nothing is appended to the document here. The caller owns the returned element and
            // decides where it goes.
            return buildElement(builderFactory, insertedData);
        }

        #endregion

        #region Main create methods

        /// <summary>
        /// Method to create an XA Block representation of this OpenXML construct
        /// </summary>
        /// <param name="keyCode">Keycode value: used to mark the markup run in the Open XML document</param>
        /// <param name="builderFactory">Builder factory for the current document</param>
        /// <param name="insertedData">Metadata information along with markup run</param>
        /// <param name="idi">the data item reference to apply formatting</param>
        /// <param name="isNested">true when the block is nested inside another element</param>
        /// <returns>String of Open Xml markup to be inserted in the main document</returns>
        private string createXABlock(int keyCode, IBuilderFactory builderFactory, IContentData insertedData, InlineDataItem idi, bool isNested)
        {
            // The block path needs an IMarkupBuilderFactory. Only the style lookup just below
            // tolerates a null cast result; the event call and the later style lookups use it
            // directly.
            IMarkupBuilderFactory iMarkupBuilderFactory = builderFactory as IMarkupBuilderFactory;

            // Gathers the OuterXml of each generated piece in body order. The leading paragraph is
            // inserted at position 0 only at the end.
            StringBuilder sb = new StringBuilder();
            // Set the xaEmpty and DefaultParagraphFont using Style Name ie., XA-EMPTY, Default Paragraph Font
            string styleIdForEmptyPara = XpressDocument.EmptyStyle;
            // Both values start as style names and are replaced by mapped style ids when the
            // factory's StyleNameIdMap has them.
            string defaultParagraphFontId = XpressDocument.DefaultParagraphFont;

            if (iMarkupBuilderFactory != null && iMarkupBuilderFactory.StyleNameIdMap != null)
            {
                if (iMarkupBuilderFactory.StyleNameIdMap.ContainsKey(XpressDocument.EmptyStyle))
                {
                    styleIdForEmptyPara = iMarkupBuilderFactory.StyleNameIdMap[XpressDocument.EmptyStyle];
                }

                if (iMarkupBuilderFactory.StyleNameIdMap.ContainsKey(XpressDocument.DefaultParagraphFont))
                {
                    defaultParagraphFontId = iMarkupBuilderFactory.StyleNameIdMap[XpressDocument.DefaultParagraphFont];
                }
            }

            #region HostEventHandler - Pre Block Build Event

            // Fired before any paragraph of this block is created or appended.
            iMarkupBuilderFactory.FirePreBlockBuildEvent(idi, keyCode);

            #endregion

            // For On Off Values
            OnOffValue trueOnOffValue = new OnOffValue() { Value = true };
            // Shared true and false values used for every KeepNext, WidowControl and BiDi set
            // while building this block.
            OnOffValue falseOnOffValue = new OnOffValue() { Value = false };

            // This is used to ensure the startparagraph with bookmark and endParagraph are in the same cell.
            Paragraph kcParagraph = null;
            // A cache for the table-cell lookup. Null means not yet resolved.
            // addCellHorizontalAlignment fills it on first use, and later calls through the same
            // ref variables reuse it.
            Boolean? isWithinTableCell = null;
            Cell tableCell = null;

            // add bookmark to preserve keyCode value and to apply style.
            if (insertedData != null && insertedData.ElementBookmarks != null && insertedData.ElementBookmarks.Count == 0
                && !isNested)
            {
                // A leading styled paragraph is made only when no bookmark has yet been recorded
                // for this data and the block is not nested. In practice that means the first
                // block built into a given insertedData.
                Wordprocessing.Paragraph startBkParagraph = new Paragraph();
                ParagraphProperties paragraphProperties = new ParagraphProperties();
                ParagraphStyleId paragraphStyleId = new ParagraphStyleId();
                paragraphStyleId.Val = styleIdForEmptyPara;
                paragraphProperties.ParagraphStyleId = paragraphStyleId;

                // KeepNext and WidowControl here follow the previous element's flags stored on
                // insertedData, not the current data item.
                var keepNext = new KeepNext() { Val = insertedData.PrevElementHasKeepWithNext ? trueOnOffValue : falseOnOffValue };
                paragraphProperties.KeepNext = keepNext;

                var widowControl = new WidowControl() { Val = insertedData.PrevElementHasWidowControl ? trueOnOffValue : falseOnOffValue };
                paragraphProperties.WidowControl = widowControl;

                // Only the exact string "rtl" turns BiDi on. idi must be non-null here, since its
                // DirectionAttribute is read directly.
                var bidi = new BiDi() { Val = (idi.DirectionAttribute.Equals("rtl")) ? trueOnOffValue : falseOnOffValue };
                paragraphProperties.BiDi = bidi;

                startBkParagraph.ParagraphProperties = paragraphProperties;
                // This call fills the table-cell cache, so the later start-paragraph call reuses
                // the result instead of searching again.
                addCellHorizontalAlignment(keyCode, insertedData, idi, startBkParagraph.ParagraphProperties, ref isWithinTableCell, ref tableCell);

                // It is appended to the body first, but its XML is added to sb only at the end
                // through sb.Insert(0, ...), so both orders agree.
                Document.DocBody.Append(startBkParagraph);
                kcParagraph = startBkParagraph;
            }

            // These are content markups outside the XA block which doesn't have keyCode marking
            IList<OpenXmlElement> preElements = buildPreElement(iMarkupBuilderFactory, insertedData);
            // For nested blocks the pre elements are dropped entirely. They are neither appended
            // nor included in the returned string.
            if (preElements != null && !isNested)
            {
                foreach (OpenXmlElement preElement in preElements)
                {
                    Document.DocBody.Append(preElement);
                    sb.Append(preElement.OuterXml);
                }
            }

            // Case to handle 'nonVisible' Cells
            if (idi.IsNonVisibleCell)
            {
                // Non-visible cells get a single empty-styled paragraph holding both the start and
                // the end bookmark, instead of the start/element/end trio.
                string styleIdforEmpty = iMarkupBuilderFactory.StyleNameIdMap.ContainsKey(XpressDocument.EmptyStyle) ? iMarkupBuilderFactory.StyleNameIdMap[XpressDocument.EmptyStyle] : XpressDocument.EmptyStyle;

                // Pre Text
                Wordprocessing.Paragraph elementParagraphNonVisibleCell = new Paragraph();
                ParagraphProperties paragraphProperties = new ParagraphProperties();
                ParagraphStyleId paragraphStyleId = new ParagraphStyleId();
                paragraphStyleId.Val = styleIdforEmpty;
                paragraphProperties.ParagraphStyleId = paragraphStyleId;

                // Unlike the leading paragraph, these flags come from the data item itself.
                var keepNext = new KeepNext() { Val = idi.KeepWithNextValue ? trueOnOffValue : falseOnOffValue };
                paragraphProperties.KeepNext = keepNext;

                var widowControl = new WidowControl() { Val = idi.WidowControlValue ? trueOnOffValue : falseOnOffValue };
                paragraphProperties.WidowControl = widowControl;

                var bidi = new BiDi() { Val = (idi.DirectionAttribute.Equals("rtl")) ? trueOnOffValue : falseOnOffValue };
                paragraphProperties.BiDi = bidi;

                elementParagraphNonVisibleCell.ParagraphProperties = paragraphProperties;

                // Shading and alignment are applied only for external elements and for elements
                // inside a table cell; both helpers return early otherwise.
                addParaBackgroundColor(insertedData, idi, elementParagraphNonVisibleCell.ParagraphProperties);
                addCellHorizontalAlignment(keyCode, insertedData, idi, elementParagraphNonVisibleCell.ParagraphProperties, ref isWithinTableCell, ref tableCell);

                // The start bookmark is recorded with its data item and style, so the entries in
                // ElementBookmarks map bookmarks back to keyCode and idi.
                IList<OpenXmlElement> elementBookmarksKc = new OOXMLBookmark("Xpress_Internal_" + keyCode, IdGenerators).InsertElementBookmark(true);
                insertedData.ElementBookmarks.Add(new ElementDetails() { BookmarkName = "Xpress_Internal_" + keyCode, DataItem = idi, KeyCode = keyCode, StyleName = (idi != null) ? idi.Style : null });
                elementParagraphNonVisibleCell.Append(elementBookmarksKc);

                // Each bookmark is followed by a run holding one preserved space. The Preserve
                // setting keeps that single space from being collapsed.
                Wordprocessing.Run preRun = new Wordprocessing.Run(new Wordprocessing.Text(" ") { Space = SpaceProcessingModeValues.Preserve });
                elementParagraphNonVisibleCell.Append(preRun);

                // The end bookmark is recorded with null DataItem and StyleName, which is how the
                // "Xpress_Internal_Empty" entries differ from start entries in ElementBookmarks.
                IList<OpenXmlElement> elementBookmarksKcEnd = new OOXMLBookmark("Xpress_Internal_Empty" + keyCode, IdGenerators).InsertElementBookmark(true);
                insertedData.ElementBookmarks.Add(new ElementDetails() { BookmarkName = "Xpress_Internal_Empty" + keyCode, DataItem = null, KeyCode = keyCode, StyleName = null });

                Wordprocessing.Run elementNonVisibleRun = new Wordprocessing.Run(new Wordprocessing.Text(" ") { Space = SpaceProcessingModeValues.Preserve });
                elementParagraphNonVisibleCell.Append(elementBookmarksKcEnd);
                elementParagraphNonVisibleCell.Append(elementNonVisibleRun);

                // Nested builds still return this paragraph's XML but leave the body untouched.
                if (!isNested)
                {
                    Document.DocBody.Append(elementParagraphNonVisibleCell);
                }
                sb.Append(elementParagraphNonVisibleCell.OuterXml);
            }

            // For endnoteItem element
            else if (idi.ElementName == "endNoteItem")
            {
                #region XA EndNote
                #region XA EndNote: Pre Text

                // Endnote items always use the normal style name and skip the style-map and
                // cloned-style lookup done in the normal case.
                string elementStyleIdForEndNote = XpressDocument.NormalStyle;

                // This also adds the start bookmark entry and applies alignment and shading to the
                // endnote's first paragraph.
                Paragraph endNoteParagraph = addBlankElementWithBookmarks(keyCode, insertedData, idi, elementStyleIdForEndNote, trueOnOffValue, falseOnOffValue, ref isWithinTableCell, ref tableCell);

                #endregion XA EndNote: Pre Text

                // XA EndNote: Element Insert
                Wordprocessing.Paragraph outerParagraphEndNote = buildElement(iMarkupBuilderFactory, insertedData) as Paragraph;

                // The border flag becomes true when the built paragraph's properties lack borders.
                // The spacing flag becomes true when they had line spacing, which is then
                // stripped.
                bool isLineSpacingRoleSet = false;
                bool isBorderRoleSet = false;

                // The result of buildElement is cast with as, so a result that is not a Paragraph
                // leaves the endnote paragraph holding only its bookmarks.
                if (outerParagraphEndNote != null)
                {
                    // Properties are merged selectively rather than copied. Every other child is
                    // deep-cloned, so the built paragraph is never attached itself.
                    foreach (OpenXmlElement item in outerParagraphEndNote.ChildElements)
                    {
                        if (item is ParagraphProperties)
                        {
                            ParagraphProperties prop = item as ParagraphProperties;
                            if (prop.ParagraphBorders != null)
                            {
                                // The borders are re-parsed from their outer XML, giving the
                                // endnote paragraph its own copy instead of sharing the child
                                // element.
                                endNoteParagraph.ParagraphProperties.ParagraphBorders = new ParagraphBorders(prop.ParagraphBorders.OuterXml);
                            }
                            else
                            {
                                // With no borders on the built paragraph, the leading paragraph is
                                // later compressed to an exact one-point line.
                                isBorderRoleSet = true;
                            }
                            if (prop.SpacingBetweenLines != null)
                            {
                                isLineSpacingRoleSet = true;
                                // The spacing is removed from the built paragraph's properties,
                                // which are not copied. Its presence is passed on through
                                // isLineSpacingRoleSet, which shrinks the trailing empty
                                // paragraph.
                                prop.SpacingBetweenLines.Remove();
                            }
                        }
                        else
                        {
                            endNoteParagraph.Append(item.CloneNode(true));
                        }
                    }
                }

                if (kcParagraph != null)
                {
                    if (isBorderRoleSet && kcParagraph.ParagraphProperties != null)
                    {
                        // In OOXML, an exact line value is given in twentieths of a point, so "20"
                        // makes the line one point tall.
                        kcParagraph.ParagraphProperties.SpacingBetweenLines = new SpacingBetweenLines() { Line = "20", LineRule = LineSpacingRuleValues.Exact };
                    }
                }

                // Stays null for nested builds. AppendToBody may also return null, and both cases
                // fall back to the paragraph's own OuterXml.
                string pclearEndNote = null;

                if (!isNested)
                {
                    // Pre-text for endNoteItem doesn't apply to nested case
                    pclearEndNote = Document.AppendToBody(iMarkupBuilderFactory, endNoteParagraph);
                }

                if (pclearEndNote == null)
                {
                    pclearEndNote = endNoteParagraph.OuterXml;
                }
                sb.Append(pclearEndNote);

                // XA EndNote: Post Text
                Paragraph endNoteItemParagraph = createEmptyParagraph(keyCode, iMarkupBuilderFactory, insertedData, idi, trueOnOffValue, falseOnOffValue, isLineSpacingRoleSet);

                // The trailing paragraph was built with shrinkEmpty set from isLineSpacingRoleSet.
                // Example: a built paragraph with spacing gives a one-point trailing line.
                if (!isNested)
                {
                    Document.DocBody.Append(endNoteItemParagraph);
                }
                // It is included in the string even for nested builds, so the returned markup
                // always has both bookmarks.
                sb.Append(endNoteItemParagraph.OuterXml);
                #endregion
            }
            // Normal case
            else
            {
                // The style is resolved in this order: the factory's StyleNameIdMap by idi.Style,
                // then a cloned style known to the open document's info, then the normal style
                // name.
                string elementStyleId = XpressDocument.NormalStyle;
                if (iMarkupBuilderFactory != null && !string.IsNullOrEmpty(idi.Style))
                {
                    if (iMarkupBuilderFactory.StyleNameIdMap != null &&
                        iMarkupBuilderFactory.StyleNameIdMap.ContainsKey(idi.Style))
                    {
                        elementStyleId = iMarkupBuilderFactory.StyleNameIdMap[idi.Style];
                    }
                    else
                    {
                        Guid processingDocID = iMarkupBuilderFactory.CurrentDocID;
                        // The open-document info is looked up by the factory's current document
                        // id. If there is no entry, elementStyleId stays at the normal style.
                        OOXMLDocumentInfo docInfo = OpenDocumentsInfo.GetInstance().GetDocumentInfo(iMarkupBuilderFactory.CurrentDocID);
                        if (docInfo != null)
                        {
                            // Only styles listed in ClonedStyleNameIdMap are used. An unknown
                            // style name silently keeps the normal style.
                            if (docInfo.ClonedStyleNameIdMap.ContainsKey(idi.Style))
                            {
                                // ClonedStyleNames records what has already been imported for this
                                // factory, so each cloned style is imported once. Every style that
                                // ImportStyle reports in clonedStyles is marked, not just
                                // idi.Style.
                                if (!iMarkupBuilderFactory.ClonedStyleNames.Contains(idi.Style))
                                {
                                    List<StyleProperties> clonedStyles = new List<StyleProperties>();
                                    MarkupStyleManager.GetInstance().ImportStyle(docInfo, new TemplateDocumentParts(Document.Document), idi.Style, clonedStyles);
                                    // The id is read from the cloned map after the import, so both
                                    // branches yield the same id for the same style.
                                    elementStyleId = docInfo.ClonedStyleNameIdMap[idi.Style].StyleProp.StyleId;

                                    foreach (StyleProperties styleProp in clonedStyles)
                                    {
                                        iMarkupBuilderFactory.ClonedStyleNames.Add(styleProp.StyleName);
                                    }
                                }
                                else
                                {
                                    elementStyleId = docInfo.ClonedStyleNameIdMap[idi.Style].StyleProp.StyleId;
                                }
                            }
                        }
                    }
                }
                #region XA Element: Pre Text

                // This builds the element's start paragraph in the resolved style and, on first
                // call in this block, determines whether the element sits inside a table cell.
                Paragraph elementParagraph = addBlankElementWithBookmarks(keyCode, insertedData, idi, elementStyleId, trueOnOffValue, falseOnOffValue, ref isWithinTableCell, ref tableCell);

                // Created on every normal-case build, but registered with insertedData only when
                // portion marks apply.
                PortionmarkDetails elementPortionmark = new PortionmarkDetails() { ElementKeyCode = keyCode };
                // Example: AllowPortionmark true, inside a cell, and AddCellPortionmark false
                // gives false. Outside a cell, or with the cell state still unknown (null), the
                // expression gives true, because null == true is false.
                bool shouldAddPortionmark = idi.AllowPortionmark && (isWithinTableCell == true ? insertedData.AddCellPortionmark : true);
                if (shouldAddPortionmark)
                insertedData.InsertedPortionmarks.Add(elementPortionmark);
                
                // A pre portion mark is written only when a pre style name is given. Otherwise the
                // paragraph starts with its bookmarks.
                if ((insertedData != null) && !string.IsNullOrEmpty(insertedData.PreStyleName))
                {
                    if (shouldAddPortionmark)
                    {
                        elementParagraph.Append(new Portionmark().Insert(keyCode, insertedData.PreStyleName, true)); // append with pre portion mark.

                        if (elementPortionmark != null)
                        {
                            // Fills default pre-text values for this keyCode on the portion mark
                            // registered above.
                            IAManager.SetDefaultPreTextValues(keyCode, elementPortionmark);
                        }
                        // space below required to make the element numbers in the same line.
                        Wordprocessing.Run preRun = new Wordprocessing.Run(new Wordprocessing.Text(Regex.Unescape("\\u00A0")) { Space = SpaceProcessingModeValues.Preserve });
                        RunProperties addPreRunProperties = new RunProperties();
                        RunStyle addRunStyle = new RunStyle();
                        addRunStyle.Val = defaultParagraphFontId;

                        addPreRunProperties.RunStyle = addRunStyle;
                        preRun.RunProperties = addPreRunProperties;
                        elementParagraph.Append(preRun);
                    }
                }

                #endregion XA Element: Pre Text

                #region Element: Insert

                // What the subclass returns decides the layout. A table stays a sibling after the
                // start paragraph, a paragraph is merged into it, and anything else is placed
                // inside it.
                OpenXmlElement outerElement = buildElement(iMarkupBuilderFactory, insertedData);
                if (outerElement != null)
                {
                    string tsXaml = null;
                    // For tables the post text goes into the start paragraph before the table,
                    // because the table cannot sit inside a paragraph.
                    if (outerElement is Wordprocessing.Table)
                    {
                        if (elementPortionmark != null && shouldAddPortionmark)
                        {
                            addPostText(elementParagraph, idi, elementPortionmark, keyCode, insertedData.PostStyleName);
                        }

                        Wordprocessing.Table table = outerElement as Wordprocessing.Table;
                        // Only external or failed-external elements get cell shading;
                        // ExternalElementType.NotExternalElement leaves the table untouched.
                        if (idi.ElementType != ExternalElementType.NotExternalElement)
                        {
                            // Descendants includes the cells of nested tables, so every cell at
                            // any depth gets the external-reference shading.
                            IEnumerable<Wordprocessing.TableCell> tableCells = table.Descendants<Wordprocessing.TableCell>();
                            foreach (Wordprocessing.TableCell cellElement in tableCells)
                            {
                                if (cellElement.TableCellProperties == null)
                                {
                                    cellElement.TableCellProperties = new TableCellProperties();
                                }
                                addTableCellBackgroundColor(insertedData, idi, cellElement.TableCellProperties);
                            }
                        }
                        // Shift KeepNext from XA-Element to XA-Empty
                        elementParagraph.ParagraphProperties.KeepNext.Val = trueOnOffValue;
                        // The start paragraph is appended directly, while the table goes through
                        // AppendToBody, whose returned string, if any, replaces the table's
                        // OuterXml in the output.
                        if (!isNested)
                        {
                            Document.DocBody.Append(elementParagraph);
                            tsXaml = Document.AppendToBody(iMarkupBuilderFactory, outerElement);
                        }

                        // The start paragraph's XML is added for nested builds too, so the
                        // returned string keeps the start paragraph before the table.
                        sb.Append(elementParagraph.OuterXml);
                        if (tsXaml == null)
                        {
                            tsXaml = outerElement.OuterXml;
                        }
                        sb.Append(tsXaml);
                    }
                    else if (outerElement is Paragraph)
                    {
                        // All children, including any properties element, are deep-cloned into the
                        // start paragraph, so the built paragraph stays unattached.
                        foreach (OpenXmlElement item in outerElement.ChildElements)
                        {
                            elementParagraph.Append(item.CloneNode(true));
                        }

                        // Post text follows the copied content, so the pieces read pre mark,
                        // content, post mark.
                        if (elementPortionmark != null && shouldAddPortionmark)
                        {
                            addPostText(elementParagraph, idi, elementPortionmark, keyCode, insertedData.PostStyleName);
                        }
                        if (!isNested)
                        {
                            tsXaml = Document.AppendToBody(iMarkupBuilderFactory, elementParagraph);
                        }
                        if (tsXaml == null)
                        {
                            tsXaml = elementParagraph.OuterXml;
                        }
                        sb.Append(tsXaml);
                    }
                    else
                    {
                        // Tracks whether the OLE path already added post text, so it is not added
                        // a second time after the element.
                        Boolean postTextAdded = false;
                        // EmbeddedObject are split for tracked changes region and appended by end.

                        if (idi != null && idi.IsOle)
                        {
                            // For OLE items the post text is added before the element is appended.
                            // For all other items it comes after.
                            if (elementPortionmark != null && shouldAddPortionmark)
                            {
                                addPostText(elementParagraph, idi, elementPortionmark, keyCode, insertedData.PostStyleName);
                                postTextAdded = true;
                            }
                        }

                        // The element itself is attached, not a clone. The Open XML SDK throws
                        // InvalidOperationException if it already has a parent.
                        elementParagraph.Append(outerElement);

                        // PostText should be inserted after OLE element and before bookmarks.
                        // not for Table element in which PostText should be inserted before Table
                        // and not for newScan element. Newscan is a special case in which only xxlink element is
                        // considered as OLE ex: <xxlink value="file" name="A.doc"/> we need to insert element link after
                        // post text of new scan.
                        if (elementPortionmark != null && !postTextAdded && shouldAddPortionmark)
                        {
                            addPostText(elementParagraph, idi, elementPortionmark, keyCode, insertedData.PostStyleName);
                        }

                        // Nested builds skip AppendToBody, so tsXaml stays null and the
                        // paragraph's OuterXml is used.
                        if (!isNested)
                        {
                            tsXaml = Document.AppendToBody(iMarkupBuilderFactory, elementParagraph);
                        }

                        // Mark appended TrackChanges revision. So before outer xml is extracted in the 2nd
                        // stage, we'll add proper annotations for renumbering
                        if (outerElement is RunTrackChangeType)
                        {
                            // The annotations are recorded before the outer XML is read, so later
                            // processing can find the bookmarks that intersect the tracked change.
                            markTrackedRevisionsAndIntersectingBookmarks(outerElement as RunTrackChangeType);
                        }

                        if (tsXaml == null)
                        {
                            tsXaml = elementParagraph.OuterXml;
                        }
                        sb.Append(tsXaml);
                    }

                    // Mark other TrackChanges revision.
                    if (outerElement is RunTrackChangeType)
                    {
                        // Runs for every branch whose element is a tracked-change run. In the
                        // fallback branch it repeats the earlier call, which adds no duplicate ids
                        // because known ids are skipped.
                        markTrackedRevisionsAndIntersectingBookmarks(outerElement as RunTrackChangeType);
                    }
                }

                #endregion Element: Insert

                #region XA Element: Post Text

                // The closing paragraph is never shrunk in the normal case, unlike the endnote
                // path.
                Paragraph endBkParagraph = createEmptyParagraph(keyCode, iMarkupBuilderFactory, insertedData, idi, trueOnOffValue, falseOnOffValue, false);

                if (!isNested)
                {
                    Document.DocBody.Append(endBkParagraph);
                }
                sb.Append(endBkParagraph.OuterXml);
                
                #endregion
            }

            // Prepending kcParagraph for the first XA-Block
            if (kcParagraph != null)
            {
                // Inserted at position 0 so the returned string starts with the leading paragraph,
                // which was the first thing appended to the body.
                sb.Insert(0, kcParagraph.OuterXml);
            }

            // Content Markups after XA block
            IList<OpenXmlElement> markupElement = buildPostElement(iMarkupBuilderFactory, insertedData);
            // Post elements, like pre elements, are dropped for nested blocks.
            if (markupElement != null && !isNested)
            {
                foreach (OpenXmlElement postElement in markupElement)
                {
                    Document.DocBody.Append(postElement);
                    sb.Append(postElement.OuterXml);
                }
            }
            // For a first, non-nested normal block, the result is: leading paragraph, pre
            // elements, start paragraph (plus a table if one was built), end paragraph, then post
            // elements.
            return sb.ToString();
        }

        /// <summary>
        /// This method is added to simplify the block generation. This method returns
        /// a paragraph with bookmark having same element name and keycode.
        /// </summary>
        /// <param name="keyCode"></param>
        /// <param name="idi"></param>
        /// <param name="insertedData"></param>
        /// <param name="trueOFV"></param>
        /// <param name="falseOFV"></param>
        /// <param name="isWithinTableCell"></param>
        /// <param name="tableCell"></param>
        /// <param name="elementStyleId"></param>
        /// <returns></returns>
        private Paragraph addBlankElementWithBookmarks(int keyCode, IContentData insertedData, InlineDataItem idi,
            string elementStyleId, OnOffValue trueOFV, OnOffValue falseOFV, ref Boolean? isWithinTableCell, ref Cell tableCell)
        {
            // Flags come from the data item. The paragraph mark's revision markers come from
            // idi.ElementRevision.
            Wordprocessing.Paragraph kcParagraph = new Paragraph();
            ParagraphProperties paragraphProperties = new ParagraphProperties();
            ParagraphStyleId paragraphStyleId = new ParagraphStyleId();
            paragraphStyleId.Val = elementStyleId;
            paragraphProperties.ParagraphStyleId = paragraphStyleId;

            var keepNext = new KeepNext() { Val = idi.KeepWithNextValue ? trueOFV : falseOFV };
            paragraphProperties.KeepNext = keepNext;

            var widowControl = new WidowControl() { Val = idi.WidowControlValue ? trueOFV : falseOFV };
            paragraphProperties.WidowControl = widowControl;

            var bidi = new BiDi() { Val = (idi.DirectionAttribute.Equals("rtl")) ? trueOFV : falseOFV };
            paragraphProperties.BiDi = bidi;

            // Only Insert or Delete element revisions mark the paragraph mark. Any other type, or
            // no revision, leaves both Inserted and Deleted null.
            paragraphProperties.ParagraphMarkRunProperties = new ParagraphMarkRunProperties()
            {
                Inserted = idi.ElementRevision != null && idi.ElementRevision.Type == ElementRevisionType.Insert
                    ? new Inserted()
                    {
                        Author = idi.ElementRevision.Author,
                        Date = idi.ElementRevision.TimeStamp,
                        Id = idi.ElementRevision.Id
                    }
                    : null,
                Deleted = idi.ElementRevision != null && idi.ElementRevision.Type == ElementRevisionType.Delete ? new Deleted() { Author = idi.ElementRevision.Author, Date = idi.ElementRevision.TimeStamp, Id = idi.ElementRevision.Id } : null
            };
            kcParagraph.ParagraphProperties = paragraphProperties;

            // The start bookmark uses the "Xpress_Internal_" prefix plus keyCode. The end
            // paragraph uses "Xpress_Internal_Empty", which keeps the two names apart for the same
            // key.
            IList<OpenXmlElement> kcbookmarks = new OOXMLBookmark("Xpress_Internal_" + keyCode, IdGenerators).InsertElementBookmark(true);
            insertedData.ElementBookmarks.Add(new ElementDetails() { BookmarkName = "Xpress_Internal_" + keyCode, DataItem = idi, KeyCode = keyCode, StyleName = (idi != null) ? idi.Style : null });

            // The ref arguments carry the cell lookup back to createXABlock, where
            // isWithinTableCell then decides shouldAddPortionmark.
            addCellHorizontalAlignment(keyCode, insertedData, idi, kcParagraph.ParagraphProperties, ref isWithinTableCell, ref tableCell);

            addParaBackgroundColor(insertedData, idi, kcParagraph.ParagraphProperties);

            // The bookmark elements come after the properties, and the caller appends portion
            // marks and content after them.
            kcParagraph.Append(kcbookmarks);
            return kcParagraph;
        }

        private Paragraph createEmptyParagraph(int keyCode, IMarkupBuilderFactory builderFactory, IContentData insertedData, InlineDataItem idi,
            OnOffValue trueOFV, OnOffValue falseOFV, bool shrinkEmpty)
        {
            // Falls back to the empty style name when the factory has no id mapped for it.
            // builderFactory must be non-null.
            String styleIdForEmptyPara = builderFactory.StyleNameIdMap.ContainsKey(XpressDocument.EmptyStyle) ? builderFactory.StyleNameIdMap[XpressDocument.EmptyStyle] : XpressDocument.EmptyStyle;

            Wordprocessing.Paragraph endBkParagraph = new Paragraph();
            ParagraphProperties paragraphProperties = new ParagraphProperties();
            ParagraphStyleId paragraphStyleId = new ParagraphStyleId();
            paragraphStyleId.Val = styleIdForEmptyPara;
            paragraphProperties.ParagraphStyleId = paragraphStyleId;

            var keepNext = new KeepNext() { Val = idi.KeepWithNextValue ? trueOFV : falseOFV };
            paragraphProperties.KeepNext = keepNext;

            var widowControl = new WidowControl() { Val = idi.WidowControlValue ? trueOFV : falseOFV };
            paragraphProperties.WidowControl = widowControl;

            var bidi = new BiDi() { Val = (idi.DirectionAttribute.Equals("rtl")) ? trueOFV : falseOFV };
            paragraphProperties.BiDi = bidi;

            // Used for endnotes whose built paragraph had line spacing. It makes the trailing line
            // exactly one point tall.
            if (shrinkEmpty)
            {
                paragraphProperties.SpacingBetweenLines = new SpacingBetweenLines() { Line = "20", LineRule = LineSpacingRuleValues.Exact };
            }
            endBkParagraph.ParagraphProperties = paragraphProperties;

            addParaBackgroundColor(insertedData, idi, endBkParagraph.ParagraphProperties);

            // A fresh local cache is used, so the table-cell lookup runs again for this paragraph
            // instead of reusing the caller's result.
            Boolean? isWithinTableCell = null;
            Cell tableCell = null;
            addCellHorizontalAlignment(keyCode, insertedData, idi, endBkParagraph.ParagraphProperties, ref isWithinTableCell, ref tableCell);

            // Adds the end entry to ElementBookmarks with null DataItem and StyleName, matching
            // the non-visible-cell path.
            IList<OpenXmlElement> bookmark = new OOXMLBookmark("Xpress_Internal_Empty" + keyCode, IdGenerators).InsertElementBookmark(true);
            insertedData.ElementBookmarks.Add(new ElementDetails() { BookmarkName = "Xpress_Internal_Empty" + keyCode, DataItem = null, KeyCode = keyCode, StyleName = null });

            // A single preserved space follows the bookmark, so the paragraph holds text after it.
            Wordprocessing.Run emptyRun = new Wordprocessing.Run(new Wordprocessing.Text(" ") { Space = SpaceProcessingModeValues.Preserve });
            endBkParagraph.Append(bookmark);
            endBkParagraph.Append(emptyRun);

            return endBkParagraph;
        }

        /// <summary>
        /// Method to add horizontal alignment property to the element paragrpah if element isWithinTableCell
        /// </summary>
        /// <param name="keyCode"></param>
        /// <param name="insertedData"></param>
        /// <param name="idi"></param>
        /// <param name="prop"></param>
        /// <param name="isWithinTableCell"></param>
        /// <param name="tableCell"></param>
        private void addCellHorizontalAlignment(int keyCode, IContentData insertedData, InlineDataItem idi,
            ParagraphProperties prop, ref Boolean? isWithinTableCell, ref Cell tableCell)
        {
            // The lookup runs only when the state is unknown or no cell is cached. A cached false
            // with a null cell therefore triggers the lookup again.
            if ((!isWithinTableCell.HasValue) || (tableCell == null))
            {
                WordUtils.IsIdiWithinTableCell(idi, keyCode, ref tableCell, ref isWithinTableCell);
            }

            if (isWithinTableCell.HasValue)
            {
                // Justification is set only for a known cell whose horizontal-alignment setting is
                // non-empty. Otherwise the paragraph keeps its style's alignment.
                if (isWithinTableCell == true && tableCell != null)
                {
                    ISetting setAlign = tableCell.Settings[TableSubsystem.TableDatatype.ALIGN_HORZ];
                    string xaHorizontalAlignment = setAlign.Value;
                    if (!String.IsNullOrEmpty(xaHorizontalAlignment))
                    {
                        // The stored setting string is converted explicitly to HorizontalAlignment
                        // and then mapped to a Word justification value.
                        HorizontalAlignment alignment = (HorizontalAlignment)xaHorizontalAlignment;
                        Justification justification = new Justification() { Val = alignment.ToWordOpenXml() };
                        prop.Justification = justification;
                    }
                }
            }
        }

        /// <summary>
        /// Try to mark the TrackChanged element by tracking intersecting bookmarks.
        /// </summary>
        /// <param name="trackElement"></param>
        protected void markTrackedRevisionsAndIntersectingBookmarks(RunTrackChangeType trackElement)
        {
            // Only tracked changes that contain an EmbeddedObject are marked. Other revisions
            // leave the markup properties untouched.
            if (trackElement != null && trackElement.Descendants<EmbeddedObject>().Count() > 0)
            {
                // The trackeelement cannot appear as tracking change on restore if contained bookmarks
                // lies completely or partially OUTSIDE the region of the tracked change. Track and mark those
                // IA to indicate this behavior and fix this during stage-2 when processing markup IAs
                MarkupProperties props = (builderFactory as IMarkupBuilderFactory).MarkupContentMarker.MarkupInfo;
                #region We'll track intersecting bookmarks for tracked changes.
                // If the tracked change has associated embedded objects such as WordArt or hyperlink elements
                // that were embedded prior to XA, we need to keep track of bookmark that intersects with this
                // block to reapply tracked changes
                props.HasTrackedOle = true;
                // HasTrackedOle is set even when the id list is null. Only the bookmark collection
                // depends on the list existing.
                if (props.BookmarksIntersectingOleRevisions != null)
                {
                    // Both start and end ids are collected, because a bookmark may begin or end
                    // inside the tracked region without the other half being there.
                    List<BookmarkStart> bkStart = trackElement.Descendants<BookmarkStart>().ToList();
                    if (bkStart.Count() > 0)
                    {
                        foreach (var item in bkStart)
                        {
                            // Ids already in the list are skipped, so calling this again for the
                            // same element adds nothing new.
                            if (props.BookmarksIntersectingOleRevisions.Contains(item.Id) == false)
                            {
                                props.BookmarksIntersectingOleRevisions.Add(item.Id);
                            }
                        }
                    }
                    List<BookmarkEnd> bkEnd = trackElement.Descendants<BookmarkEnd>().ToList();
                    if (bkEnd.Count() > 0)
                    {
                        foreach (var item in bkEnd)
                        {
                            if (props.BookmarksIntersectingOleRevisions.Contains(item.Id) == false)
                            {
                                props.BookmarksIntersectingOleRevisions.Add(item.Id);
                            }
                        }
                    }
                }
                #endregion
            }
        }

        #endregion Main Create Methods

        #endregion XA Block Implementation

        #region XA RTE Element Implementation

        /// <summary>
        /// Method to create an open xml element for a given XA element
        /// </summary>
        /// <param name="builderFactory">Builder factory of the document containing this element</param>
        /// <param name="insertedData">Additional properties associated with this element</param>
        /// <returns>Open Xml string representing the XA RTE element</returns>
        private string createElement(IBuilderFactory builderFactory, IContentData insertedData, bool attachToRoot)
        {
            IMarkupBuilderFactory iMarkupBuilderFactory = builderFactory as IMarkupBuilderFactory;

            // This also resets the builderFactory and insertedData fields before building.
            OpenXmlElement outerXmlElement = CreateOpenXmlElement(iMarkupBuilderFactory, insertedData);
            // Attaching needs both a built element and a Document. The XML string is returned
            // whether or not it was attached.
            if ((outerXmlElement != null) && Document != null)
            {
                // Automatically attach to body. This is required in cases where no more Open XML updates
                // are required but make sure it doesn't apply to nested cases.
                if (attachToRoot == true)
                {
                    Body body = Document.DocBody;
                    if (body != null)
                    {
                        body.Append(outerXmlElement);
                    }
                }
            }
            // A null element from buildElement gives a null string, the same as an unsupported
            // BuildType in Build.
            return outerXmlElement != null ? outerXmlElement.OuterXml : null;
        }

        // Add post text to element paragraph.
        private void addPostText(Paragraph elementParagraph, InlineDataItem idi, PortionmarkDetails pm, int keyCode, string postStyleName)
        {
            // append with post portion mark.
            if (!string.IsNullOrEmpty(postStyleName))
            {
                // Post text is skipped for a null data item, for endnote items and for an empty
                // post style name.
                if (idi != null)
                {
                    if (idi.ElementName != "endNoteItem")
                    {
                        // Passing false to Insert writes the post mark, the counterpart of the
                        // true used for the pre mark.
                        elementParagraph.Append(new Portionmark().Insert(keyCode, postStyleName, false));

                        // Update text if we're dealing without a locale
                        IAManager.SetDefaultPostTextValues(keyCode, pm);
                    }
                }
            }
        }

        /// <summary>
        /// Shading is applied only to external or failed-external elements. idi must be non-null,
        /// because its ElementType is read before any null check on it.
        /// </summary>
        private void addParaBackgroundColor(IContentData insertedData, InlineDataItem idi, ParagraphProperties paraProp)
        {
            if (paraProp == null ||( idi.ElementType == ExternalElementType.NotExternalElement))
            {
                return;
            }
            Shading shading = getShading(insertedData, idi);
            if (shading != null)
            {
                paraProp.Shading = shading;
            }
        }

        /// <summary>
        /// Same rules as the paragraph version, applied to table-level properties.
        /// </summary>
        private void addTableBackgroundColor(IContentData insertedData, InlineDataItem idi, TableProperties tableProp)
        {
            if (tableProp == null || (idi.ElementType == ExternalElementType.NotExternalElement))
            {
                return;
            }
            Shading shading = getShading(insertedData, idi);
            if (shading != null)
            {
                tableProp.Shading = shading;
            }
        }

        /// <summary>
        /// Called for each cell of a built table. A null properties object is skipped, which is why
        /// the caller creates one first.
        /// </summary>
        private void addTableCellBackgroundColor(IContentData insertedData, InlineDataItem idi, TableCellProperties tableCellProp)
        {
            if (tableCellProp == null || (idi.ElementType == ExternalElementType.NotExternalElement))
            {
                return;
            }
            Shading shading = getShading(insertedData, idi);
            if (shading != null)
            {
                tableCellProp.Shading = shading;
            }
        }

        private Shading getShading(IContentData insertedData, InlineDataItem idi)
        {
            // Non-external elements get no shading at all, not an empty shading element.
            if (idi == null || insertedData == null || (idi.ElementType == ExternalElementType.NotExternalElement))
            {
                return null;
            }

            // With the Clear pattern the cell or paragraph shows only the Fill colour. If
            // ElementType matches neither external case below, the shading is returned with no
            // Fill.
            Shading shading = new Shading() { Val = ShadingPatternValues.Clear };
            if (idi.ElementType == ExternalElementType.FailedExternalElement)
            {
                shading.Fill = getRefColor(insertedData.FailedExternalReferenceShading);
            }
            else if (idi.ElementType == ExternalElementType.ExternalElement)
            {
                shading.Fill = getRefColor(insertedData.ExternalReferenceShading);
            }

            return shading;
        }

        private string getRefColor(int color)
        {
            // X6 pads to six hex digits, and the swap reverses the byte order. Example: 0x0000FF
            // gives "0000FF", then "FF"+"00"+"00" = "FF0000". Values above 0xFFFFFF or below zero
            // produce more digits, and only the first six are used.
            string hexColor = color.ToString("X6", CultureInfo.InvariantCulture);
            return hexColor.Substring(4, 2) + hexColor.Substring(2, 2) + hexColor.Substring(0, 2);
        }

        #endregion

        #region Style properties helper

        /// <summary>
        /// Method to fill the inline styling information to the run property
        /// </summary>
        /// <param name="runProperties1">OOXML representation for the run property</param>
        /// <param name="pr">Property object for the run</param>
        protected void FillRunProperties(RunProperties runProperties1, ContentObjects.Text.OpenXML.Properties pr)
        {
            // A null property set leaves runProperties1 unchanged. Each branch only sets a
            // property and never clears one that is already present.
            if (pr != null)
            {
                if (pr.Bold)
                {
                    runProperties1.Bold = new Bold();
                }

                if (pr.Italic)
                {
                    runProperties1.Italic = new Italic();
                }

                if (pr.Underline)
                {
                    runProperties1.Underline = new Underline() { Val = UnderlineValues.Single };
                }

                // When both flags are set, superscript wins.
                if (pr.Superscript)
                {
                    runProperties1.VerticalTextAlignment = new VerticalTextAlignment() { Val = VerticalPositionValues.Superscript };
                }
                else if (pr.Subscript)
                {
                    runProperties1.VerticalTextAlignment = new VerticalTextAlignment() { Val = VerticalPositionValues.Subscript };
                }

                if (pr.StrikeThru)
                {
                    // Only reached when StrikeThru is true, so the value written is always on.
                    runProperties1.Strike = new Strike() { Val = new OnOffValue(pr.StrikeThru) };
                }

                if (!string.IsNullOrEmpty(pr.BackColor))
                {
                    // An existing shading element is kept, and only its Fill is replaced with the
                    // back colour string.
                    if (runProperties1.Shading == null)
                    {
                        runProperties1.Shading = new Shading() { Val = ShadingPatternValues.Clear };
                    }
                    runProperties1.Shading.Fill = pr.BackColor;
                }

                if (!string.IsNullOrEmpty(pr.ForeColor))
                {
                    // The colour string is written as given, without conversion.
                    runProperties1.Color = new Color() { Val = new StringValue(pr.ForeColor) };
                }

                // None means no highlight element is written. Any other value is copied as is.
                if (pr.HighlightColor != HighlightColorValues.None)
                {
                    runProperties1.Highlight = new Highlight() { Val = pr.HighlightColor };
                }

                if (pr.FontSize > 0)
                {
                    // The size is written unchanged in invariant format. OOXML reads w:sz in
                    // half-points, so 24 means 12 pt.
                    runProperties1.FontSize = new FontSize() { Val = new StringValue(pr.FontSize.ToString(CultureInfo.InvariantCulture)) };
                }

                if (!string.IsNullOrEmpty(pr.FontName))
                {
                    // Only the Ascii and HighAnsi font slots are set. Other slots of an existing
                    // RunFonts are left as they were.
                    if (runProperties1.RunFonts == null)
                    {
                        runProperties1.RunFonts = new RunFonts();
                    }

                    runProperties1.RunFonts.Ascii = new StringValue() { Value = pr.FontName };
                    runProperties1.RunFonts.HighAnsi = new StringValue() { Value = pr.FontName };
                }
            }
        }
        #endregion
    }
}

/*
 * Builds the tree of inline object mappers that pairs XOM inline XML nodes with Word ranges. For
 * each node it picks one mapper kind: an emphasis mapper, a character-formatting mapper, a shape
 * mapper for images and OLE objects, a revision mapper, or a plain-text Normal mapper. The
 * range-based path begins at CreateInlineObjectMapper(range) or
 * CreateSubInlineObjectMapper(range), which calls ProcessXomInlineChildElements, which in turn
 * calls processInlineCharFormattingRuns and CreateSubInlineObjectMapper again, so the tree is
 * built recursively from the live Word document. The XOM-based path at the end builds mappers from
 * XML alone and threads one running character offset through ref parameters. Both paths use
 * xDoc.EM.NodeEmphInfoMap to tell emphasis nodes apart, and in the range-based path a child's
 * startOffset comes from the endOffset of the last child already attached to its parent, so
 * children must be attached in document order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Xml;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager.InstanceBehaviors.Visible;
using System.Globalization;
using Fenneza.Xpress.XOMSerializer;
using static OpenXMLRunParser.RunEngine;
using Fenneza.Xpress.ContentObjects;
using System.Reflection;
using System.Runtime.InteropServices;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.ContentObjects.Media;
using Fenneza.Xpress.ContentObjects.OLE;
using static Fenneza.Xpress.ContentObjects.TextRun;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Emphasis.Specialized.Notes;
using Fenneza.Xpress.Emphasis.Specialized.Notes.WordNotes;
using Fenneza.Xpress.Emphasis.Specialized.Notes.XpressNotes;
using XA.Core.Formatting;
using XA.Core.SchemaLayoutManager;

namespace XA.Core.ContentObjects.Text
{
    /// <summary>
    /// Has only static members and keeps no state of its own; every call works on the document,
    /// nodes, ranges and mappers passed to it.
    /// </summary>
    internal class InlineObjectMapperFactory
    {
        #region Factory Methods

        /// <summary>
        /// Method to create the inline object mapper for the given XOM inline node
        /// and its Word range.
        /// </summary>
        /// <param name="inlineElementRange">The inline element range.</param>
        /// <param name="xomInlineNode">The XOM inline node.</param>
        /// <returns>New inline object mapper.</returns>
        public static InlineObjectMapper CreateInlineObjectMapper(XpressDocument xpressDocument, Word.Range inlineElementRange, XmlNode xomInlineNode)
        {
            //// If we have an EmphInfo in our global node map then this xomNode is an
            //// Xpress Word Emphasis node otherwise it is a formatting element node.
            if (xpressDocument.EM.NodeEmphInfoMap.ContainsKey(xomInlineNode))
            {
                // Membership of the node in NodeEmphInfoMap is the only test for the emphasis
                // case; the range and node are handed to the mapper unchanged.
                return new Fenneza.Xpress.Emphasis.EmphasisMapper(
                    xpressDocument, inlineElementRange, xomInlineNode);
            }
            else
            {
                // Shapes are only examined when the range holds at least one inline shape and its
                // start lies in a paragraph with a positive key code; a range with shapes but no
                // key falls to the else branch and becomes a character-formatting mapper.
                int paraKey = xpressDocument.Bookmarks.getParaKeyCode(inlineElementRange.Start);
                if (inlineElementRange.InlineShapes.Count > 0 && paraKey > 0)
                {
                    // Word collections are 1-based, so index 1 is the first inline shape of the
                    // range; any further shapes in the same range are not looked at here.
                    Word.InlineShape inlineShape = inlineElementRange.InlineShapes[1];
                    // The shape's AlternativeText is the lookup key for both the image manager and
                    // the OLE manager, always together with the paragraph key.
                    if (inlineShape != null && inlineShape.AlternativeText != null) //image or OLE content
                    {
                        // Images are tested before OLE objects, so alternative text that both
                        // managers accept always produces an image mapper.
                        if (xpressDocument.Images.IsValidImage(paraKey, inlineShape.AlternativeText))
                        {
                            MediaContent mediaContent = xpressDocument.Images.GetMediaContent(paraKey, inlineShape.AlternativeText);
                            // The shape mapper is created at level 0, unlike sub-mappers, whose
                            // level is one more than their parent's.
                            InlineShapeMapper shapeMapper = new InlineShapeMapper(xpressDocument, mediaContent, mediaContent.Definition, xomInlineNode, 0);
                            // NormalizeShape turns the shape into XML, and its OuterXml is kept as
                            // OfflineXmlString; a null result leaves an empty string rather than
                            // null.
                            XmlNode image = new CalsPara(xpressDocument, xpressDocument.DataManager.KeyMap, null).NormalizeShape(paraKey, shapeMapper.Definition, shapeMapper.Content, xomInlineNode, false, false);
                            shapeMapper.OfflineXmlString = image != null ? image.OuterXml : string.Empty;
                            return shapeMapper;
                        }
                        else if (xpressDocument.OLEContentMgr.IsValidOLEObject(paraKey, inlineShape.AlternativeText))
                        {
                            OLEContent oleContent = xpressDocument.OLEContentMgr.GetOLEObject(paraKey, inlineShape.AlternativeText);
                            InlineShapeMapper shapeMapper = new InlineShapeMapper(xpressDocument, oleContent, oleContent.Definition, xomInlineNode, 0);
                            XmlNode ole = new CalsPara(xpressDocument, xpressDocument.DataManager.KeyMap, null).NormalizeShape(paraKey, shapeMapper.Definition, shapeMapper.Content, xomInlineNode, false, false);
                            shapeMapper.OfflineXmlString = ole != null ? ole.OuterXml : string.Empty;
                            // Only the OLE branch sets OfflineSize, as the character length of the
                            // shape's own range; for example a shape range from 120 to 121 gives
                            // 1.
                            shapeMapper.OfflineSize = inlineShape.Range.End - inlineShape.Range.Start;
                            return shapeMapper;
                        }
                    }
                }
                else
                {
                    return new InlineCharFormattingMapper(xpressDocument, inlineElementRange, xomInlineNode);
                }
            }
            // Reached when the range has shapes and a key but the first shape's alternative text
            // is null or is accepted by neither the image nor the OLE manager; callers then
            // receive null.
            return null;
        }

        /// <summary>
        /// Creates one child mapper under parent for xomInlineNode and fills in its offsets: an
        /// emphasis node becomes an EmphasisMapper, a node with a formatting definition an
        /// InlineCharFormattingMapper, and an image or OLE node an InlineShapeMapper. It then
        /// recurses into the node's children through ProcessXomInlineChildElements before computing
        /// endOffset. The caller adds the returned mapper to parent afterwards, so while this runs,
        /// parent's children are only the earlier siblings.
        /// </summary>
        public static InlineObjectMapper CreateSubInlineObjectMapper(
            Fenneza.Xpress.XpressDocument xDoc, Word.Range inlineElementRange,
            XmlNode xomInlineNode, InlineObjectMapper parent, Word.Range childInlineElementRange)
        {
            //// If we have an EmphInfo in our global node map then this xomNode is an
            //// Xpress Word Emphasis node otherwise it is a formatting element node.
            EmphInfo emphInfo = null;
            // A non-null emphInfo later selects the emphasis branch and is passed to
            // getAdjustedTextLength as the source of the text to measure.
            if (xDoc.EM.NodeEmphInfoMap.ContainsKey(xomInlineNode))
            {
                emphInfo = xDoc.EM.NodeEmphInfoMap[xomInlineNode];
            }

            string key = null;
            // range becomes the bookmark range of an emphasis node or the range of an image or OLE
            // node, or null when the node does not intersect inlineElementRange; the formatting
            // branch replaces it with the child range.
            Word.Range range = getInlineNodeRange(
                            inlineElementRange, xomInlineNode, xDoc, out key);

            InlineObjectMapper elementMapper = null;
            if (emphInfo != null) // This xomNode is an XW Emphasis Node.
            {
                // The emphasis mapper is built from the element name alone and then receives
                // attributes, parent, level and the emphasis info step by step.
                elementMapper = new Fenneza.Xpress.Emphasis.EmphasisMapper(xDoc, xomInlineNode.LocalName);
                elementMapper.Attributes = xomInlineNode != null ? xDoc.DataManager.GetAttrCollection(xomInlineNode) : null;
                elementMapper.Parent = parent;
                elementMapper.Level = parent.Level + 1;
                ((Fenneza.Xpress.Emphasis.EmphasisMapper)elementMapper).Initialize(emphInfo);

                ////Fix for 923739 :  Text from endnotes and editor items
                //// are getting pasted in body text region too.
                Word.Range textRange = emphInfo.Emph_BK.Range.Duplicate;
                // Clips the bookmark range to the incoming range so only text inside both is
                // taken; a bookmark spanning 10 to 50 with an incoming range of 20 to 40 yields 20
                // to 40.
                if (inlineElementRange.Start > textRange.Start)
                {
                    textRange.Start = inlineElementRange.Start;
                }

                if (inlineElementRange.End < textRange.End)
                {
                    textRange.End = inlineElementRange.End;
                }

                // The fragment is the clipped text with shapes left out, as produced by the
                // emphasis info.
                elementMapper.ContentFragment = emphInfo.GetTextWithoutShapes(textRange);
            }

            else
            {
                // The formatting definition is looked up by the node's local name; when none
                // exists the node is treated as a possible image or OLE object.
                FormattingDef formattingDef = xDoc.DataManager.SLMInstance.GetFormattingDef(xomInlineNode.LocalName);
                if (formattingDef != null)
                {
                    // Duplicate gives an independent Word range, so later changes to childRange
                    // leave the caller's range where it was.
                    Word.Range childRange = childInlineElementRange.Duplicate;

                    elementMapper = new InlineCharFormattingMapper(xDoc, xomInlineNode.LocalName);
                    FormattingAttrCollection formattingAttr = null;
                    // Only when the definition declares attributes is a collection built from it;
                    // each item is bound to the node's attribute with the same name and namespace,
                    // and an absent attribute leaves AttrNode null. Without declared attributes
                    // formattingAttr stays null.
                    if (formattingDef.Attributes.Count > 0)
                    {
                        formattingAttr = new FormattingAttrCollection(xDoc, formattingDef.ElementName);
                        foreach (AttrItem item in formattingAttr)
                        {
                            Fenneza.Xpress.SchemaLayoutManager.AttributeDef attDef = item.AttributeDef;
                            XmlAttribute attr = xomInlineNode.Attributes.GetNamedItem(attDef.AttrName, attDef.Namespace) as XmlAttribute;
                            item.AttrNode = attr;
                        }
                    }

                    ((InlineCharFormattingMapper)elementMapper).UpdateFormatStyle(formattingDef, formattingAttr);
                    elementMapper.Attributes = xomInlineNode != null ? formattingAttr : null;
                    elementMapper.Parent = parent;
                    elementMapper.Level = parent.Level + 1;
                    // A hidden element is marked invisible; the mapper is still created and
                    // attached.
                    elementMapper.IsVisible = xomInlineNode != null ? !ToggleElementVisiblility.IsHiddenElement(xomInlineNode) : true;
                    // Control characters are converted first and XML entities decoded second; a
                    // range whose Text is null leaves ContentFragment null.
                    elementMapper.ContentFragment = childRange.Text != null ? Fenneza.Parser
                        .TokenTypes.DecodeXmlEntities(WordUtils.ChangeControlCharacters(childRange.Text, false)) : null;

                    // The formatting mapper's range is taken to be the child range itself, which
                    // the clipping step below then measures against inlineElementRange.
                    range = childInlineElementRange.Duplicate;
                }
                else
                {
                    // The image manager is asked first; isEmbeddedObject becomes true only when
                    // the image manager finds nothing and the OLE manager does.
                    bool isEmbeddedObject = false;
                    ContentObject mediaOrEmbeddedNode = xDoc.Images.GetContent(inlineElementRange, xomInlineNode);
                    if (mediaOrEmbeddedNode == null)
                    {
                        mediaOrEmbeddedNode = xDoc.OLEContentMgr.GetContent(inlineElementRange, xomInlineNode);
                        isEmbeddedObject = mediaOrEmbeddedNode != null;
                    }

                    if (mediaOrEmbeddedNode != null)
                    {
                        elementMapper = new InlineShapeMapper(xDoc, mediaOrEmbeddedNode, mediaOrEmbeddedNode.Definition, xomInlineNode, parent.Level + 1);
                        elementMapper.Attributes = xomInlineNode != null ? xDoc.DataManager.GetAttrCollection(xomInlineNode) : null;
                        elementMapper.Parent = parent;
                        elementMapper.Level = parent.Level + 1;
                        elementMapper.IsVisible = xomInlineNode != null ? !ToggleElementVisiblility.IsHiddenElement(xomInlineNode) : true;
                        // The paragraph key for NormalizeShape comes from the start of the
                        // incoming range, not from the shape's own range.
                        XmlNode node = new CalsPara(xDoc, xDoc.DataManager.KeyMap, null).NormalizeShape(xDoc.Bookmarks.getParaKeyCode(inlineElementRange.Start), mediaOrEmbeddedNode.Definition, mediaOrEmbeddedNode, xomInlineNode, false, false);
                        ((InlineShapeMapper)elementMapper).OfflineXmlString = node != null ? node.OuterXml : string.Empty;
                        if (isEmbeddedObject)
                        {
                            string editableArea = null;
                            // For OLE objects OfflineSize is the length of the object's actual
                            // range in the document; the editable-area output is not read here.
                            Word.Range actuallRange = xDoc.OLEContentMgr.GetInlineOLERange(inlineElementRange, xomInlineNode, out editableArea);
                            ((InlineShapeMapper)elementMapper).OfflineSize = actuallRange.End - actuallRange.Start;
                        }
                    }
                }
            }

            {
                // The start offset continues from the endOffset of the last earlier sibling, or
                // from the parent's startOffset when this is the first child; for example a last
                // sibling ending at 12 with Start 0 and no note ancestor gives 12.
                List<InlineObjectMapper> prevSiblings = parent.GetAllChildren(false);
                if (prevSiblings.Count > 0)
                {
                    elementMapper.startOffset = prevSiblings[prevSiblings.Count - 1].endOffset;
                }
                else
                {
                    elementMapper.startOffset = parent.startOffset;
                }

                // getSpecialEmphasisOffset adds the startOffset of the nearest note ancestor, but
                // only while loading or pasting an entity; otherwise it adds 0.
                elementMapper.startOffset += elementMapper.Start + getSpecialEmphasisOffset(parent as Fenneza.Xpress.Emphasis.EmphasisMapper, xDoc);
            }

            {
                Word.Range plainText = null;
                // A clipped range is built only when the node range ends inside the incoming
                // range; its start is the later of the two starts, so a node range of 30 to 45
                // inside 35 to 60 gives 35 to 45.
                if (range.End <= inlineElementRange.End)
                {
                    int newstart = inlineElementRange.Start > range.Start ? inlineElementRange.Start : range.Start;
                    plainText = range.Duplicate;
                    plainText.Start = newstart;
                    plainText.End = range.End;
                }


                // Children are built after startOffset is set and before endOffset, because their
                // own offsets are derived from this mapper's startOffset.
                ProcessXomInlineChildElements(xDoc, xomInlineNode, elementMapper, inlineElementRange);


                if (plainText != null)
                {
                    // A positive length gives endOffset = startOffset + length, for example 12 + 5
                    // = 17; a length of 0 falls back to the mapper's Start value rather than to
                    // startOffset.
                    int textLen = getAdjustedTextLength(plainText, emphInfo, elementMapper);
                    elementMapper.endOffset = textLen > 0 ? elementMapper.startOffset + textLen : elementMapper.Start;
                }
                else
                {
                    // Without a clipped range the length is measured over the whole incoming range
                    // and added to startOffset.
                    elementMapper.endOffset = elementMapper.startOffset + getAdjustedTextLength(inlineElementRange, emphInfo, elementMapper);
                }

                return elementMapper;
            }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Reports whether the run from runStart to runEnd lies inside any window formed by two
        /// neighbouring entries of indices, starting at the third entry. For indices 0, 5, 10, 20,
        /// 30 the windows are 10 to 20 and 20 to 30, so a run from 12 to 18 gives true. With three
        /// or fewer entries no window exists and the result is false.
        /// </summary>
        private static bool isPartOfEmphasisRun(List<int> indices, int runStart, int runEnd)
        {
            if (indices.Count > 2)
            {
                for (int i = 2; i + 1 < indices.Count; i++)
                {
                    if (indices[i] <= runStart && runEnd <= indices[i + 1])
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Fills parentMapper with its children. A non-PI, non-entity emphasis mapper has its range
        /// cut into the text before each child emphasis or shape, the child itself, and the text
        /// after the last child, each turned into mappers in order. A character-formatting mapper
        /// gets one sub-mapper per XOM child node, or one plain-text child when the node has none.
        /// Other mapper kinds are left without children.
        /// </summary>
        public static void ProcessXomInlineChildElements(XpressDocument xDoc, XmlNode xomNode, InlineObjectMapper parentMapper, Word.Range inlineElementRange)
        {
            if (parentMapper is Fenneza.Xpress.Emphasis.EmphasisMapper &&
                !((Fenneza.Xpress.Emphasis.EmphasisMapper)parentMapper).IsPI && !((Fenneza.Xpress.Emphasis.EmphasisMapper)parentMapper).IsEntity)
            {
                // bookmarks and ranges are reused for every child and cleared before each use, so
                // names from one child never leak into the next child's test.
                List<string> bookmarks = new List<string>();
                Dictionary<int, Word.Range> ranges = new Dictionary<int, Word.Range>();

                Word.Range previousRange = null;
                int shapesFound = 0;
                // offset is a running total of consumed text; the children's own offsets are taken
                // from their siblings, and this value is not returned.
                int offset = parentMapper.startOffset;
                Word.Range nodeRange = null;
                if (xDoc.EM.NodeEmphInfoMap.ContainsKey(xomNode))
                {
                    //// Make sure we're using the correct parentNode range.  If we're in an endnote
                    //// parent node we also need to target the endnoteItem node.  
                    //// Filter down even further for "notes like" nodes
                    //// Else target the parent node.
                    EmphInfo parentEmphInfo = xDoc.EM.NodeEmphInfoMap[xomNode];
                    try
                    {
                        // nodeRange is the parent's alternate range derived from its bookmark
                        // range, such as a note's text range; a COM failure is reported twice,
                        // first as raised and then wrapped with the element name, and the parent
                        // is left with no children.
                        nodeRange = parentEmphInfo.GetAlternateRange(parentEmphInfo.Emph_BK.Range);
                    }
                    catch (COMException ex)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                        Exception exNew = new Exception(string.Format(CultureInfo.CurrentCulture, Properties.Resources.exc_ErrorCalculatingRange_1arg, xomNode.LocalName), ex);
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), exNew);
                        return;
                    }
                }

                Word.Range altRange = null;
                List<XmlNode> childList = new List<XmlNode>();
                // For an endnote parent that already has an endnoteItem element, its children are
                // used and the working range becomes nodeRange, so every later clipping and search
                // happens in the endnote text.
                if (XpressEndnoteEmphasis.IsXpressEndnote(xDoc, parentMapper.Name))
                {
                    XmlNode endnoteItem = xDoc.XpressEndnoteMgr.GetEndnoteElement(xomNode);
                    //// If a new endnote was typed, then the xomNode will not have an endnoteItem node
                    //// and as such the childList will be the nodes on the endnote itself.
                    //// If an existing endnote was edited, childList are nodes on the endnoteItem node. In this case, we need to reset
                    //// the range to the endnoteItem bookmark range
                    if (endnoteItem != null)
                    {
                        foreach (XmlNode child in endnoteItem.ChildNodes)
                        {
                            childList.Add(child);
                        }
                        inlineElementRange = nodeRange;
                    }
                    else
                    {
                        foreach (XmlNode child in xomNode.ChildNodes)
                        {
                            childList.Add(child);
                        }
                    }
                }
                else
                {
                    foreach (XmlNode child in xomNode.ChildNodes)
                    {
                        childList.Add(child);
                    }
                }

                // Without emphasis info or a bookmark for the node nothing more is done, so the
                // parent keeps no children from this branch.
                EmphInfo parentEInfo = (xDoc.EM.NodeEmphInfoMap.ContainsKey(xomNode) ? xDoc.EM.NodeEmphInfoMap[xomNode] : null);
                //// If the "entire" bookmark is not in this range, do not bother going any further.
                if (parentEInfo == null || parentEInfo.Emph_BK == null)
                {
                    return;
                }

                foreach (XmlNode childNode in childList)
                {
                    // Only element children can have their own bookmark or shape; text nodes are
                    // covered by the gaps between children.
                    if (childNode is XmlElement)       // All inline former XW emphases appear as elements
                    {
                        string childNodeKey = null;
                        Word.Range childNodeRange = getInlineNodeRange(inlineElementRange, childNode, xDoc, out childNodeKey);

                        // The is test is false for null, so child nodes with no range inside the
                        // incoming range are skipped and do not update previousRange.
                        if (childNodeRange is Word.Range)
                        {
                            altRange = childNodeRange;

                            bool isNote = ((Fenneza.Xpress.Emphasis.EmphasisMapper)parentMapper).IsNote;

                            // A child counts only when it has a key and its range intersects the
                            // working range; each counted child is one entry of shapesFound,
                            // emphasis or shape alike.
                            if (childNodeKey != null && WordUtils.RangeIntersects(inlineElementRange, childNodeRange))
                            {
                                ++shapesFound;

                                int preOffset = 0;
                                // Text between the previous child (or the start of the parent) and
                                // this child is emitted first as runs, so the child lands after it
                                // in offset order.
                                if (childNodeRange.Start > inlineElementRange.Start)
                                {
                                    Word.Range precedingRange = inlineElementRange.Duplicate;
                                    if (previousRange == null)
                                    {
                                        // For the first child the gap starts at the parent's node
                                        // range; outside notes it is pulled forward to the
                                        // incoming range start when that lies later, so text
                                        // before the visible range is not emitted.
                                        if (isNote)
                                        {
                                            precedingRange.Start = nodeRange.Start;
                                        }
                                        else
                                        {
                                            precedingRange.Start = nodeRange != null ? nodeRange.Start : inlineElementRange.Start;
                                        }

                                        precedingRange.End = childNodeRange.Start;
                                        if (!isNote && inlineElementRange.Start > nodeRange.Start)
                                        {
                                            precedingRange.Start = inlineElementRange.Start;
                                        }

                                        // The first gap is measured from the parent's startOffset;
                                        // later gaps continue from the last attached sibling's
                                        // endOffset.
                                        preOffset = parentMapper.startOffset;
                                    }
                                    else
                                    {
                                        // A later gap starts where the previous child's range
                                        // ended, clipped to the incoming range start.
                                        precedingRange.Start = previousRange.End;
                                        if (inlineElementRange.Start > precedingRange.Start)
                                        {
                                            precedingRange.Start = inlineElementRange.Start;
                                        }

                                        precedingRange.End = childNodeRange.Start;

                                        List<InlineObjectMapper> prevSiblings = parentMapper.GetAllChildren(false);
                                        if (prevSiblings.Count > 0)
                                        {
                                            preOffset = prevSiblings[prevSiblings.Count - 1].endOffset;
                                        }
                                        else
                                        {
                                            preOffset = parentMapper.startOffset;
                                        }
                                    }

                                    offset += processInlineCharFormattingRuns(xDoc, xomNode, parentMapper, precedingRange, preOffset);
                                }

                                ranges.Clear();
                                bookmarks.Clear();

                                // ranges is keyed by paragraph key code, so the alternate range is
                                // added only when it lies in a different keyed paragraph from the
                                // incoming range.
                                int edKey = xDoc.Bookmarks.getParaKeyCode(inlineElementRange.Start);
                                ranges.Add(edKey, inlineElementRange);

                                EmphInfo childInfo = xDoc.EM.NodeEmphInfoMap.ContainsKey(childNode) ? xDoc.EM.NodeEmphInfoMap[childNode] : null;
                                // The alternate range comes from the parent when it is a
                                // specialized emphasis, otherwise from the child; it is null when
                                // neither is specialized.
                                Word.Range alternateRange = getDescendantRange(parentEInfo, childInfo, inlineElementRange);

                                if (alternateRange != null)
                                {
                                    int key = xDoc.Bookmarks.getParaKeyCode(alternateRange.Start);
                                    if (!ranges.ContainsKey(key))
                                    {
                                        ranges.Add(key, alternateRange);
                                    }
                                }

                                // Gathers the bookmark names of every emphasis in these ranges and
                                // the alternative text of every inline shape, so the child key can
                                // be matched against both kinds.
                                addBookmarks(xDoc, ranges, bookmarks);

                                try
                                {
                                    // The child mapper is built only when its key is among the
                                    // collected names; any exception while building it is reported
                                    // and the loop moves on to the next child.
                                    if (bookmarks.Contains(childNodeKey))
                                    {
                                        // Note-like and Word-footnote parents pass their alternate
                                        // range, where the note text lives; other parents pass the
                                        // incoming range.
                                        Word.Range replacementRange = parentEInfo.EmphasisDef.SpecializedType == EmphasisFactory.SpecializedType.XpressNotes ||
                                            parentEInfo.EmphasisDef.SpecializedType == EmphasisFactory.SpecializedType.WordFootnote ? alternateRange : inlineElementRange;
                                        InlineObjectMapper child = InlineObjectMapperFactory.CreateSubInlineObjectMapper(
                                             xDoc, replacementRange, childNode, parentMapper as Fenneza.Xpress.Emphasis.EmphasisMapper, alternateRange);
                                        parentMapper.AddChild(child);
                                        parentMapper.AddChildContentWrapper(child);

                                        offset += child.GetLength();
                                    }
                                }
                                catch (Exception ex)
                                {
                                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                                }
                            }

                            // previousRange follows every child that has a range, including
                            // children that did not intersect, so the next gap starts after it.
                            previousRange = childNodeRange;
                        }
                    }
                }

                // With no child found, the whole parent text becomes formatting runs in one pass,
                // clipped to where the parent's text really is.
                if (shapesFound == 0)
                {
                    try
                    {
                        Word.Range replacementRange = inlineElementRange.Duplicate;
                        if (parentEInfo.EmphasisDef.SpecializedType == EmphasisFactory.SpecializedType.WordEndnote ||
                            parentEInfo.EmphasisDef.SpecializedType == EmphasisFactory.SpecializedType.WordFootnote ||
                            parentEInfo.EmphasisDef.SpecializedType == EmphasisFactory.SpecializedType.XpressNotes)
                        {
                            // For Word endnotes, footnotes and note-like parents the alternate
                            // range is used; when it is in the same story its positions are copied
                            // onto the duplicate, otherwise the alternate range object itself
                            // replaces it.
                            Word.Range replacementTemp = parentEInfo.GetAlternateRange(inlineElementRange);
                            if (WordUtils.WordStoryType(replacementTemp, null) == replacementRange.StoryType)
                            {
                                replacementRange.Start = replacementTemp.Start;
                                replacementRange.End = replacementTemp.End;
                            }
                            else
                            {
                                replacementRange = replacementTemp;
                            }
                        }
                        else
                        {
                            // For other parents the duplicate is narrowed to the part that
                            // overlaps the parent's bookmark.
                            if (parentEInfo.Emph_BK.Range.Start > inlineElementRange.Start)
                            {
                                replacementRange.Start = parentEInfo.Emph_BK.Range.Start;
                            }

                            if (inlineElementRange.End > parentEInfo.Emph_BK.Range.End)
                            {
                                replacementRange.End = parentEInfo.Emph_BK.Range.End;
                            }
                        }

                        // offset is replaced here, not increased, by the runs' returned total,
                        // which started from offset itself.
                        offset = processInlineCharFormattingRuns(xDoc, xomNode, parentMapper, replacementRange, offset);
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                    }
                }

                // Text after the last child with a range is emitted from that child's end to the
                // parent's end, capped at the incoming range end; nothing is emitted when the
                // child reaches the end.
                if (altRange != null && altRange.End < inlineElementRange.End)
                {
                    Word.Range followingRange = inlineElementRange.Duplicate;
                    followingRange.Start = altRange.End;

                    followingRange.End = nodeRange != null ? nodeRange.End : inlineElementRange.End;
                    if (followingRange.End > inlineElementRange.End)
                    {
                        followingRange.End = inlineElementRange.End;
                    }

                    offset += processInlineCharFormattingRuns(xDoc, xomNode, parentMapper, followingRange, offset);
                }

                ranges.Clear();
                bookmarks.Clear();
            }

            // Every XOM child of a formatting node, text nodes included, gets a sub-mapper over a
            // duplicate of the same incoming range.
            if (parentMapper is InlineCharFormattingMapper)
            {
                foreach (XmlNode childNode in xomNode.ChildNodes)
                {
                    Word.Range childRange = inlineElementRange.Duplicate;
                    InlineObjectMapper child = InlineObjectMapperFactory.CreateSubInlineObjectMapper(
                        xDoc, inlineElementRange, childNode, parentMapper, childRange);
                    parentMapper.AddChild(child);
                    parentMapper.AddChildContentWrapper(child);
                }

                // A formatting node with no XOM children gets its whole range as one plain-text
                // child starting at the parent's startOffset.
                if (xomNode.ChildNodes.Count == 0)
                {
                    addNormalText(inlineElementRange, parentMapper, xDoc, parentMapper.startOffset);
                }
            }
        }

        /// <summary>
        /// Turns each TriState.True setting of an emphasis style into a formatting tag name, so run
        /// parsing can skip formatting the emphasis already supplies. Every tag carries an empty
        /// value except color, whose value is the fore color as six hex digits.
        /// </summary>
        private static void FillTagsToIgnoreList(List<KeyValuePair<string, string>> tagsToIgnore, EmphStyle emphasisStyle)
        {
            if (emphasisStyle.Bold == TriState.True)
            {
                tagsToIgnore.Add(new KeyValuePair<string, string>("b", string.Empty));
            }

            if (emphasisStyle.Italics == TriState.True)
            {
                tagsToIgnore.Add(new KeyValuePair<string, string>("i", string.Empty));
            }

            if (emphasisStyle.Underline == TriState.True)
            {
                tagsToIgnore.Add(new KeyValuePair<string, string>("u", string.Empty));
            }

            if (emphasisStyle.StrikeThrough == TriState.True)
            {
                tagsToIgnore.Add(new KeyValuePair<string, string>("strike", string.Empty));
            }

            if (emphasisStyle.SubScript == TriState.True)
            {
                tagsToIgnore.Add(new KeyValuePair<string, string>("subscript", string.Empty));
            }

            if (emphasisStyle.SuperScript == TriState.True)
            {
                tagsToIgnore.Add(new KeyValuePair<string, string>("superscript", string.Empty));
            }

            if (emphasisStyle.ForeColor == TriState.True)
            {
                // FromWin32 reads the value as a Win32 COLORREF with red in the low byte, so
                // 0x0000FF becomes R 255, G 0, B 0 and the string "FF0000".
                Color color = ColorTranslator.FromWin32((int)emphasisStyle.WdForeColor);
                string colorString = color.R.ToString("X2") + color.G.ToString("X2") + color.B.ToString("X2");
                tagsToIgnore.Add(new KeyValuePair<string, string>("color", colorString));
            }
        }

        /// <summary>
        /// Uses the emphasis info's SubStyle as the style to turn into tags.
        /// </summary>
        private static void FillTagsToIgnoreList(XmlNode xomNode, EmphInfo eInfo, ref List<KeyValuePair<string, string>> tagsToIgnore)
        {
            EmphStyle emphStyle = eInfo.SubStyle;
            FillTagsToIgnoreList(tagsToIgnore, emphStyle);
        }

        /// <summary>
        /// Cuts elementRange into runs and attaches one child per run to parentMapper: formatting
        /// runs become InlineCharFormattingMapper children, Normal runs become plain-text children,
        /// and Comment runs add nothing. Returns leafOffsets plus the length consumed by the
        /// attached children.
        /// </summary>
        private static int processInlineCharFormattingRuns(XpressDocument xDoc, XmlNode xomNode, InlineObjectMapper parentMapper, Word.Range elementRange, int leafOffsets)
        {
            List<KeyValuePair<string, string>> tagsToIgnore = new List<KeyValuePair<string, string>>();

            bool isFootnote = false;

            XmlNode node = xomNode;
            EmphInfo eInfo = xDoc.EM.NodeEmphInfoMap.ContainsKey(node) ? xDoc.EM.NodeEmphInfoMap[node] : null;
            if (eInfo != null)
            {
                // Footnote and endnote emphases add no tags of their own; their formatting is kept
                // in the runs.
                isFootnote = (eInfo is FootnoteEmphasis || eInfo is XpressEndnoteEmphasis);
                if (!isFootnote)
                {
                    FillTagsToIgnoreList(node, eInfo, ref tagsToIgnore);
                }
            }

            EmphInfo pInfo = null;
            // Walks up the XOM ancestors and adds each emphasis ancestor's tags, stopping at the
            // first ancestor that has no emphasis info.
            while (node.ParentNode != null)
            {
                pInfo = (xDoc.EM.NodeEmphInfoMap.ContainsKey(node.ParentNode) ? xDoc.EM.NodeEmphInfoMap[node.ParentNode] : null);
                if (pInfo == null)
                {
                    break;
                }

                FillTagsToIgnoreList(node.ParentNode, pInfo, ref tagsToIgnore);
                node = node.ParentNode;
            }

            List<RunInfo> runs = null;
            int key = 0;
            // Runs are parsed only when the schema defines at least one formatting element;
            // otherwise runs stays null and the whole range becomes a single plain-text child.
            if (xDoc.DataManager.SLMInstance.Formatting.Count > 0)
            {
                key = xDoc.Bookmarks.getParaKeyCode(elementRange.Start);
                runs = xDoc.EM.cfTextRunManager.GetRunsForRange(xDoc, elementRange, key, tagsToIgnore);
            }

            // textIndex starts at the end of the last attached child, or at the parent's
            // startOffset when there is none, and gives the offset of each plain-text child.
            List<InlineObjectMapper> prevSiblings = parentMapper.GetAllChildren(false);
            int textIndex = parentMapper.startOffset;
            if (prevSiblings.Count > 0)
            {
                textIndex = prevSiblings[prevSiblings.Count - 1].endOffset;
            }
            else
            {
                textIndex = parentMapper.startOffset;
            }

            if (runs != null)
            {
                // index walks document positions from the range start, advancing by each run's
                // txtLen.
                int index = elementRange.Start;
                ElementDef elementDef = xDoc.DataManager.getElementDef(key);
                EmphInfo einfo = null;
                // For a paragraph whose element is endNoteItem, outside the footnote case, the
                // endnote manager's emphasis supplies the definition used to build formatting
                // nodes.
                if (!isFootnote && elementDef.ElementName == "endNoteItem")
                {
                    einfo = xDoc.XpressEndnoteMgr.GetEndNoteEmphasis(key);
                }

                foreach (RunInfo run in runs)
                {
                    // A run is plain text when its attributes hold a Normal key and a comment when
                    // they hold a Comment key; any other run is a formatting run.
                    bool isFormattingRun = !run.runAttrs.Keys.Contains("Normal");
                    if (isFormattingRun && !run.runAttrs.Keys.Contains("Comment"))
                    {
                        // Document.Range positions refer to the main text story, so for footnotes
                        // and endnotes the range is rebuilt from a duplicate of elementRange,
                        // which keeps the note's story.
                        Word.Range normalTextRange = xDoc.WordDocument.Range(index, index + run.txtLen);
                        if (isFootnote)
                        {
                            normalTextRange = elementRange.Duplicate;
                            normalTextRange.Start = index;
                            normalTextRange.End = index + run.txtLen;
                        }

                        // The formatting node gets the footnote or endnote's own emphasis
                        // definition when isFootnote is set, else the endNoteItem emphasis
                        // definition when one was found, else null.
                        XmlElement formattingNode = XA.Core.Formatting.FormatUtils.BuildCharacterFormattingNode(xDoc, elementDef, run, isFootnote ? eInfo.EmphasisDef : einfo != null ? einfo.EmphasisDef : null);
                        InlineObjectMapper child = InlineObjectMapperFactory.CreateSubInlineObjectMapper(xDoc, normalTextRange, formattingNode,
                            parentMapper, normalTextRange);
                        parentMapper.AddChild(child);
                        parentMapper.AddChildContentWrapper(child);

                        // A formatting child takes its offsets from its previous sibling inside
                        // CreateSubInlineObjectMapper, so only leafOffsets grows here while
                        // textIndex is advanced below.
                        leafOffsets += child.GetLength();
                    }
                    else if (!run.runAttrs.Keys.Contains("Comment"))
                    {
                        //// If a mark up run, it is added to the parent node. We further look up a hierarchy  if the text belongs to an emphasis that is
                        //// already handled and should not be added outside it. Take a specific case:
                        //// For a footnote, the footnote emphasis is already handled in the nested structure. Everything else is not.
                        //// Hence we now need to ensure that we do not add some spans of text that would otherwise be duplicated
                        Word.Range normalTextRange = xDoc.WordDocument.Range(index, index + run.txtLen);
                        if (isFootnote)
                        {
                            normalTextRange = elementRange.Duplicate;
                            normalTextRange.Start = index;
                            normalTextRange.End = index + run.txtLen;
                        }

                        leafOffsets += addNormalText(normalTextRange, parentMapper, xDoc, textIndex);
                    }
                    else
                    {
                        //// Comments need to be substracted here. Please note this is added whenever there are too many offsets.
                        //// like the offset within the document is much higher by the content length. This is due to the fact that the outermost
                        //// tag is duplicated text for some reason
                        textIndex -= run.txtLen;
                    }

                    // Both counters move by the run length; for a comment run textIndex drops
                    // first, so it ends unchanged while index still advances: textIndex 10 with a
                    // 4-character comment goes to 6 and back to 10.
                    textIndex += run.txtLen;
                    index += run.txtLen;
                }
            }
            else
            {
                // Without runs the whole range becomes one plain-text child starting at textIndex.
                leafOffsets += addNormalText(elementRange, parentMapper, xDoc, textIndex);
            }

            return leafOffsets;
        }

        /// <summary>
        /// Adds to offset, depth first, the special offset of every specialized emphasis reached in
        /// the tree under eInfo; once an emphasis is specialized its own children are not visited,
        /// and a null eInfo adds nothing.
        /// </summary>
        private static void getNestedEmphasisSpecialOffset(EmphInfo eInfo, ref int offset)
        {
            if (eInfo == null)
            {
                return;
            }

            if (eInfo.EmphasisDef.SpecializedType != EmphasisFactory.SpecializedType.None)
            {
                offset += eInfo.GetOffset(eInfo.Emph_BK.Range);
                return;
            }
            else
            {
                foreach (EmphInfo child in eInfo.Children)
                {
                    getNestedEmphasisSpecialOffset(child, ref offset);
                }
            }
        }

        /// <summary>
        /// Appends one Normal emphasis mapper holding the range's text, revisions included and
        /// control characters converted, and returns that text's length. Empty text adds no child
        /// and returns 0. The length and endOffset are counted before DecodeXmlEntities runs, so
        /// the stored fragment can be shorter than endOffset minus startOffset.
        /// </summary>
        private static int addNormalText(Word.Range range, InlineObjectMapper parentMapper, Fenneza.Xpress.XpressDocument xDoc, int startOffset)
        {
            int txtLen = 0;
            string normalRun = WordUtils.ChangeControlCharacters(WordUtils.GetInlineContentWithRevisions(xDoc, range, false), true);
            if (!string.IsNullOrEmpty(normalRun))
            {
                txtLen = normalRun.Length;
                Fenneza.Xpress.Emphasis.EmphasisMapper eMapper = new Fenneza.Xpress.Emphasis.EmphasisMapper(xDoc, EmphasisManager.Normal);
                eMapper.ContentFragment = Fenneza.Parser.TokenTypes.DecodeXmlEntities(normalRun);
                eMapper.Key = string.Empty;
                eMapper.Parent = parentMapper;
                eMapper.startOffset = startOffset;
                eMapper.endOffset = eMapper.startOffset + normalRun.Length;
                eMapper.Attributes = new AttrCollection();
                eMapper.Level = parentMapper.Level + 1;
                parentMapper.AddChild(eMapper);
                parentMapper.AddChildContentWrapper(eMapper);
            }

            return txtLen;
        }

        /// <summary>
        /// Appends to bookmarks, without duplicates, the bookmark name of every emphasis found in
        /// each range and the alternative text of every inline shape; nothing happens when either
        /// argument is null.
        /// </summary>
        public static void addBookmarks(Fenneza.Xpress.XpressDocument xDoc, Dictionary<int, Word.Range> ranges, List<string> bookmarks)
        {
            if (ranges != null && bookmarks != null)
            {
                foreach (KeyValuePair<int, Word.Range> pair in ranges)
                {
                    Word.Range range = pair.Value;
                    List<EmphInfo> rangeEinfo = xDoc.EM.GetAllEmphInfoForRange(range, pair.Key, false);
                    foreach (EmphInfo einfo in rangeEinfo)
                    {
                        if (!bookmarks.Contains(einfo.Emph_BK.Name))
                        {
                            bookmarks.Add(einfo.Emph_BK.Name);
                        }
                    }

                    foreach (Word.InlineShape shape in range.InlineShapes)
                    {
                        if (!bookmarks.Contains(shape.AlternativeText))
                        {
                            bookmarks.Add(shape.AlternativeText);
                        }
                    }
                }
            }
        }

        #region "Note node specific stuff"

        /// <summary>
        /// The parent is tried before the child, so a specialized parent decides the range even
        /// when the child is specialized too; null means neither is specialized.
        /// </summary>
        public static Word.Range getDescendantRange(EmphInfo parentInfo, EmphInfo childInfo, Word.Range incomingRange)
        {
            if (parentInfo != null && parentInfo.EmphasisDef.SpecializedType != EmphasisFactory.SpecializedType.None)
            {
                return parentInfo.GetAlternateRange(incomingRange);
            }
            else if (childInfo != null && childInfo.EmphasisDef.SpecializedType != EmphasisFactory.SpecializedType.None)
            {
                return childInfo.GetAlternateRange(incomingRange);
            }

            return null;
        }

        #endregion

        /// <summary>
        ///     Gets the inline node range and the node's bookmark key.
        /// </summary>
        /// <param name="inlineElementRange">The inline element range.</param>
        /// <param name="inlineNode">The inline node.</param>
        /// <param name="xDoc">The Xpress document.</param>
        /// <param name="IDKey">[out] node's bookmark key</param>
        /// <returns>The inline node range.</returns>
        public static Word.Range getInlineNodeRange(Word.Range inlineElementRange, XmlNode inlineNode,
            Fenneza.Xpress.XpressDocument xDoc, out string IDKey)
        {
            // An emphasis node resolves through its bookmark, checked first with IsObjectValid;
            // any other node is tried as an image and then as an OLE object. A range that does not
            // meet inlineElementRange, an invalid bookmark, or an exception gives a null key.
            Word.Range inlineNodeRange = null;
            if (xDoc.EM.NodeEmphInfoMap.ContainsKey(inlineNode))
            {
                try
                {
                    Word.Bookmark bk = xDoc.EM.NodeEmphInfoMap[inlineNode].Emph_BK;
                    if (inlineElementRange.Application.get_IsObjectValid(bk))
                    {
                        inlineNodeRange = xDoc.EM.NodeEmphInfoMap[inlineNode].Emph_BK.Range;
                        IDKey = xDoc.EM.NodeEmphInfoMap[inlineNode].BookmarkName;

                        // The bookmark range is returned only when it intersects the incoming
                        // range; otherwise both the range and the key are cleared.
                        if (!WordUtils.RangeIntersects(inlineNodeRange, inlineElementRange))
                        {
                            inlineNodeRange = null;
                            IDKey = null;
                        }
                    }
                    else
                    {
                        IDKey = null;
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                    IDKey = null;
                }
            }
            else
            {
                try
                {
                    inlineNodeRange = xDoc.Images.GetInlineImageRange(inlineElementRange, inlineNode, out IDKey);
                    if (inlineNodeRange == null)
                    {
                        // OLE lookup runs only when the image lookup found no range, and its key
                        // output replaces the image lookup's.
                        inlineNodeRange = xDoc.OLEContentMgr.GetInlineOLERange(inlineElementRange, inlineNode, out IDKey);
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                    IDKey = null;
                }
            }

            return inlineNodeRange;
        }

        /// <summary>
        /// Only while loading or pasting an entity, walks up the parent chain and returns the
        /// startOffset of the nearest note; the walk stops at the first parent that is not an
        /// EmphasisMapper, and 0 is returned otherwise.
        /// </summary>
        private static int getSpecialEmphasisOffset(Fenneza.Xpress.Emphasis.EmphasisMapper parent, Fenneza.Xpress.XpressDocument xDoc)
        {
            if (xDoc.DataManager.LoadInProgress || xDoc.PasteEtrInProgress)
            {
                while (parent != null)
                {
                    if (parent.IsNote)
                    {
                        return parent.startOffset;
                    }

                    parent = parent.Parent as Fenneza.Xpress.Emphasis.EmphasisMapper;
                }
            }

            return 0;
        }

        /// <summary>
        /// Measures a mapper's text: for a non-entity emphasis mapper it counts the range text
        /// (without shapes when emphasis info is given) after removing every character with code
        /// 0x5, so "ab", 0x5, "c" counts 3. Any other mapper reports its own GetLength, and a null
        /// range or mapper gives 0.
        /// </summary>
        public static int getAdjustedTextLength(Word.Range range, EmphInfo parentEInfo, InlineObjectMapper parentMapper)
        {
            if (range is Word.Range && parentMapper is InlineObjectMapper)
            {
                if (parentMapper is Fenneza.Xpress.Emphasis.EmphasisMapper && !((Fenneza.Xpress.Emphasis.EmphasisMapper)parentMapper).IsEntity)
                {
                    string pastedData = parentEInfo != null ? parentEInfo.GetTextWithoutShapes(range) : range.Text;
                    string charRemv = pastedData.Replace(new string((char)0x5, 1), string.Empty);

                    return charRemv.Length;
                }
                else
                {
                    return parentMapper.GetLength();
                }
            }

            return 0;
        }

        #endregion

        #region New XOM Manager methods

        /// <summary>
        /// Method returns an Inline Object mapper for a given node. If the node is an
        /// emphasis node, it will map it to an EmphasisMapper object. If it is a
        /// formatting node it will map it to an InlineCharFormattingMapper or if it is
        /// an inline media node or embedded OLE node it will map it to an InlineShapeMapper
        /// object.
        /// </summary>
        /// <param name="xpressDocument">The xpress document.</param>
        /// <param name="inlineNode">The inline node.</param>
        /// <param name="type">The type.</param>
        /// <param name="startOffset">The start offset.</param>
        /// <param name="reportRevision">The report revision delegate.</param>
        /// <param name="parent">The parent mapper.</param>
        /// <param name="insertInProgress">Is insert in progress ?</param>
        /// <returns>The Inline Object Mapper instance.</returns>
        public static InlineObjectMapper CreateSubInlineObjectMapper(
            Fenneza.Xpress.XpressDocument xpressDocument, XmlNode inlineNode,
            EmphasisNameTypes type, ref int startOffset, ReportRevision reportRevision,
            InlineObjectMapper parent, bool insertInProgress)
        {
            // Wraps the offset-threading CreateInlineObjectMapper: the offset before the call
            // becomes startOffset and the advanced offset becomes endOffset. For example, starting
            // at 40 with the text node "hello" gives 40 and 45, and leaves 45 in the caller's
            // variable for the next sibling.
            try
            {
                int start = startOffset;
                InlineObjectMapper mapper = CreateInlineObjectMapper(xpressDocument, inlineNode,
                    type, ref startOffset, reportRevision, parent.Level, insertInProgress);

                // These values replace any offsets the mapper set while it was being built.
                mapper.startOffset = start;
                mapper.endOffset = startOffset;
                mapper.Parent = parent;

                return mapper;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Method returns an Inline Object mapper for a given node. If the node is an
        /// emphasis node, it will map it to an EmphasisMapper object. If it is a
        /// formatting node it will map it to an InlineCharFormattingMapper or if it is
        /// an inline media node or embedded OLE node it will map it to an InlineShapeMapper
        /// object.
        /// </summary>
        /// <param name="xpressDocument">The xpress document.</param>
        /// <param name="inlineNode">The inline node.</param>
        /// <param name="type">The type.</param>
        /// <param name="startOffset">The start offset.</param>
        /// <param name="reportRevision">The report revision delegate.</param>
        /// <param name="currentLevel">The current level.</param>
        /// <param name="insertInProgress">Is insert in progress ?</param>
        /// <returns>The Inline Object Mapper instance.</returns>
        public static InlineObjectMapper CreateInlineObjectMapper(
            Fenneza.Xpress.XpressDocument xpressDocument, XmlNode inlineNode,
            EmphasisNameTypes type, ref int startOffset, ReportRevision reportRevision,
            int currentLevel, bool insertInProgress)
        {
            // Chooses the mapper by XML node kind and advances startOffset by the text each mapper
            // covers. Kinds not handled below, and the cases in which no definition or repository
            // item is found, return null.
            InlineObjectMapper inlineMapper = null;

            if (inlineNode is XmlText || inlineNode is XmlWhitespace || inlineNode is XmlSignificantWhitespace)
            {
                inlineMapper = new Fenneza.Xpress.Emphasis.EmphasisMapper(xpressDocument, EmphasisManager.Normal);
                inlineMapper.ContentFragment = Fenneza.Parser.TokenTypes.DecodeXmlEntities(inlineNode.Value);
                ((Fenneza.Xpress.Emphasis.EmphasisMapper)inlineMapper).Key = string.Empty;
                inlineMapper.Attributes = new AttrCollection();
                inlineMapper.Level = currentLevel + 1;
                // The offset grows by the decoded fragment length, so an entity written as several
                // characters in XML may count as fewer.
                startOffset += inlineMapper.ContentFragment.Length;
            }
            else if (inlineNode is XmlEntityReference || inlineNode is XmlProcessingInstruction)
            {
                //// Here we need to manually cover old data binding case.
                //// The check we here when brining in the node is whether the
                //// parent already has a specialized emphasis defined for the etr/pi or not. If there is
                //// no definition, we dud it norm
                if (inlineNode.ParentNode != null)
                {
                    // A definition is found only when the parent's schema definition lists a
                    // TextEntity emphasis for entity references or a ProcessingInstruction
                    // emphasis for processing instructions.
                    Fenneza.Xpress.SchemaLayoutManager.EmphasisDef specDef = getSpecialEmphDef(xpressDocument, inlineNode, type);
                    if (specDef != null)
                    {
                        // When the parent is not already that specialized emphasis, a specialized
                        // mapper is built; when it is, a Normal wrapper with one text child is
                        // built instead, so the emphasis is not nested inside itself.
                        if (inlineNode.ParentNode.LocalName != specDef.Name)
                        {
                            inlineMapper = getSplMapper(xpressDocument, currentLevel, inlineNode, specDef.Name, type, ref startOffset);
                        }
                        else
                        {
                            inlineMapper = getSplMapper(xpressDocument, currentLevel, inlineNode, EmphasisManager.Normal, type, ref startOffset);
                        }
                    }
                    else
                    {
                        // With no specialized definition the node's whole markup, decoded, becomes
                        // plain text.
                        inlineMapper = new Fenneza.Xpress.Emphasis.EmphasisMapper(xpressDocument, EmphasisManager.Normal);
                        if (inlineNode is XmlEntityReference)
                        {
                            inlineMapper.ContentFragment = Fenneza.Parser.TokenTypes
                                .DecodeXmlEntities(((XmlEntityReference)inlineNode).OuterXml);
                        }
                        else
                        {
                            inlineMapper.ContentFragment =
                                Fenneza.Parser.TokenTypes.DecodeXmlEntities(inlineNode.OuterXml);
                        }

                        ((Fenneza.Xpress.Emphasis.EmphasisMapper)inlineMapper).Key = string.Empty;
                        inlineMapper.Attributes = new AttrCollection();
                        inlineMapper.Level = currentLevel + 1;
                        startOffset += inlineMapper.ContentFragment.Length;
                    }
                }
            }
            else if (inlineNode is XmlElement)
            {
                if (inlineNode.NamespaceURI == "urn:xpressauthor:trackchanges")
                {
                    // The revision is reported at the current offset before its mapper is built,
                    // and this branch does not advance startOffset.
                    reportRevision((XmlElement)inlineNode, startOffset);
                    inlineMapper = new InlineRevisionMapper(xpressDocument, (XmlElement)inlineNode);
                }
                else
                {
                    // isNotName is true when lookups go by XML name rather than by emphasis name.
                    bool isNotName = type == EmphasisNameTypes.XmlName;
                    // Inline elements without their own element definition are tried as emphasis
                    // and then as formatting; elements with one are media references, local media
                    // or OLE objects.
                    Fenneza.Xpress.SchemaLayoutManager.ElementDef elementDef = xpressDocument.DataManager.SLMInstance.GetInlineElementDef(inlineNode.LocalName, isNotName);
                    if (elementDef == (Fenneza.Xpress.SchemaLayoutManager.ElementDef)null)
                    {
                        //// XW2.2 code can contain emphasis with Nested = "true" that are not passed when creating XOM.
                        //// So we still have to use the SLM and handle the Emphasis.
                        Fenneza.Xpress.SchemaLayoutManager.EmphasisDef emphDef = null;
                        if (type == EmphasisNameTypes.Name)
                        {
                            emphDef = xpressDocument.DataManager.SLMInstance.GetEmphasisDef(inlineNode.LocalName);
                        }
                        else if (type == EmphasisNameTypes.XmlName)
                        {
                            emphDef = xpressDocument.DataManager.SLMInstance.GetEmphasisDefByXmlName(inlineNode);
                        }

                        if (emphDef != null)
                        {
                            inlineMapper = new Fenneza.Xpress.Emphasis.EmphasisMapper(xpressDocument,
                                inlineNode, type, ref startOffset, reportRevision, currentLevel + 1, insertInProgress);
                            if (inlineMapper != null && !((Fenneza.Xpress.Emphasis.EmphasisMapper)inlineMapper).IsPI)
                            {
                                bool isShape = false;
                                // All descendants are searched for a shape mapper; an emphasis
                                // holding a shape is allowed to have no text.
                                List<InlineObjectMapper> children = inlineMapper.GetAllChildren(true);
                                foreach (InlineObjectMapper child in children)
                                {
                                    if (child is InlineShapeMapper)
                                    {
                                        isShape = true;
                                        break;
                                    }
                                }

                                if (!isShape)
                                {
                                    // An entity emphasis is checked by its inner markup and any
                                    // other emphasis by its inner text; when that is empty the
                                    // node is filled with its EntityName attribute value and the
                                    // mapper is built again, and any failure here becomes a
                                    // zero-length emphasis exception.
                                    string s = ((Fenneza.Xpress.Emphasis.EmphasisMapper)inlineMapper).IsEntity ? inlineNode.InnerXml : inlineNode.InnerText;
                                    if (string.IsNullOrEmpty(s))
                                    {
                                        try
                                        {
                                            string etrName = null; //misnomer. We are using it for non-entity too.
                                            foreach (XmlAttribute att in inlineNode.Attributes)
                                            {
                                                if (att.LocalName == "EntityName")
                                                {
                                                    etrName = att.Value;
                                                    break;
                                                }
                                            }

                                            inlineNode.InnerXml = etrName;
                                            inlineMapper = new Fenneza.Xpress.Emphasis.EmphasisMapper(xpressDocument,
                                                inlineNode, type, ref startOffset, reportRevision, currentLevel + 1, insertInProgress);
                                        }
                                        catch
                                        {
                                            WordUtils.GetXPathLocation(inlineNode);
                                            throw new Fenneza.Xpress.XpressForWordException(string.Format(
                                                CultureInfo.CurrentCulture, Properties.Resources.ZeroLengthEmphasis,
                                                inlineNode.LocalName));
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // With neither an emphasis nor a formatting definition the mapper
                            // stays null.
                            XA.Core.SchemaLayoutManager.FormattingDef formattingDef = null;
                            if (type == EmphasisNameTypes.Name)
                            {
                                formattingDef = xpressDocument.DataManager.SLMInstance.GetFormattingDef(inlineNode.LocalName);
                            }
                            else if (type == EmphasisNameTypes.XmlName)
                            {
                                formattingDef = xpressDocument.DataManager.SLMInstance.GetFormattingDefByXmlName(inlineNode);
                            }

                            if (formattingDef != null)
                            {
                                inlineMapper = new InlineCharFormattingMapper(xpressDocument, inlineNode, type,
                                    ref startOffset, reportRevision, currentLevel + 1, insertInProgress);
                            }
                        }
                    }
                    else
                    {
                        if (elementDef.IsMediaRef)
                        {
                            ContentObject mediaObject = null;

                            StringBuilder brokenLinksReport = new StringBuilder();

                            // A media reference is resolved from the repository by its href; when
                            // nothing is returned no mapper is created.
                            XmlNode image = xpressDocument.DS.GetFromRepository(inlineNode, WordUtils.GetHrefAttribute(inlineNode, elementDef),
                                ref mediaObject, false, ref brokenLinksReport, elementDef);
                            if (image != null)
                            {
                                if (xpressDocument.DocConfig.EnableOpenDocxSupport)
                                {
                                    WordUtils.RemoveBuddyFileAttributes(inlineNode, false);
                                }

                                // The inline node's attributes are copied onto the repository node
                                // before it is serialized, and the shape mapper holds the
                                // serialized node rather than the original.
                                XmlUtils.CopyAttributes(inlineNode, image);
                                image = WordUtils.CreateSerializedNode(image, elementDef, inlineNode.OwnerDocument);
                                inlineMapper = new InlineShapeMapper(xpressDocument, mediaObject, ref startOffset, elementDef, image, currentLevel + 1);
                            }
                        }
                        else if (elementDef.IsLocalMedia)
                        {
                            // The node's inner XML is replaced with the serialized local media
                            // only when serialization returns non-empty text; the content object
                            // is then built from the inner XML either way.
                            string serializedMedia = LocalMedia.Serialize(xpressDocument, inlineNode);
                            if (serializedMedia != null && serializedMedia.Length > 0)
                            {
                                inlineNode.InnerXml = serializedMedia;
                            }
                            inlineMapper = new InlineShapeMapper(xpressDocument, new LocalMediaContent(inlineNode.InnerXml, xpressDocument), ref startOffset, elementDef, inlineNode, currentLevel + 1);
                        }
                        else if (elementDef.IsOle)
                        {
                            if (!insertInProgress)
                            {
                                // Outside an insert, the node's inner XML is replaced with the
                                // encoded serialized OLE content before the content object is
                                // built from it.
                                string serializedString = Fenneza.Xpress.ContentObjects.OLE.OleContentFactory.CreateOLESerializedContent(inlineNode, elementDef.OleType);
                                if (serializedString != null && serializedString.Length > 0)
                                {
                                    inlineNode.InnerXml = WordUtils.encode(serializedString);
                                }
                            }
                            inlineMapper = new InlineShapeMapper(xpressDocument, Fenneza.Xpress.ContentObjects.OLE.OleContentFactory.CreateOLEContentObject(elementDef.OleType, elementDef.oleOptions, (insertInProgress) ? null : inlineNode, xpressDocument), ref startOffset, elementDef, inlineNode, currentLevel + 1);    //null because there is no inner Xml of the content yet as it is yet to be inserted.
                        }
                        else
                        {
                            //// For now we are throwing here since we do not know when this would actually happen.
                            throw new Fenneza.Xpress.XpressForWordException(string.Format(
                                CultureInfo.CurrentCulture, Properties.Resources.exc_ElementNotEmphasisOrInlineElement, inlineNode.LocalName));
                        }
                    }

                    if (null != inlineMapper)
                    {
                        // The level is set again for every element mapper, revision mappers
                        // included, so it is always one below currentLevel.
                        inlineMapper.Level = currentLevel + 1;
                    }
                }
            }

            return inlineMapper;
        }

        /// <summary>
        /// Method to get the emphasis definition for the 'pi' and 'etr' node if any.
        /// </summary>
        /// <param name="xpressDocument">The xpress document.</param>
        /// <param name="inlineNode">The inline node.</param>
        /// <param name="type">The type.</param>
        /// <returns>Return the emphasis / formatting definition</returns>
        private static Fenneza.Xpress.SchemaLayoutManager.EmphasisDef getSpecialEmphDef
            (Fenneza.Xpress.XpressDocument xpressDocument, XmlNode inlineNode, EmphasisNameTypes type)
        {
            // Looks at the definition of the node's parent, as an emphasis first and as an element
            // when no emphasis matches, and returns the first nested emphasis whose specialized
            // type fits the node. That is TextEntity for entity references and
            // ProcessingInstruction for processing instructions. The caller ensures the node has a
            // parent.
            Fenneza.Xpress.SchemaLayoutManager.EmphasisDef specializedEmphDef = null;
            Fenneza.Xpress.SchemaLayoutManager.EmphasisDef emphDef = null;
            Fenneza.Xpress.SchemaLayoutManager.ElementDef elementDef = null;
            if (type == EmphasisNameTypes.Name)
            {
                //// Because when we are in a store and this i.e. in the show view
                //// some display emphasis only exist inside 
                emphDef = xpressDocument.DataManager.SLMInstance.GetEmphasisDef(inlineNode.ParentNode.LocalName);
                if (emphDef == null)
                {
                    elementDef = xpressDocument.DataManager.SLMInstance.getElementDef(inlineNode.ParentNode.LocalName);
                }
            }
            else if (type == EmphasisNameTypes.XmlName)
            {
                emphDef = xpressDocument.DataManager.SLMInstance.GetEmphasisDefByXmlName(inlineNode.ParentNode);
                if (emphDef == null)
                {
                    elementDef = xpressDocument.DataManager.SLMInstance.getElementDef(inlineNode.ParentNode.LocalName, false, true);
                }
            }

            Fenneza.Xpress.SchemaLayoutManager.SchemaDefCollection emphasisCollection = null;
            // An element definition, when found, takes precedence as the source of the nested
            // emphasis list.
            if (elementDef != (Fenneza.Xpress.SchemaLayoutManager.ElementDef)null)
            {
                emphasisCollection = elementDef.Emphasis;
            }
            else if (emphDef != null)
            {
                emphasisCollection = emphDef.Emphasis;
            }

            if (emphasisCollection != null)
            {
                foreach (Fenneza.Xpress.SchemaLayoutManager.EmphasisDef specEmp in emphasisCollection)
                {
                    if ((inlineNode is XmlEntityReference) &&
                        specEmp.SpecializedType == EmphasisFactory.SpecializedType.TextEntity)
                    {
                        specializedEmphDef = specEmp;
                        break;
                    }
                    else if ((inlineNode is XmlProcessingInstruction) &&
                            specEmp.SpecializedType == EmphasisFactory.SpecializedType.ProcessingInstruction)
                    {
                        specializedEmphDef = specEmp;
                        break;
                    }
                }
            }

            return specializedEmphDef;
        }

        /// <summary>
        /// Method to get a specialized emphasis mapper instance based on the xml node and its emphasis name.
        /// </summary>
        /// <param name="xDoc">The xpress document.</param>
        /// <param name="currentLevel">Level of the current node in the xom tree</param>
        /// <param name="inlineNode">current xml node in the xom tree</param>
        /// <param name="emphName">Emphasis name</param>
        /// <param name="type">The 'pi' or 'etr' node type ?</param>
        /// <param name="startOffset">The start offset.</param>
        /// <returns>An emphasis mapper instance.</returns>
        private static Fenneza.Xpress.Emphasis.EmphasisMapper getSplMapper
            (Fenneza.Xpress.XpressDocument xDoc, int currentLevel, XmlNode inlineNode, string emphName,
            EmphasisNameTypes type, ref int startOffset)
        {
            // For a specialized name the mapper itself holds the decoded inner XML, gets
            // attributes read from the node, and advances the offset. For Normal it gets empty
            // attributes and one Normal child holding the text, and that child advances the
            // offset. With startOffset 100 and inner XML "abc", the child spans 100 to 103 and the
            // caller's offset becomes 103.
            bool isNormal = (emphName == EmphasisManager.Normal);

            Fenneza.Xpress.Emphasis.EmphasisMapper inlineMapper =
                new Fenneza.Xpress.Emphasis.EmphasisMapper(xDoc, emphName);
            if (!isNormal)
            {
                inlineMapper.ContentFragment = Fenneza.Parser.TokenTypes.DecodeXmlEntities(inlineNode.InnerXml);
            }

            inlineMapper.Key = string.Empty;
            if (isNormal)
            {
                inlineMapper.Attributes = new AttrCollection();
            }
            else
            {
                inlineMapper.Attributes = new EmphAttrCollection(
                    (XmlElement)inlineNode, inlineNode.LocalName, type);
            }

            inlineMapper.Level = currentLevel + 1;
            if (!isNormal)
            {
                // The offset is advanced here only for specialized mappers; for Normal the child
                // below advances it instead.
                startOffset += inlineMapper.ContentFragment.Length;
            }

            //// If the 'norm' emphasis name is passed, it is actually the name of the
            //// 'pi' or 'etr'. We have created a line of descendent with 'pi' or 'etr' as
            //// its names with the same level. So the mapper we just created is actually
            //// a normal mapper (not a pi or etr mapper). In this case will just have to
            //// add a single child inside the same normal mapper
            if (isNormal)
            {
                InlineObjectMapper realMapper = new Fenneza.Xpress.Emphasis.EmphasisMapper(xDoc, EmphasisManager.Normal);
                realMapper.ContentFragment = Fenneza.Parser.TokenTypes.DecodeXmlEntities(inlineNode.InnerXml);

                //// Just to be in sync with offsets, sending it as the parent start offset.
                realMapper.startOffset = inlineMapper.startOffset;
                realMapper.Level = inlineMapper.Level + 1;
                realMapper.Parent = inlineMapper;

                // The child is attached before its offsets are set; its startOffset is taken from
                // the running offset just below.
                inlineMapper.AddChild(realMapper);
                inlineMapper.AddChildContentWrapper(realMapper);

                realMapper.startOffset = startOffset;   //Offset is lost when passed as a reference
                startOffset += realMapper.ContentFragment.Length;
                realMapper.endOffset = startOffset;
            }

            return inlineMapper;
        }

        /// <summary>
        /// Method to check if an element name as defined by the Xom node is a valid
        /// emphasis of the parent emphasis definition.
        /// </summary>
        /// <param name="parentEmphDef">Emphasis definition of the parent node.</param>
        /// <param name="child">The child node of the parent in the expanded XOM.</param>
        /// <param name="xDoc">The Xpress Document.</param>
        /// <returns>A bool if the emphasis is valid or not.</returns>
        private static bool isEmphasisValid(Fenneza.Xpress.SchemaLayoutManager.EmphasisDef parentEmphDef, XmlNode child, Fenneza.Xpress.XpressDocument xDoc)
        {
            // Accepts a child emphasis name when it appears in the parent's nested emphasis list
            // or, when the parent lists none, in the schema's global emphasis list, and throws
            // otherwise. It returns false only when the parent definition or the child is null.
            if (parentEmphDef != null && child != null)
            {
                //// Check to see if the parent definition has nested emphasis defined
                if (parentEmphDef.Emphasis.Count > 0)
                {
                    //// If the known list of children does not contain the found child then
                    //// we throw an exception.
                    if (parentEmphDef.Emphasis.getItemByName(child.LocalName, false) != null)
                    {
                        return true;
                    }
                    else
                    {
                        throw new XpressForWordException(
                            string.Format(CultureInfo.CurrentCulture, Properties.Resources.InvalidNestedEmphasisException, child.LocalName,
                            parentEmphDef.SerializeName != string.Empty ? parentEmphDef.SerializeName : parentEmphDef.ElementName));
                    }
                }
                else
                {
                    //// If the known list of inline emphasis does not contain the child, then
                    //// we throw an exception.
                    if (xDoc.DataManager.SLMInstance.Emphasis.getItemByName(child.LocalName, false) != null)
                    {
                        return true;
                    }
                    else
                    {
                        throw new XpressForWordException(
                            string.Format(CultureInfo.CurrentCulture, Properties.Resources.EmphasisNotInBasemapper,
                            child.LocalName, xDoc.FD.XpressSchema));
                    }
                }
            }

            return false;
        }

        #endregion
    }
}

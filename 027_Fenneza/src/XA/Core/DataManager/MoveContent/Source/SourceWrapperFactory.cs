/*
 * Classifies one Word range as a move source. CreateSourceWrapper resets the static fields and
 * calls checkRangeValidity. That method walks the range's paragraphs through their bookmarks to
 * find element nodes, and it splits off partial leading and trailing text in editable elements. It
 * then runs DeleteMultipleFromDM on the whole elements and checks the deleted roots it reports. It
 * fills LeadingRange, TrailingRange, TopLevelDeleteNodes and emptyCellSectionSelection, which
 * CreateSourceWrapper reads right afterwards to return an InvalidSourceWrapper, an
 * IgnoreSourceWrapper or a SingleSourceWrapper. The two methods share this static state, so calls
 * must not overlap.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Word = Microsoft.Office.Interop.Word;
using XAU = XA.Core.Util;
using Fenneza.Xpress;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.DataManager;
using XA.Core.Services;
using XA.Core.Properties;
using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;
using System.Globalization;

namespace XA.Core.DataManager.MoveContent.Source
{
    internal class SourceWrapperFactory
    {
        #region Class Members

        /// <summary>
        /// Written by checkRangeValidity and read by CreateSourceWrapper straight after it. These
        /// values stay in place until the next call resets them.
        /// </summary>
        private static Word.Range LeadingRange;
        private static Word.Range TrailingRange;
        private static List<XmlNode> TopLevelDeleteNodes;
        private static bool emptyCellSectionSelection;

        #endregion

        #region Public
        public static ISourceWrapper CreateSourceWrapper(XpressDocument xDoc,
                                                        Word.Range range,
                                                        MoveOptions moveOptions,
                                                        ILoggingService logger)
        {
            ISourceWrapper sourceWrapper = null;
            // The reset is needed because static fields keep the previous range's results; without
            // it, an earlier range's partial text could carry into this wrapper.
            TrailingRange = null;
            LeadingRange = null;
            TopLevelDeleteNodes = null;
            emptyCellSectionSelection = false;
            // Only ranges in the main text story qualify. The && order means checkRangeValidity
            // runs only after the null and story tests pass.
            if (xDoc != null && range != null && WordUtils.WordStoryType(range, xDoc) == Word.WdStoryType.wdMainTextStory
                && checkRangeValidity(range, moveOptions, xDoc, logger))
            {
                // This flag is set at the end of checkRangeValidity.
                if (emptyCellSectionSelection)
                {
                    sourceWrapper = new IgnoreSourceWrapper(LeadingRange, TrailingRange, logger);
                }
                else
                {
                    sourceWrapper = new SingleSourceWrapper(xDoc, LeadingRange, TopLevelDeleteNodes, TrailingRange, logger);
                }
                
            }
            else
            {
                sourceWrapper = new InvalidSourceWrapper(logger);
            }
            return sourceWrapper;
        }

        /// <summary>
        /// Returns true when the range can be moved. As a side effect it sets the partial ranges
        /// and the nodes to delete. A range with no element bookmarks stays valid and leaves every
        /// static field null.
        /// </summary>
        private static bool checkRangeValidity(Word.Range range,
                                            MoveOptions moveOptions,
                                            XpressDocument xDoc,
                                            ILoggingService logger)
        {
            bool validRange = true;
            List<Word.Range> elementRanges = new List<Word.Range>();
            List<XmlNode> elementNodes = new List<XmlNode>();
            List<WordUtils.NodeAndTypeStruct> deletedNodeStructs = new List<WordUtils.NodeAndTypeStruct>();
            bool isCellSectionRange = false;
            // Counts paragraphs so that only the first one is tested as a cell-section start.
            int pCount = 0;
            List<XmlNode> nonEditableCellSecNodes = new List<XmlNode>();
            foreach (Word.Paragraph p in range.Paragraphs)
            {
                pCount = pCount + 1;
                Word.Range pRange = p.Range;
                BookmarkInfo bkInfo = xDoc.Bookmarks.getBookmarkInfoFromRangeStart(pRange.Start);
                // A first paragraph whose starting bookmark has key code 0, or belongs to a
                // non-visible cell, marks the whole range as a cell section. That paragraph is not
                // treated as an element.
                if (pCount == 1 && bkInfo != null && (bkInfo.KeyCode == 0 || (bkInfo.DataItem != null && bkInfo.DataItem.IsNonVisibleCell)))
                {
                    isCellSectionRange = true;
                    if(bkInfo.DataItem != null && bkInfo.DataItem.ContentObject != null && bkInfo.DataItem.ContentObject is ContentObjects.Cell.CellContent)
                    {
                        nonEditableCellSecNodes.Add(xDoc.DataManager.getElementNode(bkInfo.KeyCode));
                    }
                    continue;
                }
                // Paragraphs whose starting bookmark has a positive key code are sorted. Cell
                // contents go to nonEditableCellSecNodes, and other elements go to elementRanges
                // and elementNodes at the same index. Paragraphs with no bookmark at their start
                // are ignored.
                if (bkInfo != null && bkInfo.KeyCode>0)
                {
                    if (bkInfo.DataItem != null && bkInfo.DataItem.ContentObject != null && bkInfo.DataItem.ContentObject is ContentObjects.Cell.CellContent)
                    {
                        logger.Debug("SourceWrapperFactory.checkRangeValidity()",
                                            string.Format(CultureInfo.CurrentCulture,
                                                        Resources.log_IgnoringCellSectionWithKeyCode_1arg,
                                                        bkInfo.KeyCode));
                        nonEditableCellSecNodes.Add(xDoc.DataManager.getElementNode(bkInfo.KeyCode));
                    }
                    else
                    {
                        logger.Debug("SourceWrapperFactory.checkRangeValidity()",
                                    string.Format(CultureInfo.CurrentCulture,
                                                Resources.log_CheckingKeyCode_1arg,
                                                bkInfo.KeyCode));
                        elementRanges.Add(pRange.Duplicate);
                        elementNodes.Add(xDoc.DataManager.getElementNode(bkInfo.KeyCode));
                    }
                }
            }
            XmlNode leadingEleNode = null;
            XmlNode trailingEleNode = null;
            // Copies of the paragraph ranges are clipped below, so the document's paragraphs are
            // not changed.
            for (int index = 0; index < elementRanges.Count; index++)
            {
                Word.Range pRange = elementRanges[index];
                bool isPartialTextNode = false;
                XmlNode ele = elementNodes[index];
                ElementDef eDef = xDoc.DataManager.getElementDef(ele);
                // If the selection starts after the first element's paragraph start, that element
                // holds partial leading text. An editable element is clipped to the selection and
                // kept out of the delete list; a non-editable one makes the whole range invalid.
                if (index == 0 && !isCellSectionRange && range.Start > pRange.Start)
                {
                    if (eDef.IsEditable && WordUtils.IsEditableElement(ele))
                    {
                        // Node beginning is within selection, Set leading partial string pointer
                        pRange.Start = range.Start;
                        LeadingRange = pRange.Duplicate;
                        isPartialTextNode = true;
                        leadingEleNode = ele;
                        continue;
                    }
                    else
                    {
                        // Above text cannot be moved, so ignore the selected range
                        validRange = false;
                        string msgText = string.Format(CultureInfo.CurrentCulture,
                                                        Resources.log_PartialLeadingTextNodeCannotMoveNonEditable_1arg,
                                                        ele.LocalName);
                        logger.Info("SourceWrapperFactory.checkRangeValidity()",
                                        msgText,
                                        false);
                        break;
                    }
                }
                // If the last element's paragraph ends at or after the selection end, that element
                // holds partial trailing text. Example: with a single element and a selection that
                // starts inside it, the leading branch continues first, so the element counts only
                // as leading text.
                if (index == (elementRanges.Count - 1) && range.End <= pRange.End)
                {
                    if (eDef.IsEditable && WordUtils.IsEditableElement(ele))
                    {
                        // Node ending is within selection, Set trailing partial string pointer
                        pRange.End = range.End;
                        TrailingRange = pRange.Duplicate;
                        isPartialTextNode = true;
                        trailingEleNode = ele;
                        continue;
                    }
                    else
                    {
                        // Selection end within non-editable, invalid selection
                        validRange = false;
                        string msgText = string.Format(CultureInfo.CurrentCulture,
                                                        Resources.log_PartialTrailingTextNodeCannotMoveNonEditable_1arg,
                                                        ele.LocalName);
                        logger.Info("SourceWrapperFactory.checkRangeValidity()",
                                        msgText,
                                        false);
                        break;
                    }
                }
                // Elements that lie wholly inside the selection become delete candidates of type
                // Element.
                deletedNodeStructs.Add(new WordUtils.NodeAndTypeStruct(ele, XpressDocument.CursorPresentOn.Element, isPartialTextNode));
            }
            if (validRange && deletedNodeStructs.Count > 0)
            {
                DeleteContentManager deleteManager = xDoc.DeleteManager;
                // The whole-element candidates go through DeleteMultipleFromDM, and its
                // DeletedRoots are then checked against the selection.
                deleteManager.DeleteMultipleFromDM(deletedNodeStructs, false,
                    false, false, DeleteContentManager.SpecialDeleteRoots.None, true);
                // False when moveOptions is null.
                bool treatPartialLeadNodesSeprately = (moveOptions != null && moveOptions.TreatPartialLeadingTextAsIndependant) ? true : false;

                if (deleteManager.DeletedRoots != null && deleteManager.DeletedRoots.Count > 0)
                {
                    // Validating whether any valid nodes are affected
                    foreach (XmlNode eleNode in deleteManager.DeletedRoots)
                    {
                        // A deleted root that is, or contains, the leading partial node makes the
                        // range invalid unless the option is set. A root containing the trailing
                        // partial node always makes it invalid.
                        if (!treatPartialLeadNodesSeprately && leadingEleNode != null && containsPartialTextNode(eleNode, leadingEleNode))
                        {
                            LeadingRange = null;
                            validRange = false;
                            string msgTxt = string.Format(CultureInfo.CurrentCulture,
                                                                Resources.log_PartialLeadingTextNodeCannotMoveWithAncestor_1arg,
                                                                leadingEleNode.LocalName);
                            logger.Info("SourceWrapperFactory.checkRangeValidity()",
                                                msgTxt,
                                                false);
                            break;
                        }
                        else if (trailingEleNode != null && containsPartialTextNode(eleNode, trailingEleNode))
                        {
                            TrailingRange = null;
                            validRange = false;
                            string msgTxt = string.Format(CultureInfo.CurrentCulture,
                                                                Resources.log_PartialTrailingTextNodeCannotMoveWithAncestor_1arg,
                                                                trailingEleNode.LocalName);
                            logger.Info("SourceWrapperFactory.checkRangeValidity()",
                                                msgTxt,
                                                false);
                            break;
                        }
                        // A visible descendant of a deleted root that was not among the selected
                        // elements makes the range invalid, so the deletion would not remove
                        // visible content outside the selection.
                        List<XmlNode> visibleNodes = new List<XmlNode>();
                        xDoc.DataManager.GetAllVisibleDescendants(eleNode, visibleNodes);
                        foreach (XmlNode visibleNode in visibleNodes)
                        {
                            if (!elementNodes.Contains(visibleNode) && !nonEditableCellSecNodes.Contains(eleNode))
                            {
                                validRange = false;
                                string msgTxt = string.Format(CultureInfo.CurrentCulture,
                                                                    Resources.log_VisibleNodeNotInInitialSelection_1arg,
                                                                    visibleNode.LocalName);
                                logger.Info("SourceWrapperFactory.checkRangeValidity()",
                                                    msgTxt,
                                                    false);
                                break;
                            }
                        }
                        if (TopLevelDeleteNodes == null)
                        {
                            TopLevelDeleteNodes = new List<XmlNode>();
                        }
                        if (nonEditableCellSecNodes.Contains(eleNode))
                        {
                            // Deletion starts from the children of that cell node since the cell node can affect table structure
                            foreach (XmlNode childNode in eleNode.ChildNodes)
                            {
                                TopLevelDeleteNodes.Add(childNode);
                            }
                        }
                        else
                        {
                            TopLevelDeleteNodes.Add(eleNode);
                        }
                    }
                }
                else
                {
                    // Delete candidates that produce no deleted roots also make the range invalid.
                    logger.Info("SourceWrapperFactory.checkRangeValidity()",
                                            Resources.log_VisibleNodesGettingAffected,
                                            false);
                    validRange = false;
                }
            }
            // Example: a range made only of cell-section paragraphs has no delete candidates, so
            // validRange stays true. TopLevelDeleteNodes and both partial ranges stay null, the
            // flag is set, and CreateSourceWrapper returns an IgnoreSourceWrapper.
            if (validRange && nonEditableCellSecNodes.Count>0)
            {
                if(TopLevelDeleteNodes == null || TopLevelDeleteNodes.Count == 0)
                {
                    if(LeadingRange == null && TrailingRange == null)
                    {
                        emptyCellSectionSelection = true;
                    }
                }
            }
            return validRange;
        }

        /// <summary>
        /// Walks up from partialTextNode through its parents until it reaches the XmlDocument.
        /// Returns true if ancestorNode is anywhere on that path, including partialTextNode itself.
        /// </summary>
        private static bool containsPartialTextNode(XmlNode ancestorNode, XmlNode partialTextNode)
        {
            XmlNode currentNode = partialTextNode;
            while(!(currentNode is XmlDocument))
            {
                if(currentNode == ancestorNode)
                {
                    return true;
                }
                currentNode = currentNode.ParentNode;
            }
            return false;
        }
        #endregion
    }

}

/*
 * Chooses the kind of move destination for a Word range. An InlineTarget is used when the range
 * lies on a paragraph with a key code. An EmptyTarget or InlineTarget is used when the range lies
 * on an empty bookmark next to such a paragraph, and an InvalidTarget is used otherwise. The two
 * private checks decide, for a range inside a table cell, whether leading text from the source
 * should join the previous paragraph instead of filling the empty slot.
 */
using System;
using System.Collections.Generic;
using Fenneza.Xpress;
using XA.Core.Services;
using Word = Microsoft.Office.Interop.Word;
using XA.Core.Properties;

namespace XA.Core.DataManager.MoveContent.Target
{
    using System.Runtime.InteropServices;
    using Fenneza.Xpress.TableSubsystem;
    using System.Xml;

    internal class TargetWrapperFactory
    {
        /// <summary>
        /// Never returns null: every failed check falls through to an InvalidTarget.
        /// </summary>
        public static ITargetWrapper GetTargetWrapper(XpressDocument xDoc, Microsoft.Office.Interop.Word.Range targetRange, bool leadingTextInSource, ILoggingService logger)
        {
            ITargetWrapper target = null;
            // Ranges spanning more than one paragraph are rejected.
            if (targetRange != null && targetRange.Paragraphs.Count == 1)
            {
                BookmarkInfo startInfo = xDoc.Bookmarks.getBookmarkInfo(targetRange);
                if (startInfo != null)
                {
                    // A positive key code means the range sits in existing content. The next
                    // visible bookmark's key code becomes the stop node, and the next empty
                    // bookmark, if any, widens the target's markup range.
                    if (startInfo.KeyCode > 0)
                    {
                        logger.Info("TargetWrapperFactory.GetTargetWrapper()", Resources.log_TargetRangeIsInline, false);
                        BookmarkInfo nextEmptyInfo = xDoc.Bookmarks.getNextBookmarkInfo(startInfo, false, true);
                        BookmarkInfo nextVisInfo = xDoc.Bookmarks.getNextBookmarkInfo(startInfo, true, true);
                        // When no following empty bookmark exists, no bookmark is passed on.
                        target = new InlineTarget(xDoc,targetRange, startInfo.KeyCode, nextVisInfo != null ? nextVisInfo.KeyCode : -1, nextEmptyInfo != null ? nextEmptyInfo.Bookmark : null,logger);
                    }
                    else
                    {
                        logger.Info("TargetWrapperFactory.GetTargetWrapper()", Resources.log_TargetRangeOnEmpty, false);
                        // Check whether the previous bookmark is an inline one.
                        BookmarkInfo prevInfo = xDoc.Bookmarks.getPreviousBookmarkInfo(startInfo, true, true);
                        // At least one neighbour with a positive key code is needed; an empty slot
                        // with no such neighbour ends up invalid.
                        BookmarkInfo nextInfo = xDoc.Bookmarks.getNextBookmarkInfo(startInfo, true, true);
                        bool hasPrev = prevInfo != null && prevInfo.KeyCode > 0;
                        bool hasNext = nextInfo != null && nextInfo.KeyCode > 0;
                        if (hasPrev || hasNext)
                        {
                            if (leadingTextInSource )
                            {
                                // With leading text in the source, the target moves to the end of
                                // the previous paragraph in either of two cases: this empty
                                // bookmark is the only one in its cell and the previous item is a
                                // visible editable paragraph, or the cell's last visible element
                                // takes child text.
                                if (hasPrev &&
                                    (isTheOnlyEmptyInCell(targetRange, prevInfo)
                                    || isLastVisibleAContinueTextElement(xDoc,targetRange )))
                                {
                                    Word.Range rg = prevInfo.Bookmark.Range.Paragraphs.First.Range.Duplicate;
                                    // When HasPostPortionmark is set, the collapsed position goes
                                    // one before the start of that field's code; otherwise it goes
                                    // just before the paragraph's last character.
                                    if (prevInfo.DataItem.HasPostPortionmark)
                                    {
                                        Word.Field f = xDoc.IAManager.Fields[IAManager.PortionMarkType.PostText, prevInfo.KeyCode];
                                        rg.Start = rg.End = f.Code.Start -1;
                                    }
                                    else
                                    {
                                        rg.Start = rg.End = rg.End - 1;
                                    }
                                    target = new InlineTarget(xDoc, rg, prevInfo != null ? prevInfo.KeyCode : -1, nextInfo != null ? nextInfo.KeyCode : -1, startInfo.Bookmark, logger);
                                }
                            }
                            if (target == null)
                            {
                                // Every case not taken by the inline branch gets an EmptyTarget
                                // between the previous and next visible key codes, with -1 where a
                                // neighbour is missing.
                                target = new EmptyTarget(xDoc, prevInfo != null ? prevInfo.KeyCode : -1, nextInfo != null ? nextInfo.KeyCode : -1, startInfo.Bookmark, logger);
                            }
                        }
                    }
                }
            }
            else
            {
                logger.Info("TargetWrapperFactory.GetTargetWrapper()", Resources.log_TargetRangeNullOrMultiPara, false);
            }
            if (target == null)
            {
                target = new InvalidTarget(logger);
            }
            return target;
        }

        /// <summary>
        /// True when the range lies in exactly one cell of a table known to TableMgr and the last
        /// visible descendant of that cell's node has a definition that takes child text; false in
        /// every other case.
        /// </summary>
        private static bool isLastVisibleAContinueTextElement(XpressDocument xDoc,Word.Range targetRange)
        {
            bool hasNonWS = false;
            if (targetRange != null)
            {
                ICell targetCell = null;
                try
                {
                    if (targetRange.Cells.Count == 1 && xDoc.TableMgr != null)
                    {
                        TableData tbl = xDoc.TableMgr.Tables.GetData(targetRange.Tables.Item(1));
                        if (tbl != null)
                        {
                            targetCell = tbl.Cell(targetRange.Cells.Item(1));
                        }
                    }
                }
                catch (COMException ) //This is thrown when the last cell of table is the target.
                {
                }
                if (targetCell != null && targetCell.Node !=null)
                {
                    XmlNode node  =xDoc.DataManager.GetLastVisibleDescendant(targetCell.Node, false);
                    if (node != null)
                    {
                        var def = xDoc.DataManager.getElementDef(node);
                        if (def != null && def.IsChildTextNode)
                        {
                            hasNonWS =true;
                        }
                    }
                }

            }
            return hasNonWS; 
        }
        /// <summary>
        /// Counts the bookmarks with the empty-name prefix in the cell, leaving out the cell's last
        /// character, which is the end-of-cell mark. Returns true only when there is exactly one
        /// such bookmark and the previous data item is an editable paragraph that is not a
        /// non-visible cell. Any exception gives false.
        /// </summary>
        private static bool isTheOnlyEmptyInCell(Word.Range targetRange, BookmarkInfo prevInfo)
        {
            bool result = false; 
            if (targetRange != null && targetRange.Cells.Count == 1)
            {
                try
                {
                        List<string> expectedEmptyNames = new List<string>();
                        var range =  targetRange.Cells.Item(1).Range;
                        range.End = range.End -1; 
                        // Get all the Bookmarks in the cell and count the bookmark. if ==1 -> this is the only bookmark and is 
                        // the previous bookmark
                        foreach (Word.Bookmark bk in range.Bookmarks)
                        {
                            if (bk.Name.StartsWith("Xpress_Internal_Empty", StringComparison.Ordinal))
                            {
                                expectedEmptyNames.Add(bk.Name);
                            }
                        }
                        if (expectedEmptyNames.Count == 1 && 
                            prevInfo !=null && prevInfo.DataItem != null  && prevInfo.DataItem.IsEditable && 
                            prevInfo.DataItem.IsPara && !prevInfo.DataItem.IsNonVisibleCell)
                        {
                            result = true; 
                        }
                }
                catch
                {
                }
            }
            return result;
        }
    }
}

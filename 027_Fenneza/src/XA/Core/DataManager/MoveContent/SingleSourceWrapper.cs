/*
 * Describes one piece of a move source made of up to three parts: a partial leading text range, a
 * list of whole XML elements to delete, and a partial trailing text range. The constructor keeps
 * duplicates of the text ranges and turns the elements into one document span bounded by nearby
 * bookmarks. It also sets StartPosition and EndPosition to cover every part. SafeRanges later
 * hands out the parts in document order as Word ranges, and IsContiguous compares this wrapper's
 * start with the end of the previous source wrapper.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using Fenneza.Xpress;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.Properties;
using Word = Microsoft.Office.Interop.Word;
using System.Linq.Expressions;
using XA.Core.Services;
using DM = Fenneza.Xpress.DataManager.DM;

namespace XA.Core.DataManager.MoveContent
{
    class SingleSourceWrapper : XpressDocumentInstance, ISourceWrapper
    {
        private ILoggingService Logger { get; set; }
        #region Fields
        /// <summary>
        /// Duplicates of the text ranges taken in the constructor; SafeRanges adjusts and returns
        /// these, not the public properties.
        /// </summary>
        private Microsoft.Office.Interop.Word.Range internalPartialLeadingText;
        private Microsoft.Office.Interop.Word.Range internalPartialTrailingText;
        /// <summary>
        /// Structural spans kept as plain start and end positions, turned into Word ranges on each
        /// SafeRanges read; null when there is no structure.
        /// </summary>
        private List<SafeElementRangePostion> fullElementRanges;
        #endregion

        #region Constructors
        public SingleSourceWrapper(XpressDocument xDoc, Word.Range partialLeadRange, List<XmlNode> topLevelDeletableNodes, Word.Range partialTrailingRange,ILoggingService logger)
            : base(xDoc)
        {
            this.DeletableRootXomNodes = topLevelDeletableNodes;
            this.PartialLeadingText = partialLeadRange;
            this.PartialTrailingText = partialTrailingRange;
            this.Logger = logger;
            // Both stay -1 until some part supplies a position, and StartPosition and EndPosition
            // are set only if both end up set.
            int startPos = -1;
            int endPos = -1;
            bool hasStructure = this.DeletableRootXomNodes != null && this.DeletableRootXomNodes.Count > 0;

            if (this.HasPLT)
            {
                if (Logger != null)
                {
                    Logger.Debug(this, Resources.log_ProcessingPartialLeadingText);
                }
                this.internalPartialLeadingText = PartialLeadingText.Duplicate;
                if ((startPos == -1) || ((startPos > -1) && (PartialLeadingText.Start < startPos)))
                {
                    startPos = PartialLeadingText.Start;
                }
                // The leading text's end counts only when it is the sole part; with trailing text
                // or structure present, those supply the end instead.
                if (!this.HasPTT && !hasStructure
                    && (PartialLeadingText.End > endPos))
                {
                    endPos = PartialLeadingText.End;
                }
            }
            if (this.HasPTT)
            {
                if (Logger != null)
                {
                    Logger.Debug(this, Resources.log_ProcessingPartialTrailingText);
                }
                this.internalPartialTrailingText = PartialTrailingText.Duplicate;
                // Trailing text can lower startPos only when leading text is absent or starts
                // later.
                if ((startPos == -1) || (PartialTrailingText.Start < startPos))
                {
                    startPos = this.PartialTrailingText.Start;
                }
                if (PartialTrailingText.End > endPos)
                {
                    endPos = PartialTrailingText.End;
                }
            }
            if (hasStructure)
            {
                fullElementRanges = new List<SafeElementRangePostion>();
                if (Logger != null)
                {
                    Logger.Debug(this, Resources.log_ProcessingStructure);
                }
                DM dataMgr = this.GetXpressDocument().DataManager;
                int previousKeyCode = -1;
                int nextKeyCode = -1;
                XmlNode firstNode = null;
                // A root that has a key code is used itself; otherwise its first visible child is
                // tried. Roots yielding neither are skipped.
                foreach (XmlNode n in this.DeletableRootXomNodes)
                {
                    firstNode = dataMgr.getKeyCode(n) > 0 ? n : dataMgr.GetFirstVisibleChild(n);
                    if (firstNode != null)
                    {
                        break;
                    }
                }
                if (firstNode != null)
                {
                    if (Logger != null)
                    {
                        Logger.Debug(this, string.Format(CultureInfo.CurrentCulture, Resources.log_FirstVisibleNode_1arg, firstNode.LocalName));
                    }

                    // With leading text, the span starts just before the paragraph end of the
                    // bookmark before the first node. Without it, the span starts at the start of
                    // the first node's own paragraph.
                    if (this.HasPLT)
                    {
                        BookmarkInfo prevEmptyInfo = xDoc.Bookmarks.getPreviousBookmarkInfo(dataMgr.getKeyCode(firstNode), false);
                        if (prevEmptyInfo != null && prevEmptyInfo.Bookmark != null)
                        {
                            if (Logger != null)
                            {
                                Logger.Debug(this, string.Format(CultureInfo.CurrentCulture, Resources.log_PreviousBookmark_1arg, prevEmptyInfo.Name));
                            }
                            // Despite its name, previousKeyCode holds this document position; for
                            // example, a previous paragraph ending at 56 gives 55.
                            int prevKeyCodeEnd = prevEmptyInfo.Bookmark.Range.Paragraphs.First.Range.End - 1;
                            previousKeyCode = prevKeyCodeEnd;
                            if (startPos == -1 || prevKeyCodeEnd < startPos)
                            {
                                startPos = prevKeyCodeEnd;
                            }
                        }
                    }
                    else
                    {
                        Word.Bookmark firstNodeBk = xDoc.Bookmarks.getBookmarkForKeyCode(dataMgr.getKeyCode(firstNode));
                        int keyCodeStart = firstNodeBk.Range.Paragraphs.First.Range.Start;
                        previousKeyCode = keyCodeStart;
                        if (startPos == -1 || keyCodeStart < startPos)
                        {
                            startPos = keyCodeStart;
                        }
                    }
                }
                XmlNode lastNode = null;
                // Roots are scanned from the end to find the last visible descendant; LINQ Reverse
                // yields a reversed sequence and leaves the list order unchanged.
                foreach (XmlNode n in this.DeletableRootXomNodes.Reverse())
                {
                    lastNode = dataMgr.GetLastVisibleDescendant(n, false);
                    if (lastNode != null)
                    {
                        break;
                    }
                }
                if (lastNode != null)
                {
                    if (Logger != null)
                    {
                        Logger.Debug(this, string.Format(CultureInfo.CurrentCulture, Resources.log_LastVisibleNode_1arg, lastNode.LocalName));
                    }
                    // The span ends at the End of the bookmark after the last node. When there is
                    // no such bookmark, nextKeyCode stays -1 and no span is recorded.
                    Word.Bookmark nextEmptyBk = xDoc.Bookmarks.getNextBookmark(dataMgr.getKeyCode(lastNode), false);
                    
                    int nextKeyCodeStart = -1;
                    if (nextEmptyBk != null)
                    {
                        if (Logger != null)
                        {
                            Logger.Debug(this, string.Format(CultureInfo.CurrentCulture, Resources.log_NextEmptyBookmark_1arg, nextEmptyBk.Name));
                        }
                        nextKeyCodeStart = nextEmptyBk.End;
                    }
                    nextKeyCode = nextKeyCodeStart;
                    if (nextKeyCodeStart > endPos)
                    {
                        endPos = nextKeyCodeStart;
                    }
                }
                // Create extended (whole range wrappers)
                if (previousKeyCode > -1 && nextKeyCode > -1)
                {
                    // A span is stored only when both of its ends were found.
                    this.fullElementRanges.Add(new SafeElementRangePostion(previousKeyCode, nextKeyCode));
                }
            }
            // Worked example: leading text 40–55, trailing text 200–210, a previous paragraph
            // ending at 56 and a next bookmark ending at 198. These give a span of 55–198,
            // startPos 40 and endPos 210. If either value stays -1, both properties keep their
            // default of 0.
            if (startPos > -1 && endPos > -1)
            {
                this.StartPosition = startPos;
                this.EndPosition = endPos;
            }
        }
        #endregion

        #region ISource Members

        public Microsoft.Office.Interop.Word.Range PartialLeadingText
        {
            get;
            private set;
        }

        public IList<XmlNode> DeletableRootXomNodes
        {
            get;
            private set;
        }

        public Microsoft.Office.Interop.Word.Range PartialTrailingText
        {
            get;
            private set;
        }
        public bool HasPLT
        {
            get { return this.PartialLeadingText != null; }
        }

        public bool HasStructure
        {
            get { return this.DeletableRootXomNodes != null && this.DeletableRootXomNodes.Count > 0; }
        }

        public bool HasPTT
        {
            get { return this.PartialTrailingText != null; }
        }

        /// <summary>
        /// A wrapper with no part of any kind has nothing to move.
        /// </summary>
        public bool CanBeMoved
        {
            get { return this.HasPLT || this.HasStructure || this.HasPTT; }
        }

        /// <summary>
        /// True only when the paragraph holding the previous wrapper's EndPosition ends exactly
        /// where the paragraph holding this StartPosition begins. For example, an end inside a
        /// paragraph spanning 100–150 and a start inside a paragraph beginning at 150 are
        /// contiguous. A null previous wrapper gives false.
        /// </summary>
        public bool IsContiguous(ISourceWrapper prevWrapper)
        {
            if (prevWrapper != null)
            {
                object prevOffset = prevWrapper.EndPosition;
                Word.Range rng = this.GetXpressDocument().WordDocument.Range(ref prevOffset, ref prevOffset).Paragraphs.First.Range;
                object curOffset = StartPosition;
                Word.Range curPara = this.GetXpressDocument().WordDocument.Range(ref curOffset, ref curOffset).Paragraphs.First.Range;
                return rng.End == curPara.Start;
            }
            return false;
        }

        public int StartPosition { get; private set; }

        public int EndPosition { get; private set; }

        /// <summary>
        /// Builds a new list on each read, in the order leading text, structural spans, trailing
        /// text. The text ranges go through adjustSelection on every read, while structural spans
        /// become fresh Word ranges from their stored positions.
        /// </summary>
        public List<Microsoft.Office.Interop.Word.Range> SafeRanges
        {
            get
            {
                XpressDocument xDoc = GetXpressDocument();

                List<Word.Range> upCastRet = new List<Word.Range>();
 
                if (this.internalPartialLeadingText != null)
                {
                    xDoc.IAManager.adjustSelection(this.internalPartialLeadingText);
                    upCastRet.Add(this.internalPartialLeadingText);
                }
                if (this.fullElementRanges != null)
                {
                    object startPos;
                    object endPos;
                    Word.Range adjustedRange;
                    foreach (SafeElementRangePostion currRange in fullElementRanges)
                    {
                        startPos = currRange.Start; 
                        endPos= currRange.End; 
                        adjustedRange = this.GetXpressDocument().WordDocument.Range(ref startPos, ref endPos);

                        upCastRet.Add(adjustedRange);
                    }
                }
                if (this.internalPartialTrailingText != null)
                {
                    xDoc.IAManager.adjustSelection(this.internalPartialTrailingText);
                    upCastRet.Add(this.internalPartialTrailingText);
               }
                return upCastRet;
            }
        }

        #endregion

        /// <summary>
        /// Debug text listing the leading text, the structural element names each followed by a
        /// comma, and the trailing text; absent text shows as NULL.
        /// </summary>
        public override string ToString()
        {
            StringBuilder finalStr = new StringBuilder();
            finalStr.Append("\n Leading Text:" + (this.PartialLeadingText != null ? this.PartialLeadingText.Text : " NULL"));
            if (this.DeletableRootXomNodes != null)
            {
                finalStr.Append("\nStructural Component(s): ");
                foreach (XmlNode c in this.DeletableRootXomNodes)
                {
                    finalStr.Append(c.LocalName + ",");
                }
            }
            finalStr.Append("\n Trailing  Text:" + (this.PartialTrailingText != null ? this.PartialTrailingText.Text : " NULL"));

            return finalStr.ToString();
        }
        /// <summary>
        /// Stores a structural span as two integers rather than as a Word range.
        /// </summary>
        struct SafeElementRangePostion
        {
            public readonly int Start;
            public readonly int End;

            internal SafeElementRangePostion(int start, int end)
            {
                this.Start = start;
                this.End = end;
            }
        }
        struct PartialTextInfo
        {
            public readonly int KeyCode;
            public readonly Word.Range PartialRange;

            internal PartialTextInfo(Word.Range rng, int keyCode)
            {
                PartialRange = rng;
                this.KeyCode = keyCode;
            }

        }

    }
}

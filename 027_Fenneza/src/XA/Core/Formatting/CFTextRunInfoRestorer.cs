/*
 * Records where character-formatting runs lie in one Word paragraph, can clear that formatting,
 * and later writes it back. A constructor walks the paragraph's emphasis text run and turns each
 * inline character-formatting mapper into absolute start and end offsets plus its FormatStyle.
 * With clearFormatting it also resets those ranges and turns screen updating off. Callers then
 * call RestoreCFRuns, or RestoreCFRunsForElementDef to keep only the formatting a new element
 * allows; either one reapplies the runs and turns screen updating back on. When the schema defines
 * no formatting, nothing is recorded and restoring changes nothing.
 */
namespace XA.Core.Formatting {
    using Fenneza.Xpress;
    using Fenneza.Xpress.ContentObjects;
    using Fenneza.Xpress.Emphasis;
    using Fenneza.Xpress.GlobalData;
    using Fenneza.Xpress.SchemaLayoutManager;
    using XA.Core.ContentObjects.Text;
    using System;
    using System.Collections.Generic;
    using Word = Microsoft.Office.Interop.Word;

    public class CFTextRunInfoRestorer {
        private Fenneza.Xpress.XpressDocument curXDoc;
        private Word.Range targetParaRange;
        private List<CFTextRunInfo> cfTextRunCollection = new List<CFTextRunInfo>();
        /// <summary>
        /// True only when a constructor turned Word's screen updating off; the restore methods use
        /// it to turn updating back on.
        /// </summary>
        private bool screenUpdating;

        public CFTextRunInfoRestorer(Fenneza.Xpress.XpressDocument xDoc, Word.Range oParaRange, TextRun textRun = null, bool clearFormatting = false) {
            if (xDoc.DataManager.SLMInstance.Formatting.Count > 0) {
                // A duplicate is kept so that moving the caller's range afterwards does not shift
                // the stored paragraph bounds.
                this.targetParaRange = oParaRange.Duplicate;
                this.curXDoc = xDoc;
                if (textRun == null) {
                    // When no run is supplied, the selection is adjusted and the paragraph's
                    // bookmark key is used to build the emphasis run.
                    xDoc.IAManager.adjustSelection(this.targetParaRange);
                    BookmarkInfo bkInfo = this.curXDoc.Bookmarks.getBookmarkInfo(this.targetParaRange);
                    textRun = this.curXDoc.EM.GetEmphasisTextRun(this.targetParaRange, bkInfo.KeyCode);
                }

                Dictionary<int, int> commentOffsetMap = null;
                // Comment positions are gathered first because comment marks take up characters in
                // the Word range and the offset walk must account for them.
                FormatUtils.GetCommentsInfo(textRun, ref commentOffsetMap);
                this.FillCFTextRunInfoCollectionForRange(textRun, commentOffsetMap);

                // Clearing waits until every offset is recorded; it changes formatting only, so
                // the recorded offsets still hold afterwards.
                if (clearFormatting) {
                    this.screenUpdating = GData._appObj.ScreenUpdating;
                    if (this.screenUpdating) {
                        GData._appObj.ScreenUpdating = false;
                    }
                    this.ClearFormattingFromCFRuns();
                }
            }
        }

        public CFTextRunInfoRestorer(Fenneza.Xpress.XpressDocument xDoc, int keyCode, TextRun textRun = null, bool clearFormatting = false) {
            if (xDoc.DataManager.SLMInstance.Formatting.Count > 0) {
                this.curXDoc = xDoc;
                Word.Range sectionRange = xDoc.Bookmarks.GetSectionRange(keyCode);
                Word.Range paraRange = sectionRange.Paragraphs.Item(1).Range;
                // Trailing paragraph marks are dropped one at a time so the range covers only the
                // paragraph text; "Text\r" ends one character earlier.
                while (paraRange.Text != null && paraRange.Text.EndsWith("\r", StringComparison.Ordinal)) {
                    paraRange.End -= 1;
                }
                xDoc.IAManager.adjustSelection(paraRange);
                this.targetParaRange = paraRange.Duplicate;

                if (textRun == null) {
                    textRun = this.curXDoc.EM.GetEmphasisTextRun(this.targetParaRange, keyCode);
                }

                Dictionary<int, int> commentOffsetMap = null;
                FormatUtils.GetCommentsInfo(textRun, ref commentOffsetMap);
                this.FillCFTextRunInfoCollectionForRange(textRun, commentOffsetMap);

                if (clearFormatting) {
                    this.screenUpdating = GData._appObj.ScreenUpdating;
                    if (this.screenUpdating) {
                        GData._appObj.ScreenUpdating = false;
                    }
                    this.ClearFormattingFromCFRuns();
                }
            }
        }

        public void RestoreCFRuns() {
            if (this.cfTextRunCollection.Count > 0) {
                Word.Range paraRange = targetParaRange.Duplicate;
                foreach (CFTextRunInfo itemTextRun in this.cfTextRunCollection) {
                    RestoreFontAttributes(paraRange, itemTextRun);
                }
            }

            if (this.screenUpdating) {
                GData._appObj.ScreenUpdating = true;
            }
        }

        public void RestoreCFRunsForElementDef(Fenneza.Xpress.SchemaLayoutManager.ElementDef newElemDef) {
            // A null definition restores nothing but still turns screen updating back on.
            if (newElemDef != null && this.cfTextRunCollection.Count > 0) {
                List<CFTextRunInfo> filteredCollection = this.GetFilteredCFRunCollectionBasedUponElementDef(this.cfTextRunCollection, newElemDef);
                this.RestoreCFRuns(filteredCollection);
            }

            if (this.screenUpdating) {
                GData._appObj.ScreenUpdating = true;
            }
        }

        /// <summary>
        /// Offsets start at the paragraph start and advance only on Normal emphasis children and
        /// inline shapes, plus any comments inside them. A formatting mapper records the span from
        /// searchOffset to searchOffset plus its length without advancing, so runs that begin at
        /// the same place share a start offset. For example, from start 100, Normal "abc" moves the
        /// offset to 103, and a Bold run of length 4 there is stored as 103..107.
        /// </summary>
        private void FillCFTextRunInfoCollectionForRange(TextRun textRun, Dictionary<int, int> commentOffsetMap) {
            int searchOffset = this.targetParaRange.Start;
            int tempOffset;

            foreach (InlineObjectMapper textPart in textRun.GetAllFragments(true)) {
                if (textPart is EmphasisMapper && textPart.Name != EmphasisManager.Normal) {
                    EmphasisMapper eMapper = textPart as EmphasisMapper;
                    // A note emphasis already tracked in the bookmark map is skipped whole, by its
                    // length less the special offset when it has children; an endnote reference
                    // counts as one character.
                    if (eMapper.IsNote) {
                        if (!string.IsNullOrEmpty(eMapper.Key) && this.curXDoc.EM.EmphInfoBookmarkMap.ContainsKey(eMapper.Key)) {
                            tempOffset = eMapper.GetLength();
                            var childrenOffsetCheckNotes = eMapper.GetAllChildren(false);
                            int decrementOffset = 0;
                            if (childrenOffsetCheckNotes.Count > 0) {
                                decrementOffset = eMapper.OfflineSpecialEmphasisOffset;
                            }
                            searchOffset += (tempOffset - decrementOffset);
                            continue;
                        }

                        if (Fenneza.Xpress.Emphasis.Specialized.Notes.XpressNotes.XpressEndnoteEmphasis.IsXpressEndnote(curXDoc, eMapper.Name)) {
                            string endNoteText = "1";
                            searchOffset += endNoteText.Length;
                            continue;
                        }
                    }
                }
                foreach (InlineObjectMapper childMapper in textPart.GetAllChildren(true)) {
                    int tempEndOffset = searchOffset + childMapper.GetLength();
                    if (childMapper is InlineCharFormattingMapper) {
                        CFTextRunInfo cfTextRunInfo = new CFTextRunInfo();
                        cfTextRunInfo.CFStartOffset = searchOffset;
                        cfTextRunInfo.CFEndOffset = tempEndOffset;
                        cfTextRunInfo.CFFormatStyle = (childMapper as InlineCharFormattingMapper).FormatStyle;
                        this.cfTextRunCollection.Add(cfTextRunInfo);
                    }
                    else if ((childMapper is EmphasisMapper && childMapper.Name == EmphasisManager.Normal) || childMapper is InlineShapeMapper) {
                        searchOffset = tempEndOffset + FormatUtils.GetNumberOfCommentsInMapper(childMapper, commentOffsetMap);
                    }
                }
            }
        }

        /// <summary>
        /// Resets font and highlight on each recorded range. A run whose start equals the previous
        /// run's start is not reset again. The paragraph format is left untouched.
        /// </summary>
        private void ClearFormattingFromCFRuns() {
            if (this.cfTextRunCollection.Count > 0) {
                Word.Range paraRange = targetParaRange.Duplicate;
                int prevStartOffset = -1;
                foreach (CFTextRunInfo itemTextRun in this.cfTextRunCollection) {
                    if (prevStartOffset != itemTextRun.CFStartOffset) {
                        paraRange.Start = itemTextRun.CFStartOffset;
                        paraRange.End = itemTextRun.CFEndOffset;
                        paraRange.HighlightColorIndex = Word.WdColorIndex.wdAuto;
                        paraRange.Font.Reset();
                        //do not reset pargraph format as it will loose cc's run
                        prevStartOffset = itemTextRun.CFStartOffset;
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the public overload, this one leaves screen updating to its caller.
        /// </summary>
        private void RestoreCFRuns(List<CFTextRunInfo> cfTextRunCollection) {
            if (cfTextRunCollection.Count > 0) {
                Word.Range paraRange = targetParaRange.Duplicate;
                foreach (CFTextRunInfo itemTextRun in cfTextRunCollection) {
                    RestoreFontAttributes(paraRange, itemTextRun);
                }
            }
        }

        /// <summary>
        /// Moves the reused range to the run's bounds and applies at most one attribute: the first
        /// True flag in the order bold, italic, underline, strikethrough, subscript, superscript,
        /// font color, highlight. Word's -1 means on, and bold and italic copy that value to their
        /// bidirectional variants.
        /// </summary>
        private void RestoreFontAttributes(Word.Range cfRange, CFTextRunInfo itemTextRun) {
            cfRange.Start = itemTextRun.CFStartOffset;
            cfRange.End = itemTextRun.CFEndOffset;

            if (itemTextRun.CFFormatStyle.Bold == TriState.True) {
                cfRange.Font.Bold = -1;
                cfRange.Font.BoldBi = cfRange.Font.Bold;
            }
            else if (itemTextRun.CFFormatStyle.Italics == TriState.True) {
                cfRange.Font.Italic = -1;
                cfRange.Font.ItalicBi = cfRange.Font.Italic;
            }
            else if (itemTextRun.CFFormatStyle.Underline == TriState.True) {
                cfRange.Font.Underline = Word.WdUnderline.wdUnderlineSingle;
            }
            else if (itemTextRun.CFFormatStyle.StrikeThrough == TriState.True) {
                cfRange.Font.StrikeThrough = -1;
            }
            else if (itemTextRun.CFFormatStyle.SubScript == TriState.True) {
                cfRange.Font.Subscript = -1;
            }
            else if (itemTextRun.CFFormatStyle.SuperScript == TriState.True) {
                cfRange.Font.Superscript = -1;
            }
            else if (itemTextRun.CFFormatStyle.ForeColor == TriState.True) {
                cfRange.Font.Color = itemTextRun.CFFormatStyle.WdForeColor;
            }
            else if (itemTextRun.CFFormatStyle.HighLightColor == TriState.True) {
                cfRange.HighlightColorIndex = itemTextRun.CFFormatStyle.HighlightColorIndex;
            }
        }

        /// <summary>
        /// Keeps only the runs whose style name the new element definition lists among its
        /// formatting. Dropped runs are not rewritten, so any that the constructor cleared stay
        /// plain.
        /// </summary>
        private List<CFTextRunInfo> GetFilteredCFRunCollectionBasedUponElementDef(List<CFTextRunInfo> cfTextRunList, Fenneza.Xpress.SchemaLayoutManager.ElementDef newDef) {
            List<CFTextRunInfo> filteredList = new List<CFTextRunInfo>();

            if (newDef != null) {
                SchemaDefCollection fmtCollection = newDef.Formatting;
                foreach (CFTextRunInfo itemCFRun in cfTextRunList) {
                    XA.Core.SchemaLayoutManager.FormattingDef formatDef = fmtCollection.getFormattingDefByStyleName(itemCFRun.CFFormatStyle.Name);
                    if (formatDef != null) {
                        filteredList.Add(itemCFRun);
                    }
                }
            }
            return filteredList;
        }

        /// <summary>
        /// Offsets are absolute character positions in the Word document, with the end exclusive as
        /// in Word ranges.
        /// </summary>
        private class CFTextRunInfo {
            public int CFStartOffset;
            public int CFEndOffset;
            public Fenneza.Xpress.SchemaLayoutManager.FormatStyle CFFormatStyle;
        }
    }
}

/*
 * Serves character-format runs for Word ranges of one Xpress document, caching the runs of the
 * last scanned range and cutting sub-ranges out of that cache. GetRunsForRange rebuilds the cache
 * when asked or after clearCache, then skips cached runs before the requested start and trims the
 * first and last pieces. It also applies direction markers and the caller's ignore list, and
 * merges neighbouring runs that share attributes. Requests for another document or for a range
 * outside the cached one bypass the cache. Nothing else invalidates it, so edits inside the cached
 * range are only seen after clearCache or refreshCache.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenneza.Xpress;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.SchemaLayoutManager;
using Microsoft.Office.Interop.Word;
using RunInfo = OpenXMLRunParser.RunEngine.RunInfo;

namespace XA.Core.Formatting
{
    /// <summary>
    /// Manages Word character formatting runs for a Range
    /// </summary>
    /// <remarks>
    /// The runs of the last scanned range are cached and reused for ranges that lie within it.
    /// Calls for another document or for ranges outside the cached one are passed on to
    /// FormatUtils::GetRunsForRange.
    /// </remarks>
    public class CFTextRunManager
    {
        /// <summary>
        /// Duplicate of the range last scanned; null means the cache is empty and forces a rescan.
        /// </summary>
        private Range cacheRange;
        /// <summary>
        /// Set once in the constructor; calls for any other document never touch the cache.
        /// </summary>
        private XpressDocument cacheDoc;
        /// <summary>
        /// Runs of cacheRange in document order; may be null or empty when the scan returned
        /// nothing.
        /// </summary>
        private List<RunInfo> runCache;

        /// <summary>
        /// CFTextRunManager constructor
        /// </summary>
        /// <param name="xDoc">Xpress document</param>
        public CFTextRunManager(XpressDocument xDoc)
        {
            cacheDoc = xDoc;
            cacheRange = null;
        }

        /// <summary>
        /// Translate text range to list of character format runs
        /// </summary>
        /// <param name="xDoc">Xpress document</param>
        /// <param name="oRange">Word range</param>
        /// <param name="elementKeyCode">Element Key Code of the bookmark which hosts the range</param>
        /// <param name="tagsToIgnore">List of format tags that should be ignored for scan (ex: Directionality, color)</param>
        /// <param name="refreshCache">Set refreshCache to ensure Run information is gathered afresh</param>
        /// <param name="combineCFRuns">Combine character format runs with same attributes when possible</param>
        /// <returns></returns>
        public List<RunInfo> GetRunsForRange(XpressDocument xDoc, Range oRange, int elementKeyCode,
            List<KeyValuePair<string, string>> tagsToIgnore, bool refreshCache = false, bool combineCFRuns = true)
        {
            // Another document is scanned directly with the caller's ignore list, and the cache is
            // left unchanged.
            bool CrossDocumentCall = (cacheDoc != xDoc);
            if (CrossDocumentCall)
                return FormatUtils.GetRunsForRange(xDoc, oRange, elementKeyCode, tagsToIgnore);

            bool CorruptedCache = (cacheRange == null);
            if (CorruptedCache)
                refreshCache = true;

            ElementDef curElementDef = xDoc.DataManager.getElementDef(elementKeyCode);

            //directionality check
            bool isBiDiElement = xDoc.BiDirectionSupportEnabled &&
                                 curElementDef != null &&
                                 curElementDef.Formatting != null &&
                                 curElementDef.Formatting.Count > 0 &&
                                 curElementDef.Formatting.getFormattingDefByStyleName("TextDirection") != null;

            // The cache is built ignoring only rtl (for non-BiDi elements) or nothing, not the
            // caller's list, so one cache serves calls with different ignore lists; those are
            // applied per run below.
            if (refreshCache)
            {
                // Duplicate gives a separate Range, so later changes to the caller's oRange do not
                // move the cached bounds.
                cacheRange = oRange.Duplicate;
                List<KeyValuePair<string, string>>
                    noRTLTagsToIgnore =
                        new List<KeyValuePair<string, string>>();
                if (!isBiDiElement) //Ignore rtl checks if text direction is not specified
                {
                    noRTLTagsToIgnore.Add(new KeyValuePair<string, string>("rtl", ""));
                }

                runCache = FormatUtils.GetRunsForRange(xDoc, oRange, elementKeyCode,
                    noRTLTagsToIgnore);
            }

            // For a BiDi element whose data item is marked rtl, run direction tags are flipped
            // below: rtl runs lose rtl and the other runs get ltr.
            bool isCaptionRun = false;
            if (isBiDiElement)
            {
                InlineDataItem
                    theDataItem = xDoc.Bookmarks.getDataItem(elementKeyCode);
                if (theDataItem != null && theDataItem.DirectionAttribute == "rtl")
                {
                    isCaptionRun = true;
                }
            }

            int start = cacheRange.Start;
            int end = cacheRange.End;
            WdStoryType storyType = cacheRange.StoryType;

            // The cache is used only when oRange lies inside the cached range in the same story;
            // otherwise the last line scans oRange alone without updating the cache.
            if (storyType == oRange.StoryType && start <= oRange.Start && oRange.End <= end)
            {
                if (runCache == null || runCache.Count <= 0)
                {
                    return null;
                }

                List<RunInfo> runs = new List<RunInfo>();
                // Example: cached runs of 5, 10 and 4 characters and oRange starting 7 characters
                // in with length 6. The first run is skipped (StartOffset 2); the second is
                // cloned, cut to 10 - 2 = 8, then capped to 6. Length reaches 0 and the loop
                // stops, giving one run of 6.
                int StartOffset = oRange.Start - start;
                int Length = oRange.End - oRange.Start;
                bool lastIsNormal = false;
                Dictionary<string, string> lastAttrs = null;

                foreach (RunInfo run in runCache)
                {
                    if (StartOffset > 0)
                    {
                        // Runs ending at or before the start are skipped whole; the run in which
                        // the start falls is trimmed below by the remaining offset.
                        if (StartOffset - run.txtLen >= 0)
                        {
                            StartOffset -= run.txtLen;
                            continue;
                        }
                    }

                    if (Length > 0)
                    {
                        // Cloned so trimming and tag edits never change the cached run.
                        RunInfo newRun = (RunInfo) run.Clone();
                        bool isnormal = false;


                        List<KeyValuePair<string, string>>
                            attds = newRun.runAttrs.ToList();

                        KeyValuePair<string, string> normalTags = new KeyValuePair<string, string>("Normal", "Normal");
                        KeyValuePair<string, string> rtlTags = new KeyValuePair<string, string>("rtl", "rtl");
                        KeyValuePair<string, string> ltrTags = new KeyValuePair<string, string>("ltr", "ltr");
                        KeyValuePair<string, string> imgTags = new KeyValuePair<string, string>("Normal", "img");

                        if (isCaptionRun)
                        {
                            if (attds.Count > 0 && attds.Contains(rtlTags))
                            {
                                newRun.runAttrs.Remove(rtlTags.Key);
                            }
                            else
                            {
                                // Image runs get no ltr; Normal is removed so that ltr alone
                                // describes a plain run, while an image keeps its Normal/img pair.
                                if (!attds.Contains(imgTags))
                                {
                                    newRun.runAttrs.Add(ltrTags.Key, ltrTags.Value);
                                }
                                if (attds.Contains(normalTags))
                                {
                                    newRun.runAttrs.Remove(normalTags.Key);
                                }
                            }
                        }
                        foreach (KeyValuePair<string, string> keyValuePair in newRun.runAttrs.ToList())
                        {
                            // Removal needs key and value to match exactly, so ("rtl","") does not
                            // remove an ("rtl","rtl") entry.
                            if (tagsToIgnore.Contains(keyValuePair))
                            {
                                newRun.runAttrs.Remove(keyValuePair.Key);
                            }
                        }
                        // A run left with no tags is treated as plain text.
                        if (newRun.runAttrs.Count() == 0)
                        {
                            newRun.runAttrs.Add("Normal","Normal");
                        }

                        if (StartOffset > 0)
                        {
                            newRun.txtLen -= StartOffset;
                            StartOffset = 0;
                        }

                        // The last piece is cut to what remains of the requested length.
                        if (Length - newRun.txtLen < 0)
                        {
                            newRun.txtLen = Length;
                        }

                        Length -= newRun.txtLen;

                        // Only the key is tested, so an image run (Normal/img) also counts as
                        // normal; consecutive normal runs are merged even when combineCFRuns is
                        // false.
                        isnormal = newRun.runAttrs.Keys.Contains("Normal");
                        if (isnormal && lastIsNormal != false)
                        {
                            runs.Last().txtLen += newRun.txtLen;
                        }
                        else
                        {
                            // Other runs merge only when combineCFRuns is set and the previous run
                            // has the same key/value pairs, in any order.
                            bool sameAttrs = combineCFRuns &&
                                             lastAttrs != null &&
                                             lastAttrs.OrderBy(r => r.Key).SequenceEqual(newRun.runAttrs.OrderBy(r => r.Key));

                            if (sameAttrs)
                            {
                                runs.Last().txtLen += newRun.txtLen;
                            }
                            else
                            {
                                runs.Add(newRun);
                            }

                        }

                        lastIsNormal = isnormal;
                        lastAttrs = newRun.runAttrs;

                        if (Length <= 0)
                        {
                            break;
                        }
                    }
                }

                // Null rather than an empty list, as in the empty-cache case above.
                if (runs.Count > 0)
                {
                    return runs;
                }

                return null;
            }

            return FormatUtils.GetRunsForRange(xDoc, oRange, elementKeyCode, tagsToIgnore);
        }

        /// <summary>
        /// Clear character format run cache, for a specified Xpress document 
        /// </summary>
        /// <param name="xDoc">Xpress document</param>
        public void clearCache(XpressDocument xDoc)
        {
            // A call for another document does nothing; both fields are reset so the next call
            // rescans.
            if (cacheDoc == xDoc)
            {
                runCache = null;
                cacheRange = null;
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.Undo;
using Microsoft.Office.Interop.Word;
using XA.Core.DataManager.MoveContent.MoveContentImpl.MarkupModifier;
using XA.Core.Services;
using XA.Core.UI.Presentation;
using XA.Core.UI.Presentation.MarkupRendition.Factories;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using XA.Core.Util.DocumentProtection;

namespace XA.Core.DataManager.MoveContent.MoveContentImpl
{
    /// <summary>
    /// This class provides functionality to move multiple contiguous source structures into a
    /// common target,appending the new content with the target content without breaking lines and paragraphs
    /// The implementation is targeted to handle source/target targets that are tables.
    /// </summary>
    class ContinueTextMover : ToSingleTargetMover
    {
        private ContinueTextMarkupModifier ctmm;
        private readonly Dictionary<int, MergedContentDetails> originalKeyNewXomNodeMap = new Dictionary<int, MergedContentDetails>();

        /// <summary>
        /// Initializes a new instance of ContinueTextMover
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="sources"></param>
        /// <param name="target"></param>
        /// <param name="logger"></param>
        public ContinueTextMover(XpressDocument xDoc, List<ISourceWrapper> sources, ITargetWrapper target, ILoggingService logger)
            : base(xDoc, sources, target, logger)
        {
        }

        /// <summary>
        /// Gets the IMoveMarkupModifier that is required to insert the etr XRD text into the target text to complete the Move operation.
        /// </summary>
        /// <param name="targetMarkup">The etr markup.</param>
        /// <returns>The IMoveMarkupModifier implementation.</returns>
        protected override IMoveMarkupModifier getModifier(string targetMarkup)
        {
            var innerXpress = GetXpressDocument();
            var allowSoftLineBreaks = innerXpress.DocConfig.AllowSoftLinebreaks;
            var inlineKeyCode = getTargetKeyCode();
            var info = innerXpress.Bookmarks.getBookmarkInfo(inlineKeyCode);
            // Receives the merged-content details collected by the pre- and post-relocate hooks,
            // so these hooks must run before getModifier.
            ctmm = new ContinueTextMarkupModifier(targetMarkup, Logger, inlineKeyCode, mergedNodes, originalKeyNewXomNodeMap.Values.ToList())
                       {
                           HasPreText = info != null ? info.DataItem.HasPrePortionmark : false,
                           HasPostText = info != null ? info.DataItem.HasPostPortionmark : false,
                           AllowSoftLineBreaks = allowSoftLineBreaks
                       };

            return ctmm;
        }

        /// <summary>
        /// This method is used by the subclasses to take care of post render operations, like updating positions of elements
        /// An implementation can optionally use this api if required.
        /// </summary>
        protected override void postRender()
        {
            // ctmm is null unless getModifier ran, so without it no positions are updated.
            if (ctmm != null)
            {
                var mergedKeys = new Dictionary<int, int>();
                var targetKeyCode = getTargetKeyCode();
                foreach (var mergedNode in mergedNodes)
                {
                    mergedKeys[mergedNode] = targetKeyCode;
                }

                foreach (var keyValue in ctmm.OldToNewKeyCodeMap)
                {
                    // Key remaps from the modifier are written after the merged keys, so for the
                    // same key they take precedence over the target key code.
                    mergedKeys[keyValue.Key] = keyValue.Value;
                }

                newRenditionContentData.UpdatePosition(mergedKeys);
            }

            if (originalKeyNewXomNodeMap != null)
            {
                // The details are cleared after rendering so that a later move on this instance
                // does not reuse them.
                originalKeyNewXomNodeMap.Clear();
            }
        }
        
        /// <summary>
        /// This method is defined as virtual so that the subclasses can do any operations that are involved after a relocate.
        /// </summary>
        /// <param name="newXomNodeAdded">The original xml element that got added to the target</param>
        /// <param name="partialKeyCode">The original position of the xml element.</param>
        /// <param name="actualMove">True to indicate an actual move, false to indicate a move check.</param>
        protected override void postProcessInlineContentRelocate(XmlNode newXomNodeAdded, int partialKeyCode, bool actualMove)
        {
            if (actualMove && newXomNodeAdded != null)
            {
                // This relies on preProcessInlineContentRelocate having created the entry for this
                // key during the same real move. Otherwise the indexer throws
                // KeyNotFoundException.
                originalKeyNewXomNodeMap[partialKeyCode].NewNode = newXomNodeAdded;
            }
        }

        /// <summary>
        /// This method is defined as virtual so that the subsclasses can do any operations that are involved before a relocate.
        /// </summary>
        /// <param name="partialKeyCode">The keycode of the element being merged to target.</param>
        /// <param name="partialText">The text range that will be merged to target</param>
        /// <param name="actualMove">True to indicate an actual move, false to indicate a move check.</param>
        protected override void preProcessInlineContentRelocate(int partialKeyCode, Range partialText, bool actualMove)
        {
            if (actualMove)
            {
                if (!originalKeyNewXomNodeMap.ContainsKey(partialKeyCode))
                {
                    // One entry is kept for each source key code. A later relocation from the same
                    // element replaces its Content but keeps the same entry.
                    originalKeyNewXomNodeMap[partialKeyCode] = new MergedContentDetails { PreviousTextKeyCode = partialKeyCode };
                }

                originalKeyNewXomNodeMap[partialKeyCode].Content = GetXpressDocument().EM.GetEmphasisTextRun(partialText, partialKeyCode);
            }
        }
    }
}

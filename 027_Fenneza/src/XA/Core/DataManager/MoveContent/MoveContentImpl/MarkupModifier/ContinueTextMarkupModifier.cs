/*
 * Extends the table-flattening modifier with a second pass that replaces bookmarked paragraphs
 * with newly built paragraph markup. The base ModifyMarkup runs first. Then, for each
 * MergedContentDetails entry, the new node is loaded into the content data and built into
 * paragraph markup. That markup is inserted before the paragraph holding the bookmark named after
 * the entry's PreviousTextKeyCode, and the bookmarked paragraphs are then removed. Content runs of
 * the replaced paragraph are carried into the first new paragraph, and each old key is recorded
 * against the key the load produced.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using System.Xml;
using System.Globalization;
using static Fenneza.Xpress.DataManager.DM;
using XA.Core.Services;
using InlineDataItem = Fenneza.Xpress.DataManager.InlineDataItem;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using XA.Core.UI.Presentation;


namespace XA.Core.DataManager.MoveContent.MoveContentImpl.MarkupModifier
{
    class ContinueTextMarkupModifier : RemoveTableMarkupModifier
    {
        #region constants
        
        /// <summary>
        /// Relative XPath, evaluated under the body node: {0} takes OpenXmlUtils.W_NS and {1} the
        /// previous key, matching a bookmarkStart named Xpress_Internal_ followed by that key.
        /// </summary>
        private const string STR_ElementBookmarkStart = @"descendant::*[local-name()='bookmarkStart' and namespace-uri()='{0}'][@*[local-name()='name']='Xpress_Internal_{1}']";
        /// <summary>
        /// Same match for the companion bookmark, whose name has Empty between the prefix and the
        /// key.
        /// </summary>
        private const string STR_EmptyBookmarkStart = @"descendant::*[local-name()='bookmarkStart' and namespace-uri()='{0}'][@*[local-name()='name']='Xpress_Internal_Empty{1}']";
        #endregion constants

        #region properties

        /// <summary>
        /// Filled only while ModifyMarkup runs, with one entry per detail that has a non-null
        /// NewNode, so read it after that call.
        /// </summary>
        public Dictionary<int, int> OldToNewKeyCodeMap { get { return oldToNewKeyCodeMap; } }
        #endregion properties

        #region private fields

        IList<MergedContentDetails> originalKeyNewXomNodeMap = new List<MergedContentDetails>();
        Dictionary<int, int> oldToNewKeyCodeMap = new Dictionary<int, int>();
        #endregion private fields

        #region constructor

        internal ContinueTextMarkupModifier(string targetMarkup, ILoggingService logger, int targetKeyCode, IList<int> mergedNodes, IList<MergedContentDetails> originalKeyNewXomNodeMap)
            : base(targetMarkup, logger, targetKeyCode, mergedNodes)
        {
            // A null or empty list makes ModifyMarkup return the base result without the
            // replacement pass.
            this.originalKeyNewXomNodeMap = originalKeyNewXomNodeMap;
        }
        #endregion constructor

        #region overridden methods

        public override string ModifyMarkup(IMarkupBuilderFactory builderFactory, IContentData newContentData, List<string> originalMarkups)
        {
            // Tables are flattened and merged keys are folded by the base class before any
            // bookmark replacement happens here.
            string combinedMarkup = base.ModifyMarkup(builderFactory, newContentData, originalMarkups);

            if (this.originalKeyNewXomNodeMap == null || originalKeyNewXomNodeMap.Count == 0)
                return combinedMarkup;
            // The base output is normalized again through the factory before it is parsed.
            combinedMarkup = builderFactory.NormalizeContent(combinedMarkup);

            XmlDocument doc = new XmlDocument();
            doc.PreserveWhitespace = true;
            doc.LoadXml(combinedMarkup);
            XmlNode bodyNode = doc.SelectSingleNode(bodyXPath);
            if (bodyNode == null)
                return combinedMarkup;
            string detaultParaFontName = getDetaultParaFontName(builderFactory); 
            foreach (MergedContentDetails mcd in originalKeyNewXomNodeMap)
            {
                int prevKeyCode = mcd.PreviousTextKeyCode;
                // Built before the bookmark lookup, so the key mapping is recorded even when no
                // bookmarked paragraph is found for this entry.
                string contentMarkupString = buildMarkupForChildTextNodes(mcd, builderFactory, newContentData);
                List<XmlNode> nodesToBeRemoved = new List<XmlNode>();
                string nodeNameXPath = string.Format(CultureInfo.InvariantCulture, STR_ElementBookmarkStart, OpenXmlUtils.W_NS, prevKeyCode);
                XmlNode targetNode = bodyNode.SelectSingleNode(nodeNameXPath);
                if (targetNode != null && targetNode.ParentNode != null)
                {
                    // The bookmark's direct parent is the node that gets replaced and removed.
                    nodesToBeRemoved.Add(targetNode.ParentNode);
                }
                nodeNameXPath = string.Format(CultureInfo.InvariantCulture, STR_EmptyBookmarkStart, OpenXmlUtils.W_NS, prevKeyCode);
                targetNode = bodyNode.SelectSingleNode(nodeNameXPath);
                if (targetNode != null && targetNode.ParentNode != null)
                {
                    // If both bookmarks sit in the same parent, that node is listed twice; the
                    // removal loop skips the second copy because it no longer has a parent.
                    nodesToBeRemoved.Add(targetNode.ParentNode);
                }

                if (nodesToBeRemoved.Count > 0)
                {
                    // The element bookmark's parent is the anchor when present, since it was added
                    // first; otherwise the empty bookmark's parent is used.
                    XmlNode targetParagraph = nodesToBeRemoved[0];
                    // Clone paragraph and Transfer child nodes from new paragraph
                    XmlDocument pdoc = new XmlDocument();
                    // The dummy root lets markup with several sibling paragraphs parse as one
                    // document; a null markup string formats as empty, giving <A></A>, so nothing
                    // is inserted but the bookmarked nodes are still removed.
                    pdoc.LoadXml(string.Format(CultureInfo.InvariantCulture, "<A>{0}</A>", contentMarkupString));
                    // Runs of the old paragraph are merged only into the first new node.
                    if (pdoc.DocumentElement.FirstChild != null)
                        importPartialContentsToContinueTextPara(pdoc.DocumentElement.FirstChild, targetParagraph, detaultParaFontName);
                    // Each new node goes directly before the same anchor, so the new nodes keep
                    // their order.
                    foreach (XmlNode child in pdoc.DocumentElement.ChildNodes.OfType<XmlNode>())
                        targetParagraph.ParentNode.InsertBefore(targetParagraph.OwnerDocument.ImportNode(child, true), targetParagraph);

                    foreach (XmlNode node in nodesToBeRemoved)
                    {
                        if (node.ParentNode != null)
                            node.ParentNode.RemoveChild(node);
                    }
                }
            } // Outer for-each
            return doc.OuterXml;
        }

        /// <summary>
        /// Returns null when NewNode is null. Otherwise it loads NewNode with Content, takes the
        /// key and inline data item handed to the callback, maps old key to new key, and builds
        /// nested-block paragraph markup for that key. Dictionary.Add throws if two details share a
        /// PreviousTextKeyCode.
        /// </summary>
        private string buildMarkupForChildTextNodes(MergedContentDetails mcd, IMarkupBuilderFactory builderFactory, IContentData newContentData)
        {
            string markupContent = null;
            if (mcd.NewNode != null)
            {
                IBuilder builder = builderFactory.GetBuilder(BuilderType.Paragraph);
                // Update the bookmark content
                int newXomNodeKeyCode = -1;
                InlineDataItem newXomNodeDataItem = null;
                // If the callback runs more than once the last key and item win; if it never runs,
                // the key stays -1 and -1 is mapped and built.
                newContentData.LoadFragment(mcd.NewNode, mcd.Content, (range, key, inlineDataItem) =>
                {
                    newXomNodeKeyCode = key;
                    newXomNodeDataItem = inlineDataItem;
                });
                // Save the key code information
                oldToNewKeyCodeMap.Add(mcd.PreviousTextKeyCode, newXomNodeKeyCode);
                // Get the markup content
                markupContent = builder.Build(newXomNodeKeyCode, builderFactory, newContentData, newXomNodeDataItem, BuildType.NestedBlock);
            }
            return markupContent;
        }

        
        /// <summary>
        /// continueTextParaNode is the first new node from the temporary document, and
        /// paraNodeToImport is the old bookmarked paragraph. Content runs of the old paragraph are
        /// copied into the new one right after its last content run.
        /// </summary>
        private void importPartialContentsToContinueTextPara(XmlNode continueTextParaNode, XmlNode paraNodeToImport, string defaultParaFontName)
        {
            List<XmlNode> pcRuns = OpenXmlUtils.GetContentRuns(paraNodeToImport, defaultParaFontName, HasPreText, HasPostText); 
            List<XmlNode> ctRuns = OpenXmlUtils.GetContentRuns(continueTextParaNode, defaultParaFontName, HasPreText, HasPostText);
            // With no content runs in the new node the anchor is null, and XmlNode.InsertAfter
            // with a null reference inserts at the start.
            XmlNode lastChildNode = ctRuns != null && ctRuns.Count > 0 ? ctRuns[ctRuns.Count - 1] : null;

            if (pcRuns != null && pcRuns.Count > 0)
            {
                // Each run is inserted directly after the same anchor, which would reverse them,
                // so reversing first keeps source order: a, b, c become c, b, a and end up as
                // anchor, a, b, c.
                pcRuns.Reverse();
                foreach (XmlNode node in pcRuns)
                {
                    // ImportNode copies each run into the temporary document; the old paragraph
                    // keeps its runs and is removed afterwards.
                    continueTextParaNode.InsertAfter(continueTextParaNode.OwnerDocument.ImportNode(node, true), lastChildNode);
                }
            }
        }
        #endregion overridden methods
    }
}

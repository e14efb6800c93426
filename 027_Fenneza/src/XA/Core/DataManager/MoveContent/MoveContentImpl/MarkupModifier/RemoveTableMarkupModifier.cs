/*
 * Merges several pieces of document markup into one body and tidies it for a content move.
 * getCombinedMarkup normalizes the inputs and, when there are several, appends their top-level
 * paragraphs and tables into one normalized factory document. ModifyMarkup then replaces each
 * table with the elements of its cells, drops childless paragraphs and prepends the paragraphs of
 * targetMarkup. For a positive targetKeyCode it also moves each merged key's content runs into the
 * paragraph before the target's empty bookmark. removeInvisibleCells finishes by removing repeated
 * empty-style paragraphs and paragraphs holding both internal bookmarks of one key. The three
 * flags are read during ModifyMarkup, so set them before calling it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using System.Xml;
using System.Globalization;
using static Fenneza.Xpress.DataManager.DM;
using XA.Core.Services;
using Fenneza.Xpress;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using Fenneza.Xpress.DataManager;
using XA.Core.UI.Presentation;

namespace XA.Core.DataManager.MoveContent.MoveContentImpl.MarkupModifier
{
    /// <summary>
    /// Subclasses override ModifyMarkup and reuse bodyXPath and getDetaultParaFontName.
    /// </summary>
    class RemoveTableMarkupModifier : IMoveMarkupModifier
    {
        #region constants

        /// <summary>
        /// Absolute XPath that searches the whole document, not just the body: {0} takes
        /// OpenXmlUtils.W_NS and {1} a key, matching a bookmarkStart named Xpress_Internal_Empty
        /// followed by the key.
        /// </summary>
        private const string STR_EmptyElementBKXPath = @"//*[local-name()='bookmarkStart' and namespace-uri()='{0}'][@*[local-name()='name']='Xpress_Internal_Empty{1}']";
        /// <summary>
        /// Same search for the bookmark named Xpress_Internal_ followed by the key.
        /// </summary>
        private const string STR_ElementBKXPath = @"//*[local-name()='bookmarkStart' and namespace-uri()='{0}'][@*[local-name()='name']='Xpress_Internal_{1}']";
        /// <summary>
        /// Every bookmarkStart in the namespace; removeInvisibleCells sorts them by name prefix.
        /// </summary>
        private const string STR_BKStartXPath = @"//*[local-name()='bookmarkStart' and namespace-uri()='{0}']";
        /// <summary>
        /// Every p element in the document, wherever it is nested.
        /// </summary>
        private const string STR_ParaNodeXPath = @"//*[local-name()='p' and namespace-uri()='{0}']";
        /// <summary>
        /// Relative; matches a pStyle descendant whose val equals the style id placed in {1}.
        /// </summary>
        private const string STR_EmptyStyleXpath = @"descendant::*[local-name()='pStyle' and namespace-uri()='{0}'][@*[local-name()='val']='{1}']";
        #endregion

        #region properties

        /// <summary>
        /// Passed to OpenXmlUtils.GetContentRuns together with the default paragraph font to select
        /// the runs that are moved.
        /// </summary>
        public bool HasPreText { get; set; }
        public bool HasPostText { get; set; }
        /// <summary>
        /// When true, each merged key's runs are preceded by a new w:r holding a w:br, separating
        /// the joined contents with a line break.
        /// </summary>
        public bool AllowSoftLineBreaks { get; set; }
        #endregion

        #region private and protected fields
        /// <summary>
        /// Full document markup whose top-level body paragraphs are prepended to the result; null
        /// or empty skips that step.
        /// </summary>
        protected string targetMarkup;
        protected ILoggingService logger;
        
        /// <summary>
        /// keycode of marked text to be removed, modified etc.
        /// </summary>
        protected int targetKeyCode = -1;
        /// <summary>
        /// keys of other existing content to be removed, modified etc.
        /// </summary>
        protected IList<int> mergedNodes = new List<int>();

        #endregion

        #region constructor

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="targetKeyCode"></param>
        /// <param name="mergedNodes"></param>
        internal RemoveTableMarkupModifier(string targetMarkup, ILoggingService logger, int targetKeyCode, IList<int> mergedNodes)
        {
            this.targetMarkup = targetMarkup;
            this.logger = logger;
            this.targetKeyCode = targetKeyCode;
            // A null list keeps the empty default, so the merge loop does nothing.
            if (mergedNodes != null)
                this.mergedNodes = mergedNodes;

            // All flags start false and take effect only if set before ModifyMarkup.
            this.HasPreText = this.HasPostText = this.AllowSoftLineBreaks = false;
        }
        #endregion

        #region IMoveMarkupModifier Members

        public virtual string ModifyMarkup(IMarkupBuilderFactory builderFactory, IContentData newContentData, List<string> originalMarkups)
        {
            // Paragraphs and tables from every original markup end up in one body here.
            string combinedMarkup = getCombinedMarkup(builderFactory, originalMarkups);                        
            XmlDocument doc = new XmlDocument();
            doc.PreserveWhitespace = true;
            doc.LoadXml(combinedMarkup);
            XmlNode bodyNode = doc.SelectSingleNode(bodyXPath);
            // Without a body the combined markup is returned unchanged, skipping flattening,
            // target prepending and merging.
            if (bodyNode == null)
                return combinedMarkup;
            
            // Remove the table and insert the table contents separately on document body.
            string searchXPath = string.Format(CultureInfo.InvariantCulture, @"descendant::*[local-name()='{{0}}' and namespace-uri()='{0}']", OpenXmlUtils.W_NS);
            // searchXPath is formatted twice: the doubled braces survive the first format as {0},
            // which the second fills with tbl here and with tc and p below. ToList copies the list
            // so tables can be removed while looping.
            foreach (XmlElement tableNode in (bodyNode.SelectNodes(string.Format(CultureInfo.InvariantCulture, searchXPath, "tbl"))).OfType<XmlElement>().ToList())
            {
                List<XmlElement> paragraphNodeList = new List<XmlElement>();
                foreach (XmlElement tableCell in (tableNode.SelectNodes(string.Format(CultureInfo.InvariantCulture, searchXPath, "tc"))).OfType<XmlElement>())
                {
                    // Every element child of a cell except its tcPr properties element moves out,
                    // not only paragraphs.
                    foreach (XmlElement tableCellElement in (tableCell.SelectNodes("*[name()]").OfType<XmlElement>()).Where(x => x.LocalName != "tcPr"))
                            paragraphNodeList.Add(tableCellElement);
                }
                // Inserting each node right after the table reverses them, so the list is reversed
                // first: cells holding p1, p2 and p3 are inserted as p3, p2, p1 and leave tbl, p1,
                // p2, p3.
                paragraphNodeList.Reverse();
                foreach (XmlElement elementNode in paragraphNodeList)
                {
                    // The node already belongs to this document, so InsertAfter moves it out of
                    // its cell.
                    tableNode.ParentNode.InsertAfter(elementNode, tableNode);
                }
                // The table is removed only after its contents have been moved out.
                tableNode.ParentNode.RemoveChild(tableNode);
            }

            // Collected after flattening, so paragraphs taken out of tables are checked as well.
            IEnumerable<XmlElement>paraNodeList =
                ((bodyNode.SelectNodes(string.Format(CultureInfo.InvariantCulture, searchXPath, "p"))).OfType<XmlElement>()).ToList();
            // Paragraphs with no child nodes at all are dropped; the node list is copied before
            // removal, so removing while iterating is safe.
            foreach (XmlElement para in paraNodeList.Where(x => x.ChildNodes.Count == 0))
            {
                // A paragraph with any child node, even only properties, is kept.
                para.ParentNode.RemoveChild(para);
            }

            #region Logic to insert target content at the top of the body

            // Runs after flattening and cleanup, so only p elements directly under the target body
            // are taken and its tables are ignored.
            if (!string.IsNullOrEmpty(targetMarkup))
            {
                XmlDocument targetContentDoc = new XmlDocument();
                targetContentDoc.PreserveWhitespace = true;
                targetContentDoc.LoadXml(targetMarkup);
                XmlNode targetContentBodyNode = targetContentDoc.SelectSingleNode(bodyXPath);
                // Append all the contents before targeted node content.
                foreach (XmlElement childNode in (targetContentBodyNode.ChildNodes.OfType<XmlElement>()).Where(p => p.LocalName == "p").Reverse<XmlElement>())
                {
                    // Prepending in reverse order leaves the target paragraphs in their original
                    // order at the top of the body.
                    bodyNode.PrependChild(doc.ImportNode(childNode, true));
                }
            }
            #endregion
            // A key of zero or less, including the default -1, skips merging.
            if (targetKeyCode > 0)
            {
                #region First target node        

                string nodeXPath = string.Format(CultureInfo.InvariantCulture, STR_EmptyElementBKXPath, OpenXmlUtils.W_NS, targetKeyCode);

                // Searched in the whole document, which now includes the prepended target
                // paragraphs.
                XmlNode firstBKNode = doc.SelectSingleNode(nodeXPath);
                XmlNode firstContentNode = firstBKNode != null ? firstBKNode.ParentNode : null;
                // The merge destination is the sibling just before the empty bookmark's parent. It
                // counts only when it is a p element; otherwise nothing is merged or deleted.
                XmlNode firstEmptyParaNode = firstContentNode != null ? firstContentNode.PreviousSibling : null;
                firstEmptyParaNode = ((firstEmptyParaNode != null
                                        && firstEmptyParaNode.LocalName == "p")
                                        ? firstEmptyParaNode
                                        : null);
                if (firstEmptyParaNode != null)
                {
                    // The default paragraph font style id, or null, is passed to GetContentRuns.
                    string detaultParaFontName = getDetaultParaFontName(builderFactory); 
                    List<XmlNode> nodesToDelete = new List<XmlNode>();
                    // Keys are handled in list order. Each key's runs go before the first
                    // field-start run found at that moment, or at the end of the destination when
                    // there is none.
                    foreach (int key in mergedNodes)
                    {
                        nodeXPath = string.Format(CultureInfo.InvariantCulture, STR_ElementBKXPath, OpenXmlUtils.W_NS, key);
                        XmlNode targetContentNode = doc.SelectSingleNode(nodeXPath);
                        if (targetContentNode != null)
                        {
                            // The paragraph is scheduled for deletion whether or not it yields any
                            // runs.
                            List<XmlNode> contentRuns = OpenXmlUtils.GetContentRuns(targetContentNode.ParentNode, detaultParaFontName, HasPreText, HasPostText);
                            nodesToDelete.Add(targetContentNode.ParentNode);

                            if (contentRuns != null && contentRuns.Count > 0)
                            {
                                if (AllowSoftLineBreaks)
                                {
                                    // Created in the same document as the destination, so it can
                                    // be inserted without importing.
                                    XmlElement newLine = targetContentNode.OwnerDocument.CreateElement("w",
                                        "r",
                                        OpenXmlUtils.W_NS);
                                    newLine.AppendChild(targetContentNode.OwnerDocument.CreateElement("w", "br", OpenXmlUtils.W_NS));
                                    contentRuns.Insert(0, newLine);
                                }

                                // Null makes InsertBefore append at the end of the destination
                                // paragraph.
                                XmlNode insertBeforeNode = null;
                                // Insert before fldchar begin from previous sibling.
                                foreach (XmlElement child in (firstEmptyParaNode.ChildNodes.OfType<XmlElement>())
                                                        .Where(child => child.LocalName == "r"))
                                {
                                    // Only the first run carrying a field-start character counts,
                                    // so merged text lands ahead of that field.
                                    if (OpenXmlUtils.RunHasFldCharBegin(child))
                                    {
                                        insertBeforeNode = child;
                                        break;
                                    }
                                }

                                foreach (XmlNode newRun in contentRuns)
                                {
                                    // Every run goes before the same node, so contentRuns order is
                                    // kept, with the break run first.
                                    firstEmptyParaNode.InsertBefore(newRun, insertBeforeNode);
                                }
                            }
                        }

                        // The key's empty-bookmark paragraph is deleted too, even when its element
                        // bookmark was not found.
                        nodeXPath = string.Format(CultureInfo.InvariantCulture, STR_EmptyElementBKXPath, OpenXmlUtils.W_NS, key);
                        XmlNode keyBKParaNode = doc.SelectSingleNode(nodeXPath);
                        if (keyBKParaNode != null && keyBKParaNode.ParentNode != null)
                            nodesToDelete.Add(keyBKParaNode.ParentNode);
                    } // Foreach: key

                    XmlNode parentNode;
                    // Deletion runs only after all keys have been merged.
                    foreach (XmlNode node in nodesToDelete)
                    {
                        // A paragraph holding both bookmarks of a key appears twice in the list.
                        parentNode = node.ParentNode;
                        // A paragraph holding both bookmarks of a key is added twice; the second
                        // removal finds no parent and is skipped.
                        if (parentNode != null)
                            parentNode.RemoveChild(node);
                    }
                }
                #endregion
            }

            #region Original methods - remove extra empty node which is generated via Continue text marked content
            // Removes repeated empty style paragraphs
            string emptyStyleId = (builderFactory.StyleNameIdMap.ContainsKey(XpressDocument.EmptyStyle) ? builderFactory.StyleNameIdMap[XpressDocument.EmptyStyle] : XpressDocument.EmptyStyle);
            // emptyStyleId is the mapped id of the empty style, or the style name itself when the
            // map has no entry.
            removeInvisibleCells(doc, emptyStyleId);

            // Serializes the whole edited document, not only the body.
            return doc.OuterXml;
            #endregion
        }

        #endregion

        #region private methods
        /// <summary>
        /// Returns null for an empty list and the normalized markup for a single entry. For several
        /// entries it returns a normalized factory document with the p and tbl children of each
        /// input body appended in input order. Other body children are not carried over.
        /// </summary>
        private string getCombinedMarkup(IMarkupBuilderFactory builderFactory, List<string> markupContentToBeCombined)
        {
            string combinedMarkup = null;
            if (markupContentToBeCombined.Count > 1)
            {
                List<string> normalizedMarkupContent = new List<string>();
                foreach (string content in markupContentToBeCombined)
                {
                    normalizedMarkupContent.Add(builderFactory.NormalizeContent(content));
                }
                // If this document has no body, the method returns null.
                string docString = builderFactory.GetNormalizedDocument();
                XmlDocument combinedDoc = new XmlDocument();
                combinedDoc.LoadXml(docString);
                XmlNode bodyNode = combinedDoc.SelectSingleNode(bodyXPath);
                if (bodyNode != null)
                {
                    foreach (string containerContent in normalizedMarkupContent)
                    {
                        XmlDocument tempDoc = new XmlDocument();
                        tempDoc.LoadXml(containerContent);
                        // Inputs without a body contribute nothing.
                        XmlNode tempBodyNode = tempDoc.SelectSingleNode(bodyXPath);
                        if (tempBodyNode == null)
                            continue;
                        foreach (XmlElement childNode in tempBodyNode.ChildNodes)
                        {
                            if (childNode == null)
                                continue;
                            if (childNode.LocalName == "p" || childNode.LocalName == "tbl")
                            {
                                bodyNode.AppendChild(combinedDoc.ImportNode(childNode, true));
                            }
                        }
                    }
                    combinedMarkup = combinedDoc.OuterXml;
                }
            }
            else if (markupContentToBeCombined.Count == 1)
            {
                combinedMarkup = builderFactory.NormalizeContent(markupContentToBeCombined[0]);
            }
            return combinedMarkup;
        }
        /// <summary>
        /// Removed paras without text or objects
        /// </summary>
        /// <param name="doc"></param>
        private void removeInvisibleCells(XmlDocument doc, string emptyStyleId)
        {
            // Two passes: the first drops each empty-style paragraph that directly follows another
            // one, and the second drops paragraphs holding both internal bookmarks of one key.
            // This holds the latest empty-style paragraph while a run of them continues; any other
            // paragraph resets it.
            XmlNode prevInvisibleTextNode = null;

            List<XmlNode> latestEmptyStyleParasToBeMerged = new List<XmlNode>();
            // count is never reset, so only the first empty-style paragraph in the document takes
            // the count == 1 branch; that branch and the final else both just record the
            // paragraph.
            int count = 0;
            // remove every empty style para which directly follows another empty style para.
            foreach (XmlNode para in doc.SelectNodes(string.Format(CultureInfo.InvariantCulture, STR_ParaNodeXPath, OpenXmlUtils.W_NS)))
            {
                if (isEmptyStylePara(para, emptyStyleId))
                {
                    count++;
                    if (count == 1)
                    {
                        prevInvisibleTextNode = para;
                    }
                    else if (prevInvisibleTextNode != null)
                    {
                        // For paragraphs E, E, T, E, E, E the second, fifth and sixth are marked:
                        // the first of each run stays.
                        latestEmptyStyleParasToBeMerged.Add(para);
                        prevInvisibleTextNode = para;
                    }
                    else
                    {
                        prevInvisibleTextNode = para;
                    }
                }
                else
                {
                    prevInvisibleTextNode = null;
                }
            }

            // Removal follows the scan, and nodes already detached are skipped.
            foreach (XmlNode node in latestEmptyStyleParasToBeMerged)
            {
                if (node.ParentNode != null)
                    node.ParentNode.RemoveChild(node);
            }

            // Collect element and empty bookmarks of each key
            Dictionary<int, BookmarkNodes> bkTextMap = new Dictionary<int, BookmarkNodes>();
            foreach (XmlNode bkStart in doc.SelectNodes(string.Format(CultureInfo.InvariantCulture, STR_BKStartXPath, OpenXmlUtils.W_NS)))
            {
                // Save in the dictionary
                XmlAttribute nameAttr = bkStart.Attributes["name", OpenXmlUtils.W_NS];
                if (nameAttr != null)
                {
                    // The Empty prefix is tested first because a name such as
                    // Xpress_Internal_Empty7 also starts with Xpress_Internal_.
                    if (nameAttr.Value.StartsWith("Xpress_Internal_Empty", StringComparison.Ordinal))
                    {
                        int key = -1;
                        // TryParse writes 0 when the suffix is not a number, so such a name is
                        // filed under key 0; a negative suffix such as -3 fails the key > -1 test.
                        int.TryParse(nameAttr.Value.Substring("Xpress_Internal_Empty".Length), out key);
                        if (key > -1)
                        {
                            if (!bkTextMap.ContainsKey(key))
                                bkTextMap[key] = new BookmarkNodes();
                            // A later bookmark with the same key replaces the earlier one.
                            bkTextMap[key].EmptyBK = bkStart;
                        }
                    }
                    else if (nameAttr.Value.StartsWith("Xpress_Internal_", StringComparison.Ordinal))
                    {
                        int key = -1;
                        int.TryParse(nameAttr.Value.Substring("Xpress_Internal_".Length), out key);
                        if (key > -1)
                        {
                            if (!bkTextMap.ContainsKey(key))
                                bkTextMap[key] = new BookmarkNodes();
                            bkTextMap[key].ElementBK = bkStart;
                        }
                    }
                }
            } // Foreach

            // Get invisble bookmarks para
            List<XmlNode> invisibleBkParas = new List<XmlNode>();
            foreach (var bkTextPair in bkTextMap)
            {
                var bkTextNode = bkTextPair.Value;
                // A key with only an empty bookmark is skipped; the next test needs both bookmarks
                // anyway.
                if (bkTextNode.ElementBK == null && bkTextNode.EmptyBK != null)
                    continue;
                // Only a parent that directly contains both bookmarks of one key is removed.
                if (bkTextNode.ElementBK != null
                    && bkTextNode.EmptyBK != null
                    && bkTextNode.ElementBK.ParentNode == bkTextNode.EmptyBK.ParentNode)
                {
                    invisibleBkParas.Add(bkTextNode.ElementBK.ParentNode);
                }
            }

            // Remove invisible bookmarks para
            foreach (var node in invisibleBkParas)
            {
                if (node.ParentNode != null)
                    node.ParentNode.RemoveChild(node);
            }
        }

        /// <summary>
        /// True only for a non-null paragraph with a pStyle descendant whose val equals
        /// emptyStyleId; isEmptyStyle only serves the null case.
        /// </summary>
        private bool isEmptyStylePara(XmlNode paraNode, string emptyStyleId)
        {
            bool isEmptyStyle = false;
            if (paraNode != null)
            {
                return !((paraNode.SelectSingleNode(string.Format(CultureInfo.InvariantCulture, STR_EmptyStyleXpath, OpenXmlUtils.W_NS, emptyStyleId))) == null);
            }
            return isEmptyStyle;
        }

        /// <summary>
        /// Returns the style id mapped to the default paragraph font, or null when the factory, its
        /// map or that entry is missing.
        /// </summary>
        protected string getDetaultParaFontName(IMarkupBuilderFactory builderFactory)
        {
            if (builderFactory != null
                && builderFactory.StyleNameIdMap != null
                && builderFactory.StyleNameIdMap.ContainsKey(XpressDocument.DefaultParagraphFont))
            {
                return builderFactory.StyleNameIdMap[XpressDocument.DefaultParagraphFont];
            }
            return null;
        }
        #endregion
        /// <summary>
        /// Matches the body element itself or any body descendant in W_NS, so it can be evaluated
        /// from a document or from any ancestor.
        /// </summary>
        protected static readonly string bodyXPath = string.Format(CultureInfo.InvariantCulture, @"descendant-or-self::*[local-name()='body' and namespace-uri()='{0}']", OpenXmlUtils.W_NS);

        /// <summary>
        /// Pairs the element bookmark and the empty bookmark found for one key; either can stay
        /// null.
        /// </summary>
        private class BookmarkNodes
        {
            internal XmlNode ElementBK { get; set; }
            internal XmlNode EmptyBK { get; set; }
        }
    }
}

/*
 * Brings a reviewed Word document back into the XML model. It attaches to the running Word
 * instance, opens the file, copies its body to the clipboard and reads an embedded custom XML part
 * whose text starts with the normal-node marker. It then takes a second XML from the smart-paste
 * delegate. The reviewed XML is merged recursively: each element's children are cut into content
 * runs separated by inline-element markers, the matching element in the smart-paste XML is found
 * by a computed xPath attribute, and runs that gained comments or tracked changes are replaced or
 * inserted. Comment ids are then regenerated, protection is restored, the clipboard is overwritten
 * and the merged XML is returned as a string. The xDoc field is set at the start of
 * ImportWordDocument and read by the helpers, so they only work inside that call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.Office.Interop.Word;
using Word = Microsoft.Office.Interop.Word;
using System.Xml;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using Fenneza.Xpress;
using System.Text.RegularExpressions;
using Fenneza.Xpress.ExtensibilityDelegates;
using System.Xml.Linq;
using System.Runtime.InteropServices.ComTypes;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using GlobalData = Fenneza.Xpress.GlobalData;
using SchemaLayoutManager = Fenneza.Xpress.SchemaLayoutManager;
using Util = Fenneza.Xpress.Util;

namespace ExportImport
{
    /// <summary>
    /// Holds no state between imports except xDoc, which each call to ImportWordDocument
    /// overwrites.
    /// </summary>
    public class Import
    {
        /// <summary>
        /// Prefix that marks the wanted custom XML part; parts whose XML does not start with
        /// exactly this text are passed over.
        /// </summary>
        private const string NORMAL_NODE = "<NormalNode>";
        /// <summary>
        /// Assigned at the start of ImportWordDocument. IsContentNode, Merge and the run builders
        /// read its DataManager, so calling them before an import has started throws.
        /// </summary>
        private XpressDocument xDoc;
        public Import()
        {
        }

        /// <summary>
        /// Returns the merged XML, with any processing instruction from the reviewed part placed
        /// first, or null on an empty path or on any failure inside the try block. Only the first
        /// delegate is invoked. Entry 2 uses a direct cast, so a wrong type there throws before the
        /// try block. The other entries use as and become null. The array needs at least five
        /// entries.
        /// </summary>
        public string ImportWordDocument(XmlNode currentNode, Delegate[] delegates, string path)
        {
            bool clipboardSet = false;
            InvokeMethodId getSmartPaste = delegates[0] as InvokeMethodId;
            InvokeInternal getTableCopyForImport = delegates[1] as InvokeInternal;
            InvokeInternalClass setTableRowsForImport = (InvokeInternalClass)delegates[2];
            RecalculateSchemaTables recalculateSchemaTables = delegates[3] as RecalculateSchemaTables;
            RecalculateDocument recalculateDoc = delegates[4] as RecalculateDocument;
            string resultXml = null;
            // A null or empty path returns before Word is touched, so events stay as they were.
            if (string.IsNullOrEmpty(path))
                return null;

            try
            {
                // Later helpers read schema definitions through this document, so it must be set
                // before any Merge call.
                xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
                Word.Application app = null;
                int protectionType = -1;
                // GetActiveObject throws when no Word instance is running. The outer catch logs
                // this and the method returns null.
                app = Marshal.GetActiveObject("Word.Application") as Word.Application;
                // Application and document events stay off while the review file is opened,
                // unprotected, copied and its XML read. They are turned back on at the
                // setAppEvents(true) call below, before the smart-paste delegate runs.
                ActiveDocControl.Instance.setAppEvents(false);
                ActiveDocControl.Instance.setDocEvents(false);

                Word.Documents docs = app.Documents;
                Word.Document doc;
                object missing = System.Reflection.Missing.Value;
                object path1 = path;
                object readOnly = false;

                // Only FileName and ReadOnly (false) are passed; every other option stays
                // Missing.Value. The file must be writable so that it can be unprotected and
                // protected again.
                doc = docs.Open(ref path1, ref missing, ref missing, ref missing,
                                ref missing, ref missing, ref missing, ref missing,
                                ref missing, ref missing, ref missing, ref readOnly,
                                ref missing, ref missing, ref missing, ref missing);

                // The same password object is passed to Unprotect now and to Protect before
                // closing.
                object passowrd = "<review-document-password>";
                try
                {
                    // If unprotecting fails, for example on an unprotected file or a wrong
                    // password, the failure is only logged and the import goes on.
                    doc.Unprotect(ref passowrd);
                }
                catch (Exception e)
                {
                    GlobalData.GData.LogMessage("Exception while Unprotecting Review Docx:" + e.Message);
                }

                // The whole body goes to the clipboard. clipboardSet records this so that the
                // clipboard is overwritten with a single space once the document is closed.
                doc.Content.Copy();
                clipboardSet = true;

                string xmlString = null;
                try
                {
                    // CustomXMLParts is read through reflection and then handled as dynamic, so
                    // member names are resolved only at run time.
                    dynamic customXMLparts = doc.GetType().InvokeMember("CustomXMLParts"
                            , System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty
                            , null
                            , doc, null);
                    // Item 4 is tried first; the scan below runs only when that part does not
                    // start with the marker.
                    int _type = 4;
                    var xmlPart = customXMLparts.GetType().InvokeMember("Item"
                            , System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty
                            , null
                            , customXMLparts
                            , new object[] { _type });

                    xmlString = xmlPart.GetType().InvokeMember("XML"
                            , System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty
                            , null
                            , xmlPart, null).ToString();

                    // The scan covers items 5 through Count − 1. With Count 7, items 5 and 6 are
                    // tested, and the first whose XML starts with the marker wins. If none
                    // matches, xmlString keeps the text read from item 4.
                    if (xmlString == null || !xmlString.StartsWith(NORMAL_NODE))
                    {
                        var index_ = customXMLparts.Count;

                        for (int tryCount = 5; tryCount < index_; tryCount++)
                        {
                            var xmlPart1 = customXMLparts.Item(tryCount);

                            string xmlString1 = xmlPart1.XML;

                            if (xmlString1.StartsWith(NORMAL_NODE))
                            {
                                xmlString = xmlString1;
                                break;
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // After a failure here, xmlString keeps whatever was read before it, possibly
                    // null, and the parse below receives that value.
                    GlobalData.GData.LogMessage("Exception while fetching Embedded xml from Review Docx:" + e.Message);
                }
                XmlDocument reviewedXmlDocument = GlobalData.XmlDocumentFactory.Instance.LoadXml(xDoc.FD, xmlString);
                // protectionType stays -1 when the root element has no such attribute, and that
                // value is later given to Protect.
                if (reviewedXmlDocument.DocumentElement.HasAttribute("protectionType"))
                {
                     protectionType = int.Parse(reviewedXmlDocument.DocumentElement.GetAttribute("protectionType"));
                }
                // Only document events are turned back on here. Application events are also
                // restored in the outer catch when a later step fails.
                ActiveDocControl.Instance.setAppEvents(true);
                ActiveDocControl.Instance.setDocEvents(true);
                // The delegate is called with "SmartPaste" and a null argument, and must return a
                // string. That XML becomes the transform side of the merge: the place where the
                // edited content is looked up.
                string srcXML = getSmartPaste("SmartPaste", null) as string;
                XmlDocument sourceXmlDocument = GlobalData.XmlDocumentFactory.Instance.LoadXml(xDoc.FD, srcXML);

                XmlNode reviewedXmlNode;

                // The reviewed element is the tree that gets changed. The smart-paste root is
                // passed to Merge only as the lookup tree.
                reviewedXmlNode = reviewedXmlDocument.DocumentElement;
                XmlNode sourceXmlNode = sourceXmlDocument.DocumentElement;

                Utils.RemoveWordSectionNodeWrapper(reviewedXmlNode);

                XmlNode mergedNode = null;
                XmlNode processInstruction = null;
                // Processing instructions are kept to prefix the result. Each element child is
                // merged separately, and mergedNode ends up holding the copy of the last element
                // child.
                foreach (XmlNode childNode in reviewedXmlNode.ChildNodes)
                {
                    if (childNode.NodeType == XmlNodeType.ProcessingInstruction)
                        processInstruction = childNode;
                   else if (childNode.NodeType == XmlNodeType.Element)
                   {
                        // Copying the child into its own document makes it that document's root.
                        // GetXPathLocation measures paths from this root, and Merge looks up
                        // element definitions with its name.
                        XmlDocument mergedNodeDocument = GlobalData.XmlDocumentFactory.Instance.LoadXml(xDoc.FD, childNode.OuterXml);
                        mergedNode = mergedNodeDocument.DocumentElement;
                        Merge(mergedNode, sourceXmlNode);
                    }
                }

                // If the reviewed part had no element child, mergedNode is null. UpdateCommentIds
                // then logs an exception, and reading OuterXml below sends control to the outer
                // catch.
                UpdateCommentIds(mergedNode);

                try
                {
                    // Protection is put back with the type read from the embedded XML. NoReset is
                    // true, and the same password is used.
                    doc.Protect((WdProtectionType)protectionType, true, passowrd);
                }
                catch (Exception e)
                {
                    GlobalData.GData.LogMessage("Exception while trying to restore protection:" + e.Message);
                }
                // The review document is closed without saving, so the Unprotect and Protect calls
                // leave the file on disk unchanged.
                doc.Close(false);
                if (clipboardSet)
                {
                    try
                    {
                        // Overwriting the clipboard with a single space drops the copied document
                        // body. A failure here is reported, but the result is still returned.
                        Fenneza.Xpress.Clipboard.SetText(" ", TextDataFormat.Text);
                    }
                    catch (Exception ex)
                    {
                        Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
                    }
                }

                // When there is a processing instruction, its text is joined directly in front of
                // the element's XML, with no separator.
                if (processInstruction == null)
                    resultXml = mergedNode.OuterXml;
                else
                    resultXml = processInstruction.OuterXml + mergedNode.OuterXml;
            }
            catch (Exception ex)
            {
                // Every failure ends here, and the caller receives null instead of an exception.
                // Events turned off above are turned back on, as a failed open leaves them off.
                ActiveDocControl.Instance.setAppEvents(true);
                GlobalData.GData.LogMessage("Exception while Importing Review Docx:" + ex.Message);
            }
            return resultXml;
        }

        /// <summary>
        /// Walks the reviewed tree depth first. srcNode is changed in place, while transformNode is
        /// only searched. With checkEDef false, as for emphasis children, no definition is looked
        /// up and the runs are always merged. Any exception is written to Trace with the element's
        /// id, so one failing element leaves the rest of the import running.
        /// </summary>
        private void Merge(XmlNode srcNode, XmlNode transformNode, SchemaLayoutManager.ElementDef eDef = null, SchemaLayoutManager.ElementDef parentDef = null, bool checkEDef = true)
        {
            // Text, comment and other non-element children reach this method through the loop
            // below and return here.
            if (srcNode == null || srcNode.NodeType != XmlNodeType.Element)
                return;

            try
            {
                // The definition is resolved against the root name of srcNode's own document,
                // which is the copied child made in ImportWordDocument.
                if (checkEDef && eDef == null)
                    eDef = xDoc.DataManager.getElementDef(srcNode, true, srcNode.OwnerDocument.DocumentElement.LocalName);

                if (!checkEDef || (eDef != null && eDef.IsVisible))
                {
                    List<List<XmlNode>> sourceContentRuns = new List<List<XmlNode>>();
                    // Building the source runs also calls Merge on child elements. Nested elements
                    // are therefore merged before this element's own runs are compared.
                    CreateSourceContentRuns(srcNode, transformNode, eDef, ref sourceContentRuns, parentDef);
                    List<List<XmlNode>> modifiedContentRuns = new List<List<XmlNode>>();
                    // The reviewed runs come from the element in the smart-paste XML that carries
                    // the same xPath as srcNode.
                    CreateReviewedContentRuns(srcNode, transformNode, eDef, ref modifiedContentRuns);
                    // Pairs of empty tracked insert/delete markers are dropped from the reviewed
                    // runs before comparison, so they cannot count as tracked changes.
                    RemoveEmptyTrackRevisionNodes(ref modifiedContentRuns);
                    MergeRuns(srcNode, ref sourceContentRuns, ref modifiedContentRuns);
                }
                else
                {
                    // An element with no definition, or with a hidden one, is not merged itself.
                    // Each child is visited with its own child definition, and no parent
                    // definition is passed on.
                    foreach (XmlNode srcChildNode in srcNode.ChildNodes)
                    {
                        SchemaLayoutManager.ElementDef srcChildEDef = null;
                        if (eDef != null)
                            srcChildEDef = eDef.GetChildElementDef(srcChildNode);
                       
                        Merge(srcChildNode, transformNode, srcChildEDef);
                    }
                }
            }
            catch(Exception)
            {
                Trace.Write("Merge Failed for element = " + ((XmlElement)srcNode).GetAttribute("id"));
            }
        }

        /// <summary>
        /// Changes only the run lists, not the XML tree. The end marker is dropped only when its
        /// start marker was actually found in, and removed from, the same run.
        /// </summary>
        private void RemoveEmptyTrackRevisionNodes(ref List<List<XmlNode>> modifiedContentRuns)
        {
            foreach (List<XmlNode> contentRun in modifiedContentRuns)
            {
                Dictionary<XmlNode, XmlNode> emptyTrackedRevisions = GetEmptyTrackedNodes(contentRun);
                if (emptyTrackedRevisions != null && emptyTrackedRevisions.Count > 0)
                {
                    foreach (var trackRevNodePair in emptyTrackedRevisions)
                    {
                        try
                        {
                            if (contentRun.Remove(trackRevNodePair.Key))
                            {
                                contentRun.Remove(trackRevNodePair.Value);
                            }
                        }
                        catch (Exception)
                        {
                            Trace.Write("Error while removing empty TrackedkRevisionNodes");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Chooses one of three strategies. With equal run counts, runs are paired by index and a
        /// pair is replaced only when the reviewed run gained markers. With no source runs and
        /// exactly one reviewed run, the reviewed nodes are appended. Otherwise the runs are
        /// realigned, but only when both lists hold the same number of inline-element markers. Any
        /// other shape leaves srcNode untouched.
        /// </summary>
        private void MergeRuns(XmlNode srcNode, ref List<List<XmlNode>> sourceContentRuns, ref List<List<XmlNode>> modifiedContentRuns)
        {
            int countSourceRuns = sourceContentRuns.Count;
            int countModRuns = modifiedContentRuns.Count;

            if (countSourceRuns > 0 && countSourceRuns == countModRuns)
            {
                for (int i = 0; i < countSourceRuns; i++)
                {
                    List<XmlNode> sourceRunNodes = sourceContentRuns[i];
                    List<XmlNode> modifiedRunNodes = modifiedContentRuns[i];

                    // Pairs where either side is null, meaning an inline-element marker, return
                    // false here and are never replaced.
                    if (IsRunModifiedDuringReview(sourceRunNodes, modifiedRunNodes))
                    {
                        MarkParentNodeModified(srcNode);
                        MergeContentNodes(sourceRunNodes, modifiedRunNodes);
                    }
                }
            }
            else if (countSourceRuns == 0 && countModRuns == 1)
            {
                // This covers an element that had no content and gained some during review. Every
                // reviewed node is imported and appended.
                List<XmlNode> newRunNodes = modifiedContentRuns[0];
                MarkParentNodeModified(srcNode);
                foreach (XmlNode newNode in newRunNodes)
                {
                    XmlNode newImportedNode = srcNode.OwnerDocument.ImportNode(newNode, true);
                    srcNode.AppendChild(newImportedNode);
                }
            }
            else if(IsValidElementStructure(ref sourceContentRuns, ref modifiedContentRuns))
            {
                // sourceContentIndex moves only when a source entry is used up, so new reviewed
                // runs are inserted without moving it. Example: source [null, A] and reviewed [X,
                // null, A′]. X lands before the first inline child, the null pair moves the index
                // to 1, and A′ replaces A.
                int sourceContentIndex = 0;
                for (int modIndex = 0; modIndex < countModRuns; modIndex++)
                {
                    // Once every source entry has been used, the index is held at the last entry.
                    // A null last entry then sends further reviewed runs after srcNode's last
                    // child.
                    int sourceRunIndex = sourceContentIndex >= countSourceRuns ? (countSourceRuns - 1) : sourceContentIndex;
                    List<XmlNode> modRun = modifiedContentRuns[modIndex];
                    List<XmlNode> targetRun = sourceContentRuns[sourceRunIndex];
                    if (targetRun == null && modRun != null)
                    {
                        XmlNode insertRefNode = null;
                        // !isSourceProcessed tells whether an embedded element is InsertBefore Or InsertAfter 
                        bool isSourceProcessed = (sourceContentIndex == countSourceRuns ? false : true);
                        if (isSourceProcessed)
                        {
                            // used to get the embedded Element nodes at the exact position using OwnerDocumentIssue.
                            int externalElementIndex = -1;
                            // Counting the null markers up to the current index gives which inline
                            // child the new run sits next to. That child is the insertion point.
                            for (int i = 0; i<=sourceContentIndex; i++)
                            {
                                if (sourceContentRuns[i] == null)
                                    externalElementIndex++;
                            }
                            insertRefNode = getInlineChildNodeAtIndex(srcNode, externalElementIndex);
                        }
                        else
                            insertRefNode = srcNode.LastChild;
                        // When the reference node is null, because no such inline child exists,
                        // InsertContentNodes adds nothing.
                        InsertContentNodes(insertRefNode, modRun, isSourceProcessed);
                        MarkParentNodeModified(srcNode);
                    }
                    else if (modRun != null && targetRun != null)
                    {
                        // In this path runs are replaced without checking
                        // IsRunModifiedDuringReview.
                        MergeContentNodes(targetRun, modRun);
                        MarkParentNodeModified(srcNode);
                        sourceContentIndex++;
                    }
                    else if (modRun == null && targetRun == null)
                    {
                        // A reviewed run next to an existing source run does nothing and leaves
                        // the index where it is.
                        sourceContentIndex++;
                    }

                }
            }
        }

        /// <summary>
        /// Gets the inline element node at the exact posiiton.
        /// This inline node(node inside p) is in relation to InsertIndexPosition(ie. counting external elements)
        /// </summary>
        private XmlNode getInlineChildNodeAtIndex(XmlNode node, int index)
        {
            // Returns the (index+1)-th non-content child, or null when there are fewer. Index 0
            // and any negative index both give the first one, and index 2 gives the third.
            XmlNode childNode = null;
            foreach (XmlNode contentNode in node.ChildNodes)
            {
                if (!IsContentNode(contentNode))
                {
                    if (--index < 0)
                    {
                        childNode = contentNode;
                        break;
                    }
                }

            }
            return childNode;
        }
        /// <summary>
        /// Marks srcNode with modified="true". A null node is skipped, and the attribute is set
        /// again on each call.
        /// </summary>
        private void MarkParentNodeModified(XmlNode srcNode)
        {
            if (srcNode != null)
            {
                XmlElement element = srcNode as XmlElement;
                element.SetAttribute("modified", "true");
            }
        }

        /// <summary>
        /// Gives every anchored comment pair a fresh GUID in the track-changes namespace. Elements
        /// are visited in document order. A startComment maps its old id to a new GUID, and the
        /// first later endComment with that id takes the same GUID and clears the mapping. Example:
        /// start _anchor_1, end _anchor_1 becomes start G, end G. A second end with that id keeps
        /// its old value.
        /// </summary>
        private void UpdateCommentIds(XmlNode mergedNode)
        {
            Dictionary<string, string> m_dictStartCommentsIds = new Dictionary<string, string>();
            try
            {
                // The filter accepts an id attribute in any namespace starting with "_anchor_",
                // but the values read and written below are the track-changes-namespace id.
                XmlNodeList comments = mergedNode.SelectNodes("descendant-or-self::*[local-name()='startComment' or local-name()='endComment'][@*[local-name()='id' and starts-with(., '_anchor_')]]");
                foreach (XmlElement childNode in comments)
                {
                    if (childNode != null)
                    {
                        if (childNode.LocalName == "startComment")
                        {
                            string prvtId = childNode.GetAttribute("id", "urn:xpressauthor:trackchanges");
                            if (!string.IsNullOrEmpty(prvtId))
                            {
                                // A repeated start id whose first start is still open is left
                                // unchanged.
                                if (!m_dictStartCommentsIds.ContainsKey(prvtId))
                                {
                                    string newPrvtId = System.Guid.NewGuid().ToString();
                                    childNode.SetAttribute("id", "urn:xpressauthor:trackchanges", newPrvtId);
                                    m_dictStartCommentsIds.Add(prvtId, newPrvtId);
                                }
                            }
                        }
                        else if (childNode.LocalName == "endComment")
                        {
                            string prvtId = childNode.GetAttribute("id", "urn:xpressauthor:trackchanges");
                            if (!string.IsNullOrEmpty(prvtId))
                            {
                                if (m_dictStartCommentsIds.ContainsKey(prvtId))
                                {
                                    string newPrvtId = m_dictStartCommentsIds[prvtId];
                                    childNode.SetAttribute("id", "urn:xpressauthor:trackchanges", newPrvtId);
                                    m_dictStartCommentsIds.Remove(prvtId);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                GlobalData.GData.LogMessage("Exception while Updating comment IDs in reviewed xml :" + ex.Message);
            }
            finally
            {
                // Runs even after an exception. Any start ids left in the map had no matching end,
                // and they are logged.
                if (m_dictStartCommentsIds.Count > 0)
                {
                    GlobalData.GData.LogMessage("Few comment nodes pending while Updating comment IDs in reviewed xml :" + string.Join(", ", m_dictStartCommentsIds.Keys));
                }

            }
        }


        /// <summary>
        /// Counts start/end comments and tracked insert/delete markers on each side. The run counts
        /// as changed only when the reviewed run has more of at least one kind. Text edits alone,
        /// or fewer markers, give false. Example: source with one startComment and reviewed with
        /// two gives true.
        /// </summary>
        private bool IsRunModifiedDuringReview(List<XmlNode> srcRun, List<XmlNode> trgRun)
        {
            if (srcRun == null || trgRun == null)
                return false;

            bool didRunChange = false;

            int countOfStartCommentInSrcRun = 0;
            int countOfEndCommentInSrcRun = 0;
            int countOfInsTextInSrcRun = 0;
            int countOfDelTextInSrcRun = 0;

            foreach (XmlNode node in srcRun)
            {
                if (node != null)
                {
                    switch (node.LocalName)
                    {
                        case "startComment":
                            {
                                countOfStartCommentInSrcRun++;
                            }
                            break;
                        case "endComment":
                            {
                                countOfEndCommentInSrcRun++;
                            }
                            break;
                        case "insText":
                            {
                                countOfInsTextInSrcRun++;
                            }
                            break;
                        case "delText":
                            {
                                countOfDelTextInSrcRun++;
                            }
                            break;
                    }
                }
            }

            int countOfStartCommentInTargetRun = 0;
            int countOfEndCommentInTargetRun = 0;
            int countOfInsTextInTargetRun = 0;
            int countOfDelTextInTargetRun = 0;

            foreach (XmlNode node in trgRun)
            {
                if (node != null)
                {
                    switch (node.LocalName)
                    {
                        case "startComment":
                            {
                                countOfStartCommentInTargetRun++;
                            }
                            break;
                        case "endComment":
                            {
                                countOfEndCommentInTargetRun++;
                            }
                            break;
                        case "insText":
                            {
                                countOfInsTextInTargetRun++;
                            }
                            break;
                        case "delText":
                            {
                                countOfDelTextInTargetRun++;
                            }
                            break;
                    }
                }
            }

            if (countOfStartCommentInTargetRun > countOfStartCommentInSrcRun
                || countOfEndCommentInTargetRun > countOfEndCommentInSrcRun
                || countOfInsTextInTargetRun > countOfInsTextInSrcRun
                || countOfDelTextInTargetRun > countOfDelTextInSrcRun)
            {
                didRunChange = true;
            }

            return didRunChange;
        }

        /// <summary>
        /// Compares comments pairwise by index, so trgComments needs at least as many entries as
        /// srcComments. Pairs missing any id or dateTime are traced and passed over. The first pair
        /// whose id or date differs ends the loop with true.
        /// </summary>
        private bool IsAnyCommentAttributeModified(List<XmlNode> srcComments, List<XmlNode> trgComments)
        {
            bool attribModified = false;

            int commentCount = srcComments.Count;
            for (int i = 0; i < commentCount; i++)
            {
                XmlElement srcComment = srcComments[i] as XmlElement;
                XmlElement trgComment = trgComments[i] as XmlElement;

                string srcCommentId = srcComment.GetAttribute("id", "urn:xpressauthor:trackchanges");
                string srcCommentDate = srcComment.GetAttribute("dateTime", "urn:xpressauthor:trackchanges");
                string trgCommentId = trgComment.GetAttribute("id", "urn:xpressauthor:trackchanges");
                string trgCommentDate = trgComment.GetAttribute("dateTime", "urn:xpressauthor:trackchanges");

                if (String.IsNullOrEmpty(srcCommentId) || String.IsNullOrEmpty(srcCommentDate) ||
                    String.IsNullOrEmpty(trgCommentId) || String.IsNullOrEmpty(trgCommentDate))
                {
                    Trace.Write("WORD IMPORT: Comment Attribute missing for " + srcCommentId);
                    continue;
                }

                if (!srcCommentId.Equals(trgCommentId) || !srcCommentDate.Equals(trgCommentDate))
                {
                    attribModified = true;
                    break;
                }
            }

            return attribModified;
        }

        /// <summary>
        /// Keeps the first source node as the anchor. The other source nodes are removed from the
        /// tree, the anchor is swapped for an imported copy of the first reviewed node, and the
        /// remaining reviewed content nodes are chained after it in order. Runs are only built when
        /// non-empty, so index 0 exists.
        /// </summary>
        private void MergeContentNodes(List<XmlNode> nodesToReplace, List<XmlNode> modifiedNodes)
        {
            if (nodesToReplace == null || modifiedNodes == null)
                return;

            XmlNode firstNode = nodesToReplace[0];

            for (int i = 1; i < nodesToReplace.Count; i++)
            {
                // Removal goes through each node's own parent, and the anchor is removed only by
                // the ReplaceChild call below.
                nodesToReplace[i].ParentNode.RemoveChild(nodesToReplace[i]);
            }

            XmlNode modifiedNode = modifiedNodes[0];

            // imPortant to import, this is how we're avoiding the xmlns=""
            XmlNode replacementNode = firstNode.OwnerDocument.ImportNode(modifiedNode, true);
            firstNode.ParentNode.ReplaceChild(replacementNode, firstNode);

            if (modifiedNodes.Count > 1)
            {
                XmlNode prevReplaceNode = replacementNode;

                // Reference comparison skips the first reviewed node, which is already in place.
                // Each insert goes after the previously inserted node, which keeps the reviewed
                // order.
                foreach (XmlNode node in modifiedNodes)
                {
                    if (node != modifiedNode && IsContentNode(node))
                    {
                        XmlNode insertedNode = firstNode.OwnerDocument.ImportNode(node, true);
                        replacementNode.ParentNode.InsertAfter(insertedNode, prevReplaceNode);
                        prevReplaceNode = insertedNode;
                    }
                }
            }
        }

        /// <summary>
        /// Works like MergeContentNodes, but nothing is removed. The first reviewed node goes
        /// before or after insertRefNode, and the rest follow it in order. A null reference node or
        /// list inserts nothing.
        /// </summary>
        private void InsertContentNodes(XmlNode insertRefNode, List<XmlNode> modifiedNodes, bool insertBefore)
        {
            if (insertRefNode == null || modifiedNodes == null)
                return;
            XmlNode modifiedNode = modifiedNodes[0];
            XmlNode parent = insertRefNode.ParentNode;
            // imPortant to import, this is how we're avoiding the xmlns=""
            XmlNode replacementNode = parent.OwnerDocument.ImportNode(modifiedNode, true);
            if (insertBefore)
                parent.InsertBefore(replacementNode, insertRefNode);
            else
                parent.InsertAfter(replacementNode, insertRefNode);
            if (modifiedNodes.Count > 1)
            {

                XmlNode prevReplaceNode = replacementNode;
                foreach (XmlNode node in modifiedNodes)
                {
                    if (node != modifiedNode && IsContentNode(node))
                    {
                        XmlNode insertedNode = parent.OwnerDocument.ImportNode(node, true);
                        replacementNode.ParentNode.InsertAfter(insertedNode, prevReplaceNode);
                        prevReplaceNode = insertedNode;
                    }
                }
            }
        }

        // compares how many nodes in the sourceContentRuns are inline elements(denoted by NULL)  and number of nodes in the modifiedContentRuns
        private bool IsValidElementStructure(ref List<List<XmlNode>> sourceContentRuns, ref List<List<XmlNode>> modifiedContentRuns)
        {
            int countNumSrcInlineElements = 0;
            int countNumModInlineElements = 0;
            // The same counter variable is used for both lists. Example: source [A, null, B] and
            // reviewed [X, A′, null, B′] each hold one marker, so realignment is allowed.
            int modListSize = sourceContentRuns.Count;
            for (int index = 0; index < modListSize; index++)
            {
                if (sourceContentRuns[index] == null)
                    countNumSrcInlineElements++;
            }
            modListSize = modifiedContentRuns.Count;
            for (int index = 0; index < modListSize; index++)
            {
                if (modifiedContentRuns[index] == null)
                    countNumModInlineElements++;
            }
            return (countNumSrcInlineElements == countNumModInlineElements);
        }

        // Identifies all content runs and stores in a list.
        // Sets a content run to NULL if an inline element preceeds/follows the content run.
        private void CreateSourceContentRuns(XmlNode srcNode
                                       , XmlNode transformNode
                                       , SchemaLayoutManager.ElementDef eDef
                                       , ref List<List<XmlNode>> sourceContentRuns
                                       , SchemaLayoutManager.ElementDef parentDef = null)
        {
            // Content children collect into the current run. Any other child closes that run as a
            // copy and is then classified. Children that match no rule below add no marker, so run
            // alignment does not see them.
            List<XmlNode> contentNodeList = new List<XmlNode>();

            foreach (XmlNode childNode in srcNode.ChildNodes)
            {
                if (IsContentNode(childNode))
                {
                    contentNodeList.Add(childNode);
                }
                else
                {
                    if (contentNodeList.Count > 0)
                    {
                        List<XmlNode> cloneList = new List<XmlNode>(contentNodeList);
                        sourceContentRuns.Add(cloneList);
                        contentNodeList.Clear();
                    }
                    SchemaLayoutManager.ElementDef childDef = null;
                    if (eDef != null)
                    {
                        // With a child definition, the child is merged with that definition, and a
                        // null marker is added only when it is also an inline element of eDef.
                        childDef = eDef.GetChildElementDef(childNode);

                        if (childDef == null)
                        {
                            SchemaLayoutManager.EmphasisDef empDef = xDoc.DataManager.SLMInstance.GetEmphasisDefByXmlName(childNode);
                            if(empDef != null)
                            {
                                // eDef is always non-null on this branch, so eDef itself is passed
                                // down as the parent definition.
                                var docRefEDef = eDef != null ? eDef : parentDef;
                                // Emphasis children are merged without a definition lookup. The
                                // null marker is added after their own runs have been merged.
                                Merge(childNode, transformNode, null, docRefEDef, false);
                                sourceContentRuns.Add(null);
                            }
                        }
                        else
                        {
                            Merge(childNode, transformNode, childDef);
                            SchemaLayoutManager.ElementDef inlineElement = eDef.GetInlineElementDef(childNode);
                            if(inlineElement != null)
                                sourceContentRuns.Add(null);
                        }
                    }
                    else
                    {
                        // This branch runs for emphasis nodes reached with no definition. The
                        // emphasis definition of srcNode itself decides whether the child is a
                        // nested inline element, using the parent definition passed in.
                        SchemaLayoutManager.EmphasisDef empDef = xDoc.DataManager.SLMInstance.GetEmphasisDefByXmlName(srcNode);
                        if (empDef != null)
                        {
                            SchemaLayoutManager.ElementDef nestedInlineElement = empDef.GetInlineElementDef(childNode, parentDef);
                            if(nestedInlineElement != null)
                                sourceContentRuns.Add(null);
                            SchemaLayoutManager.EmphasisDef nestedEmpDef = xDoc.DataManager.SLMInstance.GetEmphasisDefByXmlName(childNode);
                            if(nestedEmpDef != null)
                            {
                                // A nested emphasis is merged recursively, keeping the same parent
                                // definition, and then adds one more null marker.
                                Merge(childNode, transformNode, null, parentDef, false);
                                sourceContentRuns.Add(null);
                            }
                        }
                    }
                }
            }

            // The trailing run is added without a copy because the list is not used after this.
            if (contentNodeList.Count > 0)
                sourceContentRuns.Add(contentNodeList);
        }

        /// <summary>
        /// Turns each style flag set to TriState.True into an inline tag name. Flags that are not
        /// True add nothing. Fore and back colors are converted and formatted as six hex digits
        /// RRGGBB. For example R=255, G=0, B=128 gives "FF0080".
        /// </summary>
        private void GetEmphasisFormatting(SchemaLayoutManager.EmphasisDef empdef, ref List<string> emphasisFormatting, ref string foreColorStr, ref string highlisghtColorStr)
        {
            if (empdef.Style.Bold == GlobalData.TriState.True)
                emphasisFormatting.Add("b");
            if (empdef.Style.Italics == GlobalData.TriState.True)
                emphasisFormatting.Add("i");
            if (empdef.Style.Underline == GlobalData.TriState.True)
                emphasisFormatting.Add("u");
            if (empdef.Style.StrikeThrough == GlobalData.TriState.True)
                emphasisFormatting.Add("strikethrough");
            if (empdef.Style.ForeColor == GlobalData.TriState.True)
            {
                emphasisFormatting.Add("color");
                System.Drawing.Color foreColor = Util.WordUtils.GetSystemColorFromWordColor(empdef.Style.WdForeColor);
                foreColorStr = string.Format("{0:X2}{1:X2}{2:X2}", foreColor.R, foreColor.G, foreColor.B);
            }
            if (empdef.Style.BackColor == GlobalData.TriState.True)
            {
                emphasisFormatting.Add("highlight");
                System.Drawing.Color highlightColor = Util.WordUtils.GetSystemColorFromWordColor(empdef.Style.WdBackColor);
                highlisghtColorStr = string.Format("{0:X2}{1:X2}{2:X2}", highlightColor.R, highlightColor.G, highlightColor.B);
            }
            if (empdef.Style.SubScript == GlobalData.TriState.True)
                emphasisFormatting.Add("sub");
            if (empdef.Style.SuperScript == GlobalData.TriState.True)
                emphasisFormatting.Add("sup");
        }

        /// <summary>
        /// Removes, as plain text, the formatting tags in the smart-paste node that the emphasis
        /// definition already implies. Example: a bold emphasis turns "&lt;b&gt;x&lt;/b&gt;" into
        /// "x". The node's InnerXml is rewritten in place, so this must run before its children are
        /// collected into runs.
        /// </summary>
        private void NormalizeEmphasisNode(XmlNode srcNode, XmlNode smartPasteNode)
        {
            SchemaLayoutManager.EmphasisDef empdef = xDoc.DataManager.SLMInstance.GetEmphasisDef(srcNode.Name);

            if (empdef != null)
            {
                List<string> emphasisFormatting = new List<string>();
                string foreColorStr = string.Empty;
                string highlisghtColorStr = string.Empty;
                string modifiedInnerXml = smartPasteNode.InnerXml;

                GetEmphasisFormatting(empdef, ref emphasisFormatting, ref foreColorStr, ref highlisghtColorStr);

                string checkForExistingStyle;
                foreach (string style in emphasisFormatting)
                {
                    // An opening tag is matched with any attributes. For color and highlight, the
                    // attribute text must end with the computed color value. When any opening tag
                    // matches, every closing tag of that name is removed.
                    checkForExistingStyle = "<" + style + "([^<]*)>";

                    if (style == "color")
                        checkForExistingStyle = "<" + style + "([^<]*)textforecolor=\"" + foreColorStr + "\">";
                    else if (style == "highlight")
                        checkForExistingStyle = "<" + style + "([^<]*)highlightcolor=\"" + highlisghtColorStr + "\">";
                    string closingStyle = @"</" + style + ">";

                    if (Regex.IsMatch(modifiedInnerXml, checkForExistingStyle))
                    {
                        modifiedInnerXml = Regex.Replace(modifiedInnerXml, checkForExistingStyle, "");
                        modifiedInnerXml = modifiedInnerXml.Replace(closingStyle, "");
                    }
                }

                smartPasteNode.InnerXml = modifiedInnerXml;
            }
        }

        // Gets the tracked revision nodes without id attribute.
        // Tracked revision returned by WORD does not have an id if 0 characters are tracked
        // Example:<insText type="start" revDate="20151006T15:51:29Z"></insText>
        private Dictionary<XmlNode, XmlNode> GetEmptyTrackedNodes(List<XmlNode> contentRun)
        {
            // A null run returns an empty map, not null.
            Dictionary<XmlNode, XmlNode> emptyTrackedNodes = new Dictionary<XmlNode, XmlNode>();
            if (contentRun == null)
                return emptyTrackedNodes;

            foreach (XmlNode contentNode in contentRun)
            {
                try
                {
                    // The start marker must carry an attribute whose value is 'start' and no
                    // attribute named id. Only nodes in the run are tested as starts.
                    XmlNode startNode = contentNode.SelectSingleNode("self::*[(local-name()='insText' or local-name()='delText') and @*='start' and not(@*[local-name()='id'])]");
                    if (startNode != null)
                    {
                        XmlNode nextNode = startNode.NextSibling;
                        // The end marker is the XML next sibling, not the next list entry. It must
                        // be an element with an attribute whose value is 'end' and no id
                        // attribute.
                        if (nextNode != null && nextNode.NodeType != XmlNodeType.Text && nextNode.NodeType != XmlNodeType.Whitespace
                            && (nextNode.SelectSingleNode("self::*[@*='end' and not(@*[local-name()='id'])]") != null)
                            && !emptyTrackedNodes.ContainsKey(startNode))
                        {
                            emptyTrackedNodes.Add(startNode, nextNode);
                        }
                    }
                }
                catch (Exception ex)
                {
                    GlobalData.GData.LogMessage("Exception while getting empty tracked revision nodes:" + ex.Message);
                }
            }

            return emptyTrackedNodes;
        }

        /// <summary>
        /// Builds the reviewed runs from the smart-paste XML, not from srcNode. If no element there
        /// has a matching xPath attribute, the list stays empty.
        /// </summary>
        private void CreateReviewedContentRuns(XmlNode srcNode, XmlNode transformNode, SchemaLayoutManager.ElementDef eDef,
                                                            ref List<List<XmlNode>> reviewContentRuns)
        {
            List<XmlNode> contentNodeList = new List<XmlNode>();
            // Offset 0 adds the "/1" prefix, so the root of the reviewed copy maps to "/1" and its
            // children to paths like "/1/2".
            string xpath = GetXPathLocation(srcNode, 0);
            string xpathNodeSelect = "//*[@xPath='" + xpath + "']";
            // SelectSingleNode returns the first match in document order. Path strings hold only
            // digits and slashes, so the single quotes are enough.
            XmlNode modifiedXpathNode = transformNode.SelectSingleNode(xpathNodeSelect);

            // Only emphasis nodes reached without a definition are normalized, and only when the
            // matched node is named "Emphasis".
            if (eDef == null && modifiedXpathNode != null && modifiedXpathNode.Name.Equals("Emphasis"))
            {
                NormalizeEmphasisNode(srcNode, modifiedXpathNode);
            }

            if (modifiedXpathNode != null)
            {
                foreach (XmlNode childNode in modifiedXpathNode.ChildNodes)
                {
                    if (IsContentNode(childNode))
                    {
                        contentNodeList.Add(childNode);
                    }
                    else
                    {
                        if (contentNodeList.Count > 0)
                        {
                            List<XmlNode> cloneList = new List<XmlNode>(contentNodeList);
                            reviewContentRuns.Add(cloneList);
                            contentNodeList.Clear();
                        }
                        // Only Emphasis and image children add null markers. Other non-content
                        // children close the run without one, and the counts must still match
                        // those of CreateSourceContentRuns for MergeRuns to align runs.
                        if (childNode.LocalName == "Emphasis" || childNode.LocalName == "image")
                            reviewContentRuns.Add(null);
                    }
                }
                if (contentNodeList.Count > 0)
                    reviewContentRuns.Add(contentNodeList);
            }
        }

        /// <summary>
        /// Everything not listed here is non-content, including other elements, XML comments and
        /// processing instructions. Non-content nodes split runs and count as positions in
        /// GetXPathLocation.
        /// </summary>
        private bool IsContentNode(XmlNode node)
        {
            XA.Core.SchemaLayoutManager.FormattingDef fDef = xDoc.DataManager.SLMInstance.GetFormattingDefByXmlName(node); // fenneza specific element which formats doc view

            if (node.NodeType == XmlNodeType.Text || node.NodeType == XmlNodeType.Whitespace || node.LocalName == "startComment" || node.LocalName == "endComment"
                || node.LocalName == "insText" || node.LocalName == "delText"
                || (fDef != null  )) // vic elements among other custom elements are part of this
            {
                return true;
            }
            return false;

        }

        /// <summary>
        /// Walks from n up to the root of its document, or to stopNode when it belongs to the same
        /// document, without including that root. Each step records 1 plus the number of earlier
        /// non-content siblings, so content nodes added by a merge do not shift positions. Example:
        /// an Emphasis with one earlier element sibling, inside a p that is the second non-content
        /// child, gives "/1/2/2".
        /// </summary>
        private string GetXPathLocation(XmlNode n, int offset, XmlNode stopNode = null)
        {
            StringBuilder xpath = new StringBuilder();
            XmlNode rootNode = (stopNode != null && stopNode.OwnerDocument == n.OwnerDocument) ? stopNode : n.OwnerDocument.DocumentElement;

            // go up tree until we get to the validation element
            for (XmlNode cn = n; cn != rootNode && cn != null; cn = cn.ParentNode)
            {
                int pos = 1;

                // count number of same siblings that have come before this node
                for (XmlNode sib = cn.PreviousSibling; sib != null; sib = sib.PreviousSibling)
                {
                    if (!IsContentNode(sib))
                    {
                        pos++;
                    }
                }

                xpath.Insert(0, "/" + pos); // add the siblings position
            }

            // A positive offset prefixes offset+1 and zero prefixes 1; a negative offset adds no
            // prefix.
            if (offset > 0)
                xpath.Insert(0, "/" + (offset + 1));
            else  if(offset == 0)
                xpath.Insert(0, "/1");

            return xpath.ToString();
        }

        // Changes /relative[2] To /html/node()[1]/node()[3]
        private string ExpandXpath(string xpath)
        {
            StringBuilder expandedXpath = new StringBuilder();
            string[] tokens = xpath.Split('/');
            for (int tokenIndex = tokens.Length - 1; tokenIndex > 0; tokenIndex--)
            {
                expandedXpath.Insert(0, "/node()[" + tokens[tokenIndex] + "]");
            }
            return expandedXpath.ToString();
        }

        // Find node give root and the xpath
        private XmlNode FindSourceNode(XmlNode node, string xpath)
        {
            XmlNode srcNode = null;

            StringBuilder expandedXpath = new StringBuilder();
            string[] tokens = xpath.Split('/');
            XmlNode nextNode = node;

            for (int tokenIndex = 2; tokenIndex < tokens.Length; tokenIndex++)
            {
                int nodeIndex = Int32.Parse(tokens[tokenIndex]);
                foreach (XmlNode n in nextNode.ChildNodes)
                {
                    if (n.NodeType != XmlNodeType.Text)
                    {
                        nodeIndex--;
                    }
                    if (nodeIndex == 0)
                    {
                        nextNode = n;
                        break;
                    }
                }
                if (tokenIndex == tokens.Length - 1)
                    srcNode = nextNode;
            }
            return srcNode;
        }
    }
}

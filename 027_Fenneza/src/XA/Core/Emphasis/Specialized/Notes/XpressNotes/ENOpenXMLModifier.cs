/*
 * Edits WordprocessingML markup in two ways, each parsing it into an XmlDocument, recording it as
 * OriginalMarkup and returning the edited document's OuterXml. ModifyMarkup strips one named
 * bookmark start and the bookmark end that shares its id. MergeEndnoteContents finds each bookmark
 * whose name contains Emphasis_ and replaces what lies between its start and end with the
 * paragraph contents exported from the matching endnote text range; for that it needs the document
 * and a markup collector.
 */
using System;
using System.Xml;
using Word = Microsoft.Office.Interop.Word;
using System.Linq;
using System.Collections.Generic;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using System.Globalization;
using XA.Core.UI.Presentation;
using Fenneza.Xpress;
using Fenneza.Xpress.GlobalData;
using System.Diagnostics.Contracts;

namespace XA.Core.Emphasis.Specialized.Notes.XpressNotes {
    /// <summary>
    /// the bookmark used in the endnote emphasis was putting the end mark in the middle of the
    /// endnote contents.
    /// BK to make it possible to remove endnote emphasis without having to recompute markup from the docx.
    /// </summary>
    internal class ENOpenXMLModifier : IMarkupModifier {

        public ENOpenXMLModifier() {

        }

        /// <summary>
        /// Sets the bookmark name that ModifyMarkup looks for; MergeEndnoteContents does not use
        /// it.
        /// </summary>
        public ENOpenXMLModifier(string endnoteEmphasisBKName) {
            this.endnoteEmphasisBKName = endnoteEmphasisBKName;
        }

        public IContentData NewContent { get { return null; } }

        public string OriginalMarkup { get; private set; }

        /// <summary>
        /// Without a body, or without a matching bookmark start, nothing is removed, but the markup
        /// is still returned re-serialized. A start with no w:id attribute is removed on its own,
        /// since its end cannot be matched.
        /// </summary>
        public string ModifyMarkup(string originalMarkup) {
            this.OriginalMarkup = originalMarkup;
            var dom = new XmlDocument();
            dom.LoadXml( originalMarkup );

            XmlNode emBodyNode = dom.SelectSingleNode( bodyXPath );
            if (emBodyNode != null) {
                XmlNode bk = emBodyNode.SelectSingleNode( string.Format( CultureInfo.InvariantCulture,
                    ENOpenXMLModifier.STR_ElementBKXPath,
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/main",
                    endnoteEmphasisBKName ) );

                if ( bk != null && bk.ParentNode != null) {
                    XmlAttribute id = bk.Attributes[ "id", "http://schemas.openxmlformats.org/wordprocessingml/2006/main" ];
                    string bkId = ( id != null ) ? id.Value : string.Empty;

                    bk.ParentNode.RemoveChild( bk );

                    if ( !string.IsNullOrEmpty( bkId ) ) {
                        XmlNode bkEnd = emBodyNode.SelectSingleNode( string.Format( CultureInfo.InvariantCulture,
                            ENOpenXMLModifier.STR_ElementBKEndXPath,
                            "http://schemas.openxmlformats.org/wordprocessingml/2006/main",
                            bkId ) );
                        if ( bkEnd != null && bkEnd.ParentNode != null) {
                            bkEnd.ParentNode.RemoveChild( bkEnd );
                        }
                    }
                }
            }
            return dom.OuterXml;
        }

        public string MergeEndnoteContents(XpressDocument xDoc, string originalMarkup, IMarkupCollector collector) {
            // support contained endnote snippet substitution (evidence manager flow)
            {

                // A null collector or empty markup returns the input unchanged and leaves
                // OriginalMarkup as it was.
                if (collector == null || string.IsNullOrEmpty(originalMarkup)) {
                    return originalMarkup;
                }
                this.OriginalMarkup = originalMarkup;
                var dom = new XmlDocument();
                dom.LoadXml(originalMarkup);

                XmlNode emBodyNode = dom.SelectSingleNode(bodyXPath);
                if (emBodyNode == null) {
                    return originalMarkup;
                }
                
                // Because the path begins with //, it searches the whole document rather than only
                // the body node it is run from; the name only has to contain Emphasis_.
                string bkStartXPath = "//*[local-name()='bookmarkStart'][contains(@*[local-name()='name'],'Emphasis_')]";
                string pXpathFormat = "descendant::*[local-name()='{0}' and namespace-uri()='http://schemas.openxmlformats.org/wordprocessingml/2006/main']";
                foreach (XmlNode endnoteMarkerNode in emBodyNode.SelectNodes(bkStartXPath)) {
                    XmlAttribute nameAttribute = endnoteMarkerNode.Attributes["name", "http://schemas.openxmlformats.org/wordprocessingml/2006/main"];
                    Word.Range endnoteSnippetRange = xDoc.XpressEndnoteMgr.GetEndNoteTextRange(nameAttribute.Value);
                    // A bookmark whose name yields no endnote range is left as it is.
                    if (endnoteSnippetRange != null) {
                        // remove endnote marker body contents
                        XmlAttribute bkId = endnoteMarkerNode.Attributes["id", "http://schemas.openxmlformats.org/wordprocessingml/2006/main"];
                        XmlNode bkEnd = emBodyNode.SelectSingleNode(string.Format(CultureInfo.InvariantCulture,
                            STR_ElementBKEndXPath, "http://schemas.openxmlformats.org/wordprocessingml/2006/main", bkId.Value));
                        // Without a matching end, the bookmark is skipped and its contents stay.
                        if (bkEnd == null) {
                            continue;
                        }
                        // The siblings are gathered first and removed afterwards, because a
                        // removed node no longer leads to its next sibling. The walk stops at
                        // bkEnd or after the last sibling.
                        var nodesToRemove = new List<XmlNode>();
                        for (XmlNode curSibling = endnoteMarkerNode.NextSibling; curSibling != null && curSibling != bkEnd; curSibling = curSibling.NextSibling) {
                            nodesToRemove.Add(curSibling);
                        }
                        foreach (XmlNode removeNode in nodesToRemove) {
                            removeNode.ParentNode.RemoveChild(removeNode);
                        }

                        // export content, insert sibling content into original doc
                        xDoc.SelectionChangedEvent.IgnoreNextEvent();
                        // The call above has the selection-changed handler skip its next event;
                        // the collector then exports the endnote range as markup.
                        string curHookContentMarkup = collector.GetMarkup(Fenneza.Xpress.GlobalData.GData.TempDirectory, endnoteSnippetRange, null);

                        var curHookDom = new XmlDocument();
                        curHookDom.LoadXml(curHookContentMarkup);
                        XmlNode curHookBody = curHookDom.SelectSingleNode(bodyXPath);
                        // Each w:p in the exported body contributes all its children except pPr,
                        // imported into this document and inserted in order before bkEnd, so runs
                        // from several paragraphs end up inline between the bookmarks without
                        // paragraph properties.
                        foreach (var pNode in curHookBody.SelectNodes(string.Format(CultureInfo.InvariantCulture, pXpathFormat, "p")).OfType<XmlElement>()) {                            
                            foreach (XmlNode curPChild in pNode.ChildNodes) {
                                if (curPChild.LocalName != "pPr") {
                                    bkEnd.ParentNode.InsertBefore(bkEnd.OwnerDocument.ImportNode(curPChild, true), bkEnd);
                                }
                            }
                        }
                    }
                }
                return dom.OuterXml;
            }
        }

        string endnoteEmphasisBKName;

        /// <summary>
        /// {0} is the namespace and {1} the bookmark name; the name attribute is matched by local
        /// name in any namespace.
        /// </summary>
        private const string STR_ElementBKXPath = "//*[local-name()='bookmarkStart' and namespace-uri()='{0}'][@*[local-name()='name']='{1}']";
        /// <summary>
        /// {0} is the namespace and {1} the id shared with the bookmark start.
        /// </summary>
        private const string STR_ElementBKEndXPath = "//*[local-name()='bookmarkEnd' and namespace-uri()='{0}'][@*[local-name()='id']='{1}']";

        /// <summary>
        /// Relative to the context node, so it finds the body at or below the node it is run from.
        /// </summary>
        protected static readonly string bodyXPath = string.Format(CultureInfo.InvariantCulture, "descendant-or-self::*[local-name()='body' and namespace-uri()='{0}']", "http://schemas.openxmlformats.org/wordprocessingml/2006/main");
    }
}

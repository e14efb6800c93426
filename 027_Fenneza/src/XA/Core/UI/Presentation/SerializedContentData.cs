/*
 * Gathers the data that is serialized for copied Xpress content: per-bookmark element details,
 * portion marks, embedded shapes, comments, and maps from XPath locations to element and emphasis
 * key codes. The constructor first removes invalid comments and caches the rest, then walks the
 * bookmark list to map XML nodes to their data items. Only after that does it walk the XML tree
 * from the document root, because the tree walk uses that map to decide which nodes are
 * paragraphs. Paragraph nodes go through the base collector's traversal, and the child elements it
 * returns are fed back into traverseElements. Attribute collections are filled afterwards, through
 * SetAttrCollection.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.UI.Presentation
{
    /// <summary>
    /// Custom serializer, this is the actual data which gets copied into the clipboard post-system-preferred-markup-serialization
    /// </summary>
    [Serializable]
    internal sealed class SerializedContentData : ParaContentDataCollector
    {
        /// <summary>
        /// Marked NonSerialized, so these two lookups exist only while data is being collected and
        /// are not written with the object; after deserialization they are null, which the null
        /// checks in Clear tolerate.
        /// </summary>
        [NonSerialized]private readonly Dictionary<int, List<CommentDetails>> _allComments;
        /// <summary>
        /// Maps each bookmarked XML node to the data item of its bookmark; filled by
        /// traverseBookmarks and read by traverseElements.
        /// </summary>
        [NonSerialized]private readonly Dictionary<XmlNode, InlineDataItem> _nodeDataItemMap;

        /// <summary>
        /// Maps each managed element's XPath to its key code; nodes whose key code is -1 or lower
        /// are left out.
        /// </summary>
        private readonly Dictionary<string, int> elementXPathToKeyCodeMap = new Dictionary<string, int>();
        /// <summary>
        /// Maps an emphasis node's XPath to its attributes key code; filled by
        /// processInlineElement.
        /// </summary>
        private readonly Dictionary<string, int> emphasisXPathToKeyCodeMap = new Dictionary<string, int>();
        /// <summary>
        /// Every element that traverseElements visits and finds in the key map, in visiting order,
        /// whether or not it has a key code.
        /// </summary>
        private readonly List<string> allManagedNodeXPaths = new List<string>();

        #region Properties

        public Dictionary<string, int> ElementXPathToKeyCodeMap
        {
            get { return elementXPathToKeyCodeMap; }
        }

        public Dictionary<string, int> EmphasisXPathToKeyCodeMap
        {
            get { return emphasisXPathToKeyCodeMap; }
        }

        internal List<string> AllManagedNodeXPaths
        {
            get { return allManagedNodeXPaths; }
        }

        #endregion

        #region Constructors and Destructors

        internal SerializedContentData(XpressDocument xDoc) : base(xDoc)
        {
            // Invalid comments are removed before the cache is built, so the cache holds only the
            // comments that remain.
            xDoc.CommentAttributeMgr.RemoveInvalidComments();

            _allComments = xDoc.CommentAttributeMgr.GetAllComments();
            _nodeDataItemMap = new Dictionary<XmlNode, InlineDataItem>();
            // Bookmarks are traversed first because traverseElements looks each node up in
            // _nodeDataItemMap, which this call fills.
            traverseBookmarks(xDoc);

            if (xDoc != null && xDoc.DataManager != null && xDoc.DataManager.DocumentRoot != null)
            {
                traverseElements(xDoc.DataManager.DocumentRoot, WordUtils.GetXPathLocation(xDoc.DataManager.DocumentRoot));
            }
        }
        #endregion

        #region Public Methods

        public override void Clear()
        {
            base.Clear();

            // Clears the key-code maps and the two lookup caches after the base collections.
            if (elementXPathToKeyCodeMap != null) elementXPathToKeyCodeMap.Clear();
            if (emphasisXPathToKeyCodeMap != null) emphasisXPathToKeyCodeMap.Clear();
            if (_allComments != null) _allComments.Clear();
            if (_nodeDataItemMap != null) _nodeDataItemMap.Clear();
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Does nothing when map is null; otherwise fills attributes for each collected element and
        /// for each inline object, including nested emphasis children.
        /// </summary>
        internal void SetAttrCollection(ElementKeyMap map)
        {
            if (map != null)
            {
                // Populating the ElementAttrCollection in each ElementDetailObject
                populateElementAttrCollection(map);

                // Populating the InlineAttrCollection in each InlineObjects
                populateInlineAttrCollection(map);
            }
        }
        /// <summary>
        /// This method processes the semantic XML to locate -
        /// (1) The reference points for all the Para elements
        /// (2) The Emphasis based locations in the cells (This is for the Default markup option only)
        /// This method also identifies the inline objects like Emphasis, Comments etc within the cells.
        /// </summary>
        /// <param name="node"></param>
        /// <param name="nodeXpath"></param>
        private void traverseElements(XmlNode node, string nodeXpath)
        {
            // Text, whitespace, and other non-element nodes, as well as elements missing from the
            // key map, end the walk at that point, so their subtrees are never visited.
            if (node.NodeType != XmlNodeType.Element || !xDoc.DataManager.KeyMap.Contains(node))
            {
                return;
            }
            allManagedNodeXPaths.Add(nodeXpath);

            InlineDataItem nodeDataItem = null;
            // Check to get DataItem detail from BookMarkInfo
            if (_nodeDataItemMap.ContainsKey(node))
            {
                nodeDataItem = _nodeDataItemMap[node];
            }

            int keyCode = xDoc.DataManager.getKeyCode(node);
            if (keyCode > -1)
            {
                elementXPathToKeyCodeMap[nodeXpath] = keyCode;
            }

            // Only nodes that a bookmark marks as a paragraph, and that are not Xpress endnotes,
            // go through the paragraph traversal; every other node recurses into its children.
            if (nodeDataItem != null
                && nodeDataItem.IsPara && !nodeDataItem.IsXpressEndnote)
            {
                traverseParaElements(node, keyCode, nodeXpath, new List<XmlElement>(), null);
            }

            else
            {
                int childCount = 0;
                foreach (XmlNode childNode in node.ChildNodes)
                {
                    childCount++;
                    // Each child's XPath is the parent's plus NodeXpathFormat filled with the
                    // child's 1-based position among all child nodes, non-element ones included,
                    // so a third child node gets position 3 even if the first two are text.
                    string childNodeXpath = nodeXpath + string.Format(NodeXpathFormat, childCount);
                    traverseElements(childNode, childNodeXpath);
                }
            }
        }

        protected override void traverseParaElements(XmlNode paraNode, int paraKeyCode, string paraXpath,
                                                     List<XmlElement> childElementNodes, Word.Range paraRange = null)
        {
            // The list is emptied before the base traversal fills it with the paragraph's child
            // elements, which are then walked as ordinary elements.
            if (childElementNodes != null) childElementNodes.Clear();

            base.traverseParaElements(paraNode, paraKeyCode, paraXpath, childElementNodes, paraRange);

            if (childElementNodes != null)
            {
                int childCount = 0;
                foreach (XmlElement childElementNode in childElementNodes)
                {
                    childCount++;
                    if (childElementNode != null)
                    {
                        // The position counts every entry in the list, null entries included,
                        // starting at 1.
                        string childNodeXpath = paraXpath + string.Format(NodeXpathFormat, childCount);
                        traverseElements(childElementNode, childNodeXpath);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the comments of the para, taken from the collected comments when available
        /// </summary>
        /// <param name="paraKeyCode"></param>
        /// <param name="paraRange"></param>
        /// <returns></returns>
        protected override CommentsCollection getCommentDetails(int paraKeyCode, Word.Range paraRange)
        {
            // A paragraph with no cached entry falls back to the base lookup, which also receives
            // the paragraph range.
            if (_allComments.ContainsKey(paraKeyCode))
            {
                return new CommentsCollection
                {
                    ElementKeyCode = paraKeyCode,
                    Comments = _allComments[paraKeyCode]
                };
            }
            return base.getCommentDetails(paraKeyCode, paraRange);
        }

        /// <summary>
        /// Method used to process the inline element
        /// </summary>
        /// <param name="inlineElement"></param>
        /// <param name="inlineObjectType"></param>
        protected override void processInlineElement(XmlElement inlineElement, InlineObjectType inlineObjectType)
        {
            // Only emphasis inline elements are recorded here; the XPath of the emphasis info's
            // node is mapped to its attributes key code.
            if (inlineObjectType == InlineObjectType.Emphasis)
            {
                EmphInfo ei = xDoc.EM.NodeEmphInfoMap[inlineElement];
                emphasisXPathToKeyCodeMap[WordUtils.GetXPathLocation(ei.Node)] = ei.AttributesKeyCode;
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// This method processes the XPress document BookMarks and creates a local collection (BookmarkInfo) containing
        /// all bookmark locations, which is a reference point for paragraph locations in the xml document
        /// </summary>
        /// <param name="xDoc"></param>
        private void traverseBookmarks(XpressDocument xDoc)
        {
            foreach (BookmarkInfo bookmark in xDoc.Bookmarks.BookmarkList)
            {
                // Bookmarks with a positive key code and a data item contribute full details.
                // Every other bookmark gets a placeholder with key code 0 and the empty style, so
                // elementBKS keeps one entry per bookmark, in list order.
                if (bookmark.KeyCode > 0 && bookmark.DataItem != null)
                {
                    _nodeDataItemMap[xDoc.DataManager.getElementNode(bookmark.KeyCode)] = bookmark.DataItem;
                    int keyCode = bookmark.KeyCode;
                    XmlNode node = xDoc.DataManager.getElementNode(keyCode);
                    ElementDetails ed = new ElementDetails
                    {
                        BookmarkName = bookmark.Name,
                        DataItem = bookmark.DataItem,
                        KeyCode = bookmark.KeyCode,
                        StyleName = bookmark.DataItem.Style
                    };
                    elementBKS.Add(ed);

                    // (a) The portion marks need not be processed for endNoteItem and non-visible cells.
                    // (b) endNote support does not have PreText and PostText support
                    if (bookmark.DataItem.ElementName != "endNoteItem"
                        && (!bookmark.DataItem.IsNonVisibleCell))
                    {
                        PortionmarkDetails pmd = new PortionmarkDetails
                        {
                            ElementKeyCode = bookmark.KeyCode
                        };

                        // Pre-text and post-text values are filled only when the matching style
                        // name is set; the portion mark is added either way.
                        if (!string.IsNullOrEmpty(PreStyleName))
                        {
                            xDoc.IAManager.SetCurrentPreTextValues(bookmark.KeyCode, pmd, node);
                        }
                        if (!string.IsNullOrEmpty(PostStyleName))
                        {
                            xDoc.IAManager.SetCurrentPostTextValues(bookmark.KeyCode, pmd, node);
                        }
                        InsertedPortionmarks.Add(pmd);
                    }

                    // OLE objects and both kinds of media are recorded as shapes, with their
                    // content object and the node's attributes.
                    if (bookmark.DataItem.IsOle || bookmark.DataItem.IsMedia || bookmark.DataItem.IsLocalMedia)
                    {
                        InsertedShapes.Add(new ElementShapeDetails
                        {
                            ElementKeyCode = keyCode,
                            Content = bookmark.DataItem.ContentObject,
                            Attrs = xDoc.DataManager.GetAttrCollection(node)
                        });

                        if (bookmark.DataItem.IsLocalMedia)
                        {
                            // Local media also carry their own comments: the cached list when one
                            // exists, otherwise a fresh lookup by key code; an empty result adds
                            // nothing.
                            CommentsCollection InlineComment = new CommentsCollection
                            {
                                ElementKeyCode = keyCode,
                                Comments = _allComments.ContainsKey(keyCode) ? _allComments[keyCode] : xDoc.CommentAttributeMgr.GetAllComments(keyCode)
                            };

                            if (InlineComment.Comments.Count > 0)
                            {
                                comments.Add(InlineComment);
                            }
                        }
                    }
                }
                else
                {
                    ElementDetails ed = new ElementDetails
                    {
                        BookmarkName = bookmark.Name,
                        DataItem = null,
                        KeyCode = 0,
                        StyleName = XpressDocument.EmptyStyle
                    };
                    elementBKS.Add(ed);
                }
            }
        }


        /// <summary>
        /// This is used to populate the ElementAttrCollection in each ElementDetails
        /// </summary>
        /// <param name="map"></param>
        private void populateElementAttrCollection(ElementKeyMap map)
        {
            // Placeholder entries have no data item and are skipped.
            if (elementBKS != null)
            {
                foreach (ElementDetails ed in elementBKS)
                {
                    if (ed.DataItem != null)
                        ed.DataItem.Attributes = map.GetElementAttrCollection(ed.KeyCode);
                }
            }
        }

        /// <summary>
        /// This is used to populate the InlineAttrCollection in each inline objects
        /// </summary>
        /// <param name="map"></param>
        private void populateInlineAttrCollection(ElementKeyMap map)
        {
            if (inlineObjectCollection != null)
            {
                foreach (
                    InlineObjectsCollection ioc in inlineObjectCollection)
                {
                    if (ioc.InlineObjects != null)
                    {
                        foreach (InlineObjectDetails iod in ioc.InlineObjects)
                        {
                            recursiveAttrPopulateOfInlineObjects(map, iod);
                        }
                    }
                }

            }
        }

        /// <summary>
        /// This is used to recursively populate attr collection for child object in the inline element
        /// </summary>
        /// <param name="map"></param>
        /// <param name="iod"></param>
        private void recursiveAttrPopulateOfInlineObjects(ElementKeyMap map, InlineObjectDetails iod)
        {
            // Each inline object gets attributes by its inline key code; only emphasis objects
            // have children, and those are handled the same way, depth first.
            if (iod != null)
            {
                iod.Attrs = map.GetInlineAttrCollection(iod.InlineKeyCode);

                if (iod is EmphasisDetails
                    && ((EmphasisDetails)iod).Children != null)
                {
                    foreach (var io in ((EmphasisDetails)iod).Children)
                    {
                        recursiveAttrPopulateOfInlineObjects(map, io);
                    }
                }
            }
        }
        #endregion
    }
}

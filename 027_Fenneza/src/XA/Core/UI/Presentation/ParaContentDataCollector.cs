using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.UI.Presentation
{
    /// <summary>
    /// Collects Paragraph collection from the xpress document.
    /// </summary>
    [Serializable()]
    class ParaContentDataCollector : InsertedContentData
    {
        /// <summary>
        /// Format string for the XPath step that selects the n-th child node, where n is 1-based.
        /// </summary>
        protected const string NodeXpathFormat = "/node()[{0}]";

        /// <summary>
        /// Maps inline key code to live DOM node so XPaths can be recomputed after a move. It is
        /// not serialized, so after deserialization it is null and positions are not updated.
        /// </summary>
        [NonSerialized()]
        private Dictionary<int, XmlNode> collectedInlineNodes = null;
        
        internal enum InlineObjectType {NotSet, Emphasis, OLE, Image };

        /// <summary>
        /// List of keycodes that have been included in the collected range.
        /// </summary>
        private List<int> processedKeyCodes = new List<int>();
        
        /// <summary>
        /// Constructor for paragraph content collector.
        /// </summary>
        internal ParaContentDataCollector(XpressDocument xDoc) :base (xDoc)
        {
            this.Ranges = new List<Word.Range>();
            this.collectedInlineNodes = new Dictionary<int, XmlNode>();
        }

        /// <summary>
        /// Gets the Ranges collected (Word's live ranges: not serialized with the content data)
        /// </summary>
        [field: NonSerialized]
        internal List<Word.Range> Ranges { get; private set; }

        #region CollectionMethods
        /// <summary>
        /// Update the KeyCode positions in the case of move paragraph
        /// </summary>
        /// <param name="oldToNewKeyCodes">Map of old keycodes to new keycodes</param>
        internal void UpdatePosition(Dictionary<int,int> oldToNewKeyCodes)
        {
            //Update ElementKeyCode for Inline Objects
            if (this.InsertedInlineObjects != null)
            {
                // Only collections whose paragraph key code was remapped get their inline XPaths
                // recomputed, and only from nodes collected earlier.
                foreach(InlineObjectsCollection iC in this.InsertedInlineObjects)
                {
                    if(oldToNewKeyCodes!=null && oldToNewKeyCodes.ContainsKey(iC.ElementKeyCode))
                    {
                        iC.ElementKeyCode = oldToNewKeyCodes[iC.ElementKeyCode];
                        //Update Inline Object Positions as well if collected
                        if(this.collectedInlineNodes!=null)
                            updatePosition (iC.InlineObjects);
                    }
                }
            }
            
            //Update Comment Keycodes
            if(this.InsertedComments!=null)
            {
                Dictionary<int, CommentsCollection> oldCommentsCollection = new Dictionary<int,CommentsCollection>();
                foreach(CommentsCollection cC in this.InsertedComments)
                {
                    oldCommentsCollection[cC.ElementKeyCode] = cC;
                }
                
                List<CommentsCollection> deleteCommentsCollection = new List<CommentsCollection>();
                // When both the old and the new key code already have comment collections, the old
                // comments are moved into the new collection and the old collection is dropped.
                // This runs before the renumbering loop so that loop does not see the merged
                // entry. oldToNewKeyCodes must not be null here.
                foreach(KeyValuePair<int,int> kvp in oldToNewKeyCodes)
                {
                    if(oldCommentsCollection.ContainsKey (kvp.Key) && oldCommentsCollection.ContainsKey (kvp.Value))
                    {
                        foreach(CommentDetails cD in oldCommentsCollection[kvp.Key].Comments)
                        {
                            cD.ElementKeyCode = kvp.Value;
                            oldCommentsCollection[kvp.Value].Comments.Add(cD);
                        }
                        
                        //Delete The Collection from the InsertedComments, since it has now been merged with the new keycode
                        //comments collection
                        foreach(CommentsCollection cC in this.InsertedComments)
                        {
                            if(cC.ElementKeyCode == kvp.Key)
                            {
                                deleteCommentsCollection.Add (cC);
                                break;
                            }
                        }
                    }
                }
                
                //Delete from Inserted Comments
                foreach(CommentsCollection cC in deleteCommentsCollection)
                {
                    this.InsertedComments.Remove (cC);
                }
                
                //Change the Parent keycodes for existing comment collections as well
                foreach(CommentsCollection cC in this.InsertedComments)
                {
                    if(oldToNewKeyCodes!=null && oldToNewKeyCodes.ContainsKey (cC.ElementKeyCode))
                    {
                        cC.ElementKeyCode = oldToNewKeyCodes[cC.ElementKeyCode];
                        foreach(CommentDetails cD in cC.Comments)
                        {
                            cD.ElementKeyCode = cC.ElementKeyCode;
                        }
                    }
                }
            }
            
            //Clear Collected Inline Nodes since the XPath of the inline objects have been updated
            if(this.collectedInlineNodes!=null)
                this.collectedInlineNodes.Clear();
        }
        
        /// <summary>
        /// Update the Xpath of Inline objects that were moved
        /// </summary>
        /// <param name="inlineObjects"></param>
        private void updatePosition(List<InlineObjectDetails> inlineObjects)
        {
            // An object whose node was not collected keeps its old XPath. Emphasis children are
            // updated recursively.
            foreach (InlineObjectDetails iO in inlineObjects)
            {
                if (this.collectedInlineNodes.ContainsKey(iO.InlineKeyCode))
                    iO.XPath = WordUtils.GetXPathLocation(this.collectedInlineNodes[iO.InlineKeyCode]);
                
                //if Emphasis position children as well
                if(iO is EmphasisDetails)
                {
                    updatePosition(((EmphasisDetails)iO).Children);
                }
            }
        }

        /// <summary>
        /// Collect ranges to be moved
        /// </summary>
        /// <param name="rangeToBeCollected">Range whose paragraphs are collected</param>
        internal void CollectRangesBeingMoved(Word.Range rangeToBeCollected, bool isTargetRange = false)
        {
            //Get paragraphs in the range to be collected
            int count = rangeToBeCollected.Paragraphs.Count;
            // Word paragraph collections are 1-based.
            for(int i = 1; i <= count; i++)
            {
                Word.Paragraph para = rangeToBeCollected.Paragraphs.Item(i);
                int keyCode = xDoc.Bookmarks.getParaKeyCode(para.Range.Start);

                // Paragraphs without a key code, and paragraphs already collected by an earlier
                // call, are skipped, so repeated calls do not add duplicates.
                if(keyCode <= 0 || this.processedKeyCodes.Contains(keyCode))
                    continue;
                
                this.processedKeyCodes.Add(keyCode);
                XmlNode originalPara = xDoc.DataManager.getElementNode(keyCode);
                List<XmlElement> collectedChildElements = new List<XmlElement>();
                
                Word.Range collectRange = para.Range;
                // The first and last paragraphs are trimmed to the requested range, so a partial
                // selection collects only its part. For example, with count 1 both ends are
                // clipped.
                if (i == 1)
                    collectRange.Start = rangeToBeCollected.Start;
                if (i == count)
                    collectRange.End = rangeToBeCollected.End;
                
                if(Ranges == null)
                    this.Ranges = new List<Word.Range>();
                
                // For target ranges, the inline objects and comments are still gathered, but the
                // range is not kept for moving.
                if(!isTargetRange)
                    Ranges.Add (collectRange);
                
                this.traverseParaElements(originalPara, keyCode, WordUtils.GetXPathLocation(originalPara), collectedChildElements, collectRange);
            }
        }

        /// <summary>
        /// Traverse child elements of a para node.
        /// </summary>
        protected virtual void traverseParaElements(XmlNode paraNode, int paraKeyCode, string paraXpath, List<XmlElement> childElementNodes, Word.Range paraRange = null)
        {
            // Builds one InlineObjectsCollection and one CommentsCollection per paragraph, both
            // keyed by the paragraph key code.
            InlineObjectsCollection inlineObjectCollection = new InlineObjectsCollection();
            inlineObjectCollection.ElementKeyCode = paraKeyCode;
            inlineObjectCollection.InlineObjects = new List<InlineObjectDetails>();

            foreach (XmlElement childNode in paraNode.ChildNodes.OfType<XmlElement>())
            {
                // Children without an inline key code are plain content. For each child,
                // childElementNodes receives either the element or null, so its positions line up
                // with the child order for a rebuild.
                if (this.xDoc.DataManager.KeyMap.GetInlineKeyCode(childNode) <= 0)
                {
                    //Really need this Text Nodes
                    //only for rebuilding child nodes
                    if (childElementNodes != null)
                        childElementNodes.Add(childNode);
                    continue;
                }

                //If Emphasis then onto a different collection
                if (this.xDoc.EM.NodeEmphInfoMap.ContainsKey(childNode))
                {
                    //only for rebuilding childnodes
                    if (childElementNodes != null)
                        childElementNodes.Add(null);
                    
                    EmphInfo emphInf = this.xDoc.EM.NodeEmphInfoMap[childNode];
                    
                    //If emphasis Bookmarks do not fall into the selection then ignore this emphasis
                    //This may happen if selection starts inside a broadcast emphasis
                    Boolean isVisible = true;
                    if(paraRange != null)
                    {
                        // Emphasis counts as inside only if its bookmark is still valid and lies
                        // wholly within the paragraph range. A selection starting mid-emphasis
                        // would otherwise carry a partial emphasis.
                        if (this.xDoc.WordDocument.WrappedApplication.get_IsObjectValid(emphInf.Emph_BK)
                                && emphInf.Emph_BK.Start >= paraRange.Start
                                    && emphInf.Emph_BK.End <= paraRange.End)
                            isVisible = true;
                        else
                            isVisible = false;
                    }
                        
                    if (isVisible)
                    {
                        EmphasisDetails emphasisD = new EmphasisDetails();
                        emphasisD.Attrs = this.xDoc.DataManager.GetAttrCollection(childNode);
                        emphasisD.Name = emphInf.Node.LocalName;
                        emphasisD.XPath = WordUtils.GetXPathLocation(childNode);
                        emphasisD.InlineKeyCode = emphInf.AttributesKeyCode;
                        emphasisD.BookmarkName = emphInf.BookmarkName;
                        emphasisD.SerializedEmphasis = emphInf.GetSerializableMetadata();
                        emphasisD.Children = new List<InlineObjectDetails>();

                        //Remember Node for updating Position details
                        this.collectedInlineNodes.Add(emphInf.AttributesKeyCode, childNode);
                        
                        //Traverse Emphasis Children
                        this.traverseEmphasisElements(childNode, paraKeyCode, emphasisD.Children);

                        inlineObjectCollection.InlineObjects.Add(emphasisD);
                    }
                    continue;
                }

                //only for rebuilding child nodes
                if (childElementNodes != null)
                    childElementNodes.Add(null);
                //Get images in the para since they are anchored
                ContentObject image = null;
                // With a range, only objects inside it are taken; without one, every object of the
                // paragraph is considered.
                if(paraRange != null)
                    image = this.xDoc.Images.GetInlineContentIfInsideRange(paraRange, childNode);
                else
                    image = this.xDoc.Images.GetContent(paraKeyCode, childNode);

                //Get Ole Object in the para 
                if (image == null)
                {
                    if (paraRange != null)
                        image = this.xDoc.OLEContentMgr.GetInlineContentIfInsideRange(paraRange, childNode);
                    else
                        image = this.xDoc.OLEContentMgr.GetContent(paraKeyCode, childNode);
                }

                if (image != null)
                {
                    InlineShapeDetails imgD = new InlineShapeDetails();
                    imgD.Attrs = this.xDoc.DataManager.GetAttrCollection(childNode);
                    imgD.Name = childNode.LocalName;
                    imgD.XPath = WordUtils.GetXPathLocation(childNode);
                    imgD.InlineKeyCode = this.xDoc.DataManager.KeyMap.GetInlineKeyCode(childNode);
                    imgD.Content = image;

                    inlineObjectCollection.InlineObjects.Add(imgD);
                    //Remember Node for updating Positions
                    this.collectedInlineNodes.Add(imgD.InlineKeyCode, childNode);
                }
            }

            this.InsertedInlineObjects.Add(inlineObjectCollection);
            this.comments.Add(this.getCommentDetails(paraKeyCode, paraRange));
        }

        /// <summary>
        /// Get comment details for the range under consideration
        /// </summary>
        protected virtual CommentsCollection getCommentDetails(int paraKeyCode, Word.Range paraRange)
        {
            CommentsCollection elementComments = new CommentsCollection();

            elementComments.ElementKeyCode = paraKeyCode;
            elementComments.Comments = this.xDoc.CommentAttributeMgr.GetAllComments(paraKeyCode, paraRange);
            return elementComments;
        }

        /// <summary>
        /// Traverse the child elements of emphasis
        /// </summary>
        protected virtual void traverseEmphasisElements(XmlNode emphNode, int elementKeyCode, List<InlineObjectDetails> children)
        {
            foreach (XmlElement childNode in emphNode.ChildNodes.OfType<XmlElement>())
            {
                if (this.xDoc.EM.NodeEmphInfoMap.ContainsKey(childNode))
                {
                    EmphInfo emphInf = this.xDoc.EM.NodeEmphInfoMap[childNode];
                    EmphasisDetails emphasisD = new EmphasisDetails();
                    emphasisD.Attrs = this.xDoc.DataManager.GetAttrCollection(childNode);
                    emphasisD.Name = emphInf.Node.LocalName;
                    emphasisD.XPath = WordUtils.GetXPathLocation(childNode);
                    emphasisD.InlineKeyCode = emphInf.AttributesKeyCode;
                    emphasisD.BookmarkName = emphInf.BookmarkName;
                    emphasisD.Children = new List<InlineObjectDetails>();
                    
                    // Top-level emphasis is not passed to processInlineElement; only nested
                    // emphasis and nested shapes are.
                    this.processInlineElement(childNode, InlineObjectType.Emphasis);

                    //Remember Node for updating Position details
                    this.collectedInlineNodes.Add(emphInf.AttributesKeyCode, childNode);
                    
                    //Traverse Emphasis Children
                    this.traverseEmphasisElements(childNode, elementKeyCode, emphasisD.Children);

                    children.Add(emphasisD);
                    continue;
                }

                //Get images in the para since they are anchored
                ContentObject image = null;
                image = this.xDoc.Images.GetContent(elementKeyCode, childNode);

                //Get Ole Object in the para
                InlineObjectType serializationType = InlineObjectType.NotSet;
                // When the image lookup fails, the type is set to OLE before that lookup succeeds,
                // but it is used only if an object is found.
                if (image == null)
                {
                    image = this.xDoc.OLEContentMgr.GetContent(elementKeyCode, childNode);
                    serializationType = InlineObjectType.OLE;
                }
                else
                {
                    serializationType = InlineObjectType.Image;
                }
                
                // Nested shapes are given no XPath here; they get one only through UpdatePosition.
                if (image != null)
                {
                    int inlineKeyCode = this.xDoc.DataManager.KeyMap.GetInlineKeyCode(childNode);
                    InlineShapeDetails imgD = new InlineShapeDetails();
                    imgD.Attrs = this.xDoc.DataManager.GetAttrCollection(childNode);
                    imgD.Name = childNode.LocalName;
                    imgD.Content = image;
                    imgD.InlineKeyCode = inlineKeyCode;

                    children.Add(imgD);
                    //Let the IoC Manager assist in any special processing
                    this.processInlineElement(childNode, serializationType);
                    //Remember Node for updating Positions
                    this.collectedInlineNodes.Add(inlineKeyCode, childNode);
                }
            }
        }

        /// <summary>
        /// Additional processing for an inline element during serialization
        /// </summary>
        /// <param name="inlineElement">Element to be processed</param>
        protected virtual void processInlineElement(XmlElement inlineElement, InlineObjectType inlineObjectType)
        {
            //To Be overriden by sublcasses
        }
        #endregion CollectionMethods
    }
}

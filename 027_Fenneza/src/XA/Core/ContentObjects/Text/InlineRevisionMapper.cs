/*
 * Wraps a track-changes revision or comment as a leaf inline mapper that carries no text length
 * and no children. The node constructor picks the revision type from the element's namespace and
 * local name. The revision is exposed only through GetAllChildrenWithRevisions.
 */
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.SchemaLayoutManager;
using System.Collections.Generic;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.TrackChanges;

namespace XA.Core.ContentObjects.Text
{
    internal class InlineRevisionMapper : InlineObjectMapper
    {
        public TextRevision RevisionContent { get; private set; }

        public InlineRevisionMapper(XpressDocument xDoc, XmlNode revisionNode)
            : base(xDoc)
        {
            // Only elements in the trackchanges namespace qualify. For any other node, or for an
            // element there that is neither insText, delText nor a comment, RevisionContent stays
            // null.
            if (revisionNode is XmlElement && revisionNode.NamespaceURI == "urn:xpressauthor:trackchanges")
            {
                if (revisionNode.LocalName == "insText" || revisionNode.LocalName == "delText")
                {
                    RevisionContent = new TextRevision(xDoc, revisionNode as XmlElement);
                }
                else if (Comment.IsCommentNode(revisionNode))
                {
                    RevisionContent = new Comment(xDoc, revisionNode as XmlElement);
                }

            }
        }
        public InlineRevisionMapper(XpressDocument xDoc, TextRevision revisionContent)
            : base(xDoc)
        {
            RevisionContent = revisionContent;
        }

        /// <summary>
        /// Returns the length of the content held in this content container and its children
        /// </summary>
        public override int GetLength()
        {
            return 0;
        }

        /// <summary>
        /// Ignored, because the length is fixed at zero.
        /// </summary>
        public override void SetLength(int size)
        {

        }


        /// <summary>
        /// Create a complete copy of this class instance
        /// </summary>
        /// <returns>A new copy of this instance</returns>
        public override InlineObjectMapper Clone(bool deep)
        {
            // The copy refers to the same RevisionContent object, and deep has no effect because
            // there are no children.
            return new InlineRevisionMapper(GetXpressDocument(), RevisionContent);
        }

        public override List<InlineObjectMapper> GetAllChildren(bool recursive)
        {
            return new List<InlineObjectMapper>();
        }


        public override List<InlineObjectMapper> GetAllChildrenWithRevisions(bool recursive)
        {
            // Lists only this mapper, whatever the value of recursive, while GetAllChildren lists
            // nothing.
            return new List<InlineObjectMapper>() { this };
        }

        /// <summary>
        /// As a leaf, this mapper discards added children, and DeleteDescendant always reports
        /// false.
        /// </summary>
        public override void AddChild(InlineObjectMapper childObj)
        {
        }

        public override bool DeleteDescendant(InlineObjectMapper childObj)
        {
            return false;
        }
        public override List<InlineObjectMapper> GetAllContentWrappers()
        {
            return new List<InlineObjectMapper>();
        }

        public override void AddChildContentWrapper(InlineObjectMapper childObj)
        {
        }
    }
}

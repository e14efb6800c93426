/*
 * Maps one inline shape inside a text run onto the inline-object model that tracks text offsets.
 * Each public constructor runs init, which binds the content object and schema definition, marks
 * the content as inline, and reuses or builds the attribute collection for the XML node. Init then
 * advances the running offset by the shape's length, which starts at 1. The shape takes no
 * ordinary children; only revision wrappers can be attached, and DeleteDescendant searches them
 * recursively. Clone builds a new instance through the private constructor, copying field values
 * and sharing the same Content and Attributes references.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using XA.Core.DataManager;
using XA.Core.Properties;

namespace XA.Core.ContentObjects.Text
{
    /// <summary>
    /// Represents a inline shape mapping
    /// </summary>
    internal class InlineShapeMapper : InlineObjectMapper
    {
        /// <summary>
        /// Number of text positions the shape occupies; init adds it to the running offset, and
        /// SetLength can change it later.
        /// </summary>
        int length=1;

        /// <summary>
        /// Gets the XPress content object
        /// </summary>
        public ContentObject Content { get; private set; }

        /// <summary>
        /// Gets the schema definition
        /// </summary>
        public ElementDef Definition { get; private set; }

        public bool IsRequired { get; private set; }
        public string OfflineXmlString { get; set; }
        public Int32 OfflineSize { get; set; }

        /// <summary>
        /// AddChildContentWrapper lets only InlineRevisionMapper instances in.
        /// GetAllContentWrappers returns this same list, so a caller's edits to it change the
        /// shape's state.
        /// </summary>
        private readonly List<InlineObjectMapper> inlineDescendantRevisions = new List<InlineObjectMapper>();

        /// <summary>
        /// Only Clone calls this constructor. It fills properties through an object initializer, so
        /// init does not run and Content is not touched again.
        /// </summary>
        private InlineShapeMapper(XpressDocument xDoc)
            : base(xDoc)
        {

        } 

        /// <summary>
        /// Create new instance
        /// </summary>
        /// <param name="co">Content object</param>
        /// <param name="eDef">Schema definition</param>
        /// <param name="xomInlineNode">XNode</param>
        public InlineShapeMapper(XpressDocument xDoc, ContentObject co, ElementDef eDef, XmlNode xomInlineNode, int currentLevel)
            : base(xDoc)
        {
            // The shape counts from offset 0 here, and the advanced offset that init returns is
            // discarded.
            this.init(xDoc, co, 0, eDef, xomInlineNode, currentLevel);
        }

        /// <summary>
        /// Create new instance
        /// </summary>
        /// <param name="startOffset">Start offset location</param>
        /// <param name="co">Content object</param>
        /// <param name="eDef">Schema definition</param>
        /// <param name="inlineNode">XNode</param>
        public InlineShapeMapper(XpressDocument xDoc, ContentObject co, ref int startOffset, ElementDef eDef,
                                 XmlNode inlineNode, int currentLevel)
            : base(xDoc)
        {
            // The caller's offset moves past the shape; for example, a startOffset of 10 and a
            // length of 1 leave the caller's variable at 11.
            startOffset = init(xDoc, co, startOffset, eDef, inlineNode, currentLevel);
        }

        public override String ToString()
        {
            StringBuilder sb = new StringBuilder();

            string ownContents;
            
            // The Content field always prints the literal "SHAPE" rather than ContentFragment, and
            // a missing parent is shown as "ROOT".
            ownContents = String.Format(CultureInfo.InvariantCulture, "Name:{0}, Parent:{1}, Level:{2}, sOff:{3}, eOff:{4},S:{5}, e:{6}, Content:{7}\n",
                this.Name, (this.Parent != null ? this.Parent.Name : "ROOT"), this.Level, this.startOffset, this.endOffset, this.Start, this.End, "SHAPE");

            sb.Append(ownContents);

            return sb.ToString();

        }


        private int init(XpressDocument xDoc, ContentObject co, int startOffset, ElementDef eDef, XmlNode inlineNode, int currentLevel)
        {
            this.Content = co;
            this.Content.IsInline = true;
            this.Content.Definition = eDef;
            this.Definition = eDef;
            this.Name = eDef.ElementName;
            this.Level = currentLevel;
            this.IsRequired = WordUtils.IsRequiredElement(inlineNode);
            // If the data manager already holds a collection for this node, it is reused as is; a
            // new one is built only when the lookup returns null.
            AttrCollection attrs = GetXpressDocument().DataManager.GetAttrCollection(inlineNode);
            if (attrs == null)
            {

                // Outside opening or loading, defaults and unique values are always applied to the
                // new collection.
                DM.SpecialAttributeType sat = DM.SpecialAttributeType.UseDefaultAndUniqueValuesAlways;
                // While a document is being opened or loaded, unique values are only assigned where empty
                if (xDoc.IsDocOpening || xDoc.DataManager.LoadInProgress)
                    sat = DM.SpecialAttributeType.useUniqueIDIfEmpty;
                // The populated collection is wrapped together with its node so the shape's
                // attributes stay tied to that XML element.
                this.Attributes = new InlineAttrCollection(inlineNode, xDoc.DataManager.populateAttrCollection(inlineNode, sat, DM.ElementDefType.GenericDef, null, false));
            }
            else
            {
                this.Attributes = attrs;
            }

            // A single space, which matches the initial length of 1 position.
            this.ContentFragment = " ";
            // During construction the length is still its initial 1, so the offset advances by
            // exactly one.
            startOffset += this.GetLength();
            return startOffset;
        }


        public override InlineObjectMapper Clone(Boolean deep)
        {
            // The deep flag is ignored, and the revision list is not copied, so the clone starts
            // with no revision wrappers.
            return new InlineShapeMapper(this.GetXpressDocument())
                       {
                           ContentFragment = this.ContentFragment,
                           Attributes = this.Attributes,
                           Definition = this.Definition,
                           IsVisible = this.IsVisible,
                           Content = this.Content,
                           startOffset = this.startOffset,
                           endOffset = this.endOffset,
                           Level = this.Level,
                           Name = this.Name,
                           Start = this.Start,
                           End = this.End,
                           Parent = this.Parent,
                           length = this.length,
                           OfflineXmlString = this.OfflineXmlString,
                           OfflineSize = this.OfflineSize,
                           IsRequired = this.IsRequired

                       };
        }

        public override Int32 GetLength()
        {
            return length;
        }

        public override void SetLength(Int32 size)
        {
            length = size;
        }

        public override List<InlineObjectMapper> GetAllChildren(Boolean recursive)
        {
            // A shape has no ordinary children; a recursive request returns a list holding only
            // this shape, and a non-recursive request returns an empty list.
            return (recursive ? new List<InlineObjectMapper> { this } : new List<InlineObjectMapper>());
        }

        public override List<InlineObjectMapper> GetAllChildrenWithRevisions(Boolean recursive)
        {
            // Revision wrappers are not included; the result matches GetAllChildren.
            return GetAllChildren(recursive);
        }

        public override void AddChild(InlineObjectMapper childObj)
        {
            throw new NotSupportedException(Resources.exc_CannotAddChildrenToInlineShapes);
        }

        public override Boolean DeleteDescendant(InlineObjectMapper childObj)
        {
            Boolean retVal = false;
            // Each removal is followed at once by a return, so the loop never continues over the
            // list after changing it.
            foreach (InlineObjectMapper child in this.inlineDescendantRevisions)
            {
                if (child == childObj)
                {
                    this.inlineDescendantRevisions.Remove(child);
                    return true;
                }
                else if (child.DeleteDescendant(childObj))
                {
                    return true;
                }
            }
            // Stays false when the target is neither a direct wrapper nor found under any of them.
            return retVal;
        }

        public override List<InlineObjectMapper> GetAllContentWrappers()
        {
            return this.inlineDescendantRevisions;
        }

        public override void AddChildContentWrapper(InlineObjectMapper childObj)
        {
            // Any other mapper type throws, with its type name put into the message.
            if (childObj is InlineRevisionMapper)
            {
                this.inlineDescendantRevisions.Add(childObj);
            }
            else
            {
                throw new NotSupportedException(
                    string.Format(CultureInfo.CurrentCulture, Resources.exc_CannotAddChildToInlineShapes_1arg,
                                  childObj.GetType().Name));
            }
        }
    }
}

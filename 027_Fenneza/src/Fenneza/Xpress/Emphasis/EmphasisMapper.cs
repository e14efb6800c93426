/*
 * Models one inline emphasis element as a tree of child mappers. It is built either from an XML
 * element, where each child is created through InlineObjectMapperFactory and a shared start offset
 * passed by reference is moved forward, or from a Word range plus its node, described by an
 * EmphInfo. Two child lists are kept in step: inlineDescendants holds no InlineRevisionMapper
 * objects, while inlineDescendantsWithRevisions holds every child, including tracked-change
 * markers. Text-entity and processing-instruction emphases instead get one child mapper that holds
 * the raw node markup. Length comes from leaf content fragments, less a bookmark-based offset for
 * notes and entities.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Emphasis.Specialized;
using System.Globalization;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Emphasis.Specialized.PI;
using Fenneza.Xpress.Emphasis.Specialized.Entities;
using Fenneza.Xpress.Emphasis.Specialized.Notes.WordNotes;
using Fenneza.Xpress.Emphasis.Specialized.Notes.XpressNotes;
using Fenneza.Xpress.GlobalData;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Parser;
using Fenneza.Xpress.SchemaLayoutManager.InstanceBehaviors.Visible;
using Fenneza.Xpress.SchemaLayoutManager;
using static Fenneza.Xpress.ContentObjects.TextRun;
using Fenneza.Xpress.ContentObjects;
using XA.Core.ContentObjects.Text;

namespace Fenneza.Xpress.Emphasis
{
    public class EmphasisMapper : InlineObjectMapper, IComparable
    {
        /// <summary>
        /// Use this value to decide whether to push emphasis start and end marks. 
        /// This may not be a 1-1 relation with the substyle of the emphasis.
        /// </summary>
        public string EmphasisSubStyle;
        public string EmphStyle;
        public string Key;
        public bool DropWrapperEmphasis;
        /// <summary>
        /// NoValue means not computed yet; IsNote and IsEntity fill these on first read, while the
        /// constructors may set them directly.
        /// </summary>
        private TriState isNote = TriState.NoValue;
        private TriState isEntity = TriState.NoValue;

        public int Offset;

        public bool IsNote
        {
            get
            {
                // The first read asks the document whether Name is an endnote, footnote or Xpress
                // endnote; the answer is cached, so a later change of Name does not reset it.
                if (isNote == TriState.NoValue)
                    isNote = (EndnoteEmphasis.IsEndnote(GetXpressDocument(), Name) || FootnoteEmphasis.IsFootnote(GetXpressDocument(), Name) || XpressEndnoteEmphasis.IsXpressEndnote(GetXpressDocument(), Name)) ? TriState.True : TriState.False;
                return isNote == TriState.True;
            }
        }

        public bool IsEntity
        {
            get
            {
                // The entity check is cached in the same way and is asked of the document's
                // TextEntityMgr only once.
                if (isEntity == TriState.NoValue)
                    isEntity = (GetXpressDocument().TextEntityMgr.IsEntity(Name)) ? TriState.True : TriState.False;
                return isEntity == TriState.True;
            }
        }

        public bool IsPI { get; private set; }

        public EmphStyle EmphasisStyle { get; private set; }

        public List<string> AllowedInlineList { get; private set; }

        public bool IsRequired { get; private set; }
        public bool IsReadOnly { get; private set; }

        public int OfflineSpecialEmphasisOffset { get; set; }

        /// <summary>
        /// Children in document order without revision mappers; GetAllChildren, GetLength,
        /// GetMapper and ToString walk this list.
        /// </summary>
        protected List<InlineObjectMapper> inlineDescendants = new List<InlineObjectMapper>();
        // A list of inlineDescendants with Tracked changes, (stacked AND non-stacked)
        protected List<InlineObjectMapper> inlineDescendantsWithRevisions = new List<InlineObjectMapper>();


        /// <summary>
        /// Minimal constructor, used by Clone and addSpecialChildMapper: it sets only Name, leaves
        /// both child lists empty and leaves the note and entity flags to be computed lazily.
        /// </summary>
        public EmphasisMapper(XpressDocument xpressDocument, string emphName) : base(xpressDocument)
        {
            this.Name = emphName;
        }

        /// <summary>
        /// startOffset is passed by reference and moved past each content child that is consumed,
        /// so the caller resumes at the first position after this element; if emphNode is not an
        /// XmlElement, only the base constructor runs.
        /// </summary>
        public EmphasisMapper(XpressDocument xpressDocument, XmlNode emphNode, DataManager.EmphasisNameTypes type, ref int startOffset, ReportRevision reportRevision, int currentLevel, bool insertInProgress) : base(xpressDocument)
        {
            if ( emphNode is XmlElement )
            {
                var xe = (XmlElement)emphNode;
                var emphAttr = new EmphAttrCollection(xe, xe.LocalName, type);

                // Entity and PI emphases keep this empty fragment, because their content is held
                // by the special child mapper.
                ContentFragment = string.Empty;

                EmphasisDef eDef = emphAttr.EmphasisDef;
				
				switch (eDef.SpecializedType)
				{
					case EmphasisFactory.SpecializedType.TextEntity:
					case EmphasisFactory.SpecializedType.ProcessingInstruction:
					// do not encode XML entities, they are already encoded and the ContentFrag is 
					// used in the output via AppendChild...
						break;
					default:	
							// Other types store the decoded inner text of the whole element,
							// including the text of nested child elements.
							ContentFragment = TokenTypes.DecodeXmlEntities ( WordUtils.ChangeControlCharacters(emphNode.InnerText, false) );
						break;
				}

                // Initialize allowed children
                AllowedInlineList = new List<string>();
                foreach (EmphasisDef ed in eDef.Emphasis)
                    AllowedInlineList.Add(ed.Name);
                foreach (ElementDef emd in eDef.InlineMediaElements)
                    AllowedInlineList.Add(emd.Name);
                foreach (ElementDef emd in eDef.InlineOLEElements)
                    AllowedInlineList.Add(emd.Name);

                this.Name = eDef.Name;
                this.EmphasisStyle = eDef.Style;
                this.Attributes = emphAttr;
                this.DropWrapperEmphasis = eDef.DropWrapperEmphasis;
                this.IsRequired = WordUtils.IsRequiredElement(emphNode);

                // SubStyleKey names the attribute that carries the sub-style; when the element
                // lacks that attribute, EmphasisSubStyle stays null.
                string key = eDef.SubStyleKey;
                if (xe.HasAttribute(key))
                    this.EmphasisSubStyle = xe.GetAttribute(key);

                this.Level = currentLevel;
                this.IsVisible = ToggleElementVisiblility.IsHiddenElement(emphNode) ? false : true;
                this.IsReadOnly = eDef.IsReadOnly || (!WordUtils.IsEditableElement(emphNode));

                // Only the first XmlEntityReference child is used, and the constructor then
                // returns without building ordinary children; if there is none, control falls
                // through to the generic loop below.
                if( eDef.SpecializedType == EmphasisFactory.SpecializedType.TextEntity )
                {
                    foreach (XmlNode child in emphNode.ChildNodes)
                    {
                        if (child is XmlEntityReference)
                        {
                            this.isEntity = TriState.True;
							
							// The special child covers the reference's markup, and the offset it
							// returns is written back to the caller's startOffset.
							startOffset = addSpecialChildMapper(xpressDocument, startOffset, child);
                            
							return;
                        }
                    }
                }
                else if (eDef.SpecializedType == EmphasisFactory.SpecializedType.ProcessingInstruction)
                {
                    // Same pattern for processing instructions: the first XmlProcessingInstruction
                    // child becomes the only special child, and construction stops there.
                    foreach (XmlNode child in emphNode.ChildNodes)
                    {
                        if (child is XmlProcessingInstruction)
                        {
                            this.IsPI = true;
							
							startOffset = addSpecialChildMapper(xpressDocument, startOffset, child);

							return;
                        }
                    }
                }

                // if the emphasis is not special type, create appropriate InlineMappers for children
                foreach (XmlNode child in emphNode.ChildNodes)
                {
                    getAdjustedTextLength(child);
                    // Tracked-change nodes are reported to the callback at the current offset and
                    // kept only in the revisions list; this branch does not move startOffset.
                    if (child.NamespaceURI == "urn:xpressauthor:trackchanges")
                    {
                        reportRevision(child, startOffset);
                        inlineDescendantsWithRevisions.Add(new InlineRevisionMapper(xpressDocument, child));
                    }
                    else if (child is XmlText || child is XmlWhitespace || child is XmlEntityReference
                            || child is XmlProcessingInstruction || child is XmlSignificantWhitespace)
                    {
                        // The factory advances startOffset for this child; a revision mapper it
                        // returns is kept only in the revisions list, so both lists keep the same
                        // relative order.
                        InlineObjectMapper iom = InlineObjectMapperFactory.CreateSubInlineObjectMapper(xpressDocument, child,
                                                                                    type, ref startOffset, reportRevision, this, insertInProgress);
                        if (!(iom is InlineRevisionMapper))
                            inlineDescendants.Add(iom);
                        inlineDescendantsWithRevisions.Add(iom);
                    }
                    else if (child is XmlElement)
                    {
                        // Element children follow the same rule as text-like nodes, so nested
                        // emphasis becomes a subtree of this mapper.
                        InlineObjectMapper iom = InlineObjectMapperFactory.CreateSubInlineObjectMapper(xpressDocument, child,
                                                                                    type, ref startOffset, reportRevision, this, insertInProgress);
                        if (!(iom is InlineRevisionMapper))
                            inlineDescendants.Add(iom);
                        inlineDescendantsWithRevisions.Add(iom);
                    }
                }
            }// if
        }// constructor

		/// <summary>
		/// Wraps an entity-reference or PI node in a Normal child whose fragment is the decoded
		/// OuterXml. Its span and the returned offset both grow by OuterXml.Length. For example,
		/// startOffset 10 and markup of length 6 give a child spanning 10 to 16, and 16 is
		/// returned.
		/// </summary>
		private int addSpecialChildMapper(XpressDocument xpressDocument, int startOffset, XmlNode child)
		{
			EmphasisMapper childMapper = new EmphasisMapper(xpressDocument, EmphasisManager.Normal);
			childMapper.ContentFragment = TokenTypes.DecodeXmlEntities(child.OuterXml);
			childMapper.Key = string.Empty;
			childMapper.Parent = this;
			childMapper.startOffset = startOffset;
			childMapper.endOffset = childMapper.startOffset + child.OuterXml.Length;
			childMapper.Attributes = new AttrCollection();
			
			childMapper.Level = this.Level + 1;
			
			// The child goes into both lists: AddChild for inlineDescendants,
			// AddChildContentWrapper for the revisions list, so both walks see it.
			AddChild(childMapper);
			AddChildContentWrapper(childMapper);
			
			startOffset += child.OuterXml.Length;
			
			return startOffset;
		}

        /// <summary>
        /// xomEmphNode must already be registered in NodeEmphInfoMap, otherwise the dictionary
        /// indexer throws KeyNotFoundException. After Initialize, the node's inline children are
        /// processed against the same range.
        /// </summary>
        public EmphasisMapper(XpressDocument xpressDocument, Microsoft.Office.Interop.Word.Range range, XmlNode xomEmphNode)
            : base(xpressDocument)
        {
            EmphInfo eInfo = xpressDocument.EM.NodeEmphInfoMap[xomEmphNode];

            this.ContentFragment = eInfo.GetTextWithoutShapes(range);
            this.Name = eInfo.Emphasis;
            this.IsRequired = WordUtils.IsRequiredElement(xomEmphNode);
            this.Level = 0;
            Initialize(eInfo);

            InlineObjectMapperFactory.ProcessXomInlineChildElements(xpressDocument, xomEmphNode, this, range);
        }

        /// <summary>
        /// Name must be set first: when EmphasisDef is null, DropWrapperEmphasis and the style are
        /// looked up in the schema by Name.
        /// </summary>
        public void Initialize(EmphInfo eInfo)
        {
            this.EmphasisSubStyle = eInfo.SubStyleValue;
            this.EmphStyle = eInfo.EmphStyle;
            this.Attributes = GetXpressDocument().DataManager.GetAttrCollection(eInfo.Node);
            this.DropWrapperEmphasis = (eInfo.EmphasisDef != null) ? eInfo.EmphasisDef.DropWrapperEmphasis :
                                    GetXpressDocument().DataManager.SLMInstance.GetEmphasisDef(this.Name).DropWrapperEmphasis;

            // The bookmark name becomes Key, which GetMapper searches for and
            // GetSpecialEmphasisOffset resolves in EmphInfoBookmarkMap.
            this.Key = eInfo.BookmarkName;

            this.IsVisible = eInfo.Node != null ? (ToggleElementVisiblility.IsHiddenElement(eInfo.Node) ? false : true) : true;

            this.IsReadOnly = eInfo != null && eInfo.IsReadOnly;

            // The runtime type of eInfo sets the note and entity flags directly, so the lazy
            // document lookups in IsNote and IsEntity are not used.
            this.isNote = eInfo is FootnoteEmphasis || eInfo is EndnoteEmphasis || eInfo is XpressEndnoteEmphasis
                                ? TriState.True : TriState.False;

            this.isEntity = eInfo is EntityEmphasis ? TriState.True : TriState.False;

            this.IsPI = (eInfo is PIEmphasis ? true : false);

            this.EmphasisStyle = (eInfo.EmphasisDef != null) ? eInfo.EmphasisDef.Style :
                                    GetXpressDocument().DataManager.SLMInstance.GetEmphasisDef(this.Name).Style;
        }


        /// <summary>
        /// Walks this mapper and then each subtree in preorder. Each emphasis mapper writes one
        /// line whose content is its fragment only when it has no non-revision children, else
        /// "NON-LEAF"; other mappers append their own ToString.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            foreach (InlineObjectMapper k in GetAllChildren(true))
            {
                if (k is EmphasisMapper)
                {
                    string tempString = string.Format(CultureInfo.InvariantCulture, "Name:{0}, Parent:{1}, Level:{2}, sOff:{3}, eOff:{4},S:{5}, e:{6}, Content:{7}\n",
                                            k.Name, k.Parent != null ? k.Parent.Name : "ROOT", k.Level, k.startOffset, k.endOffset, k.Start, k.End,
                                            (k is EmphasisMapper && ((EmphasisMapper)k).inlineDescendants.Count == 0 ? k.ContentFragment : "NON-LEAF"));
                    sb.Append(tempString);
                }
                else
                {
                    sb.Append(k.ToString());
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Returns the length of the Text With respect to Visible Content.
        /// For an EmphasisMapper, this has to be in terms of Visible Start and End.
        /// </summary>
        /// <returns></returns>
        public override int GetLength()
        {
            // A leaf yields its fragment length less the special offset; for example, a
            // 12-character fragment with offset 3 gives 9. A non-leaf sums its children and
            // ignores its own fragment, and revision mappers are not counted.
            int length = 0;
            List<InlineObjectMapper> eChildren = GetAllChildren(false);
            if (eChildren.Count == 0)
            {
                length += (ContentFragment != null ? ContentFragment.Length : 0) - GetSpecialEmphasisOffset();
            }
            else
            {
                foreach (InlineObjectMapper iom in eChildren)
                {
                    length += iom.GetLength();
                }
            }
            return length;
        }

        /// <summary>
        /// Normal Emphasis does not have a separate length, but Special Emphasis Elements like
        /// Entities, Processing Instructions and Notes do have separate Length
        /// </summary>
        /// <param name="size"></param>
        public override void SetLength(int size)
        {
        }

        /// <summary>
        /// Non-zero only for a note or entity whose non-empty Key is in EmphInfoBookmarkMap with a
        /// set Emph_BK; the value is that EmphInfo's offset for the bookmark range. Reading IsNote
        /// and IsEntity here may fill their caches.
        /// </summary>
        public int GetSpecialEmphasisOffset()
        {
            if (IsNote || IsEntity)
            {
                if (!string.IsNullOrEmpty(Key))
                {
                    if (GetXpressDocument().EM.EmphInfoBookmarkMap.ContainsKey(Key))
                    {
                        EmphInfo eInfo = GetXpressDocument().EM.EmphInfoBookmarkMap[Key];
                        if (eInfo != null && eInfo.Emph_BK != null)
                        {
                            return eInfo.GetOffset(eInfo.Emph_BK.Range);
                        }
                    }
                }
            }
            return 0;
        }


        /// <summary>
        /// Same lookup as GetSpecialEmphasisOffset, but it returns the EmphInfo itself, or null
        /// when any condition fails.
        /// </summary>
        public EmphInfo GetSpecialEmphasisInfo()
        {
            if (IsNote || IsEntity)
            {
                if (!string.IsNullOrEmpty(Key))
                {
                    if (GetXpressDocument().EM.EmphInfoBookmarkMap.ContainsKey(Key))
                    {
                        return GetXpressDocument().EM.EmphInfoBookmarkMap[Key];
                    }
                }
            }
            return null;
        }



        /// <summary>
        /// IsPI, EmphasisStyle, AllowedInlineList and IsRequired are not carried over, and the note
        /// and entity flags are recomputed lazily in the clone. A shallow clone has no children.
        /// </summary>
        public override InlineObjectMapper Clone(bool deep)
        {
            EmphasisMapper clone = new EmphasisMapper(this.GetXpressDocument(), this.Name);
            clone.ContentFragment = this.ContentFragment;
            clone.EmphasisSubStyle = this.EmphasisSubStyle;
            clone.Attributes = this.Attributes;
            clone.EmphStyle = this.EmphStyle;
            clone.Key = this.Key;
            clone.startOffset = this.startOffset;
            clone.endOffset = this.endOffset;
            clone.Level = this.Level;
            clone.IsVisible = this.IsVisible;
            clone.IsReadOnly = this.IsReadOnly;
            clone.DropWrapperEmphasis = this.DropWrapperEmphasis;
            clone.OfflineSpecialEmphasisOffset = this.OfflineSpecialEmphasisOffset;
            if (deep)
            {
                // Children are cloned in revisions-list order and given the clone as parent;
                // non-revision clones also enter inlineDescendants, so both lists keep matching
                // order.
                foreach (InlineObjectMapper om in this.inlineDescendantsWithRevisions)
                {
                    InlineObjectMapper childClone = om.Clone(true);
                    childClone.Parent = clone;
                    clone.inlineDescendantsWithRevisions.Add(childClone);
                    if (!(childClone is InlineRevisionMapper))
                        clone.inlineDescendants.Add(childClone);
                }
            }
            return clone;
        }

        public override List<InlineObjectMapper> GetAllChildren(bool recursive)
        {
            if (recursive)
            {
                // Recursive mode puts this mapper first and then each child's subtree in preorder;
                // revision mappers are skipped.
                List<InlineObjectMapper> childList = new List<InlineObjectMapper>();
                childList.Add(this);
                foreach (InlineObjectMapper child in this.inlineDescendants)
                {
                    childList.AddRange(child.GetAllChildren(recursive));
                }
                return childList;
            }
            else
            {
                // Non-recursive mode returns the live list, so a caller that changes it changes
                // this mapper's children.
                return inlineDescendants;
            }
            
        }

        // To be used when Tracked Changes are turned on...
        public override List<InlineObjectMapper> GetAllChildrenWithRevisions(bool recursive)
        {
            // Same preorder as GetAllChildren, but through the revisions list, so tracked-change
            // mappers are included.
            if (recursive)
            {
                List<InlineObjectMapper> allChildren = new List<InlineObjectMapper>();
                allChildren.Add(this);
                foreach (InlineObjectMapper child in this.inlineDescendantsWithRevisions)
                {
                    allChildren.AddRange(child.GetAllChildrenWithRevisions(recursive));
                }
                return allChildren;
            }
            else
                return inlineDescendantsWithRevisions;
        }

        // Determined if an InlineRevisionMapper with a Start Revision exists
        public bool ContainsRevisionStart()
        {
            // The search covers the whole subtree, including revision mappers nested inside child
            // emphases.
            List<InlineObjectMapper> allChildren = GetAllChildrenWithRevisions(true);
            foreach (InlineObjectMapper obj in allChildren)
            {
                if (obj is InlineRevisionMapper)
                {
                    InlineRevisionMapper irm = obj as InlineRevisionMapper;
                    if (irm.RevisionContent != null && irm.RevisionContent.IsStart)
                        return true;
                }
            }
            return false;
        }

        // Determine if an InlineRevisionMapper with the given revision ID exists
        public bool ContainsRevisionEnd(string revEndID)
        {
            List<InlineObjectMapper> allChildren = GetAllChildrenWithRevisions(true);
            foreach (InlineObjectMapper obj in allChildren)
            {
                if (obj is InlineRevisionMapper)
                {
                    InlineRevisionMapper irm = obj as InlineRevisionMapper;
                    // Matches by string equality of the revision Id, whether or not the mapper is
                    // a start marker.
                    if (irm.RevisionContent != null && irm.RevisionContent.Id == revEndID)
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Revision mappers are ignored here; they reach this mapper only through
        /// AddChildContentWrapper.
        /// </summary>
        public override void AddChild(InlineObjectMapper childObj)
        {
            if (!(childObj is InlineRevisionMapper))
                inlineDescendants.Add(childObj);
        }

        /// <summary>
        /// Removes from both child lists. Returning immediately after Remove avoids modifying
        /// the collection during enumeration. The search continues into descendants until a match
        /// is found.
        /// </summary>
        public override bool DeleteDescendant(InlineObjectMapper childObj)
        {
            bool found = false;
            // A direct match is removed from both lists and the method returns at once. Otherwise
            // each child's subtree is searched in turn, and the loop goes on over the remaining
            // siblings even after a descendant reports a removal.
            foreach (InlineObjectMapper child in inlineDescendantsWithRevisions)
            {
                if (child == childObj)
                {
                    inlineDescendantsWithRevisions.Remove(child);
                    inlineDescendants.Remove(child);
                    return true;
                }
                found = child.DeleteDescendant(childObj) || found;
            }
            return found;
        }

        /// <summary>
        /// Returns the live revisions list, so changes by the caller affect this mapper.
        /// </summary>
        public override List<InlineObjectMapper> GetAllContentWrappers()
        {
            return this.inlineDescendantsWithRevisions;
        }

        public override void AddChildContentWrapper(InlineObjectMapper childObj)
        {
            this.inlineDescendantsWithRevisions.Add(childObj);
        }

        /// <summary>
        ///  Return an existing emphasis mapper object for the key
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public EmphasisMapper GetMapper(string key)
        {
            // Preorder search over EmphasisMapper children of the non-revision list, where the
            // first match wins; null is returned when nothing matches.
            EmphasisMapper temp = null;
            if (this.Key == key)
            {
                temp = this;
            }
            else
            {
                foreach (EmphasisMapper k in this.inlineDescendants.OfType<EmphasisMapper>())
                {
                    temp = k.GetMapper(key);
                    if (temp != null)
                    {
                        break;
                    }
                }
            }
            return temp;
        }

        #region IComparable
        /// <summary>
        /// Sort function for render by Level/Offset
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public int CompareTo(object obj)
        {
            // Ordering uses Level alone, so mappers at equal Level compare as 0 whatever their
            // offsets; any other object gives -1.
            if (obj is EmphasisMapper)
            {
                EmphasisMapper objToCompareWith = (EmphasisMapper)obj;
                return this.Level.CompareTo(objToCompareWith.Level);
            }
            return -1;
        }
        #endregion

        /// <summary>
        /// Counts the decoded inner text after removing every \x05 and \x01 character; for example,
        /// a decoded text of five characters with one \x05 gives 4.
        /// </summary>
        private int getAdjustedTextLength(XmlNode node)
        {
            StringBuilder sb = new StringBuilder(TokenTypes.DecodeXmlEntities(node.InnerText));
            sb.Replace(new string('\x05'/*BullTOC*/, 1), "");
            sb.Replace(new string('\x01'/*OLE*/, 1), "");
            return sb.Length;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Compares the cached isEntity and isNote fields directly, so a flag still at NoValue
        /// differs from one computed as False. Attributes, children and EmphasisStyle take no part
        /// in the comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            if( obj == null )
                return false;

            EmphasisMapper em = obj as EmphasisMapper;
            if (em == null)
                return false;
            if (this.ContentFragment != em.ContentFragment)
                return false;
            if (this.DropWrapperEmphasis != em.DropWrapperEmphasis)
                return false;
            if (this.EmphasisSubStyle != em.EmphasisSubStyle)
                return false;
            if (this.EmphStyle != em.EmphStyle)
                return false;

            if (this.End != em.End)
                return false;
            if (this.endOffset != em.endOffset)
                return false;
            if (this.isEntity != em.isEntity)
                return false;
            if (this.isNote != em.isNote)
                return false;
            if (this.IsPI != em.IsPI)
                return false;
            if (this.IsVisible != em.IsVisible)
                return false;
            if (this.IsReadOnly != em.IsReadOnly)
                return false;
            if (this.Key != em.Key)
                return false;
            if (this.Level != em.Level)
                return false;
            if (this.Name != em.Name)
                return false;
            if (this.Offset != em.Offset)
                return false;
            if (this.Start != em.Start)
                return false;
            if (this.startOffset != em.startOffset)
                return false;
            return true;

        }
    }
}

using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Emphasis
{
    /// <summary>
    /// One emphasis (inline markup) in the document: a Word bookmark around the emphasized text,
    /// the inline node that holds it in the XOM (found through AttributesKeyCode), and the
    /// emphases nested inside it. Emphases of an element form a tree: the top-level ones are kept
    /// by the EmphasisManager per element, the nested ones in their parent's Children.
    /// </summary>
    public class EmphInfo : IComparable, IXpressDocumentInstance
    {
        /// <summary>
        /// How a range lies against the emphases of an element: over none, inside one, or across
        /// an emphasis boundary.
        /// </summary>
        public enum OverlapType
        {
            None,
            ChildOfExisting,
            Overlap
        }

        /// <summary>
        /// Word shows an inline shape as this one character in a range's text.
        /// </summary>
        private const char InlineShapeCharacter = '\u0001';

        private readonly XpressDocument xpressDocument;

        /// <summary>
        /// The bookmark, inline key code and name behind Emph_BK, AttributesKeyCode and Emphasis;
        /// specialized emphases use them directly.
        /// </summary>
        protected Word.Bookmark bk;
        /// <summary>
        /// The name of the bookmark, kept so it is known after Word has deleted the bookmark.
        /// </summary>
        protected string bmName;
        protected int attribKeyCode = -1;
        protected string emphasis;

        public EmphInfo(XpressDocument xDoc)
        {
            this.xpressDocument = xDoc;
            this.Children = new EmphArrayList(xDoc);
        }

        #region IXpressDocumentInstance Members

        public XpressDocument GetXpressDocument()
        {
            return this.xpressDocument ?? XpressDocument.Current;
        }

        #endregion

        #region Properties

        /// <summary>
        /// The bookmark around the emphasized text.
        /// </summary>
        public virtual Word.Bookmark Emph_BK
        {
            get { return this.bk; }
            set
            {
                this.bk = value;
                this.bmName = value == null ? null : value.Name;
            }
        }

        public string BookmarkName
        {
            get { return this.Emph_BK == null ? null : this.Emph_BK.Name; }
        }

        /// <summary>
        /// The emphasis (element) name.
        /// </summary>
        public string Emphasis
        {
            get { return this.emphasis; }
            set { this.emphasis = value; }
        }

        /// <summary>
        /// Key code of the emphasis' inline node in the data manager; -1 until it has one.
        /// </summary>
        public int AttributesKeyCode
        {
            get { return this.attribKeyCode; }
            set { this.attribKeyCode = value; }
        }

        public XmlNode Node
        {
            get
            {
                return this.AttributesKeyCode > 0
                    ? this.GetXpressDocument().DataManager.GetInlineNode(this.AttributesKeyCode)
                    : null;
            }
        }

        public AttrCollection AttributesCollection
        {
            get
            {
                XmlNode node = this.Node;
                return node == null ? null : this.GetXpressDocument().DataManager.GetAttrCollection(node);
            }
        }

        public EmphInfo Parent { get; set; }

        public EmphArrayList Children { get; private set; }

        /// <summary>
        /// The outermost emphasis this one is nested in, or this one.
        /// </summary>
        public EmphInfo Root
        {
            get
            {
                EmphInfo root = this;
                while (root.Parent != null)
                {
                    root = root.Parent;
                }
                return root;
            }
        }

        public EmphasisDef EmphasisDef
        {
            get
            {
                return string.IsNullOrEmpty(this.Emphasis)
                    ? null
                    : this.GetXpressDocument().DataManager.SLMInstance.GetEmphasisDef(this.Emphasis);
            }
        }

        /// <summary>
        /// The definition that applies to this emphasis where it stands: the one its inline node
        /// resolves to under the element's definition, else its own.
        /// </summary>
        public EmphasisDef InstanceEmphasisDef
        {
            get
            {
                XmlNode node = this.Node;
                EmphasisDef def = this.EmphasisDef;
                if (node != null && node.ParentNode != null)
                {
                    EmphasisDef instanceDef = this.GetXpressDocument().DataManager.SLMInstance.GetEmphasisDef(node.LocalName);
                    if (instanceDef != null)
                    {
                        return instanceDef;
                    }
                }
                return def;
            }
        }

        /// <summary>
        /// The value of the emphasis' substyle attribute, or null when its definition has no
        /// substyles or the attribute is not set.
        /// </summary>
        public string SubStyleValue
        {
            get
            {
                EmphasisDef def = this.EmphasisDef;
                if (def == null || string.IsNullOrEmpty(def.SubStyleKey) || def.SubStyleCount == 0)
                {
                    return null;
                }
                AttrCollection attributes = this.AttributesCollection;
                AttrItem item = attributes == null ? null : attributes[def.SubStyleKey];
                return (item == null || item.AttrNode == null) ? null : item.AttrNode.Value;
            }
        }

        public EmphSubStyle CurrentSubStyle
        {
            get
            {
                string value = this.SubStyleValue;
                return value == null ? null : this.EmphasisDef.GetSubStyle(value);
            }
        }

        /// <summary>
        /// The name of the emphasis' own style, from its definition.
        /// </summary>
        public string EmphStyle
        {
            get
            {
                EmphasisDef def = this.EmphasisDef;
                return def == null || def.Style == null ? null : def.Style.Name;
            }
        }

        /// <summary>
        /// The style the emphasis is shown with: its substyle's when one applies, else its own.
        /// </summary>
        public EmphStyle SubStyle
        {
            get
            {
                EmphSubStyle subStyle = this.CurrentSubStyle;
                return subStyle != null ? subStyle.Style : (this.EmphasisDef == null ? null : this.EmphasisDef.Style);
            }
        }

        public string WorkingDisplayName
        {
            get
            {
                EmphasisDef def = this.EmphasisDef;
                return def == null ? this.Emphasis : def.GetWorkingDisplayName(this.SubStyleValue);
            }
        }

        public bool IsReadOnly
        {
            get
            {
                EmphasisDef def = this.EmphasisDef;
                return def != null && def.IsReadOnly;
            }
        }

        public bool IsRequired
        {
            get
            {
                XmlNode node = this.Node;
                return node != null && WordUtils.IsRequiredElement(node);
            }
        }

        /// <summary>
        /// Whether the user may remove the emphasis (notes and entities say otherwise).
        /// </summary>
        public virtual bool CanBeRemoved
        {
            get { return !this.IsRequired; }
        }

        /// <summary>
        /// Where the emphasis' reference ends in the document.
        /// </summary>
        public virtual int ReferenceEnd
        {
            get { return this.Emph_BK.End; }
        }

        #endregion

        #region Initialization

        /// <summary>
        /// Called once the emphasis is in place (bookmark, XOM node, tree); specialized emphases
        /// set up what they keep beside it.
        /// </summary>
        public virtual void Initialize(int elementKeyCode)
        {
        }

        /// <summary>
        /// Called instead of Initialize when the emphasis is recovered (auto save); the recovered
        /// metadata is what GetSerializableMetadata gave.
        /// </summary>
        public virtual void RecoverInitialize(int elementKeyCode, ISerializable recoveredEmphasisInfo)
        {
            this.Initialize(elementKeyCode);
        }

        /// <summary>
        /// What a specialized emphasis keeps beside the XOM and needs back on recovery.
        /// </summary>
        public virtual ISerializable GetSerializableMetadata()
        {
            return null;
        }

        /// <summary>
        /// The emphasis is valid while its bookmark is still one of the given bookmarks.
        /// </summary>
        public bool Valid(System.Collections.Generic.ICollection<string> bookmarks)
        {
            string name = this.BookmarkName;
            return name != null && bookmarks != null && bookmarks.Contains(name);
        }

        #endregion

        #region Tree

        /// <summary>
        /// Checks a range against a list of emphases and their nested ones: Overlap when the range
        /// crosses an emphasis boundary, ChildOfExisting when it lies inside one (parent: the
        /// innermost such emphasis), else None.
        /// </summary>
        public static OverlapType CheckOverlap(Word.Range range, ArrayList emphasisList, out EmphInfo parent)
        {
            parent = null;
            if (range == null || emphasisList == null)
            {
                return OverlapType.None;
            }

            foreach (EmphInfo eInfo in emphasisList)
            {
                Word.Bookmark bookmark = eInfo.Emph_BK;
                if (bookmark == null)
                {
                    continue;
                }
                int start = bookmark.Start;
                int end = bookmark.End;
                if (range.End <= start || range.Start >= end)
                {
                    if (!(range.Start == range.End && range.Start > start && range.Start < end))
                    {
                        continue;
                    }
                }
                if (range.Start >= start && range.End <= end)
                {
                    EmphInfo innerParent;
                    OverlapType inner = CheckOverlap(range, eInfo.Children, out innerParent);
                    if (inner == OverlapType.Overlap)
                    {
                        return OverlapType.Overlap;
                    }
                    parent = inner == OverlapType.ChildOfExisting ? innerParent : eInfo;
                    return OverlapType.ChildOfExisting;
                }
                return OverlapType.Overlap;
            }
            return OverlapType.None;
        }

        /// <summary>
        /// Adds a new emphasis under this one, or under the nested emphasis that holds its range:
        /// into the XOM under that emphasis' node and into its Children, as addType says.
        /// </summary>
        public void AddChildEmphasis(EmphInfo eInfo, AttrCollection attributes, AddInlineObjectOptions addType, int elementKeyCode)
        {
            Word.Range range = eInfo.Emph_BK.Range;
            foreach (EmphInfo child in this.Children)
            {
                if (child.Emph_BK != null && range.Start >= child.Emph_BK.Start && range.End <= child.Emph_BK.End)
                {
                    child.AddChildEmphasis(eInfo, attributes, addType, elementKeyCode);
                    return;
                }
            }

            XpressDocument xDoc = this.GetXpressDocument();
            if (addType == AddInlineObjectOptions.AddToXOMAndUI || addType == AddInlineObjectOptions.AddToXOM)
            {
                xDoc.EM.AddEmphasisToXOM(eInfo, attributes, this.Node, elementKeyCode);
            }
            if (addType != AddInlineObjectOptions.AddToXOM)
            {
                eInfo.Parent = this;
                this.Children.Add(eInfo);
                this.Children.Sort();
                this.Children.PostAdd(eInfo, elementKeyCode);
            }
        }

        /// <summary>
        /// Takes a nested emphasis out of this one's children, leaving its bookmark to the
        /// caller (Word removes it with the text).
        /// </summary>
        /// <summary>
        /// Releases what a specialized emphasis holds besides its bookmark and node (hyperlinks
        /// leave the document's hyperlink list); the base emphasis holds nothing more.
        /// </summary>
        public virtual void Dispose()
        {
        }

        public void RemoveChild(EmphInfo child)
        {
            this.Children.RemoveWithoutAffectingBookmark(child);
            child.Parent = null;
        }

        public EmphInfo GetRootEmphasis()
        {
            return this.Root;
        }

        /// <summary>
        /// The emphases in effect at the selection, from this one inwards.
        /// </summary>
        public ArrayList GetAvailableEmphasis()
        {
            return this.GetAvailableEmphasis(this.GetXpressDocument().WordDocument.WrappedApplication.WrappedSelection.Range);
        }

        /// <summary>
        /// The names of the emphases in effect at the selection, from this one inwards.
        /// </summary>
        public ArrayList GetAvailableEmphasisNames(bool inclusive)
        {
            ArrayList names = new ArrayList();
            Word.Range range = this.GetXpressDocument().WordDocument.WrappedApplication.WrappedSelection.Range;
            foreach (EmphInfo eInfo in this.GetAvailableEmphasis(range, inclusive))
            {
                names.Add(eInfo.Emphasis);
            }
            return names;
        }

        public ArrayList GetAvailableEmphasis(Word.Range range)
        {
            return this.GetAvailableEmphasis(range, false);
        }

        /// <summary>
        /// inclusive: an emphasis that only touches the range counts as well.
        /// </summary>
        public ArrayList GetAvailableEmphasis(Word.Range range, bool inclusive)
        {
            return this.GetAvailableEmphasis(range, inclusive, false, false);
        }

        /// <summary>
        /// The emphases at the range, from this one inwards, outermost first: this one (unless
        /// childrenOnly) and, level by level, the nested emphasis that holds the range; with
        /// allNested, every nested emphasis that meets the range.
        /// </summary>
        public ArrayList GetAvailableEmphasis(Word.Range range, bool inclusive, bool childrenOnly, bool allNested = false)
        {
            ArrayList result = new ArrayList();
            if (!childrenOnly && this.meets(range, inclusive || allNested))
            {
                result.Add(this);
            }
            this.collectAvailable(range, inclusive, allNested, result);
            return result;
        }

        private void collectAvailable(Word.Range range, bool inclusive, bool allNested, ArrayList result)
        {
            foreach (EmphInfo child in this.Children)
            {
                if (child.meets(range, inclusive || allNested))
                {
                    result.Add(child);
                    child.collectAvailable(range, inclusive, allNested, result);
                    if (!allNested)
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Whether the emphasis holds the range, or with touching also meets it.
        /// </summary>
        private bool meets(Word.Range range, bool touching)
        {
            Word.Bookmark bookmark = this.Emph_BK;
            if (bookmark == null || range == null)
            {
                return false;
            }
            if (range.Start >= bookmark.Start && range.End <= bookmark.End)
            {
                return true;
            }
            return touching && range.Start <= bookmark.End && range.End >= bookmark.Start;
        }

        /// <summary>
        /// The nested emphasis at the range with the given name (and substyle value, when a
        /// substyle key is given).
        /// </summary>
        public EmphInfo GetChildEmphasis(Word.Range range, string emphasisName, string subStyleKey, string subStyleValue)
        {
            foreach (EmphInfo eInfo in this.GetAvailableEmphasis(range, false, true, false))
            {
                if (eInfo.Emphasis != emphasisName)
                {
                    continue;
                }
                if (string.IsNullOrEmpty(subStyleKey) || eInfo.SubStyleValue == subStyleValue)
                {
                    return eInfo;
                }
            }
            return null;
        }

        /// <summary>
        /// Adds this emphasis and the nested ones that end where the range starts or start where
        /// it ends.
        /// </summary>
        public void GetAdjacetEmhpInfo(Word.Range range, ArrayList eInfoList)
        {
            Word.Bookmark bookmark = this.Emph_BK;
            if (bookmark != null && (bookmark.End == range.Start || bookmark.Start == range.End))
            {
                eInfoList.Add(this);
            }
            foreach (EmphInfo child in this.Children)
            {
                child.GetAdjacetEmhpInfo(range, eInfoList);
            }
        }

        #endregion

        #region Rendering

        public void Render()
        {
            if (this.Emph_BK != null)
            {
                this.Render(this.Emph_BK.Range);
            }
        }

        /// <summary>
        /// Shows the emphasis' style on the range, then its nested emphases over it.
        /// </summary>
        public virtual void Render(Word.Range range)
        {
            EmphasisManager em = this.GetXpressDocument().EM;
            em.SetEmphasisColors(this.Emphasis, range, this.SubStyle, false);
            foreach (EmphInfo child in this.Children)
            {
                child.Render();
            }
        }

        public void RedrawRoot()
        {
            this.Root.Render();
        }

        #endregion

        #region Text

        public virtual string GetText(Word.Range range)
        {
            return range.Text ?? string.Empty;
        }

        /// <summary>
        /// The range's text without the characters Word shows for inline shapes.
        /// </summary>
        public virtual string GetTextWithoutShapes(Word.Range range)
        {
            return this.GetText(range).Replace(InlineShapeCharacter.ToString(), string.Empty);
        }

        /// <summary>
        /// The range a specialized emphasis shows its content in; the range itself here.
        /// </summary>
        public virtual Word.Range GetAlternateRange(Word.Range range)
        {
            return range;
        }

        /// <summary>
        /// How many characters the XOM text of the range differs from the range's length.
        /// </summary>
        public virtual int GetOffset(Word.Range range)
        {
            return 0;
        }

        #endregion

        #region Removal

        public virtual bool Remove()
        {
            return this.remove(true);
        }

        /// <summary>
        /// restoreCF: show the formatting of the enclosing emphases again.
        /// </summary>
        public virtual bool RemoveWithoutWarnings(bool restoreCF = true)
        {
            return this.remove(restoreCF);
        }

        /// <summary>
        /// Clears the emphasis' formatting and removes it with its nested emphases (bookmarks,
        /// inline nodes, maps) from its parent's children or from the element's emphases.
        /// </summary>
        private bool remove(bool restoreFormatting)
        {
            XpressDocument xDoc = this.GetXpressDocument();
            try
            {
                if (this.Emph_BK == null || !xDoc.WordDocument.WrappedApplication.get_IsObjectValid(this.Emph_BK))
                {
                    return false;
                }
                if (this.Parent == null)
                {
                    xDoc.EM.RemoveEmphasis(this);
                    return true;
                }

                EmphInfo parent = this.Parent;
                xDoc.EM.SetEmphasisColors(EmphasisManager.Normal, this.Emph_BK.Range);
                parent.Children.Remove(this);
                this.Parent = null;
                if (restoreFormatting)
                {
                    parent.RedrawRoot();
                }
                return true;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                return false;
            }
        }

        #endregion

        #region IComparable Members

        /// <summary>
        /// Orders emphases by where their bookmarks start.
        /// </summary>
        public int CompareTo(object obj)
        {
            EmphInfo other = obj as EmphInfo;
            if (other == null || other.Emph_BK == null)
            {
                return this.Emph_BK == null ? 0 : 1;
            }
            if (this.Emph_BK == null)
            {
                return -1;
            }
            return this.Emph_BK.Start.CompareTo(other.Emph_BK.Start);
        }

        #endregion
    }
}

/*
 * Describes a move destination inside an existing paragraph element, possibly inside emphasis,
 * built on the empty-target behaviour. Until structure has been relocated, inline nodes are
 * appended directly to the element or emphasis node under the target range, provided their
 * namespace-qualified names are allowed there. After a non-empty structural move, inline content
 * goes through the base class instead. Markup and Range run from the target range up to the
 * following empty bookmark.
 */
using System;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using System.Xml;
using Fenneza.Xpress;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.Emphasis;
using System.Collections.Generic;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.Services;
using XA.Core.DataManager.MoveContent.Target;
using XA.Core.UI.Presentation;
using XA.Core.Util;

namespace XA.Core.DataManager.MoveContent
{
    internal class InlineTarget : EmptyTarget
    {
        /// <summary>
        /// The single-paragraph range the target starts at; it stays null when the given range
        /// spans several paragraphs.
        /// </summary>
        private Microsoft.Office.Interop.Word.Range startTargetRange;
        /// <summary>
        /// Node that receives inline content: the emphasis node at the range if there is one,
        /// otherwise the paragraph element. It stays null when the bookmark checks fail, and then
        /// inline relocation moves nothing.
        /// </summary>
        private XmlNode targetNode;
        /// <summary>
        /// Collapsed position before the last character of the next empty bookmark's first
        /// paragraph, set after inline content is appended.
        /// </summary>
        private Microsoft.Office.Interop.Word.Range emptyRange;
        /// <summary>
        /// Stays -1 until the bookmark at the range passes the checks.
        /// </summary>
        public int InlineKeyCode { get; private set; }
        /// <summary>
        /// Set once a non-empty structural move has run; it switches RelocateInlineContent to the
        /// base behaviour.
        /// </summary>
        bool finishedProcessingStructure;
        /// <summary>
        /// Allowed inline children stored as namespace:name strings; for example, namespace ns and
        /// name b give ns:b.
        /// </summary>
        List<string> inlineInsertables = new List<string>();
        /// <summary>
        /// Separate from the base class field. PreviousVisibleKeyCode is overridden to return this
        /// one, which stays -1 unless the bookmark checks pass.
        /// </summary>
        private int previousVisibleKeyCode = -1;
        private bool widowControl;
        private bool keepWithNext;

        internal InlineTarget(XpressDocument xDoc, Word.Range startInlineRange, int startNodeKeyCode, int stopNodeKeyCode, Word.Bookmark emptyBK, ILoggingService logger)
            : base(xDoc, startNodeKeyCode, stopNodeKeyCode, emptyBK, logger)
        {
            this.InlineKeyCode = -1;
            // Only a range within one paragraph is used; otherwise the target keeps all its
            // defaults.
            if (startInlineRange.Paragraphs.Count == 1)
            {
                startTargetRange = startInlineRange;
                
                BookmarkInfo info = xDoc.Bookmarks.getBookmarkInfo(startInlineRange);
                // Needs a positive key code and an editable paragraph data item. Widow control and
                // keep-with-next come from the data item here, not from Word paragraph formatting
                // as in the base class.
                if (info.KeyCode > 0 && info.DataItem != null && info.DataItem.IsEditable && info.DataItem.IsPara)
                {
                    widowControl = info.DataItem.WidowControlValue;
                    keepWithNext = info.DataItem.KeepWithNextValue;    
                    
                    previousVisibleKeyCode = xDoc.Bookmarks.GetPreviousKeyCode(info.KeyCode);
                    InlineKeyCode = info.KeyCode;
                    // Emphasis at the range decides which definition supplies the allowed inline
                    // children.
                    EmphInfo currEmphInfo = xDoc.EM.GetCurrentEmphasisInfo(startInlineRange, info.KeyCode);

                    if (currEmphInfo == null)
                    {
                        this.targetNode = xDoc.DataManager.getElementNode(info.KeyCode);
                        ElementDef def = xDoc.DataManager.getElementDef(info.KeyCode);
                        add(def.Emphasis);
                        add(def.InlineMediaElements);
                        add(def.InlineOLEElements);
                    }
                    else
                    {
                        this.targetNode = currEmphInfo.Node;
                        EmphasisDef def = currEmphInfo.EmphasisDef;
                        add(def.Emphasis);
                        add(def.InlineMediaElements);
                        add(def.InlineOLEElements);

                    }
                }
            }
        }

        /// <summary>
        /// Adds each definition as namespace, colon, name, the same form RelocateInlineContent
        /// builds from each XML node.
        /// </summary>
        private void add(SchemaDefCollection sdc)
        {
            foreach (SchemaDefObject def in sdc)
            {
                inlineInsertables.Add(def.Namespace + ":" + def.Name);
            }
        }
        #region ITargetWrapper Members

        public override TargetType Type
        {
            get { return TargetType.Inline; }
        }

        public override bool RelocateStructure(IList<XmlNode> xomNodesToBeMoved)
        {
            bool res =  base.RelocateStructure(xomNodesToBeMoved);
            // The flag is set whenever nodes were given, even if the base call returned false.
            if (xomNodesToBeMoved != null && xomNodesToBeMoved.Count > 0)
            {
                finishedProcessingStructure = true;
            }
            return res; 
        }

        public override RelocatedNodesWrapper RelocateInlineContent(IList<XmlNode> inlineContents)
        {
            // After structure has moved, inline content is placed by the base class at an
            // insertable position.
            if (finishedProcessingStructure)
            {
                return base.RelocateInlineContent(inlineContents);
            }
            List<XmlNode> relocatedNodes = new List<XmlNode>();
            XmlNode newXOMNode = null;

            // Every node must match by namespace URI and local name; a single mismatch means
            // nothing is moved.
            if (inlineContents != null && inlineContents.Count > 0)
            {
                bool canRelocate = true;
                foreach (XmlNode c in inlineContents)
                {
                    if (!inlineInsertables.Contains(c.NamespaceURI + ":" + c.LocalName))
                    {
                        canRelocate = false;
                        break;
                    }
                }
                if (canRelocate && targetNode != null)
                {
                    foreach (XmlNode n in inlineContents)
                    {
                        // Appended after targetNode's existing children in list order; AppendChild
                        // takes each node from its old parent.
                        targetNode.AppendChild(n);
                        relocatedNodes.Add(n);
                    }
                    // The next empty bookmark after this key code gives emptyRange, collapsed
                    // before the last character of its first paragraph.
                    Word.Bookmark bk = GetXpressDocument().Bookmarks.getNextEmptyBookmark(InlineKeyCode);
                    if (bk != null)
                    {
                        emptyRange = bk.Range.Paragraphs.First.Range.Duplicate;
                        emptyRange.Start = emptyRange.End = emptyRange.End - 1;
                    }
                }
            }
            // Never null on this path: the parent is always null, and the list is empty when the
            // checks fail. The base class returns null in that case.
            return new RelocatedNodesWrapper(newXOMNode, relocatedNodes);
        }

        public override void Reset()
        {
            base.Reset();
            // Clearing the flag sends inline content back to targetNode in the next pass.
            this.finishedProcessingStructure = false;
        }

        public override string GetMarkup(string tempLocation, IMarkupCollector collector)
        {
            if (collector == null)
            {
                return null;
            }
            Microsoft.Office.Interop.Word.Range insertGroupRange = null;

            try
            {
                //Adjust if the bookmark has EOP....
                insertGroupRange = startTargetRange.Duplicate;
                // When an empty bookmark follows, the range is widened to the end of that
                // bookmark's last paragraph, after the one-time adjustment.
                if (this.emptyTargetRange != null)
                {
                    this.adjustEmptyTargetRange();
                    insertGroupRange.End = emptyTargetRange.Paragraphs.Last.Range.End;
                }

                // Drops the last character when the text ends in a carriage return followed by
                // character 7.
                if (insertGroupRange.Text != null && insertGroupRange.Text.EndsWith("\r\u0007", StringComparison.Ordinal))
                {
                    insertGroupRange.End -= 1;
                }
                GetXpressDocument().SelectionChangedEvent.IgnoreNextEvent();
                // hadEOP is always false here, because this path writes no non-breaking space.
                return collector.GetMarkup(tempLocation, insertGroupRange, new EmptyStyleMarkupModifier(InlineKeyCode,keepWithNext,widowControl, this.GetXpressDocument().FD.WordTemplate, false));
            }
            finally
            {
                if (insertGroupRange != null)
                {
                    Util.Release.ComObject(ref insertGroupRange);
                }
            }
        }

        /// <summary>
        /// Returns a new duplicate on each read, which the caller owns. It ends at the empty
        /// range's end, not at that range's paragraph end as GetMarkup does.
        /// </summary>
        public override Microsoft.Office.Interop.Word.Range Range
        {
            get
            {
                Microsoft.Office.Interop.Word.Range insertGroupRange = null;

                insertGroupRange = startTargetRange.Duplicate;
                if (this.emptyTargetRange != null)
                {
                    this.adjustEmptyTargetRange();
                    insertGroupRange.End = emptyTargetRange.End;
                }

                return insertGroupRange;
            }
        }

        public override int PreviousVisibleKeyCode
        {
            get { return this.previousVisibleKeyCode; }
        }

        #endregion

    
    }
}

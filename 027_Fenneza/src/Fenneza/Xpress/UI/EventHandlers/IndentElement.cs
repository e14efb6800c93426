/*
 * Handles an indent or outdent command on a Word document whose paragraphs map to XML nodes, and
 * keeps the command's button enabled or disabled to match. The indentType field is read from the
 * command's "indent" attribute in Initialization and again in Execute, and every path depends on
 * it. Execute sends multi-paragraph selections to IndentMultiple and a single keyed element to
 * IndentSingle, which goes through doIndent. Both paths can call ActiveDocControl.ei.IndentElement
 * and then run an Indent from IndentFactory on the affected nodes. AfterSelectionChanged,
 * subscribed in Initialization and removed in Close, sets Enabled using the same editability,
 * top-level and sibling checks.
 */
using System;
using Microsoft.Office.Interop.Word;
using WordApp = Microsoft.Office.Interop.Word.Application;
using Word = Microsoft.Office.Interop.Word;
using System.Xml;
using System.Reflection;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel.Design;

using Commands = Fenneza.Xpress.GlobalData.Constants;
using Fenneza.Xpress.Services;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;

using XA.Core.GlobalData;
using XA.Core.DataManager.XOMStructureModifications;

namespace Fenneza.Xpress.UI.EventHandlers
{
	public class IndentElement : InternalXpressClickable
	{
        /// <summary>
        /// Stays NotSet until the attribute parses. A later failed parse keeps the previous value,
        /// and NotSet makes Execute, doIndent and isSingleElementEditable do nothing.
        /// </summary>
        private IndentType indentType = IndentType.NotSet;

        #region Command overrides
        // This method gets called when the button gets clicked
        public override void Execute(Microsoft.Office.Core.CommandBarButton oButton)
        {
            try
            {
                // The attribute set in the schemaLayout for this command says whether this is
                // supposed to be an indent or outdent command as opposed to something else.
                // Here we read out the name of the indent type and stuff the corresponding
                // enum value into our indentType variable.
                try
                {
                    String sIndentType = GetAttribute("indent");
                    // The parse ignores case. A missing or unknown name throws ArgumentException,
                    // or ArgumentNullException, which derives from it, so both land in the catch
                    // below.
                    indentType = (IndentType)Enum.Parse(typeof(IndentType), sIndentType, true);
                }
                catch (ArgumentException ae)
                {
                    // If the enum name in the schemaLayout is bogus (i.e., it doesn't match
                    // one of the values in the IndentType enumeration) we catch the exception
                    // here, log the error.
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ae, "");
                }

                if (indentType != IndentType.NotSet)
                {
                    XpressDocument xpressDocument = XpressDocument;
                    if (xpressDocument != null)
                    {
                        // A selection spanning several paragraphs takes the multi-node path.
                        // Otherwise a positive current key code is needed to identify the single
                        // element.
                        WordSelection sel = GlobalData.GData.appObj.WrappedSelection;
                        // We're allowing indent/outdent operations when more than one paragraph is
                        // selected now.

                        if (sel.Paragraphs.Count > 1)
                        {
                            IndentMultiple(indentType, sel);
                        }
                        else if (xpressDocument.CurrentKeyCode > 0)
                        {
                            // comingFromMenuItem is true, so IndentSingle treats the caret as at
                            // line start, and controlKeyPressed is false, so the indent is not
                            // skipped.
                            IndentSingle(indentType, xpressDocument.CurrentKeyCode,
                                    isSingleElementEditable(xpressDocument, indentType),
                                    false, true);
                        }
                    }
                }

            }
            catch (Exception exc)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), exc, "");
                throw exc;
            }
        }
        
        /// <summary>
        /// Returns false on both the failure and the success path. The Word-level indent runs
        /// first, then the XML-level Indent runs on the selected nodes that are then found in the
        /// document.
        /// </summary>
        public bool IndentMultiple(IndentType type, WordSelection sel)
        {
            XpressDocument xDoc = XpressDocument;
            int selectionStart, selectionEnd;
            try
            {
                // Start and End are saved because ei.IndentElement may move the selection. If it
                // moved, the old range is restored and SelectionChanged is raised so listeners
                // read the restored selection.
                selectionStart = sel.Start;
                selectionEnd = sel.End;
                ActiveDocControl.ei.IndentElement(xDoc, type.ToString());
                if (sel.Start != selectionStart || sel.End != selectionEnd)
                {
                    sel.SetRange(selectionStart, selectionEnd);
                    xDoc.SelectionChangedEvent.SelectionChanged();
                }
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), exc, "");
                return false;
            }
            // The node list is read after the Word-level indent, so it reflects the document as
            // changed. It must be editable, reduced to top-level nodes and all siblings of one
            // element type before the Indent runs.
            List<XmlNode> selectedNodes = WordUtils.GetSelectedNodesList(xDoc);
            bool bIsSelectionEditable = isSelectionEditable(xDoc, selectedNodes);
            if (bIsSelectionEditable)
            {
                List<XmlNode> topLevelNodes = getTopLevelNodes(selectedNodes);
                if (validSelection(topLevelNodes, xDoc.DataManager))
                {
                    IndentFactory fac = new IndentFactory();
                    Indent mod =
                        fac.CreateIndent(type);
                    mod.Execute(xDoc, topLevelNodes, true);
                }
            }
            return false;
        }

        /// <summary>
        /// Returns true when the indent was done here, or when the caret was at the line start but
        /// the element was missing or not editable, and also for multi-paragraph selections.
        /// Returns false when the caret is inside the line or controlKeyPressed is set.
        /// </summary>
        public bool IndentSingle(IndentType indentType, int iKeyCode, bool IsEditable, bool controlKeyPressed, bool comingFromMenuItem)
        {
            XpressDocument xDoc = XpressDocument;
            WordSelection sel = GlobalData.GData.appObj.WrappedSelection;

            // We're allowing indent/outdent operations when more than one paragraph is
            // selected now.
            if (sel.Paragraphs.Count > 1)
            {
                return true;
            }
            Range paraRange = sel.Paragraphs.Item(1).Range;
            // IAManager.adjustSelection receives the paragraph range before its Start is read, so
            // paraStart is the adjusted start.
            xDoc.IAManager.adjustSelection(paraRange);
            int paraStart = paraRange.Start;
            // The line-start probe only runs for non-menu calls, because of short-circuiting; it
            // may move the selection when it succeeds.
            bool selAtStartOfLine = comingFromMenuItem || selectionAtStartOfLine(sel);

            // Proceeds when inline attributes are shown and the caret is at or before the
            // paragraph start, when the caret is exactly at the start, or when it is at a line
            // start.
            if ((xDoc.IAManager.ShowingAttributes && sel.Start <= paraStart)
                || (sel.Start == paraStart || selAtStartOfLine))
            {
                Fenneza.Xpress.DataManager.InlineDataItem idi = xDoc.Bookmarks.getDataItem(iKeyCode);

                if (idi != null)
                {
                    if (IsEditable)
                    {
                        if (controlKeyPressed)
                            return false;

                        // Screen updating is turned off only if it was on, and is turned back on
                        // only in that case, so an outer caller that had already disabled it keeps
                        // it off.
                        bool bScreenUpdatingStatus = GlobalData.GData.appObj.ScreenUpdating;
                        if (bScreenUpdatingStatus)
                            GlobalData.GData.appObj.ScreenUpdating = false;

                        // The line number is captured before the indent so adjustSelection can
                        // tell whether the caret moved up a line.
                        int currentLineNum = WordUtils.GetCurrentLineNumber();

                        doIndent(indentType, idi, iKeyCode);

                        adjustSelection(xDoc, sel, currentLineNum);

                        if (bScreenUpdatingStatus)
                            GlobalData.GData.appObj.ScreenUpdating = true;
                    }
                }

                return true;
            }
            else return false;
        }
        #endregion

        #region Init/Close overrides
        /// <summary>
        /// This module is responsible for the further initialization of this object
        /// </summary>
        public override void Init()
        {
            base.Init();
            Initialization();
        }

        public override void Init(Microsoft.Office.Core.CommandBarButton button)
        {
            base.Init(button);
            Initialization();
        }

        public override bool RequestDocumentAccess()
        {
            // Access is refused whenever the document is read-only.
            return !XpressDocument.IsReadOnly;
        }

        private void Initialization()
        {
            // Hook up the events we need to handle
            XpressDocument xpressDocument = XpressDocument;
            if (xpressDocument != null)
            {
                // Subscribed before the attribute is parsed. The handler only uses indentType when
                // a selection change fires.
                xpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event += new Fenneza.Xpress.Events.SelectionChangedEvent.AfterSelectionChanged_EventHandler(AfterSelectionChanged);
            }

            try
            {
                String sIndentType = GetAttribute("indent");
                indentType = (IndentType)Enum.Parse(typeof(IndentType), sIndentType, true);
            }
            catch (ArgumentException ae)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ae, "");
            }
        }

        public override void Close()
        {
            base.Close();
            XpressDocument xpressDocument = XpressDocument;
            if (xpressDocument != null)
            {
                // Grab the document and unhook from whatever events you've hooked into
                xpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event -= new Fenneza.Xpress.Events.SelectionChangedEvent.AfterSelectionChanged_EventHandler(AfterSelectionChanged);
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Recomputes Enabled on every selection change. Column and row selections always disable
        /// the button. If an exception occurs, it is reported and Enabled keeps its old value.
        /// </summary>
        private void AfterSelectionChanged(ISelectionData data)
        {
            try
            {
                XpressDocument xDoc = data.XpressDocument;
                bool bIndentButtonEnabled = false;
                if ((data.SelectionType == WdSelectionType.wdSelectionColumn)
                   || (data.SelectionType == WdSelectionType.wdSelectionRow))
                {
                    bIndentButtonEnabled = false;
                }
                else if (data.SelectedNodes.Count > 1)
                {
                    // More than one paragraph is selected
                    bool bIsSelectionEditable = isSelectionEditable(xDoc, data.SelectedNodes);
                    if (bIsSelectionEditable)
                    {
                        // With several selected nodes, every top-level node needs an earlier
                        // sibling of the same name and a non-empty indent definition for this
                        // direction. Any failure breaks out with false, and an empty list also
                        // leaves false.
                        List<XmlNode> topLevelNodes = getTopLevelNodes(data.SelectedNodes);
                        if (validSelection(topLevelNodes, xDoc.DataManager))
                        {
                            foreach (XmlNode selectedNode in topLevelNodes)
                            {
                                if (getPreviousInstanceOfNode(selectedNode) == null)
                                {
                                    bIndentButtonEnabled = false;
                                    break;
                                }

                                ElementDef element
                                    = xDoc.DataManager.getElementDef(selectedNode);

                                if (element != null)
                                {
                                    if ((indentType == IndentType.IncreaseIndent
                                            && element.increaseIndent.Length <= 0)
                                        || (indentType == IndentType.DecreaseIndent &&
                                        element.decreaseIndent.Length <= 0))
                                    {
                                        bIndentButtonEnabled = false;
                                        break;
                                    }
                                }

                                // Set after each node passes, so it ends true only if the loop
                                // finishes without a break.
                                bIndentButtonEnabled = true;
                            }
                        }
                    }
                }
                else if (isSingleElementEditable(xDoc, indentType))
                {
                    // The element definition comes from XomSelectedNodes[0], while the sibling
                    // check below uses data.SelectedNodes[0], possibly replaced by a list-item
                    // ancestor.
                    ElementDef element = xDoc.DataManager.getElementDef(
                            xDoc.XomSelectedNodes[0]);

                    if (element != null)
                    {
                        if (indentType == IndentType.IncreaseIndent)
                        {
                            List<XmlNode> nodeList = new List<XmlNode>();
                            nodeList.Add(data.SelectedNodes[0]);
                            bool correspondingElementFound =
                                    UpdateCorrespondingIsListItems(xDoc, nodeList);
                            XmlNode selectedNode = nodeList[0];

                            // Increase needs an increaseIndent value and either an earlier sibling
                            // of the same name or no list element found. Decrease only needs a
                            // decreaseIndent value.
                            bIndentButtonEnabled = (element.increaseIndent.Length > 0
                                    && (getPreviousInstanceOfNode(selectedNode) != null
                                            || !correspondingElementFound));
                        }
                        else if (indentType == IndentType.DecreaseIndent)
                        {
                            bIndentButtonEnabled = (element.decreaseIndent.Length > 0);
                        }
                    }
                }

                Enabled = bIndentButtonEnabled;
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), exc, "");
            }
        }
        #endregion

        #region Utility Methods
        /// <summary>
        /// The undo record is added and the selection is collapsed before either branch runs. If
        /// the target style is insertable here, only the paragraph style changes; otherwise the
        /// Word-level indent and an XML Indent are applied. If the second branch throws, the method
        /// returns silently.
        /// </summary>
        private void doIndent(IndentType indentType, Fenneza.Xpress.DataManager.InlineDataItem idi,
                                int iKeyCode)
        {
            if (indentType != IndentType.NotSet && iKeyCode > 0 && idi != null)
            {
                XpressDocument xDoc = XpressDocument;
                // Resolves the display names of the styles this element becomes when indented or
                // outdented, and picks one by direction below.
                String colaKeyName = xDoc.DataManager.GetElementDisplayName(iKeyCode,
                                idi.IncreaseIndent);
                String decolaKeyName = xDoc.DataManager.GetElementDisplayName(iKeyCode,
                                idi.DecreaseIndent);
                ArrayList editableParagraphStyles = xDoc.DataManager.LogicEngine.GetParaRefInsertableList(
                                idi.DisplayName, true);
                object oToPoint = WdCollapseDirection.wdCollapseStart;

                ElementDef element = xDoc.DataManager.getElementDef(iKeyCode);
                xDoc.Undo.Add(new Fenneza.Xpress.Undo.UndoChangeStyle(iKeyCode, element.DisplayName));
                GlobalData.GData.appObj.WrappedSelection.Collapse(ref oToPoint);

                String styleName = (indentType == IndentType.DecreaseIndent)
                        ? decolaKeyName : colaKeyName;

                if (editableParagraphStyles.Contains(styleName))
                {
                    xDoc.DataManager.ChangeStyle(iKeyCode, styleName,
                            xDoc.DataManager.LogicEngine.GetNewNodeInfo(styleName));
                    // The style combo is refreshed only when a StyleHandler is registered.
                    if (xDoc.DocumentUI.EventHandlerLibrary.ContainsKey("StyleHandler"))
                    {
                        StyleHandler sh = xDoc.DocumentUI.EventHandlerLibrary[
                                "StyleHandler"] as StyleHandler;
                        sh.SetStyleCombo(styleName, 0);
                    }
                    return;
                }
                else
                {
                    int position;
                    Bookmark bookmark;
                    Range paraRange;

                    try
                    {
                        // -1 is left when the element has no bookmark. The bookmark end's position
                        // is what locates the paragraph again after ei.IndentElement changes the
                        // document.
                        position = -1;
                        bookmark = xDoc.Bookmarks.getBookmarkForKeyCode(iKeyCode);
                        if (bookmark != null)
                        {
                            position = xDoc.Bookmarks.GetBookmarkPosition(bookmark.End);
                        }
                        ActiveDocControl.ei.IndentElement(xDoc, indentType.ToString());

                        paraRange = xDoc.Bookmarks.GetParaRangeFromBookmarkPosition(
                            position);
                        // The key code is read again from the paragraph at the saved position,
                        // because the node passed to the Indent is looked up from it.
                        iKeyCode = xDoc.Bookmarks.getParaKeyCode(paraRange.Start);
                    }
                    catch (Exception)
                    { return; }

                    List<XmlNode> selectedNodes = new List<XmlNode>();
                    selectedNodes.Add(xDoc.DataManager.getElementNode(iKeyCode));
                    IndentFactory fac = new IndentFactory();
                    Indent mod =
                        fac.CreateIndent(indentType);
                    mod.Execute(xDoc, selectedNodes, true);
                }
            }
        }

        /// <summary>
        /// True only when indentType is set, the selection is not read-only, and the first
        /// XOM-selected node exists and is an editable element.
        /// </summary>
        private bool isSingleElementEditable(XpressDocument xDoc, IndentType indentType)
        {
            if (indentType != IndentType.NotSet
                && xDoc != null && !xDoc.IsSelectionReadOnly(false))
            {
                XmlNode xomNode = (xDoc.XomSelectedNodes.Length > 0)
                        ? xDoc.XomSelectedNodes[0] : null;

                if (xomNode != null && WordUtils.IsEditableElement(xomNode))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Keeps nodes none of whose ancestors are also selected. For example, a list and its two
        /// items all selected gives just the list. The kept nodes may then be swapped for
        /// list-element ancestors.
        /// </summary>
        private List<XmlNode> getTopLevelNodes(List<XmlNode> selectedNodes)
        {
            List<XmlNode> topLevelNodes = new List<XmlNode>();
            bool isTopLevel;

            foreach (XmlNode xomNode in selectedNodes)
            {
                isTopLevel = true;
                for (XmlNode parentNode = xomNode.ParentNode; parentNode != null;
                        parentNode = parentNode.ParentNode)
                {
                    if (selectedNodes.Contains(parentNode))
                    {
                        isTopLevel = false;
                        break;
                    }
                }

                if (isTopLevel)
                {
                    topLevelNodes.Add(xomNode);
                }
            }

            UpdateCorrespondingIsListItems(XpressDocument, topLevelNodes);

            return topLevelNodes;
        }

        /// <summary>
        /// True when the node has no parent or its parent has at most one child with an indent
        /// definition; the node itself counts. Two indentable siblings give false.
        /// </summary>
        private bool isOnlyIndentNode(XpressDocument xDoc, XmlNode xomNode)
        {
            bool onlyIndentNode = true;
            XmlNode parentNode = xomNode.ParentNode;

            if (parentNode != null)
            {
                int indentCount = 0;
                foreach (XmlNode node in parentNode.ChildNodes)
                {
                    ElementDef element = xDoc.DataManager.getElementDef(node);
                    if (element != null)
                    {
                        if (element.increaseIndent.Length > 0 || element.decreaseIndent.Length > 0)
                        {
                            if (++indentCount > 1)
                            {
                                onlyIndentNode = false;
                                break;
                            }
                        }
                    }
                }
            }

            return onlyIndentNode;
        }

        /// <summary>
        /// A node that is not a list element, is indentable and is its parent's only indentable
        /// child is replaced in place by its nearest IsList ancestor. The return value is set on
        /// each pass, so it reflects only the last node.
        /// </summary>
        private bool UpdateCorrespondingIsListItems(XpressDocument xDoc, List<XmlNode> xomNodes)
        {
            bool foundItem = false;

            for (int i = 0; i < xomNodes.Count; i++)
            {
                XmlNode xNode = xomNodes[i];
                ElementDef element = xDoc.DataManager.getElementDef(xNode);
                foundItem = (element != null && element.IsList == TriState.True);

                if (isOnlyIndentNode(xDoc, xNode) &&
                        element != null && element.IsList != TriState.True)
                {
                    if (element.increaseIndent.Length > 0 || element.decreaseIndent.Length > 0)
                    {
                        XmlNode parentNode = xNode;

                        while (parentNode != null)
                        {
                            parentNode = parentNode.ParentNode;
                            element = xDoc.DataManager.getElementDef(parentNode);
                            if (element != null && element.IsList == TriState.True)
                            {
                                foundItem = true;
                                xomNodes[i] = parentNode;
                                break;
                            }
                        }
                    }
                }
            }

            return foundItem;
        }

        /// <summary>
        /// Starts from the document's AllowEditing and scans in order. A non-editable element or
        /// non-editable paragraph stops with false, and the first container stops with true, so
        /// later nodes are not checked. An empty list returns AllowEditing.
        /// </summary>
        private bool isSelectionEditable(XpressDocument xDoc, List<XmlNode> selectedNodes)
        {
            bool editable = xDoc.GetAccessMode().AllowEditing;
            if (editable)
            {
                foreach (XmlNode xmlnode in selectedNodes)
                {
                    if (!WordUtils.IsEditableElement(xmlnode))
                    {
                        editable = false;
                        break;
                    }

                    Fenneza.Xpress.DataManager.InlineDataItem idi =
                        xDoc.Bookmarks.getDataItem(
                        xDoc.DataManager.getKeyCode(xmlnode));

                    if (idi != null)
                    {
                        if (idi.IsPara && !idi.IsEditable)
                        {
                            editable = false;
                            break;
                        }
                        else if (idi.IsContainer)
                        {
                            editable = true;
                            break;
                        }
                    }
                }
            }

            return editable;
        }

        /// <summary>
        /// Null gives false and an empty list gives true. Otherwise every node must share the first
        /// node's parent and element name, and the first node must have an element definition.
        /// </summary>
        private bool validSelection(List<XmlNode> topLevelNodes, Fenneza.Xpress.DataManager.DM dm)
        {
            XmlNode parentNode = null;
            String nodeName = null;
            ElementDef element = null;

            if (topLevelNodes == null)
            {
                return false;
            }

            foreach (XmlNode node in topLevelNodes)
            {
                if (parentNode == null)
                {
                    parentNode = node.ParentNode;
                    element = dm.getElementDef(node);
                    if (element != null)
                    {
                        nodeName = element.ElementName;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    if ((node.ParentNode != parentNode))
                    {
                        return false;
                    }
                    else
                    {
                        element = dm.getElementDef(node);
                        if (element == null || element.ElementName != nodeName)
                        {
                            return false;
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// If the caret ended up one line above where it started, it moves down a line. If it then
        /// sits where no bookmark key code is found (0), it moves up a line.
        /// </summary>
        private void adjustSelection(XpressDocument xDoc, WordSelection sel, int currentLineNum)
        {
            object oLineUnits = WdUnits.wdLine;
            object mExtent = WdMovementType.wdMove;
            try
            {
                object oneLine = 1;
                if (WordUtils.GetCurrentLineNumber() == (currentLineNum - 1))
                {
                    sel.MoveDown(ref oLineUnits, ref oneLine, ref mExtent);
                }
                BookmarkInfo bmInfo = xDoc.Bookmarks.getBookmarkInfo(sel.Range);
                if (bmInfo.KeyCode == 0)
                {
                    sel.MoveUp(ref oLineUnits, ref oneLine, ref mExtent);
                }
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), exc, "");
            }
        }

        private bool selectionAtStartOfLine(WordSelection sel)
        {
            object oLineUnits = WdUnits.wdLine;
            object mExtent = WdMovementType.wdMove;
            bool selAtStartOfLine = false;

            try
            {
                int selStart = sel.Start;
                int selEnd = sel.End;
                // StartOf returns how many characters it moved. 0 means the selection already
                // began a line; otherwise the saved start and end are restored.
                int rStatus = sel.StartOf(ref oLineUnits, ref mExtent);
                if (rStatus == 0)
                {
                    selAtStartOfLine = true;
                }
                else
                {
                    sel.Start = selStart;
                    sel.End = selEnd;
                }
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), exc, "");
            }

            return selAtStartOfLine;
        }

        /// <summary>
        /// Walks the parent's children in order and remembers the last one before xomNode with the
        /// same local name and namespace. For children item, para, item(x), it returns the first
        /// item; for a first item, it returns null.
        /// </summary>
        private XmlNode getPreviousInstanceOfNode(XmlNode xomNode)
        {
            XmlNode prevSibling = null;

            if (xomNode != null && xomNode.ParentNode != null)
            {
                bool nodeFound = false;
                foreach (XmlNode child in xomNode.ParentNode.ChildNodes)
                {
                    nodeFound = (child == xomNode);
                    if (!nodeFound && child.LocalName.Equals(xomNode.LocalName)
                        && child.NamespaceURI.Equals(xomNode.NamespaceURI))
                    {
                        prevSibling = child;
                    }
                    else if (nodeFound)
                    {
                        break;
                    }
                }
            }
            return prevSibling;
        }
        #endregion
    }
}

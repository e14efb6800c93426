/*
 * Exposes entry points that let outside callers read and change an Xpress document. These cover
 * its doc and reference variables, portion marks, track-change permissions, node navigation and
 * selection, schema definition properties, inserted nodes and emphasis fragments, reference
 * attributes and shading. Most public methods take the XpressDocument first and hand the work to
 * its managers (DataManager, Bookmarks, IAManager, EM, TableMgr) or to ActiveDocControl.ei, and
 * many report exceptions through ErrorReporter instead of throwing. Text goes in through
 * AssignTextNode or InsertEmphasisFragment into insertEmphasisFragment, which validates each piece
 * and pastes a TextRun, with displayError showing the outcome from a finally block. Editable-flag
 * and shading changes run through shadeOrMoveToSelection, which gathers a Word range per node. The
 * field undoMark is the only shared state: BeginUndoRecording must run before EndUndoRecording for
 * the undo entries in between to be grouped.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using Fenneza.Xpress;
using System.Diagnostics;
using System.Drawing;
using Word = Microsoft.Office.Interop.Word;
using System.Collections;
using System.Reflection;
using Fenneza.Xpress.Util;
using System.Text;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Emphasis;
using System.Globalization;
using Fenneza.Xpress.ClipboardOps;
using Fenneza.Xpress.ContentObjects;
using System.Collections.Generic;
using Fenneza.Xpress.DataManager.ReplaceContent;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.TrackChanges.Rtf;
using Fenneza.Xpress.UI;
using ElementDef = Fenneza.Xpress.SchemaLayoutManager.ElementDef;
using DeleteContentManager = Fenneza.Xpress.DataManager.DeleteContentManager;
using Fenneza.Xpress.Undo;
using GlobalData = XA.Core.GlobalData;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.XOMSerializer;
using SchemaComponentDef = XA.Core.SchemaLayoutManager.SchemaComponentDef;
using TableElementDef = XA.Core.SchemaLayoutManager.SpecializedElement.TableElementDef;
using TriState = Fenneza.Xpress.GlobalData.TriState;
using ExportMapper = Fenneza.Xpress.EI.ExportMapper;
using Fenneza.Xpress.ContentObjects.OLE;


namespace XA.Core.EI
{
    /// <summary>
    /// Holds the delegate implementations. One instance keeps undoMark between BeginUndoRecording
    /// and EndUndoRecording, so those two calls must go to the same instance.
    /// </summary>
    class ExtensibilityDelegatesXA
    {
        #region Local Fields
        /// <summary>
        /// Undo-stack count captured by BeginUndoRecording. At -1 EndUndoRecording does nothing,
        /// and nothing here resets the mark, so later EndUndoRecording calls measure from the same
        /// mark.
        /// </summary>
        private int undoMark = -1;
        #endregion

        #region General Delegates

        /// <summary>
        /// Sets the document's toggle permission, then asks ActiveDocControl.Instance to redraw its
        /// UI so the change shows without waiting for another event.
        /// </summary>
        public void AllowToggleTrackChange(XpressDocument xDoc, bool allowToggleTrackChange)
        {
            xDoc.AllowTrackChangeToggle = allowToggleTrackChange;
            Fenneza.Xpress.ActiveDocControl.Instance.RefreshUI();
        }

        /// <summary>
        /// Same two steps as AllowToggleTrackChange, for the permission to accept or reject
        /// revisions.
        /// </summary>
        public void AllowAcceptRejectChange(XpressDocument xDoc, bool allowAcceptRejectChange)
        {
            xDoc.AllowAcceptRejectRevision = allowAcceptRejectChange;
            Fenneza.Xpress.ActiveDocControl.Instance.RefreshUI();
        }

        /// <summary>
        /// Writes the decoded value into the document variable and updates every field bound to it.
        /// Revision tracking is suspended while this happens, so neither the write nor the field
        /// refresh is recorded as a tracked change.
        /// </summary>
        public void AssignDocVariable(XpressDocument xDoc, string docVariableName, string docVariableValue)
        {
            Fenneza.Xpress.GlobalData.WordDocument wDoc = xDoc.WordDocument;
            // Returns the previous tracking state, which the finally block restores even when
            // decode or a field update throws.
            bool trackState = WordUtils.SuspendTrackRevisions(wDoc);
            try
            {
                xDoc.DocVariables[docVariableName] = WordUtils.decode(docVariableValue);
                // GetFields yields the fields that read this variable name, and updating them
                // makes their displayed result show the new value.
                foreach (Word.Field field in xDoc.DocVariables.GetFields(docVariableName))
                    field.Update();
            }
            finally
            {
                WordUtils.ResumeTrackRevisions(trackState, wDoc);
            }
        }

        /// <summary>
        /// Removes a reference variable. Any exception is reported and swallowed, so the caller
        /// gets no failure signal.
        /// </summary>
        public void RemoveRefVariable(XpressDocument xDoc, string docVariableName)
        {
            try
            {
                xDoc.refVariables.removeVariable(docVariableName);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }

        /// <summary>
        /// Adds or sets a reference variable through refVariables.addVariable. Failures are
        /// reported, not thrown.
        /// </summary>
        public void AssignRefVariable(XpressDocument xDoc, string docVariableName, string docVariableValue)
        {
            try
            {
                xDoc.refVariables.addVariable(docVariableName, docVariableValue);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }

        /// <summary>
        /// Fills the caller's two-column array in the collection's enumeration order, with column 0
        /// holding the key and column 1 the value. The caller must size it to at least the variable
        /// count. An out-of-range write is caught and reported, and the rows already written are
        /// kept.
        /// </summary>
        public void GetAllRefVariables(string[,] refVars, XpressDocument xDoc)
        {
            try
            {
                Dictionary<string, string> allvars = xDoc.refVariables.RefVariablesCollection;
                int index = 0;
                foreach (KeyValuePair<string, string> kvp in allvars)
                {
                    // Example: for variables A=1 and B=2 enumerated in that order, row 0 becomes
                    // [A, 1] and row 1 becomes [B, 2].
                    refVars[index, 0] = kvp.Key;
                    refVars[index, 1] = kvp.Value;
                    index++;
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }

        /// <summary>
        /// Returns the value from the refVariables indexer, or null after reporting any exception
        /// the lookup raises.
        /// </summary>
        public string GetRefVariable(XpressDocument xDoc, string docVariableName)
        {
            try
            {
                return xDoc.refVariables[docVariableName];
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
            return null;
        }


        /// <summary>
        /// Joins each variable's own serialized form, as produced by SerializeRefVariable for its
        /// key, inside one Variable wrapper. With no variables the result is an empty Variable
        /// element, and on an exception it is null.
        /// </summary>
        public string SerializeRefVariables(XpressDocument xDoc)
        {
            try
            {
                Dictionary<string, string> allvars = xDoc.refVariables.RefVariablesCollection;
                StringBuilder content = new StringBuilder();
                foreach (KeyValuePair<string, string> kvp in allvars)
                {
                    content.Append(xDoc.refVariables.SerializeRefVariable(kvp.Key));
                }
                // Example: two variables serializing to S1 and S2 give <Variable>S1S2</Variable>.
                return "<Variable>" +  content.ToString() + "</Variable>";
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
            return null;
        }

        /// <summary>
        /// Sets the post-text portion mark of the node. AssignPreText differs only in the
        /// PortionMarkType it passes.
        /// </summary>
        public void AssignPostText(XpressDocument xDoc, XmlNode node, string PortionmarkValue)
        {            
            xDoc.IAManager.AssignPortionmarks(IAManager.PortionMarkType.PostText, node, PortionmarkValue);            
        }

        public void AssignPreText(XpressDocument xDoc, XmlNode node, string PortionmarkValue)
        {          
            xDoc.IAManager.AssignPortionmarks(IAManager.PortionMarkType.PreText, node, PortionmarkValue);            
        }

        /// <summary>
        /// Replaces a node's content with an XML fragment. An inline emphasis node is exported, its
        /// inner XML is set to the fragment, and the result is inserted at the nearest ancestor
        /// that has an element definition. Any other node has its section range selected, and the
        /// fragment, wrapped in a Dummy root, goes to insertEmphasisFragment in paragraph-replace
        /// mode. The caller's selection and the tracking state are restored in finally.
        /// </summary>
        public void AssignTextNode(XpressDocument xDoc, XmlNode visibleParaNode, string fragment, Fenneza.Xpress.ExtensibilityDelegates.TriValue enableTrackChanges)
        {
            // These two are set before each throw so the finally block's displayError can show the
            // specific message. They are still null and false when insertEmphasisFragment is
            // reached, because that method shows its own errors.
            string displayErrorMsg = null;
            bool displaySpecificError = false;

            // The tracking state at entry is restored in finally. enableTrackChanges only chooses
            // the value passed down: True or False overrides it, and any other TriValue keeps the
            // current state.
            bool currentTrackState = WordUtils.GetTrackRevisions(xDoc.WordDocument);
            bool toggleTrackValue = currentTrackState;
            if (enableTrackChanges == Fenneza.Xpress.ExtensibilityDelegates.TriValue.True)
                toggleTrackValue = true;
            else if (enableTrackChanges == Fenneza.Xpress.ExtensibilityDelegates.TriValue.False)
                toggleTrackValue = false;            

            // Duplicate gives an independent copy of the selection range, so later selection moves
            // leave it unchanged. The finally block uses it to put the caret back.
            Word.Range xomCurrentNodeCopy = Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection.Range.Duplicate;

            int initialcursorKeyCode = -1;
            int finalcursorKeyCode = -1;

            try
            {
                // Key code of the paragraph under the caret before anything moves. It is compared
                // later with the target's key code to decide whether a selection-change
                // notification is needed, and it stays -1 if the lookup throws.
                initialcursorKeyCode = xDoc.Bookmarks.getParaKeyCode(Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection.Start);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }


            XmlDocument doc = null;
            try
            {
                // An inline emphasis node takes this branch and returns from it, so it never
                // reaches the Dummy parse below.
                if (visibleParaNode is XmlElement && xDoc.DataManager.SLMInstance.GetEmphasisDef(visibleParaNode.LocalName) != null)
                {
                    // A null copy leaves the fragment unapplied, and insertEmphasisFragment then
                    // rejects the null with an ArgumentException.
                    XmlNode nodeCopy = xDoc.DataManager.GetExportedCurrentNode(visibleParaNode, false, false, false);
                    if (nodeCopy != null)
                        nodeCopy.InnerXml = fragment;
                    // Stops at the first ancestor-or-self that has an ElementDef, or at the first
                    // non-element ancestor. In that second case parentNode is the non-element
                    // node, not null.
                    XmlNode parentNode = visibleParaNode;
                    while (parentNode != null && parentNode is XmlElement)
                    {
                        ElementDef eDef = xDoc.DataManager.getElementDef(parentNode);
                        if (eDef != null)
                            break;
                        parentNode = parentNode.ParentNode;
                    }
                    // Only a null parentNode skips the insert, and this branch returns right
                    // afterwards either way.
                    if (parentNode != null)
                        insertEmphasisFragment(xDoc, nodeCopy, parentNode, false, toggleTrackValue, false);
                    return;
                }
                else
                {
                    Word.Range currentRange = null;
                    // A key code above zero means the node has a bookmarked section. Zero or below
                    // fails the call with InvalidSelection.
                    finalcursorKeyCode = xDoc.DataManager.getKeyCode(visibleParaNode);
                    if (finalcursorKeyCode > 0)
                    {
                        currentRange = xDoc.Bookmarks.GetSectionRange(finalcursorKeyCode);

                        if (currentRange != null)
                        {
                            // The range passes through IAManager.adjustSelection before it is
                            // selected.
                            xDoc.IAManager.adjustSelection(currentRange);
                        }

                    }
                    else
                    {
                        displayErrorMsg = XA.Core.Properties.Resources.InvalidSelection;
                        displaySpecificError = true;
                        throw new InvalidOperationException(displayErrorMsg);
                    }
                    // Event processing is off around Select so the selection handler does not run
                    // mid-operation. The notification is then raised explicitly, and only if the
                    // caret moved to another paragraph key.
                    xDoc.SelectionChangedEvent.Process = false;
                    currentRange.Select();
                    xDoc.SelectionChangedEvent.Process = true;

                    if (initialcursorKeyCode != finalcursorKeyCode)
                        xDoc.SelectionChangedEvent.SelectionChanged();

                    try
                    {

                        // The fragment may hold several siblings or bare text, so it is wrapped in
                        // a Dummy root to parse as one document. insertEmphasisFragment then walks
                        // the root's children.
                        doc = Fenneza.Xpress.GlobalData.XmlDocumentFactory.Instance.LoadXml(xDoc.FD, "<Dummy>" + fragment + "</Dummy>");
                    }
                    catch (XmlException e)
                    {
                        // A parse error is reported, then rethrown as NotSupportedException
                        // carrying the InvalidXMLFragment text for the finally block to show.
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);

                        displayErrorMsg = XA.Core.Properties.Resources.InvalidXMLFragment;
                        displaySpecificError = true;
                        throw new NotSupportedException(displayErrorMsg);
                    }
                    // From here on, errors are shown by insertEmphasisFragment's own finally.
                    // displayErrorMsg is still null, so this method's displayError adds nothing.
                    displaySpecificError = false;
                    // replaceParaContents true replaces the paragraph content with the Dummy
                    // root's children. The collapseSelection argument has no effect in that mode,
                    // because collapsing only happens when replaceParaContents is false.
                    insertEmphasisFragment(xDoc, doc.DocumentElement, visibleParaNode, true, toggleTrackValue, true);                    
                }

            }
            finally
            {
                // Runs on every exit, including the early return of the inline branch, and shows
                // nothing when the message is null.
                displayError(displayErrorMsg, displaySpecificError, false);

                try
                {
                    if (xomCurrentNodeCopy != null)
                    {
                        // Puts the selection back to the bounds copied at entry.
                        Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection.Start = xomCurrentNodeCopy.Start;
                        Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection.End = xomCurrentNodeCopy.End;

                        // The notification is raised again only when the earlier Select moved the
                        // caret to a different paragraph than the one it started in.
                        if (finalcursorKeyCode != -1 && initialcursorKeyCode != finalcursorKeyCode)
                            xDoc.SelectionChangedEvent.SelectionChanged();
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                }

                // Restores the tracking state read at entry, whatever the paste did with it.
                WordUtils.ResumeTrackRevisions(currentTrackState, xDoc.WordDocument);
                // doc is still null when the inline branch ran or parsing failed, and it is passed
                // to ReleaseDocument in every case.
                Fenneza.Xpress.GlobalData.XmlDocumentFactory.Instance.ReleaseDocument(doc, xDoc.FD, Fenneza.Xpress.Interfaces.XmlResolvers.XmlAuthorOperationType.Read);
            }  
        }

        /// <summary>
        /// Records the current undo count as the mark. Entries added after this are grouped by
        /// EndUndoRecording.
        /// </summary>
        public void BeginUndoRecording(XpressDocument xDoc)
        {
            undoMark = xDoc.Undo.Count;
        }

        public void CreateContextMenu(XpressDocument xDoc, XmlNode node, Fenneza.Xpress.ExtensibilityDelegates.ContextMenuItem[] items)
        {
            xDoc.DocumentUI.PortionmarkContextMenu.CreateContextMenu(node, items);
        }
        
        /// <summary>
        /// Deletes only nodes that are elements with an ElementDef, and silently ignores all
        /// others. displayWarning is forwarded to DeleteFromDM, and any exception is reported and
        /// swallowed.
        /// </summary>
        public void DeleteNode(XpressDocument xDoc, XmlNode nodeToBeDeleted, bool displayWarning)
        {
            try
            {
                ElementDef element = xDoc.DataManager.getElementDef(nodeToBeDeleted);

                if (element != null && nodeToBeDeleted is XmlElement)
                {
                    xDoc.DeleteManager.DeleteFromDM(nodeToBeDeleted, false, displayWarning, DeleteContentManager.SpecialDeleteRoots.None, true);   
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Runs the emphasis button action for emphasisName and returns the node of the resulting
        /// emphasis, or null when ButtonPressed yields no EmphInfo. xDoc is not read here.
        /// </summary>
        public XmlNode EmphasisAction(XpressDocument xDoc, string emphasisName, XmlNode subStyle)
        {
            EmphasisAction emphasisAction = new EmphasisAction();
            emphasisAction.Initialize(emphasisName, subStyle);
            EmphInfo emphasisInfo = emphasisAction.ButtonPressed();
            if (emphasisInfo == null)
                return null;
            return emphasisInfo.Node;
        }

        /// <summary>
        /// Applies the formatting only when the document allows editing and the schema defines
        /// formattingName. Returns true once ButtonPressed has run, and false otherwise.
        /// </summary>
        public bool FormattingAction(XpressDocument xDoc, string formattingName, string colorValue)
        {
            bool success = false;
            if (xDoc.GetAccessMode().AllowEditing)  //Chk if ReadOnly mode
            {
                XA.Core.SchemaLayoutManager.FormattingDef formatting = xDoc.DataManager.SLMInstance.GetFormattingDef(formattingName);
                if (formatting != null)
                {
                    FormattingAction formattingAction = new FormattingAction();
                    formattingAction.Initialize(formattingName, colorValue);
                    formattingAction.ButtonPressed();
                    success = true;
                }
            }
            return success;

        }
        /// <summary>
        /// Adds one UndoMultiple that covers the entries added since BeginUndoRecording. Example: a
        /// mark of 5 and a count of 8 now give UndoMultiple(3), which groups the three new entries.
        /// Without a prior mark nothing is added.
        /// </summary>
        public void EndUndoRecording(XpressDocument xDoc)
        {
            if (undoMark <= -1)
                return;
            // If entries were removed since the mark, the difference can be zero or negative, and
            // it is passed on as it is.
            int undoIndex = xDoc.Undo.Count - undoMark;
            xDoc.Undo.Add(new UndoMultiple(undoIndex));
        }

        /// <summary>
        /// Finds the exported counterpart of xomNode. It first asks ActiveDocControl.ei's mapping,
        /// unless fast save is on. Otherwise it exports the node directly: as an element when it
        /// has an ElementDef, or as an emphasis node when its local name names an emphasis. Export
        /// failures are reported and yield null.
        /// </summary>
        public XmlNode getExportedNode(XpressDocument xDoc, XmlNode xomNode)
        {
            // With EnableFastSave the mapping lookup is skipped and the node is always exported
            // directly, with the fast-save flag passed into both trailing parameters of
            // GetExportedCurrentNode.
            XmlNode exportedNode = (xDoc.DocConfig.EnableFastSave) ? null : ActiveDocControl.ei.GetExportedNode(xomNode, xDoc);
            if (exportedNode == null)
            {
                ElementDef element = xDoc.DataManager.getElementDef(xomNode);
                if (element != null)
                {
                    try
                    {
                        exportedNode = xDoc.DataManager.GetExportedCurrentNode(xomNode, true, xDoc.DocConfig.EnableFastSave, xDoc.DocConfig.EnableFastSave);
                    }
                    catch (Exception e)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                    }
                }
                else
                {
                    // A node with neither an ElementDef nor an emphasis definition returns null.
                    EmphasisDef emphasis = xDoc.DataManager.SLMInstance.GetEmphasisDef(xomNode.LocalName);
                    if (emphasis != null)
                    {
                        try
                        {
                            exportedNode = xDoc.DataManager.GetExportedCurrentEmphasisNode(xomNode, false, true);
                        }
                        catch (Exception e)
                        {
                            ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                        }
                    }
                }
            }
            return exportedNode;
        }

        public Fenneza.Xpress.Interfaces.IExtensibleUserInterface GetExtensibleUserInterface(XpressDocument xDoc, Fenneza.Xpress.Interfaces.ExtensibleUserInterfaceType type, UserControl control, string title, Guid guid, Fenneza.Xpress.Interfaces.DockPosition dockPosition, bool createIfNotFound)
        {
            return Fenneza.Xpress.UI.ExtensibleUserInterface.ExtensibleUserInterfaceFactory.GetExtensibleUserInterface(xDoc, type, control, title, guid, dockPosition, createIfNotFound);
        }

        /// <summary>
        /// With a null node it returns the element of the first bookmark item. Otherwise it returns
        /// the next visible node after an element that has an ElementDef, and null for any other
        /// node.
        /// </summary>
        public XmlNode GetNextNode(XpressDocument xDoc, XmlNode node)
        {
            XmlNode nextNode = null;
            if (node == null)
            {
                // Index 1, not 0, is read as the first item, and a KeyCode of zero or below yields
                // null.
                Fenneza.Xpress.BookmarkInfo firstItem = xDoc.Bookmarks.BookmarkList[1];

                nextNode = (firstItem != null && firstItem.KeyCode > 0) ? xDoc.DataManager.getElementNode(firstItem.KeyCode) : null;
            }
            else
            {
                ElementDef visibleElement = xDoc.DataManager.getElementDef(node);
                if (visibleElement != null)
                {
                    nextNode = xDoc.DataManager.GetNextVisibleNode(node, false);
                }
            }
            return nextNode;
        }

        /// <summary>
        /// Fills propertyList with the schema properties of an attribute, element or emphasis node,
        /// and skips nodes without an owner document. getAttributeDefProperties clears the table
        /// even when it finds no definition, while the element and emphasis helpers clear it only
        /// when a definition exists, so a node matching nothing leaves the table as it was.
        /// </summary>
        public void GetNodeDefProperties(XpressDocument xDoc, XmlNode node, Hashtable propertyList)
        {
            if (node == null || node.OwnerDocument == null) return;
            if (node is XmlAttribute)
            {
                getAttributeDefProperties((XmlAttribute)node, propertyList, xDoc);
            }
            else
            {
                if (node is XmlElement)
                {
                    ElementDef elementDef = xDoc.DataManager.getElementDef(node);

                    if (elementDef != null)
                    {
                        getElementDefProperties(xDoc, node, propertyList, elementDef);
                    }
                    else
                    {
                        EmphasisDef emphDef = xDoc.DataManager.SLMInstance.GetEmphasisDef(node.LocalName);
                        if (emphDef != null)
                        {
                            getEmphasisDefProperties(propertyList, emphDef);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes the emphasis definition's properties under fixed keys, after Clear, because
        /// Hashtable.Add throws on a duplicate key. visible is always the string true. readonly,
        /// selectOnFocus and excludeFromEmphasisCombo are stored as the definition returns them,
        /// not converted to strings.
        /// </summary>
        private void getEmphasisDefProperties(Hashtable propertyList, EmphasisDef emphDef)
        {
            if (emphDef != null)
            {
                propertyList.Clear();
                propertyList.Add("NodeType", "Emphasis");
                propertyList.Add("namespace", emphDef.Namespace);
                propertyList.Add("prefix", emphDef.NamespacePrefix);
                propertyList.Add("contextId", emphDef.ContextId);
                propertyList.Add("xmlname", emphDef.SerializeName);
                propertyList.Add("friendly", emphDef.DisplayName);
                propertyList.Add("visible", "true");
                propertyList.Add("readonly", emphDef.IsReadOnly);
                propertyList.Add("tooltipTransform", emphDef.ToolTipTransform);
                propertyList.Add("selectOnFocus", emphDef.SelectOnFocus);
                propertyList.Add("excludeFromEmphasisCombo", emphDef.ExcludeFromEmphasisCombo);
                // The style keys are added only when the emphasis has a style. fontSize is
                // formatted with the invariant culture, so a size of 10.5 keeps its dot on any
                // locale.
                EmphStyle styleForEmphasis = emphDef.Style;
                if (styleForEmphasis != null)
                {
                    propertyList.Add("fontName", styleForEmphasis.FontName);
                    propertyList.Add("fontSize", styleForEmphasis.FontSize.ToString(CultureInfo.InvariantCulture));
                    propertyList.Add("foreColor", styleForEmphasis.ForeColorString);
                    propertyList.Add("backColor", styleForEmphasis.BackColorString);
                    // The tri-state flags are read by the names Italics, StrikeThrough,
                    // SuperScript and SubScript, which differ from the lowercase keys they are
                    // stored under.
                    propertyList.Add("bold", styleForEmphasis.GetTriStateValue("Bold"));
                    propertyList.Add("italic", styleForEmphasis.GetTriStateValue("Italics"));
                    propertyList.Add("underline", styleForEmphasis.GetTriStateValue("Underline"));
                    propertyList.Add("strikethrough", styleForEmphasis.GetTriStateValue("StrikeThrough"));
                    propertyList.Add("superscript", styleForEmphasis.GetTriStateValue("SuperScript"));
                    propertyList.Add("subscript", styleForEmphasis.GetTriStateValue("SubScript"));
                }
            }
        }


        /// <summary>
        /// Writes an element definition's properties after clearing the table. Most flags become
        /// the strings true or false, but insertAfter, insertAfterBlank, increaseIndent,
        /// decreaseIndent, allowCut, allowCopy and allowRemove keep the type the definition
        /// returns. node may be null, as in the lookup by name, and then contextFriendly and
        /// keyCode are left out.
        /// </summary>
        private void getElementDefProperties(XpressDocument xDoc, XmlNode node, Hashtable propertyList, ElementDef eDef)
        {
            if (eDef != null)
            {
                propertyList.Clear();
                propertyList.Add("NodeType", "Element");
                propertyList.Add("namespace", eDef.Namespace);
                propertyList.Add("prefix", eDef.NamespacePrefix);
                propertyList.Add("xmlname", eDef.SerializeName);
                propertyList.Add("friendly", eDef.DisplayName);
                propertyList.Add("style", eDef.Style);
                // defaultHyperlink is the empty string when the definition has none.
                propertyList.Add("defaultHyperlink", (eDef.DefaultHyperlink != null) ? eDef.DefaultHyperlink.ToString() : string.Empty);
                propertyList.Add("displayAttribute", eDef.DisplayAttribute);
                propertyList.Add("displayElement", eDef.DisplayElement);

                propertyList.Add("insertAfter", eDef.InsertAfter);
                propertyList.Add("insertAfterBlank", eDef.InsertAfterBlank);
                propertyList.Add("tooltipTransform", eDef.ToolTipTransform);
                propertyList.Add("increaseIndent", eDef.increaseIndent);
                propertyList.Add("decreaseIndent", eDef.decreaseIndent);

                propertyList.Add("excludeFromContextMenu", eDef.ExcludeFromContextMenu ? "true" : "false");
                propertyList.Add("excludeFromChangeToContextMenu", eDef.ExcludeFromChangeToContextMenu ? "true" : "false");
                propertyList.Add("excludeFromComponentContextMenu", eDef.ExcludeFromComponentContextMenu ? "true" : "false");
                propertyList.Add("submenu", (eDef.ConstructSubMenu ? "true" : "false"));
                propertyList.Add("default", eDef.DefaultValue);
                propertyList.Add("numbering", eDef.RestartNumbering ? "true" : "false");
                // readonly is the inverse of IsEditable, so an editable definition gives false.
                propertyList.Add("readonly", eDef.IsEditable ? "false" : "true");
                propertyList.Add("maxLength", eDef.MaxLength.ToString(CultureInfo.InvariantCulture));
                propertyList.Add("calloutAttribute", eDef.CalloutAttribute);
                propertyList.Add("externalMethodId", eDef.ExternalMethodID);
                propertyList.Add("linkDropHandler", eDef.LinkDropHandlerID);
                propertyList.Add("referenceAttribute", eDef.ReferenceAttributeLocalName);
                propertyList.Add("altAttribute", eDef.AltAttribute);
                propertyList.Add("allowCut", eDef.AllowComponentCut);
                propertyList.Add("allowCopy", eDef.AllowComponentCopy);
                propertyList.Add("allowRemove", eDef.AllowComponentRemove);

                propertyList.Add("childTextnode", (eDef.IsChildTextNode) ? "true" : "false");

                // isTable tests the runtime type, so any subclass of TableElementDef also reports
                // true.
                propertyList.Add("isTable", (eDef is TableElementDef) ? "true" : "false");
                // Only TriState.True counts as a list; every other tri-state value gives false.
                propertyList.Add("isList",
                                 (eDef.IsList == Fenneza.Xpress.GlobalData.TriState.True) ? "true" : "false");

                propertyList.Add("OLE", (eDef.IsOle) ? "true" : "false");

                propertyList.Add("OLEType", eDef.OleType.ToString());
                // Context Friendly name for node.

                if (node != null)
                {
                    // GetCaptionName gets the display name together with the node's parent, not
                    // the node itself.
                    propertyList.Add("contextFriendly", xDoc.DataManager.LogicEngine.GetCaptionName(eDef.DisplayName, node.ParentNode));
                    propertyList.Add("keyCode", xDoc.DataManager.getKeyCode(node).ToString(CultureInfo.InvariantCulture));
                }
                propertyList.Add("visible", (eDef.IsVisible) ? "true" : "false");
                propertyList.Add("contextId", eDef.ContextId);

                // Unmanaged is the inverse of UserInsertable.
                propertyList.Add("Unmanaged", eDef.UserInsertable ? "false" : "true");
                propertyList.Add("Uniqueidentifier", eDef.IsUniqueID ? "true" : "false");
                // Reference is true for either a media-reference or a paragraph-reference
                // definition.
                propertyList.Add("Reference", (eDef.IsMediaRef || eDef.IsParaRef) ? "true" : "false");
                propertyList.Add("Section", (eDef.IsContainer) ? "true" : "false");
                propertyList.Add("Para", (eDef.IsPara) ? "true" : "false");
                // ADDING ENDNOTE CHECK HERE.
                propertyList.Add("Endnote", (eDef.IsXpressEndNote) ? "true" : "false");

            }
        }

        /// <summary>
        /// Finds the page a node starts on by adding a temporary PAGE field at the start of its
        /// range, reading the field's result text and deleting the field. The range comes from the
        /// section bookmark for a visible element, from the emphasis range for a mapped emphasis
        /// node, and otherwise from the first visible child. Returns the empty string when no range
        /// is found or anything throws.
        /// </summary>
        public string GetPageNumber(XpressDocument xDoc, XmlNode node)
        {
            try
            {
                Word.Range range = null;
                if (xDoc.TableMgr != null && xDoc.TableMgr.Tables != null)
                {
                    // When the table manager maps the node to a table, that table's node is used
                    // instead.
                    ITable table = xDoc.TableMgr.Tables[node];
                    if (table != null)
                        node = table.Node;
                    if (node == null)
                        return string.Empty;
                }
                ElementDef currentEDef = xDoc.DataManager.getElementDef(node);
                if (currentEDef != null && currentEDef.IsVisible)
                {
                    try
                    {
                        range = xDoc.Bookmarks.GetSectionRange(xDoc.DataManager.getKeyCode(node));
                    }
                    catch (Exception e)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                    }
                }
                else if (xDoc.EM.NodeEmphInfoMap.ContainsKey(node))
                {
                    range = xDoc.EM.GetEmphasisRangeFromNode(node);
                }
                else
                {
                    //IN THIS CASE THE NODE SHALL BE 'ELEMENTS NOT HAVING A REFERENCE ELEMENTPAIR METION WITH XOMNAME"
                    XmlNode visibleChildNode = xDoc.DataManager.GetFirstVisibleChild(node);
                    if (visibleChildNode != null)
                    {
                        range = xDoc.Bookmarks.GetSectionRange(xDoc.DataManager.getKeyCode(visibleChildNode));
                    }
                }
                
                if (range != null)
                {
                    object begin = Word.WdCollapseDirection.wdCollapseStart;
                    // Collapsing to the start puts the field before the node's content, so the
                    // reported page is where the node begins.
                    range.Collapse(ref begin);
                    // The empty field text and the preserve-formatting true are passed by
                    // reference as the COM arguments of Fields.Add.
                    object first = string.Empty;
                    object type = Word.WdFieldType.wdFieldPage;
                    object trueBool = true;
                    bool saveSelChange = xDoc.SelectionChangedEvent.Process;
                    Word.Field result = null;
                    
                    // Selection-change processing is off while the field is added and is restored
                    // to its saved value afterwards, even if Add throws.
                    xDoc.SelectionChangedEvent.Process = false;
                    try
                    {
                        result = xDoc.WordDocument.Fields.Add(range, ref type, ref first, ref trueBool);
                    }
                    finally
                    {
                        xDoc.SelectionChangedEvent.Process = saveSelChange;
                    }
                    if (result != null && result.Result != null)
                    {
                        string pageNum = result.Result.Text;
                        // The field is deleted once its text has been read, so the document keeps
                        // no trace of the lookup.
                        result.Delete();
                        return (pageNum != null) ? pageNum : string.Empty;
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
            return string.Empty;
        }

        /// <summary>
        /// Reads the post-text portion mark into the ref argument. GetPreText differs only in the
        /// PortionMarkType it passes.
        /// </summary>
        public void GetPostText(XpressDocument xDoc, XmlNode node, ref string currentPortionmarkValue)
        {
            xDoc.IAManager.GetPortionmark(IAManager.PortionMarkType.PostText, node, ref currentPortionmarkValue);
        }

        public void GetPreText(XpressDocument xDoc, XmlNode node, ref string currentPortionmarkValue)
        {
            xDoc.IAManager.GetPortionmark(IAManager.PortionMarkType.PreText, node, ref currentPortionmarkValue);
        }

        public XmlNode GetCurrentNode(XpressDocument xDoc)
        {
            return xDoc.XomCurrentNode;
        }

        public XmlNode GetXomRoot(XpressDocument xDoc)
        {
            return xDoc.XomRoot;
        }

        /// <summary>
        /// With a null node it returns the element of the bookmark item at index Count-2; for
        /// example, with 5 items index 3 is read. Otherwise it returns the visible node before an
        /// element that has an ElementDef, and null for any other node.
        /// </summary>
        public XmlNode GetPreviousNode(XpressDocument xDoc, XmlNode node)
        {
            XmlNode previousNode = null;
            if (node == null)
            {
                Fenneza.Xpress.BookmarkInfo lastItem = xDoc.Bookmarks.BookmarkList[xDoc.Bookmarks.BookmarkList.Count - 2];
                if (lastItem == null || lastItem.KeyCode <= 0) return null;
                return xDoc.DataManager.getElementNode(lastItem.KeyCode);
            }
            else
            {
                ElementDef visibleElement = xDoc.DataManager.getElementDef(node);

                if (visibleElement != null)
                {
                    previousNode = xDoc.DataManager.GetPreviousVisibleNode(node, false);
                }
            }
            return previousNode;
        }

        /// <summary>
        /// Returns the metadata of the Word section that holds the node's bookmark, as read by
        /// PageMetadataMgr.GetCDataContent into a scratch XmlDocument. Returns null when there is
        /// no metadata manager, no positive key code, or no bookmark range with a section.
        /// </summary>
        public System.Xml.XmlElement GetSectionMetadata(XpressDocument xDoc, XmlNode visibleNode, bool getWordML)
        {
            if (xDoc.PageMetadataMgr != null)
            {
                XmlDocument tempDocFragment = null;
                int keyCode = xDoc.DataManager.getKeyCode(visibleNode);
                if (keyCode > 0)
                {
                    Word.Bookmark bm = xDoc.Bookmarks.getBookmarkForKeyCode(keyCode);
                    if (bm != null && bm.Range != null && bm.Range.Sections.Count > 0)
                    {
                        try
                        {
                            // The scratch document is created from, and released to, the FD of
                            // ActiveDocControl's current document, not xDoc's. It is released in
                            // finally, even after the return value has been computed.
                            tempDocFragment = Fenneza.Xpress.GlobalData.XmlDocumentFactory.Instance.NewDocument(ActiveDocControl.Instance.CurrentXpressDoc.FD);
                            // Sections.Item(1) is the first section in the bookmark's range,
                            // because Word collections are 1-based.
                            return xDoc.PageMetadataMgr.GetCDataContent(bm.Range.Sections.Item(1), tempDocFragment, getWordML);
                        }
                        finally
                        {
                            Fenneza.Xpress.GlobalData.XmlDocumentFactory.Instance.ReleaseDocument(tempDocFragment, ActiveDocControl.Instance.CurrentXpressDoc.FD, Fenneza.Xpress.Interfaces.XmlResolvers.XmlAuthorOperationType.Read);
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// xDoc is not read; the state comes from the active control's external user interface.
        /// </summary>
        public bool GetToggleButtonState(XpressDocument xDoc, string toggleButtonId)
        {

            return ActiveDocControl.Instance.ExternalUserInterface.GetToggleButtonState(toggleButtonId);
        }

        /// <summary>
        /// Delegates the reverse of getExportedNode's mapping lookup to ActiveDocControl.ei.
        /// </summary>
        public XmlNode getXomNode(XpressDocument xDoc, XmlNode exportedNode)
        {
            return ActiveDocControl.ei.GetXomNode(exportedNode, xDoc);
        }

        /// <summary>
        /// Validates an XML fragment against the emphasis and formatting the target element allows,
        /// then pastes it at the selection as a TextRun. With replaceParaContents true the fragment
        /// is a wrapper whose children are checked one at a time. With false the fragment itself
        /// must be one allowed emphasis, and the caret must not sit in a read-only emphasis. The
        /// single successful path returns early, every failure throws, and finally shows the
        /// collected displayErrorMsg.
        /// </summary>
        public void insertEmphasisFragment(XpressDocument xDoc, XmlNode fragment, XmlNode currentVisibleNode, bool replaceParaContents, bool enableTrackChanges, bool collapseSelection)
        {
            string displayErrorMsg = null;
            bool displaySpecificError = false;

            try
            {

                // A null fragment is logged and thrown with displaySpecificError still false, so
                // the user sees the generic message.
                if (fragment == null)
                {
                    displayErrorMsg =
                        string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.EIDelegateNullArg, "fragment");
                    Fenneza.Xpress.GlobalData.GData.LogMessage(displayErrorMsg);
                    throw new ArgumentException(displayErrorMsg, "fragment");
                }
                GlobalData.WordSelection wOSelection = Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection;

                // Fails when the selection spans more than one element paragraph.
                if (WordUtils.IsCountOfElementOnlyGreaterThanOne(wOSelection, true))
                {
                    displayErrorMsg = XA.Core.Properties.Resources.MultipleParaSelectedException;
                    displaySpecificError = true;
                    throw new NotSupportedException(displayErrorMsg);
                }

                if (currentVisibleNode == null)
                {
                    displayErrorMsg = XA.Core.Properties.Resources.InvalidSelection;
                    displaySpecificError = true;
                    throw new InvalidOperationException(displayErrorMsg);
                }


                if (fragment is XmlElement)
                {
                    ElementDef currentEDef = xDoc.DataManager.getElementDef(currentVisibleNode);
                    if (currentEDef == null)
                    {
                        displayErrorMsg = string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.ElementDefinitionNotFound, currentVisibleNode.LocalName);
                        displaySpecificError = true;
                        throw new NotSupportedException(displayErrorMsg);
                    }

                    // For a table, the definition of the first selected cell's element replaces
                    // the table's, so validation follows the cell. A COM error while reading the
                    // cells becomes InvalidSelection.
                    if (currentEDef is TableElementDef)
                    {
                        try
                        {
                            TableRange range = xDoc.TableMgr.Range;
                            Word.Cells cells = TableRange.GetWordCellCollection(range, false);
                            if (cells != null)
                            {
                                currentEDef = range.Cells.First.Definition;
                            }
                            // The COM cells collection is released right after the check.
                            range.ReleaseCellsComObject(ref cells);
                        }
                        catch (System.Runtime.InteropServices.COMException portionComEx)
                        {
                            ErrorReporter.Report(MethodBase.GetCurrentMethod(), portionComEx);
                            displayErrorMsg = XA.Core.Properties.Resources.InvalidSelection;
                            displaySpecificError = true;
                            throw new InvalidOperationException(displayErrorMsg);
                        }
                    }
                    // The check of the enclosing emphasis runs only when inserting at the caret,
                    // not when replacing paragraph content.
                    if (!replaceParaContents)
                    {
                        int currentKeyCode = xDoc.DataManager.getKeyCode(currentVisibleNode);

                        EmphInfo currentEInfo = xDoc.EM.GetCurrentInnerEmphasisInfo(wOSelection.Range, currentKeyCode);
                        if (currentEInfo != null)
                        {
                            EmphasisDef currentEnclosingEDef = null;
                            // The emphasis is looked up first among those the element allows, then
                            // schema-wide. Its display name is used when it is non-empty, and the
                            // raw emphasis name otherwise.
                            currentEnclosingEDef = (EmphasisDef)currentEDef.Emphasis.getItemByName(currentEInfo.Emphasis);
                            if (currentEnclosingEDef == null)
                            {
                                currentEnclosingEDef = xDoc.DataManager.SLMInstance.GetEmphasisDef(currentEInfo.Emphasis);
                            }

                            string currentEmphasisName = (currentEnclosingEDef != null && currentEnclosingEDef.DisplayName != string.Empty) ? currentEnclosingEDef.DisplayName : currentEInfo.Emphasis;

                            // Both sides are upper-cased with the invariant culture, so an
                            // enclosing emphasis named Normal in any letter case skips the
                            // read-only test.
                            if (!currentEmphasisName.ToUpper(CultureInfo.InvariantCulture).Equals(Fenneza.Xpress.EmphasisManager.Normal.ToUpper(CultureInfo.InvariantCulture)))
                            {                                
                                // Rejects the insert when the inline node carrying the emphasis
                                // attributes is not editable, or when the emphasis is read-only
                                // and the selection starts before the end of the emphasis
                                // bookmark.
                                if (!WordUtils.IsEditableElement(xDoc.DataManager.GetInlineNode(currentEInfo.AttributesKeyCode)) ||
                                    (currentEnclosingEDef != null && currentEnclosingEDef.IsReadOnly &&
                                    wOSelection.Start < currentEInfo.Emph_BK.End))
                                {
                                    displayErrorMsg = XA.Core.Properties.Resources.EmphasisReadOnly;
                                    displaySpecificError = true;
                                    throw new InvalidOperationException(displayErrorMsg);
                                }
                            }
                        }
                    }

                    // All three must hold: the definition is visible, the node is editable, and
                    // the data manager reports the node visible. If only the data manager's check
                    // fails, no branch below sets a message and the exception carries none.
                    if (currentEDef.IsVisible && WordUtils.IsEditableElement(currentVisibleNode) && xDoc.DataManager.IsVisible(currentVisibleNode))
                    {
                        bool fragmentValidated = true;

                        StringBuilder fragBuilder = new StringBuilder();
                        StringBuilder errorBuilder = new StringBuilder();

                        if (replaceParaContents)
                        {
                            // Children are checked in order, and the loop stops at the first
                            // invalid element. Text and other non-element children are copied as
                            // their outer XML.
                            for (int index = 0; (index < fragment.ChildNodes.Count); index++)
                            {
                                XmlNode currentFragmentType = fragment.ChildNodes[index];
                                if (currentFragmentType is XmlElement)
                                {
                                    // Comment, revision and track-change-namespace elements are
                                    // kept without validation, so tracked markup survives the
                                    // replace.
                                    if (Comment.IsCommentNode(currentFragmentType) || Revision.IsRevisionNode(currentFragmentType) || (currentFragmentType.NamespaceURI == "urn:xpressauthor:trackchanges"))
                                    {
                                        fragBuilder.Append(currentFragmentType.OuterXml);
                                        continue;
                                    }

                                    // insertEmphasis is passed as !replaceParaContents, which is
                                    // false here, so a child that is not an allowed emphasis may
                                    // still pass as a formatting element.
                                    if (getValidatedAndImportedTextFragment(ref fragBuilder, ref errorBuilder, currentEDef, currentFragmentType, !replaceParaContents,currentVisibleNode))
                                        continue;

                                    displayErrorMsg = errorBuilder.ToString(); ;
                                    displaySpecificError = true;

                                    fragmentValidated = false;
                                    break;
                                }
                                fragBuilder.Append(currentFragmentType.OuterXml);
                            }
                        }
                        else
                        {
                            // Here !replaceParaContents is true, so only an emphasis the element
                            // allows passes, and formatting elements are rejected.
                            if (!getValidatedAndImportedTextFragment(ref fragBuilder, ref errorBuilder, currentEDef, fragment, !replaceParaContents,currentVisibleNode))
                            {
                                displayErrorMsg = errorBuilder.ToString();
                                displaySpecificError = true;
                                fragmentValidated = false;
                            }
                        }
                        if (fragmentValidated)
                        {
                            TextRun textNode = null;

                            try
                            {
                                // The collected markup is wrapped in a Para root and parsed into a
                                // TextRun styled with the element's style. Any failure becomes an
                                // ApplicationException carrying the original message.
                                textNode = new TextRun(xDoc, "<Para>" + fragBuilder.ToString() + "</Para>", EmphasisNameTypes.XmlName, new XARtfTextFormat(currentEDef.Style));
                            }
                            catch (NotSupportedException e)
                            {
                                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);

                                displayErrorMsg = e.Message;
                                displaySpecificError = true;
                                throw new ApplicationException(displayErrorMsg);
                            }
                            catch (Exception e)
                            {
                                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                                displayErrorMsg = e.Message;
                                displaySpecificError = true;
                                throw new ApplicationException(displayErrorMsg);
                            }

                            SchemaDefCollection emphasisDefList = new SchemaDefCollection();
                            // Endnote items get their allowed emphasis list from the endnote
                            // manager by key code, while other elements use their own definition's
                            // list.
                            if (currentEDef.ElementName == "endNoteItem")
                            {
                                int EndNoteKeyCode = xDoc.DataManager.getKeyCode(currentVisibleNode);
                                emphasisDefList = xDoc.XpressEndnoteMgr.AllowedEmphasis(EndNoteKeyCode);
                            }
                            else
                            {
                                emphasisDefList = currentEDef.Emphasis;
                            }

                            // AdjustEmphasisTextRun is given the run and the allowed list. A null
                            // result leads to the exc_EmphasisFragmentCannotInsertForVisible
                            // message below.
                            TextRun tRun = (textNode != null) ? xDoc.EM.AdjustEmphasisTextRun(textNode, emphasisDefList) : null;
                            if (tRun != null)
                            {
                                if (!replaceParaContents)
                                {
                                    // Collapsing turns the selection into an insertion point at
                                    // its start before the paste. This happens only when
                                    // inserting, not when replacing.
                                    if (collapseSelection)
                                    {
                                        object begin = Word.WdCollapseDirection.wdCollapseStart;
                                        wOSelection.Collapse(ref begin);
                                    }
                                }

                                bool toggleEventProcessing = xDoc.SelectionChangedEvent.Process;
                                try
                                {
                                    xDoc.SelectionChangedEvent.Process = false;
                                    Word.Range tempR = wOSelection.Range;
                                    // tempR is the range handed to the paste, and when the paste
                                    // reports success the caret start is moved to its end.
                                    bool retVal=PasteETR.ValidateAndPasteContent(xDoc, tRun, null, tempR, enableTrackChanges, true, xDoc.DataManager.getKeyCode(currentVisibleNode));
                                    if (retVal) wOSelection.Start = tempR.End;
                                }
                                catch (Exception ex)
                                {
                                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                                    displayErrorMsg = ex.Message;
                                    displaySpecificError = true;
                                    throw new ApplicationException(ex.Message);
                                }
                                finally
                                {
                                    // Processing is restored before SelectionChanged is raised, so
                                    // the handler runs for the final caret position. A failure in
                                    // the handler is reported, and the paste stays.
                                    xDoc.SelectionChangedEvent.Process = toggleEventProcessing;
                                    try
                                    {
                                        xDoc.SelectionChangedEvent.SelectionChanged();
                                    }
                                    catch (Exception ex)
                                    {
                                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                                    }
                                }
                                // The only successful exit; every other path below throws.
                                return;
                            }
                            else
                            {
                                displayErrorMsg = string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_EmphasisFragmentCannotInsertForVisible_2arg, fragment.OuterXml, currentVisibleNode.LocalName);
                            }

                            throw new ApplicationException(displayErrorMsg);
                        }
                        else
                        {
                            // A failed validation with error text shows that text as specific.
                            // Without it, a validation message naming the fragment and the node
                            // goes through displayError's generic path and is only logged.
                            if (errorBuilder.Length > 0)
                            {
                                displayErrorMsg = errorBuilder.ToString();
                                displaySpecificError = true;
                            }
                            else
                            {
                                displayErrorMsg = string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_EmphasisValidationErrorWhileInserting_2arg, fragment.LocalName, currentVisibleNode.LocalName);
                            }
                        }
                        throw new ApplicationException(displayErrorMsg);
                    }
                    else if (!currentEDef.IsVisible)
                    {
                        displayErrorMsg = XA.Core.Properties.Resources.EIDelegateInvalidNode;
                        displaySpecificError = true;
                    }
                    else if (!WordUtils.IsEditableElement(currentVisibleNode))
                    {
                        displayErrorMsg = XA.Core.Properties.Resources.ReadOnlyElement;
                        displaySpecificError = true;
                    }
                    throw new ApplicationException(displayErrorMsg);
                }
                else
                {
                    // Non-element fragments are rejected with displaySpecificError false, so the
                    // user sees the generic message and this text is only logged.
                    displayErrorMsg = XA.Core.Properties.Resources.exc_EmphasisFragmentNotXmlElement;
                    throw new NotSupportedException(displayErrorMsg);
                }
            }
            finally
            {
                // insertEmphasis is !replaceParaContents. For a non-specific message it chooses
                // InsertEmphasisException for caret inserts and AssignTextNodeException for
                // paragraph replaces.
                displayError(displayErrorMsg, displaySpecificError, !replaceParaContents);
            }
        }

        /// <summary>
        /// Inserts a fragment at the caret into the paragraph under it, using the document's
        /// current tracking setting. The paragraph is found from the caret's bookmark key code, and
        /// when that code is zero or below the call fails with InvalidSelection.
        /// </summary>
        public void InsertEmphasisFragment(XpressDocument xDoc, XmlNode fragment, bool collapseSelection)
        {
            string displayErrorMsg = null;
            bool displaySpecificError = false;
            try
            {
                GlobalData.WordSelection wordOSelection = Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection;

                int currentKeyCode = xDoc.Bookmarks.getParaKeyCode(wordOSelection.Start);
                if (currentKeyCode > 0)
                {
                    // insertEmphasisFragment shows its own errors, so this method's displayError
                    // sees a null message on this path.
                    displaySpecificError = false;
                    insertEmphasisFragment(xDoc, fragment, xDoc.DataManager.getElementNode(currentKeyCode), false, WordUtils.GetTrackRevisions(xDoc.WordDocument), collapseSelection);
                }
                else
                {
                    displayErrorMsg = XA.Core.Properties.Resources.InvalidSelection;
                    displaySpecificError = true;
                    throw new InvalidOperationException(displayErrorMsg);
                }
            }
            finally
            {
                displayError(displayErrorMsg, displaySpecificError, true);
            }
        }

        /// <summary>
        /// Returns a read-only list of what can be inserted in the span from the node's key code to
        /// the next one. xDoc.CurrentSD is swapped for that span and put back in finally, so the
        /// document's own insertables are unchanged. Returns null for null arguments, when both key
        /// codes are -1, or on any error.
        /// </summary>
        public ArrayList GetInsertableElements(XpressDocument xDoc, XmlNode visibleXomNode)
        {
            ArrayList list = null;
            if (xDoc == null || visibleXomNode == null) return list;
            SchemaDefCollection oldInsertableList = null;
            try
            {
                int startKeyCode = xDoc.DataManager.getKeyCode(visibleXomNode);


                int endKeyCode = xDoc.Bookmarks.getNextKeyCode(startKeyCode);
                // Only the case where both codes are -1 returns early; a -1 start with a valid
                // next code still goes on.
                if (startKeyCode == -1 && endKeyCode == -1)
                    return list;
                // The clone is taken before CurrentSD is replaced. If cloning throws,
                // oldInsertableList stays null and nothing is restored.
                oldInsertableList = xDoc.CurrentSD.clone();
                xDoc.CurrentSD = xDoc.DataManager.LogicEngine.getInsertables(startKeyCode, endKeyCode);
                ArrayList insertableItemList = xDoc.DataManager.LogicEngine.GetInsertableItemList(true);
                // ArrayList.ReadOnly wraps the list rather than copying it, so the wrapper
                // reflects the list returned by GetInsertableItemList.
                list = ArrayList.ReadOnly(insertableItemList);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
            finally
            {
                if (oldInsertableList != null)
                {
                    xDoc.CurrentSD = oldInsertableList;
                }
            }
            return list;
        }

        /// <summary>
        /// Looks definitions up by name instead of by node. With a parent name, the element is
        /// searched among the parent's dependent children, falling back to an emphasis of that
        /// name. Without a parent name only emphasis definitions are tried, so a top-level element
        /// name finds nothing. Any exception is reported.
        /// </summary>
        public void GetNodeDefProperties(XpressDocument xDoc, string xomName, string parentXomName, Hashtable propertyList)
        {
            if (string.IsNullOrEmpty(xomName))
                return;
            try
            {
                ElementDef eDef = null;
                if (!string.IsNullOrEmpty(parentXomName))
                {
                    ElementDef parentEDef = xDoc.DataManager.SLMInstance.getElementDef(parentXomName, false, false);
                    eDef = parentEDef.DependentChildren.getElementByXomName(xomName);
                    if (eDef != null)
                    {
                        // node is null here, so contextFriendly and keyCode are not added.
                        getElementDefProperties(xDoc, null, propertyList, eDef);
                    }
                    else
                    {
                        EmphasisDef emphDef = xDoc.DataManager.SLMInstance.GetEmphasisDef(xomName);
                        if (emphDef != null)
                        {
                            getEmphasisDefProperties(propertyList, emphDef);
                        }
                    }
                }
                else
                {
                    EmphasisDef emphDef = xDoc.DataManager.SLMInstance.GetEmphasisDef(xomName);
                    if (emphDef != null)
                    {
                        getEmphasisDefProperties(propertyList, emphDef);
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }
          
        /// <summary>
        /// Inserts fragmentNode after visibleXomNode, or before the first element when that is
        /// null. It computes the insertables for the gap up to the next key code, sets them as
        /// CurrentSD, moves the caret to the matching empty bookmark with selection events off,
        /// expands references in the fragment and hands the clone to InsertDraggedNode. Returns
        /// true only when that insert succeeds.
        /// </summary>
        public bool InsertNode(XpressDocument xDoc, XmlNode visibleXomNode, XmlNode fragmentNode, string elementDisplayName, bool preserveID, bool showErrorMsg)
        {
            bool retVal = false;

            try
            {
                bool nullNode = visibleXomNode == null;
                if (fragmentNode == null)
                    throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.EIDelegateNullArg, "fragmentNode"), "fragmentNode"); 

                // getElementDef is called even for a null node, and a null definition aborts only
                // when a node was supplied.
                ElementDef elementDef = xDoc.DataManager.getElementDef(visibleXomNode);
                if (elementDef == null && !nullNode)
                    return retVal;

                SchemaDefCollection backup = new SchemaDefCollection();
                int start = -1;
                int end = -1;
                if (nullNode)
                {
                    // For a null node with several bookmark items, the span runs from 0 to the
                    // first item's key code. Example: a first KeyCode of 12 gives start 0 and end
                    // 12.
                    if (xDoc.Bookmarks.BookmarkList.Count > 1)
                    {
                        Fenneza.Xpress.BookmarkInfo firstItem = xDoc.Bookmarks.BookmarkList[1];
                        if (firstItem != null && firstItem.KeyCode > 0)
                        {
                            start = 0;
                            end = firstItem.KeyCode;
                            backup = xDoc.DataManager.LogicEngine.getInsertables(start, firstItem.KeyCode);
                        }
                        else
                        {
                            throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.EIDelegateNullArg, "visibleXomNode"), "visibleXomNode"); 
                        }
                    }
                    else if (xDoc.Bookmarks.BookmarkList.Count == 1)
                    {
                        backup = xDoc.DataManager.LogicEngine.getInsertables(start, end);
                    }

                }
                else
                {
                    start = xDoc.DataManager.getKeyCode(visibleXomNode);
                    end = xDoc.Bookmarks.getNextKeyCode(start);
                    backup = xDoc.DataManager.LogicEngine.getInsertables(start, end);
                }
                // CurrentSD is replaced here and, unlike in GetInsertableElements, not restored
                // afterwards.
                xDoc.CurrentSD = backup;
                Serializer InternalSerializer = new Serializer(xDoc);

                GlobalData.WordSelection wordOSelection = Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection;
                // The caret's move raises Word's selection change, whose handler would work the insertables out again
                // for the caret at the start of the empty bookmark, that is from the document's start, in place of
                // those just worked out, and the element would go to the first place of its name there.
                bool process = xDoc.SelectionChangedEvent.Process;
                xDoc.SelectionChangedEvent.Process = false;
                // With one bookmark item the caret goes to that bookmark's start. Otherwise it
                // goes to the start of the bookmark before end for a null node, or to the next
                // empty bookmark after start for a given node.
                if (xDoc.Bookmarks.BookmarkList.Count == 1)
                {
                    wordOSelection.Start = xDoc.Bookmarks.BookmarkList[0].Bookmark.Start;
                }
                else
                {
                    wordOSelection.Start = nullNode ? xDoc.Bookmarks.getPreviousBookmarkInfo(end, false).Bookmark.Range.Start : xDoc.Bookmarks.getNextEmptyBookmark(start).Range.Start;
                }
                // Collapsing leaves an insertion point, not a range, before event processing is
                // restored.
                object begin = Word.WdCollapseDirection.wdCollapseStart;
                wordOSelection.Collapse(ref begin);
                xDoc.SelectionChangedEvent.Process = process;


                StringBuilder errors = new StringBuilder();
                // Returns the node to insert with its references expanded, or null with messages
                // collected in errors. elementDisplayName is passed through.
                XmlNode cloneNode = InternalSerializer.expandReferences(string.Empty, fragmentNode, null, null, false, true, false, ref errors, elementDisplayName);

                if (cloneNode != null)
                {
                    // preserveID keeps the IDs on the inserted node (only empty ones are filled);
                    // otherwise every ID is new.
                    DM.SpecialAttributeType specialAttribOp = preserveID ? DM.SpecialAttributeType.useUniqueIDIfEmpty : DM.SpecialAttributeType.UseUniqueIDAlways;
                    // A clone named DummyFenneza2Node is never inserted, and the method then
                    // returns false.
                    if (!cloneNode.LocalName.Equals("DummyFenneza2Node"))
                        retVal = xDoc.DataManager.InsertDraggedNode(cloneNode, null, specialAttribOp);

                }
                else if (showErrorMsg && !errors.ToString().Trim().Equals(string.Empty))
                {
                    // Errors are shown only when showErrorMsg is set and errors holds more than
                    // whitespace.
                    string errormsg = errors.ToString();
                    Fenneza.Xpress.GlobalData.GData.ShowMessage(errormsg);
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                retVal = false;
            }
            finally
            {
                // The screen is refreshed on every exit, success or failure.
                Fenneza.Xpress.GlobalData.GData.appObj.ScreenRefresh();
            }

            return retVal;
        }

        /// <summary>
        /// Runs a named internal action by building a small XML description and executing it
        /// through ShortcutKey. Parameters keyed by an XmlNode become child nodes of InternalClass,
        /// and other keys become attributes holding their values' string form. A name that yields
        /// no actions throws ArgumentException. Exceptions are reported and thrown on.
        /// </summary>
        public void InvokeInternalClass(XpressDocument xDoc, string methodName, Hashtable parameters)
        {
            // saveChoice is false when xDoc is null. The flag is cleared while the action runs and
            // restored in finally.
            bool saveChoice = xDoc != null && xDoc.SaveToRepositoryChosen;
            if (xDoc != null)
            {
                xDoc.SaveToRepositoryChosen = false;
            }

            XmlDocument temp = new XmlDocument();
            XmlElement tempEl = temp.CreateElement("InternalClass");
            tempEl.SetAttribute("name", methodName);
            if(parameters != null)
            {
                foreach (DictionaryEntry de in parameters)
                {
                    if (de.Key is XmlNode)
                    {
                        tempEl.AppendChild(tempEl.OwnerDocument.ImportNode((XmlNode)de.Key, true));
                    }
                    else
                    {
                        // Example: a key of count with the value 3 adds the attribute count="3" to
                        // InternalClass.
                        tempEl.SetAttribute(de.Key.ToString(), de.Value.ToString());
                    }
                }
            }
            try
            {
                // The resulting shape is a Dummy root with key, shift and ctrl attributes and the
                // InternalClass element as its only child.
                XmlElement docEl = temp.CreateElement("Dummy");
                XmlNode parentNode = temp.AppendChild(docEl);
                docEl.AppendChild(tempEl);
                ((XmlElement)parentNode).SetAttribute("key", "F9");
                ((XmlElement)parentNode).SetAttribute("shift", "true");
                ((XmlElement)parentNode).SetAttribute("ctrl", "true");
                ShortcutKey ack = new ShortcutKey((XmlElement)parentNode);
                if (ack.ActionsCount == 0)
                {
                    string strError = string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.EIInternalClassNotFound, methodName);
                    throw new ArgumentException(strError, "methodName");
                }
                ack.Execute();
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                // The exception is reported and then thrown on to the caller.
                throw ex;
            }
            finally
            {
                if (xDoc != null)
                {
                    xDoc.SaveToRepositoryChosen = saveChoice;
                }
            }
        }

        /// <summary>
        /// Calls the external method configured under methodName and returns its result, or null
        /// when no configuration exists or the call throws. For a node missing from ei's cache for
        /// this document path, a DefaultExtensibilityImpl is built with that node as the current
        /// node and the cache is kept. Otherwise the document itself is passed and the cache is
        /// purged.
        /// </summary>
        public object InvokeMethodId(XpressDocument xDoc, string methodName, XmlNode node = null)
        {
            if (ActiveDocControl.ei.HasExternalMethodConfig(methodName))
            {
                try
                {
                    Fenneza.Xpress.EI.IExtensibilityParams exIf = null;
                    bool purgeCache = true;
                    if (node != null && !ActiveDocControl.ei.IsNodePresentInCache(node, xDoc.DocFilePath))
                    {
                        Fenneza.Xpress.EI.DefaultExtensibilityImpl defaultEIParams = new Fenneza.Xpress.EI.DefaultExtensibilityImpl(xDoc, xDoc);
                        defaultEIParams.XomCurrentNode = node;
                        // The previous node is set to the visible node before the given one.
                        defaultEIParams.XomPreviousNode = xDoc.DataManager.GetPreviousVisibleNode(node);
                        bool isNodePresentInArr = false;
                        bool arrNotEmpty = false;
                        // If the selected-node list is non-null, even when empty, and does not
                        // contain the node, it is replaced by a one-element array holding the
                        // node. A null list is left null.
                        if (node != null && defaultEIParams.XomSelectedNodes != null)
                        {
                            foreach (XmlNode temp in defaultEIParams.XomSelectedNodes)
                            {
                                if (temp.Equals(node))
                                {
                                    isNodePresentInArr = true;
                                    break;
                                }
                            }
                            arrNotEmpty = true;
                        }
                        if (!isNodePresentInArr)
                        {
                            if (arrNotEmpty)
                            {
                                defaultEIParams.XomSelectedNodes = new XmlNode[] { defaultEIParams.XomCurrentNode };
                            }
                        }
                        exIf = defaultEIParams;
                        purgeCache = false;
                    }
                    else
                    {
                        exIf = xDoc;
                    }
                    return ActiveDocControl.ei.InvokeExternalMethod(methodName, exIf, null, null, purgeCache, true);
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                }
            }
            return null;
        }

        /// <summary>
        /// xDoc is not read; the check looks at the node alone.
        /// </summary>
        public bool IsEditableElement(XpressDocument xDoc, XmlNode node)
        {
            return WordUtils.IsEditableElement(node);
        }

        /// <summary>
        /// Refreshes one node's portion mark through IAManager, while RefreshDocVariables refreshes
        /// all of them.
        /// </summary>
        public void RefreshDocVariable(XpressDocument xDoc, XmlNode nodeToBeUpdated)
        {
            xDoc.IAManager.RefreshPortionmark(nodeToBeUpdated);
        }

        public void RefreshDocVariables(XpressDocument xDoc)
        {
            xDoc.IAManager.RefreshPortionmarks();
        }

        /// <summary>
        /// Each call creates a new ReplaceContentManager for the replace pairs, and returns false
        /// after reporting any exception.
        /// </summary>
        public bool ReplaceNode(XpressDocument xDoc, Fenneza.Xpress.ExtensibilityDelegates.ReplaceMap[] replacePairs, bool preserveID)
        {
            try
            {
                ReplaceContentManager rcMgr = new ReplaceContentManager(xDoc, true);
                return rcMgr.ReplaceNode(replacePairs, preserveID);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
            return false;
        }

        /// <summary>
        /// Selects a node in Word according to its kind. A visible element goes through
        /// shadeOrMoveToSelection with no colour, so its range is selected. An emphasis node has
        /// its emphasis range selected. Anything else collapses the selection to its end.
        /// </summary>
        public void SelectNode(XpressDocument xDoc, XmlNode node)
        {
            ElementDef eDef = xDoc.DataManager.getElementDef(node);
            if (eDef != null && eDef.IsVisible && xDoc.DataManager.IsVisible(node))
            {
                XmlNode[] nodelist = new XmlNode[] { node };
                // NoValue leaves the data items' editable flags unchanged, so the range is only
                // gathered and selected.
                TriState value = TriState.NoValue;

                bool toggleSelChange = xDoc.SelectionChangedEvent.Process;
                xDoc.SelectionChangedEvent.Process = false;
                try
                {
                    bool check = false;
                    // recurse true takes in the child elements, so the selection spans the node's
                    // whole subtree.
                    shadeOrMoveToSelection(nodelist, value, null, null, true, ref check);

                }
                catch (Exception e)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                }
                finally
                {
                    // Processing is restored in finally and SelectionChanged is raised once, even
                    // when selecting failed.
                    xDoc.SelectionChangedEvent.Process = toggleSelChange;

                    xDoc.SelectionChanged();
                }
            }
            else if (eDef == null && (xDoc.DataManager.SLMInstance.GetEmphasisDef(node.LocalName) != null))
            {
                Word.Range emphRange = xDoc.EM.GetEmphasisRangeFromNode(node);
                if (emphRange != null)
                {
                    try
                    {
                        emphRange.Select();
                    }
                    catch (Exception e)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                    }
                }
            }
            else
            {
                try
                {
                    object end = Word.WdCollapseDirection.wdCollapseEnd;
                    Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection.Collapse(ref end);
                }
                catch (Exception e)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                }
            }
        }

        /// <summary>
        /// Selects from the start of the first node's bookmark to the end of the first paragraph of
        /// the last node's bookmark. A missing key code or bookmark for either node returns without
        /// touching the selection.
        /// </summary>
        public void SelectNodes(XpressDocument xDoc, XmlNode startVisibleNode, XmlNode endVisibleNode)
        {
            try
            {
                int start = xDoc.DataManager.getKeyCode(startVisibleNode);
                if (start == -1)
                {
                    return;
                }
                Word.Bookmark startBookmark = xDoc.Bookmarks.getBookmarkForKeyCode(start);
                if (startBookmark == null)
                {
                    return;
                }
                object fromStart = startBookmark.Start;
                int end = xDoc.DataManager.getKeyCode(endVisibleNode);
                if (end == -1)
                {
                    return;
                }
                Word.Bookmark endBookmark = xDoc.Bookmarks.getBookmarkForKeyCode(end);
                if (endBookmark == null)
                {
                    return;
                }

                bool toggleSelChange = xDoc.SelectionChangedEvent.Process;
                xDoc.SelectionChangedEvent.Process = false;
                try
                {
                    // Ends at the first paragraph of the end bookmark, so only the opening
                    // paragraph of a multi-paragraph end node is included.
                    object toEnd = endBookmark.Range.Paragraphs.First.Range.End;
                    Word.Range range = Fenneza.Xpress.GlobalData.GData.appObj.ActiveDocument.Range(ref fromStart, ref toEnd);

                    xDoc.IAManager.adjustSelection(range);

                    range.Select();
                }
                finally
                {
                    xDoc.SelectionChangedEvent.Process = toggleSelChange;
                    xDoc.SelectionChanged();
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }

        /// <summary>
        /// Asks the external method configured as ElementCopyExternalMethodId for a link target,
        /// telling it whether the node sits in a table cell and whether component targets are
        /// allowed. A string result becomes a cross-reference node through CustomLinkMgr, and any
        /// other result gives null.
        /// </summary>
        public XmlNode GetComponentReferenceLink(XpressDocument xDoc, XmlNode xmlNode, bool AllowComponentTargets)
        {
            XmlNode crossReferenceNode = null;
            ITable table = xDoc.TableMgr.Tables[xmlNode];

            // CursorPresentOn.Table only when the node maps to a table and to a cell inside it.
            XpressDocument.CursorPresentOn retPos = table != null && table.Cell(xmlNode) != null ? XpressDocument.CursorPresentOn.Table : XpressDocument.CursorPresentOn.None;

            Hashtable ehEIParam = new Hashtable();
            ehEIParam.Add("AllowComponentTargets", AllowComponentTargets);

            object retVal = ActiveDocControl.ei.InvokeExternalMethod(xDoc.DocumentConfig.ElementCopyExternalMethodId, new Fenneza.Xpress.Events.RightClickEIContext(xmlNode, retPos), null, ehEIParam, false, true);
            if (retVal is string)
            {
                crossReferenceNode = xDoc.CustomLinkMgr.GenerateCrossReferenceNode(xDoc, xmlNode.OuterXml, (string)retVal);
            }
            return crossReferenceNode;
        }

        /// <summary>
        /// Resolves a link emphasis node to its target. It finds the link emphasis at the node's
        /// range, reads its href attribute and resolves that value through CustomLinkMgr. Returns
        /// null when the range holds no link emphasis or there is no href.
        /// </summary>
        public Fenneza.Xpress.Interfaces.EmphasisInterfaces.ITarget ResolveReference(XpressDocument xDoc, XmlNode LinkEmphasis)
        {            
            Word.Range range = xDoc.EM.GetEmphasisRangeFromNode(LinkEmphasis);
            // Find returns the first EmphInfo at the range whose definition is a LinkEmphasisDef,
            // or null.
            EmphInfo tempEmphInfo = xDoc.EM.GetEmphInfoForRange(range).Find(x => x.EmphasisDef is Fenneza.Xpress.SchemaLayoutManager.SpecializedEmphasis.LinkEmphasisDef);
            if (tempEmphInfo == null)
                return null;
            EmphAttrCollection temp = new EmphAttrCollection((XmlElement)LinkEmphasis, tempEmphInfo.Emphasis, EmphasisNameTypes.Name);
            AttrItem hrefValue = temp["href"];
            if (hrefValue != null && hrefValue.AttrNode != null)
            {
                return xDoc.CustomLinkMgr.GetRessolvedLinkTarget((tempEmphInfo.EmphasisDef as Fenneza.Xpress.SchemaLayoutManager.SpecializedEmphasis.LinkEmphasisDef), hrefValue.AttrNode.Value);
            }            
            return null;
        }

        /// <summary>
        /// Sets or clears the editable flag on the nodes' data items and shades their ranges.
        /// Editable gets automatic shading, and non-editable gets the document's reference shading
        /// colour. Returns whether xomCurrentNode's editable flag changed.
        /// </summary>
        public bool SetEditableProperty(XpressDocument xDoc, XmlNode[] nodes, bool booleanValueToBeSet, bool recurse, XmlNode xomCurrentNode = null)
        {
            bool xomCurNodeChanged = false;
            TriState value = booleanValueToBeSet ? TriState.True : TriState.False;
            Word.WdColor wdColor = booleanValueToBeSet ? Word.WdColor.wdColorAutomatic : xDoc.DocumentConfig.ReferenceShadingColor;
            shadeOrMoveToSelection(nodes, value, xomCurrentNode, wdColor, recurse, ref xomCurNodeChanged);                    
            return xomCurNodeChanged;
        }

        /// <summary>
        /// true marks the document saved through ActiveDocControl, and false clears Word's Saved
        /// flag so the document counts as modified.
        /// </summary>
        public void SetSavedState(XpressDocument xDoc, bool state)
        {
            if (state)
            {
                ActiveDocControl.Instance.MarkDocumentAsSaved(xDoc.WordDocument);
            }
            else
            {
                xDoc.WordDocument.Saved = false;
            }
        }

        /// <summary>
        /// Shades with any colour. ColorTranslator.ToWin32 gives a COLORREF laid out as 0x00BBGGRR,
        /// which is cast to WdColor, so pure red becomes 255. NoValue leaves the editable flags
        /// alone.
        /// </summary>
        public void ShadeRegion(XpressDocument xDoc, XmlNode[] nodes, Color backColor, bool recurse)
        {
            try
            {
                bool check = false;
                Word.WdColor wdColor = (Word.WdColor)ColorTranslator.ToWin32(backColor);
                shadeOrMoveToSelection(nodes, TriState.NoValue, null, wdColor, recurse, ref check);

            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }

        /// <summary>
        /// Delegates to ActiveDocControl.ei; failures are reported, not thrown.
        /// </summary>
        public void UpdateAttributes(XpressDocument xDoc)
        {
            try
            {
                ActiveDocControl.ei.UpdateAttributes(xDoc);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }

        }

        /// <summary>
        /// Sets the direct and indirect references of a substitute-reference element from the
        /// DirectReference and IndirectReference entries, and returns true when at least one is a
        /// non-empty string. After the write, if the old reference was empty or the read-back value
        /// equals it, the resolved attribute and the export map are updated in place. Otherwise the
        /// element is replaced through ReplaceElement.
        /// </summary>
        public bool SetReferenceAttributes(XpressDocument xDoc, XmlNode xomNode, Hashtable referenceAttributes)
        {
            bool status = false;
            const string DIRECTREFERENCE = "DirectReference";
            const string INDIRECTREFERENCE = "IndirectReference";

            if (xDoc != null)
            {
                bool retValue = false;
                ElementDef eDef = xDoc.DataManager.getElementDef(xomNode);
                ExportMapper exportMapper = ActiveDocControl.ei.GetExportMapper(xDoc);

                if (eDef != null && eDef.IsSubstituteReference)
                {
                    VariableReferenceInfo var = null;
                    // oldRef is read before anything changes. var receives any variable-reference
                    // info, and directUrl falls back to oldRef when there is none.
                    string oldRef = WordUtils.GetReferenceAttrValue(xDoc, xomNode, eDef, true, ref var);
                    string directUrl = var != null ? var.directReferenceUrl : oldRef;
                    // An empty or null old reference takes the isExternalRef path below: the node
                    // gets the external access attribute and is made non-editable.
                    bool isExternalRef = string.IsNullOrEmpty(oldRef);

                    // The as cast gives null for a non-string value, which counts as absent.
                    string directRef = referenceAttributes.Contains(DIRECTREFERENCE) ? referenceAttributes[DIRECTREFERENCE] as string : null;
                    status = directRef != null && !string.IsNullOrEmpty(directRef);
                    if (status && var != null)
                    {
                        var.directReferenceUrl = directRef;
                    }
                    string indirectRef = referenceAttributes.Contains(INDIRECTREFERENCE) ? referenceAttributes[INDIRECTREFERENCE] as string : null;
                    if (indirectRef != null && !string.IsNullOrEmpty(indirectRef))
                    {
                        if (var == null)
                        {
                            var = new VariableReferenceInfo();
                        }
                        // With only an indirect reference given, the direct reference keeps its
                        // current value. Example: current direct url X with only IndirectReference
                        // Y supplied gives directReferenceUrl X and the unresolved value Y.
                        if (!status)
                        {
                            directRef = directUrl;
                        }
                        var.directReferenceUrl = directRef;
                        var.unResolvedVariableAttributeValue = indirectRef;
                        status = true;
                    }

                    if (status)
                    {
                        // The reference is written, then read back, so newRef and outInfo are what
                        // is now stored.
                        WordUtils.SetReferenceAttrValue(xDoc, xomNode, eDef, false, directRef, var, false);
                        VariableReferenceInfo outInfo = null;
                        string newRef = WordUtils.GetReferenceAttrValue(xDoc, xomNode, eDef, true, ref outInfo);

                        // A previously empty reference, or an unchanged one, is updated in place;
                        // a changed reference goes to ReplaceElement with the Replace caption
                        // type.
                        if (isExternalRef || oldRef == newRef)
                        {
                            WordUtils.SetFennezaResolvedRefAttribute(xomNode, newRef, outInfo);
                            if (isExternalRef)
                            {
                                WordUtils.SetEditableAttributes(xomNode, "external");
                                // recurse true applies the non-editable flag to the whole subtree,
                                // and retValue records whether the current node's editable state
                                // changed.
                                retValue = SetEditableProperty(xDoc, new XmlNode[] { xomNode }, false, true, xDoc.XomCurrentNode);
                            }
                            XmlNode exportedNode = exportMapper != null ? exportMapper.GetExportedNode(xomNode) : null;
                            if (exportedNode != null)
                            {
                                exportMapper.UpdateReferenceNode(eDef, exportedNode, xomNode, true, false, false);
                            }
                        }
                        else
                        {
                            ReplaceElement replaceElement = new ReplaceElement();
                            replaceElement.replaceElement(xDoc, xomNode, newRef, outInfo, ReplaceElementMenuItem.ReferenceCaptionType.Replace);
                        }
                    }
                }
                // SelectionChanged runs only when the current node's editable state changed.
                if (retValue)
                {
                    xDoc.SelectionChanged();
                }
            }            
            return status;
        }

        /// <summary>
        /// Clears the reference of a substitute-reference element and makes its content editable
        /// again. It empties the resolved-reference attribute and the reference attributes, strips
        /// the external marker down the subtree, resets editable flags and media shading, and
        /// updates the export map. Unlike RemoveReferenceAttributes, it re-exports only when the
        /// expanded export node differs from the mapped one, and it does not raise
        /// SelectionChanged.
        /// </summary>
        public bool RemoveReferenceAttributesOptimized(XpressDocument xDoc, XmlNode xomNode)
        {
            bool retValue = false;
            if (xDoc != null)
            {
                bool xomCurNodeChanged = false;
                ElementDef element = xDoc.DataManager.getElementDef(xomNode);
                ExportMapper exportMapper = ActiveDocControl.ei.GetExportMapper(xDoc);

                if (element != null && element.IsSubstituteReference)
                {
                    XmlNode exportedNode = null;
                    // The expanded-reference export node is fetched before the attributes are
                    // cleared.
                    exportedNode = exportMapper.GetExportedExpandedRefNode(xomNode);
                    if (exportedNode != null)
                    {
                        if (exportMapper.GetExportedNode(xomNode) != exportedNode)
                        {
                            Serializer ser = new Fenneza.Xpress.XOMSerializer.Serializer(xDoc);
                            XmlNode outExpNode = ser.GetExportedCurrentNode(xomNode, true, true, true, true);
                        }
                    }

                    XmlAttribute resolved = xomNode.Attributes[WordUtils.RESOLVEDREF_ATTRIBUTE, "urn:xpressauthor:xpressdocument"];
                    List<string> attribList = new List<string>();
                    // The reference attribute is cleared whenever the definition names one. The
                    // variable reference attribute is cleared only when the resolved attribute
                    // currently holds a value.
                    if (element.ReferenceAttributeLocalName != null && element.ReferenceAttributeLocalName.Trim() != string.Empty)
                    {
                        attribList.Add(element.ReferenceAttributeLocalName);
                    }
                    if (element.VariableReferenceAttributeLocalName != null && element.VariableReferenceAttributeLocalName.Trim() != string.Empty && resolved != null && !string.IsNullOrEmpty(resolved.Value))
                    {
                        attribList.Add(element.VariableReferenceAttributeLocalName);
                    }
                    // The resolved attribute is emptied, not removed.
                    if (resolved != null)
                    {
                        resolved.Value = "";
                    }
                    // retValue becomes true only when at least one named attribute exists on the
                    // node and is cleared; otherwise nothing more is changed.
                    foreach (string attrib in attribList)
                    {
                        if (xomNode.Attributes[attrib] != null)
                        {
                            xomNode.Attributes[attrib].Value = "";
                            retValue = true;
                        }
                    }
                    if (retValue)
                    {
                        List<XmlNode> impactedList = new List<XmlNode>();
                        List<XmlNode> mediaRefList = new List<XmlNode>();
                        // Collects the node and its descendants, stopping at child elements that
                        // still carry their own non-empty substitute reference. Media and
                        // media-reference nodes go to mediaRefList, and the rest go to
                        // impactedList.
                        recursiveRemoveExternal(xDoc, xomNode, null, ref impactedList, ref mediaRefList);
                        // The non-media nodes become editable with automatic shading, without
                        // recursion since the list already holds the subtree. The media nodes are
                        // then passed TriState.False with automatic shading.
                        xomCurNodeChanged = SetEditableProperty(xDoc, impactedList.ToArray(), true, false, xDoc.XomCurrentNode);
                        bool mediaCurNodeChanged = false;
                        shadeOrMoveToSelection(mediaRefList.ToArray(), TriState.False, xDoc.XomCurrentNode, Word.WdColor.wdColorAutomatic, false, ref mediaCurNodeChanged);

                        xomCurNodeChanged = xomCurNodeChanged ? true : mediaCurNodeChanged;

                        if (exportedNode != null)
                        {
                            // With an expanded export node, its children are marked, the node's
                            // old mapping is removed and the map is rebuilt from that export node.
                            // Without one, the mapping is removed with a different flag set.
                            exportMapper.MakeChildDirty(exportedNode, false);
                            exportMapper.Remove(xomNode, null, true, false, false, false);
                            exportMapper.CreateMap(exportedNode);
                        }
                        else
                        {
                            exportMapper.Remove(xomNode, null, true, true, false, false);
                        }
                    }
                }
            }            
            return retValue;
        }

        /// <summary>
        /// Performs the same steps as RemoveReferenceAttributesOptimized, except that it re-exports
        /// whenever an expanded export node exists and raises SelectionChanged when the current
        /// node's editable state changed.
        /// </summary>
        public bool RemoveReferenceAttributes(XpressDocument xDoc, XmlNode xomNode)
        {
            bool retValue = false;
            if (xDoc != null)
            {
                bool xomCurNodeChanged = false;
                ElementDef element = xDoc.DataManager.getElementDef(xomNode);
                ExportMapper exportMapper = ActiveDocControl.ei.GetExportMapper(xDoc);

                if (element != null && element.IsSubstituteReference)
                {
                    XmlNode exportedNode = null;
                    exportedNode = exportMapper.GetExportedExpandedRefNode(xomNode);
                    if (exportedNode != null)
                    {
                        Serializer ser = new Fenneza.Xpress.XOMSerializer.Serializer(xDoc);
                        XmlNode outExpNode = ser.GetExportedCurrentNode(xomNode, true, true, true, true);
                    }

                    XmlAttribute resolved = xomNode.Attributes[WordUtils.RESOLVEDREF_ATTRIBUTE, "urn:xpressauthor:xpressdocument"];
                    List<string> attribList = new List<string>();
                    if (element.ReferenceAttributeLocalName != null && element.ReferenceAttributeLocalName.Trim() != string.Empty)
                    {
                        attribList.Add(element.ReferenceAttributeLocalName);
                    }
                    if (element.VariableReferenceAttributeLocalName != null && element.VariableReferenceAttributeLocalName.Trim() != string.Empty && resolved != null && !string.IsNullOrEmpty(resolved.Value))
                    {
                        attribList.Add(element.VariableReferenceAttributeLocalName);
                    }
                    if (resolved != null)
                    {
                        resolved.Value = "";
                    }
                    foreach (string attrib in attribList)
                    {
                        if (xomNode.Attributes[attrib] != null)
                        {
                            xomNode.Attributes[attrib].Value = "";
                            retValue = true;
                        }
                    }
                    if (retValue)
                    {
                        List<XmlNode> impactedList = new List<XmlNode>();
                        List<XmlNode> mediaRefList = new List<XmlNode>();
                        recursiveRemoveExternal(xDoc, xomNode, null, ref impactedList, ref mediaRefList);
                        xomCurNodeChanged = SetEditableProperty(xDoc, impactedList.ToArray(), true, false, xDoc.XomCurrentNode);
                        bool mediaCurNodeChanged = false;
                        shadeOrMoveToSelection(mediaRefList.ToArray(), TriState.False, xDoc.XomCurrentNode, Word.WdColor.wdColorAutomatic, false, ref mediaCurNodeChanged);

                        xomCurNodeChanged = xomCurNodeChanged ? true : mediaCurNodeChanged;

                        if (exportedNode != null)
                        {
                            exportMapper.MakeChildDirty(exportedNode, false);
                            exportMapper.Remove(xomNode, null, true, false, false, false);
                            exportMapper.CreateMap(exportedNode);
                        }
                        else
                        {
                            exportMapper.Remove(xomNode, null, true, true, false, false);
                        }
                    }
                }
                if (xomCurNodeChanged)
                {
                    xDoc.SelectionChanged();
                }
            }
            
            return retValue;
        }

        /// <summary>
        /// Casts the dirty framework's result to the extensibility DirtyType by numeric value.
        /// Returns kNone when xDoc is null or the lookup throws.
        /// </summary>
        public Fenneza.Xpress.ExtensibilityDelegates.DirtyType GetNodeDirtyType(XpressDocument xDoc, XmlNode xomNode, List<string> xmlAttribList)
        {
            Fenneza.Xpress.ExtensibilityDelegates.DirtyType retVal = Fenneza.Xpress.ExtensibilityDelegates.DirtyType.kNone;
            try
            {
                if (xDoc != null)
                {
                    retVal = (Fenneza.Xpress.ExtensibilityDelegates.DirtyType)xDoc.DataManager.DirtyFramework.GetDirtyType(xDoc, xomNode, xmlAttribList);
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }

            return retVal;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Depth-first walk that removes the external access marker and sorts nodes into media and
        /// non-media lists. The root is called with a null definition, so it always loses its
        /// marker and lands in impactedList.
        /// </summary>
        private void recursiveRemoveExternal(XpressDocument xDoc, XmlNode xomNode, ElementDef elemDef, ref List<XmlNode> impactedList, ref List<XmlNode> mediaRefList)
        {
            XmlAttribute accessAttrib = xomNode.Attributes[WordUtils.ACCESS_ATTRIBUTE, "urn:xpressauthor:xpressdocument"];
            if (accessAttrib != null && accessAttrib.Value == "external")
            {
                // Media and media-reference nodes keep the external marker and go to mediaRefList
                // instead.
                if ((elemDef == null) || (!elemDef.IsMediaRef && !elemDef.IsMedia))
                {
                    xomNode.Attributes.Remove(accessAttrib);
                }
            }
            if (elemDef != null && (elemDef.IsMediaRef || elemDef.IsMedia))
            {
                mediaRefList.Add(xomNode);
            }
            else
            {
                impactedList.Add(xomNode);
            }
            XmlNodeList children = xomNode.ChildNodes;
            foreach (XmlNode child in children)
            {
                ElementDef exElemDef = xDoc.DataManager.getElementDef(child);
                if (child.NodeType == XmlNodeType.Element)
                {
                    // A child element is descended into unless it is itself a substitute reference
                    // with a non-empty reference; such a child and its subtree are left untouched.
                    if (exElemDef == null || !exElemDef.IsSubstituteReference || (WordUtils.GetReferenceAttrValue(xDoc, child, exElemDef, true) == string.Empty))
                    {
                        recursiveRemoveExternal(xDoc, child, exElemDef, ref impactedList, ref mediaRefList);
                    }
                }
            }
        }

        /// <summary>
        /// A specific message is shown as it is. Otherwise a generic message, chosen by
        /// insertEmphasis, is shown and the detail is only logged. A null message shows nothing,
        /// and display failures are reported so they do not escape the finally blocks that call
        /// this.
        /// </summary>
        private void displayError(string errorMsg, bool displaySpecificError, bool insertEmphasis)
        {
            try
            {
                if (errorMsg != null)
                {
                    if (displaySpecificError)
                    {
                        Fenneza.Xpress.GlobalData.GData.ShowMessage(errorMsg);
                    }
                    else
                    {
                        string displayMsg = insertEmphasis ? XA.Core.Properties.Resources.InsertEmphasisException : XA.Core.Properties.Resources.AssignTextNodeException;
                        Fenneza.Xpress.GlobalData.GData.ShowMessage(displayMsg);
                        Fenneza.Xpress.GlobalData.GData.LogMessage(errorMsg);
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Looks up the attribute's definition on its owner element's definition, or on the owner's
        /// emphasis definition when the owner has no element definition. The table is cleared
        /// first, so it stays empty when no definition is found. Boolean flags become the strings
        /// true or false.
        /// </summary>
        private void getAttributeDefProperties(XmlAttribute attr, Hashtable propertyList, XpressDocument xDoc)
        {
            if (attr == null || propertyList == null || xDoc == null) return;
            XmlNode parent = attr.OwnerElement;
            propertyList.Clear();
            ElementDef elementDef = xDoc.DataManager.getElementDef(parent);
            if (elementDef != null)
            {
                SchemaDefCollection attributes = elementDef.Attributes;
                AttributeDef AttrDef = (AttributeDef)attributes.getItemByName(attr.LocalName);
                if (AttrDef != null)
                {
                    propertyList.Add("NodeType", "Attribute");
                    propertyList.Add("namespace", AttrDef.Namespace);
                    propertyList.Add("prefix", AttrDef.NamespacePrefix);
                    propertyList.Add("xmlname", AttrDef.SerializeName);
                    propertyList.Add("datatype", AttrDef.DataType);
                    propertyList.Add("format", AttrDef.Format);
                    propertyList.Add("pattern", AttrDef.Pattern);
                    propertyList.Add("displayPattern", AttrDef.DisplayPattern);
                    propertyList.Add("friendly", AttrDef.DisplayName);
                    propertyList.Add("attrGroupName", AttrDef.AttrGroup);
                    propertyList.Add("default", AttrDef.DefaultValue);
                    propertyList.Add("visible", (AttrDef.IsVisible) ? "true" : "false");
                    propertyList.Add("readonly", (AttrDef.IsReadOnly) ? "true" : "false");
                    propertyList.Add("required", (AttrDef.IsRequired) ? "true" : "false");


                    propertyList.Add("externalMethodId", AttrDef.ExternalMethodID);

                    propertyList.Add("contextId", AttrDef.ContextId);

                    // Element defn must be sent to use the fixed here.
                    propertyList.Add("fixed", elementDef.HasFixedAttribute ? elementDef.FixedAttributeValue : string.Empty);
                }
            }
            else
            {
                // inlines atributes..
                EmphasisDef emphDef = xDoc.DataManager.SLMInstance.GetEmphasisDef(parent.LocalName);
                // Emphasis attributes get the same keys except fixed, which only element
                // definitions supply.
                if (emphDef != null)
                {
                    SchemaDefCollection attributes = emphDef.Attributes;
                    AttributeDef AttrDef = (AttributeDef)attributes.getItemByName(attr.LocalName);
                    if (AttrDef != null)
                    {
                        propertyList.Add("NodeType", "Attribute");
                        propertyList.Add("namespace", AttrDef.Namespace);
                        propertyList.Add("prefix", AttrDef.NamespacePrefix);
                        propertyList.Add("xmlname", AttrDef.SerializeName);
                        propertyList.Add("datatype", AttrDef.DataType);
                        propertyList.Add("format", AttrDef.Format);
                        propertyList.Add("pattern", AttrDef.Pattern);
                        propertyList.Add("displayPattern", AttrDef.DisplayPattern);
                        propertyList.Add("friendly", AttrDef.DisplayName);
                        propertyList.Add("attrGroupName", AttrDef.AttrGroup);
                        propertyList.Add("default", AttrDef.DefaultValue);
                        propertyList.Add("visible", (AttrDef.IsVisible) ? "true" : "false");
                        propertyList.Add("readonly", (AttrDef.IsReadOnly) ? "true" : "false");
                        propertyList.Add("required", (AttrDef.IsRequired) ? "true" : "false");
                        propertyList.Add("externalMethodId", AttrDef.ExternalMethodID);
                        propertyList.Add("contextId", AttrDef.ContextId);
                    }
                }
            }
        }

        /// <summary>
        /// Checks one fragment element against the emphasis definitions the element allows, plus
        /// formatting definitions when insertEmphasis is false. When valid, it appends an imported
        /// clone to nodeBuilder. Returns false for a null fragment or definition. A non-element
        /// fragment returns true without appending anything; the callers pass only elements.
        /// </summary>
        private bool getValidatedAndImportedTextFragment(ref StringBuilder nodeBuilder, ref StringBuilder errorBuilder, ElementDef currentElementDef, XmlNode fragment, bool insertEmphasis, XmlNode visibleNode)
        {
            bool validated = (fragment != null && currentElementDef != null);


            if (validated && fragment is XmlElement)
            {
                SchemaComponentDef emphDef = null;
                SchemaDefCollection emphasisDefList = new SchemaDefCollection();
                // Endnote items use the emphasis list of the endnote's own emphasis, found by key
                // code in ActiveDocControl's current document rather than in a passed-in one.
                if (currentElementDef.ElementName == "endNoteItem")
                {
                    XpressDocument currentDoc = ActiveDocControl.Instance.CurrentXpressDoc;
                    int EndNoteKeyCode = currentDoc.DataManager.getKeyCode(visibleNode);
                    EmphInfo emphInfo = currentDoc.XpressEndnoteMgr.GetEndNoteEmphasis(EndNoteKeyCode);
                    emphDef = emphInfo.EmphasisDef.Emphasis.GetXmlnameEmphasisDef(fragment.LocalName);
                    emphasisDefList = emphInfo.EmphasisDef.Emphasis;
                }
                else
                {
                    emphDef = currentElementDef.Emphasis.GetXmlnameEmphasisDef(fragment.LocalName);
                    emphasisDefList = currentElementDef.Emphasis;
                }

                // Formatting definitions are the fallback only when insertEmphasis is false, that
                // is, for paragraph replaces.
                if (emphDef == null && (!insertEmphasis))
                {
                    emphDef = currentElementDef.Formatting.GetXmlnameFormattingDef(fragment.LocalName);
                }

                // Validation runs only when a definition was found, and it may write the error
                // text that the caller shows.
                if (emphDef != null && ValidateFragmentManager.ValidateEmphasisFragment(fragment, ref errorBuilder, currentElementDef, true, emphasisDefList))
                {
                    try
                    {
                        // A clone is imported so the caller's fragment stays unchanged. ImportNode
                        // takes it by ref, so the appended XML is whatever node it leaves in
                        // importedNode.
                        XmlNode importedNode = fragment.Clone();
                        ValidateFragmentManager.ImportNode(ref importedNode, emphDef, currentElementDef, ActiveDocControl.Instance.CurrentXpressDoc.FD.CustomerNamespace);
                        nodeBuilder.Append(importedNode.OuterXml);
                    }
                    catch (Exception e)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                        validated = false;
                    }
                }
                else
                {
                    if (emphDef == null)
                    {
                        // Earlier text in errorBuilder is cleared so only the not-in-mapper
                        // message remains. When a definition exists but validation fails, the
                        // validator's own text is kept.
                        if (errorBuilder.Length > 0)
                        {
                            errorBuilder.Remove(0, errorBuilder.Length);
                        }

                        string elementname = currentElementDef.SerializeName != string.Empty ? currentElementDef.SerializeName : currentElementDef.ElementName;
                        errorBuilder.Append(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.EmphasisNotInBasemapper, fragment.LocalName, elementname));
                    }

                    validated = false;
                }
            }
            return validated;
        }

        /// <summary>
        /// Applies a tri-state editable value to the node's inline data item and widens start and
        /// end to cover the node's range, where zero means not yet set. A bookmarked node spans
        /// from its bookmark start to the start of the next bookmark. A table cell uses the cell
        /// range; otherwise an image range is tried, then an OLE range.
        /// </summary>
        private void setDataItemEditableProperty(XpressDocument xDoc, XmlElement node, TriState triStateValueToBeSet, XmlNode XomCurrentNode, ref int start, ref int end, ref bool xomCurNodeChanged)
        {
            if(node == null || xDoc == null)
            {
                return;
            }
            int nodeKC = xDoc.DataManager.getKeyCode(node);
            if (nodeKC > 0)
            {
                InlineDataItem dataItem = xDoc.Bookmarks.getDataItem(nodeKC);
                if (dataItem != null)
                {
                    // The old flag is captured only when node is the same object as the current
                    // node, compared by reference. Otherwise null turns off the change check.
                    bool? xomCurNodeOldIsEditable = (XomCurrentNode != null && ((object)XomCurrentNode == (object)node)) ? (bool?)dataItem.IsEditable : null;
                    // NoValue leaves the flag untouched.
                    if (triStateValueToBeSet == TriState.True)
                    {
                        dataItem.IsEditable = true;
                    }
                    else if (triStateValueToBeSet == TriState.False)
                    {
                        dataItem.IsEditable = false;
                    }

                    if (xomCurNodeOldIsEditable != null && (xomCurNodeOldIsEditable != dataItem.IsEditable))
                    {
                        xomCurNodeChanged = true;
                    }
                }                
                Word.Bookmark startBookmark = xDoc.Bookmarks.getBookmarkForKeyCode(nodeKC);
                if (startBookmark != null)
                {
                    // Example: a start of 0 with a bookmark at 120 gives 120, a later bookmark at
                    // 80 lowers it to 80, and one at 200 leaves it unchanged.
                    if ((start == 0) || (startBookmark.Start < start))
                    {
                        start = startBookmark.Start;
                    }
                }
                // The end is the start of the next bookmark, so the range stops right before the
                // following element.
                Word.Bookmark endBookmark = xDoc.Bookmarks.getNextBookmark(nodeKC, false);
                if (endBookmark != null && ((end == 0) || (endBookmark.Start > end)))
                {
                    end = endBookmark.Start;
                }
            }
            else
            {
                // A node without a key code is tried as a table cell, then as an image, then as an
                // OLE object. If it is none of these, the bounds are left unchanged.
                ITable table = xDoc.TableMgr.Tables[node];
                if (table != null)
                {
                    CellRange tRange = xDoc.TableMgr.GetCellRange(node);
                    if (tRange != null)
                    {
                        Word.Range cellRange = tRange.Range;
                        if (cellRange != null)
                        {
                            if ((start == 0) || (cellRange.Start < start))
                            {
                                start = cellRange.Start;
                            }
                            if ((end == 0) || (cellRange.End > end))
                            {
                                end = cellRange.End;
                            }
                        }
                    }
                }
                else
                {
                    Word.Range oleRange = null;
                    oleRange = xDoc.Images.GetImageRange(node);
                    if (oleRange == null)
                        oleRange = xDoc.OLEContentMgr.GetOLERange(node);
                    if (oleRange != null)
                    {
                        if ((start == 0) || (oleRange.Start < start))
                        {
                            start = oleRange.Start;
                        }
                        if ((end == 0) || (oleRange.End > end))
                        {
                            end = oleRange.End;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Post-order walk: children first, then the node itself, each widening start and end.
        /// Non-element nodes and nodes outside a document are skipped. Exceptions are reported at
        /// every level they pass through and then rethrown, so a deep failure is reported once for
        /// each ancestor.
        /// </summary>
        private void setRecursiveEditableProperty(XmlNode startNode, TriState triStatelValueToBeSet, XmlNode xomCurrentNode, ref int start, ref int end, ref bool xomCurNodeChanged)
        {
            try
            {
                if (!(startNode is XmlElement) || startNode.OwnerDocument == null)
                    return;
                XpressDocument xDoc = ActiveDocControl.Instance.GetXpressDoc(startNode.OwnerDocument);
                foreach (XmlNode node in startNode.ChildNodes)
                {
                    setRecursiveEditableProperty(node, triStatelValueToBeSet, xomCurrentNode, ref start, ref end, ref xomCurNodeChanged);
                }

                setDataItemEditableProperty(xDoc, (XmlElement)startNode, triStatelValueToBeSet, xomCurrentNode, ref start, ref end, ref xomCurNodeChanged);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                throw e;
            }
        }

        /// <summary>
        /// For each node, works out its document range and shades it with backColor when a WdColor
        /// is given, or selects it otherwise. Bounds are reset after each node, so with no colour
        /// only the last usable node stays selected. The document is taken from the first node
        /// only. If no range was applied, the selection is collapsed to its end.
        /// </summary>
        private void shadeOrMoveToSelection(XmlNode[] nodes, TriState triStateValueToBeSet, XmlNode xomCurrentNode, object backColor, bool recurse,ref bool xomCurNodeChanged)
        {
            if (nodes == null || nodes.Length == 0)
                return;
            int start = 0;
            int end = 0;
            bool selectionApplied = false;
            XpressDocument xDoc = ActiveDocControl.Instance.GetXpressDoc(nodes[0]);
            if (xDoc == null)
            {
                return;
            }
            // The using block scopes a ReadonlyDocumentProtection over the whole loop, and it is
            // disposed even if the loop throws.
            using (new XA.Core.Util.DocumentProtection.ReadonlyDocumentProtection(xDoc.WordDocument, false))
            {
                foreach (XmlNode node in nodes)
                {
                    ElementDef eDef = xDoc.DataManager.getElementDef(node);

                    if (eDef != null && eDef is TableElementDef)
                    {
                        ITable table = xDoc.TableMgr.Tables[node];
                        if (table != null && table.Data != null)
                        {
                            Word.Range tableRange = table.Data.WordTable.Range;
                            if ((start == 0) || (tableRange.Start < start))
                            {
                                start = tableRange.Start;
                            }
                            // Because start and end are zero at each node, a table node always
                            // takes its table's full Start to End range.
                            if (end == 0 || (tableRange.Start > end))
                            {
                                end = tableRange.End;
                            }
                        }
                    }
                    else if (recurse)
                    {
                        setRecursiveEditableProperty(node, triStateValueToBeSet, xomCurrentNode, ref start, ref end, ref xomCurNodeChanged);
                    }
                    else
                    {
                        // Non-recursive mode casts the node to XmlElement, so callers must pass
                        // element nodes here.
                        setDataItemEditableProperty(xDoc, (XmlElement)node, triStateValueToBeSet, xomCurrentNode, ref start, ref end, ref xomCurNodeChanged);
                    }
                    // An emphasis node replaces whatever range was gathered with its emphasis
                    // range.
                    HandleEmphasisNode(node, xDoc, ref start, ref end);
                    try
                    {
                        // A range is used only when both bounds are set and start is below end.
                        // Zero counts as unset, so a range starting at document position 0 is not
                        // applied.
                        if (start > 0 && end > 0 && start < end)
                        {
                            object objStart = start;
                            object objEnd = end;
                            Word.Range range = Fenneza.Xpress.GlobalData.GData.appObj.ActiveDocument.Range(ref objStart, ref objEnd);
                            if (range != null)
                            {
                                selectionApplied = true;
                                
                                // Selection-change processing is off while the shading changes and
                                // is restored afterwards.
                                if (backColor != null && backColor is Word.WdColor)
                                {
                                    bool wasEventProc = xDoc.SelectionChangedEvent.Process;
                                    try
                                    {
                                        xDoc.SelectionChangedEvent.Process = false;
                                        range.Shading.BackgroundPatternColor = (Word.WdColor)backColor;
                                    }
                                    finally
                                    {
                                        xDoc.SelectionChangedEvent.Process = wasEventProc;
                                    }
                                }
                                else
                                {
                                    range.Select();
                                }
                            }
                        }
                    }
                    finally
                    {
                        // Reset in finally so each node starts from unset bounds, even when
                        // applying the previous range threw.
                        start = 0;
                        end = 0;
                    }
                }

                try
                {
                    // When no node produced a usable range, the selection is collapsed to its end.
                    if (!selectionApplied)
                    {
                        object collapseEnd = Word.WdCollapseDirection.wdCollapseEnd;
                        Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection.Collapse(ref collapseEnd);
                    }
                }
                catch (Exception e)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                }
            }
        }

        /// <summary>
        /// When the node's local name names an emphasis and EM gives a range for it, start and end
        /// are overwritten with that range. Lookup failures are reported and leave the bounds
        /// unchanged.
        /// </summary>
        private void HandleEmphasisNode(XmlNode node, XpressDocument xDoc, ref int start, ref int end)
        {
            if (xDoc.DataManager.SLMInstance.GetEmphasisDef(node.LocalName) != null)
            {
                try
                {
                    Word.Range emphRange = xDoc.EM.GetEmphasisRangeFromNode(node);
                    if (emphRange != null)
                    {
                        start = emphRange.Start;
                        end = emphRange.End;
                    }
                }
                catch (Exception e)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                }
            }
        }

        #endregion
    }
}

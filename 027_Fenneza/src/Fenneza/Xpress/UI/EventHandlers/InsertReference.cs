/*
 * Inserts a reference element at the cursor, chosen by the user in a reference dialog. Execute
 * parses the xPathCollection attribute into path pairs and finds the bookmark at the current key
 * code. It asks the logic engine which elements can be inserted between that bookmark and the next
 * one, then shows frmReferenceHandler over the Word window. If the chosen element may go in,
 * either directly or appended to a list the cursor is in, a deep copy of its exported node is
 * stripped of the reference-path attribute. The copy then gets reference attributes and is pasted
 * through ElementPaste; otherwise an error message is shown. Initialization subscribes to
 * selection changes, which re-enable the button.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.ClipboardOps;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.UI.Dialogs;
using Fenneza.Xpress.Util;
using Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.SchemaLayoutManager;
using System.Windows;
using XA.Core.Properties;

namespace Fenneza.Xpress.UI.EventHandlers
{
    /// <summary>
    /// This class will receive events when the button with the name <see cref="buttonTag"/> is clicked.
    /// </summary>
    internal class InsertReference : InternalXpressClickable
    {
        #region Initialization
        public override void Init(CommandBarButton button)
        {
            base.Init(button);
            init();
        }

        public override void Init()
        {
            base.Init();
            init();
        }

        /// <summary>
        /// Both Init overloads call this. The handler is subscribed only when a document exists at
        /// that moment, and each call adds one more subscription.
        /// </summary>
        void init()
        {
            if (XpressDocument != null)
            {
                //Add the expand text event to listen to context box close.
                XpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event += new SelectionChangedEvent.AfterSelectionChanged_EventHandler(AfterSelectionChanged);
            }
        }
        #endregion Initialization

        #region EventHandlers

        /// <summary>
        /// Runs on each selection change and sets the button enabled wherever the selection is;
        /// errors are reported, not rethrown.
        /// </summary>
        private void AfterSelectionChanged(ISelectionData data)
        {
            try
            {
                var xpressDocument = data.XpressDocument;

                Enabled = true;
                RefreshExternalUI();
            }
            catch (Exception ex) { ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex); }
        }
        #endregion

        #region Public Methods
        public override void Execute(CommandBarButton oButton)
        {
            var xPathCollectionStr = GetAttribute("xPathCollection");
            var referencePathAttributeStr = GetAttribute("referencePathAttribute");

            // Example: "a,b;c,d;e" splits into "a,b", "c,d" and "e". Only entries with exactly two
            // comma-separated parts are kept, giving (a,b) and (c,d), so "e" is dropped, and so is
            // an entry with three parts.
            string[] xPathCollection = xPathCollectionStr.Split(new string[] { ";" }, StringSplitOptions.None);
            List<Tuple<string, string>> newXpathCollection = new List<Tuple<string, string>>();

            for (int i = 0; i < xPathCollection.Count(); i++)
            {
                string[] xpaths = xPathCollection[i].Split(new string[] { "," }, StringSplitOptions.None);
                if (xpaths.Count() == 2)
                {
                    newXpathCollection.Add(new Tuple<string,string>(xpaths[0], xpaths[1]));
                }
            }

            BookmarkInfo bookmarkInfo;
            // With a key code of zero or less, or no bookmark info for it, the command does
            // nothing and shows no message.
            if (XpressDocument.CurrentKeyCode > 0)
            {
                bookmarkInfo = XpressDocument.Bookmarks.getBookmarkInfo(XpressDocument.CurrentKeyCode);

                if (bookmarkInfo != null)
                {
                    BookmarkInfo nextbookmarkInfo = XpressDocument.Bookmarks.getNextBookmarkInfo(bookmarkInfo, true);
                    // The insertable range ends at the next bookmark's key code, or at -1 when
                    // there is no next bookmark or it has no Word bookmark.
                    var insertableTypes = XpressDocument.DataManager.LogicEngine.getInsertables(bookmarkInfo.KeyCode, nextbookmarkInfo != null && nextbookmarkInfo.Bookmark != null ? nextbookmarkInfo.KeyCode : (-1));
                    var dlg = new frmReferenceHandler(newXpathCollection, referencePathAttributeStr, XpressDocument, insertableTypes);

                    // By passing the Word window we establish a shared identity, and because of this the dialog will appear 
                    // on top of Word without ever going behind.
                    var fHWND = new WordHWND(GlobalData.GData.appObj.Caption);
                    // Any result other than OK leaves the document unchanged and shows no message.
                    if (dlg.ShowDialog(fHWND) == System.Windows.Forms.DialogResult.OK)
                    {                        
                        XmlNode exportedNode = null;
                        bool isValidInsertionPossibleForDialogSelection = false;
                        // This starts as the dialog's node type and is replaced by the cursor
                        // element's display name only in the list-append branch below.
                        string elementNodeTypeToBeInserted = dlg.NodeType;

                        // If the dialog returns no node, or the schema has no definition for its
                        // name, the flag stays false and the error message at the end is shown.
                        if (dlg.ReferenceXomNode != null)
                        {
                            //get the xom node for the selected item, in dialogue.
                            var elementdef = XpressDocument.DataManager.SLMInstance.getElementDef(dlg.ReferenceXomNode.Name, false, false);
                            if (elementdef != null)
                            {
                                // Direct case: the chosen element is insertable here, but it must
                                // also be a substitute reference. An indirect reference
                                // additionally needs a non-blank variable reference attribute
                                // name.
                                if (insertableTypes.ElementMap.Keys.Contains(dlg.ReferenceXomNode.Name))
                                {
                                    if (dlg.IsIndirectRef)
                                    {
                                        if (elementdef.IsSubstituteReference && !string.IsNullOrWhiteSpace(elementdef.VariableReferenceAttributeLocalName))
                                            isValidInsertionPossibleForDialogSelection = true;
                                    }
                                    else if (elementdef.IsSubstituteReference)
                                    {
                                        isValidInsertionPossibleForDialogSelection = true;
                                    }
                                }
                                else if (elementdef.IsList == TriState.True)
                                {
                                    //try to append list element
                                    var elementDef = XpressDocument.DataManager.getElementDef(XpressDocument.CurrentKeyCode);
                                    // Fallback case for a chosen list element: the cursor element
                                    // must also be a list. The chosen element is accepted if it
                                    // matches by serialize name one of the dependent children of
                                    // the cursor element's parent, with the same reference checks
                                    // as the direct case. The paste then uses the cursor element's
                                    // display name as its type.
                                    if (elementDef != null && elementDef.IsList == TriState.True)
                                    {
                                        var cursorNode = XpressDocument.DataManager.getElementNode(XpressDocument.CurrentKeyCode);
                                        XmlNode parentNode = cursorNode.ParentNode; 
                                        var parentElementDef = XpressDocument.DataManager.getElementDef(parentNode); 
                                        if (parentElementDef != null)
                                        {
                                            // The loop does not break on a match, so later
                                            // matching children only set the same values again.
                                            foreach (ElementDef childElementDef in parentElementDef.DependentChildren)
                                            {
                                                if (childElementDef.SerializeName == elementdef.SerializeName)
                                                {
                                                    if (dlg.IsIndirectRef)
                                                    {
                                                        if (elementdef.IsSubstituteReference && !string.IsNullOrWhiteSpace(elementdef.VariableReferenceAttributeLocalName))
                                                        {
                                                            isValidInsertionPossibleForDialogSelection = true;
                                                            elementNodeTypeToBeInserted = elementDef.DisplayName;
                                                        }
                                                    }
                                                    else if (elementdef.IsSubstituteReference)
                                                    {
                                                        isValidInsertionPossibleForDialogSelection = true;
                                                        elementNodeTypeToBeInserted = elementDef.DisplayName;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }

                                if (isValidInsertionPossibleForDialogSelection)
                                {
                                    // A deep clone keeps the attribute removal and changes below
                                    // off the dialog's own node.
                                    exportedNode = dlg.ReferenceExportedNode.CloneNode(true);
                                    var attributeTobeRemovedOnInsert = exportedNode.Attributes[referencePathAttributeStr];
                                    if (attributeTobeRemovedOnInsert != null)
                                        exportedNode.Attributes.Remove(attributeTobeRemovedOnInsert);

                                    VariableReferenceInfo refInfo = null;

                                    XmlAttribute uniqueAttr = WordUtils.getUniqueIdentifireAttribute(exportedNode,XpressDocument);

                                    // Indirect reference info is built only when the node has a
                                    // unique identifier attribute. Example: with key "k1" and
                                    // identifier "p5", a node path containing "p5" gives "k1/p5";
                                    // otherwise the value is just "k1".
                                    if (dlg.IsIndirectRef && uniqueAttr != null)
                                    {
                                        refInfo = new VariableReferenceInfo();
                                        refInfo.directReferenceUrl = dlg.NodePath;      
                                        string unresolvedVariableAttributeValue = string.Empty;
                                        if (dlg.NodePath.Contains(uniqueAttr.Value))
                                        {
                                            unresolvedVariableAttributeValue = dlg.IndirectRefKey + "/" + uniqueAttr.Value;
                                        }
                                        else
                                        {
                                            unresolvedVariableAttributeValue = dlg.IndirectRefKey;
                                        }
                                        refInfo.unResolvedVariableAttributeValue = unresolvedVariableAttributeValue;                                          
                                    }

                                    //SetHrefAttributeForPreConrefPush
                                    string hrefValue = WordUtils.GetHrefAttribute(dlg.ReferenceXomNode, elementdef);
                                    // An href on the dialog's node causes the copy to get the
                                    // fixed conref-target action, with null passed as the second
                                    // argument.
                                    if (!string.IsNullOrWhiteSpace(hrefValue))
                                    {
                                        // hardcoding the conaction to use conref content. references does not have action attribute defined in the schema.
                                        // If it changes in the schema action attribut value should read from schema.
                                        WordUtils.SetHrefAttribute(exportedNode as XmlElement, null, "-dita-use-conref-target");
                                    }

                                    // Reference attributes are set on the copy before pasting, so
                                    // the pasted XML already carries them.
                                    WordUtils.SetReferenceAttrValue(XpressDocument, exportedNode,
                                        elementdef, false, dlg.NodePath,refInfo, true);

                                    // The copy is handed over as its outer XML as a single paste;
                                    // the cast assumes the exported node is an element.
                                    ElementPaste.ValidateAndPasteElement(elementNodeTypeToBeInserted,
                                        elementNodeTypeToBeInserted, true, (exportedNode as XmlElement).OuterXml, false, false, XpressDocument, ClipboardOps.PasteType.kSingle);

                                    // MoveSelectionToPrevNonEmpty
                                    if (XpressDocument.DocConfig.SkipEmpties)
                                        WordUtils.MoveSelectionToPrevNonEmpty(XpressDocument, true, false);
                                }
                            }
                        }

                        // This is reached both when the selection fails the checks and when no
                        // node or definition was found. The message text depends on whether an
                        // indirect reference was requested.
                        if (isValidInsertionPossibleForDialogSelection == false)
                        {
                            MessageBox.Show(dlg.IsIndirectRef ? Resources.IndirectReferenceInsetionError : Resources.ReferenceInsertionError, GlobalData.GData.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                   
                }
            }


        }

        #endregion
    }
}

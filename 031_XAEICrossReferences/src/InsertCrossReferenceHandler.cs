/*
 * Drives a Windows Forms dialog that inserts cross-reference links into an XML document. The
 * constructor creates the form, wires its events and has XmlDataProcessor fill the shared
 * Utils.GetXMLDataInstance.IndexNodeMap, where each key maps to a node and a reference-type
 * string. Loading the form fills the type combo. Choosing a type fills the "reference to" combo
 * and rebuilds the list box from the map entries tagged with that type, while
 * tempListMappingForListBox keeps each row's map key at the same index. The selected row resolves
 * to a node through that key, and Insert builds a link element for it and inserts it. Each time
 * the form is activated, rows are added or removed to match the map and their list numbers are
 * refreshed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Fenneza.Xpress.ExtensibilityDelegates;

namespace XA.EI.CrossReferences
{
    /// <summary>
    /// Class InsertCrossReferenceHandler provides methods which handle Insert cross reference dialog functionalities.
    /// </summary>
    public class InsertCrossReferenceHandler : IDisposable
    {
        #region Variables
        /// <summary>
        /// Local name and namespace of the track-change attribute that populateList reads on each
        /// candidate node; a node whose value is "delete" gets no row.
        /// </summary>
        private const string TRACKCHANGES_TYPE = "type";
        private const string TRACKCHANGES_TYPE_URI = "urn:xpressauthor:trackchanges";
        /// <summary>
        /// crossRefForm - This variable holds the Instance of cross reference form.
        /// </summary>
        private Alrarix_XA_CrossReferences crossRefForm;
        /// <summary>
        /// Maps each ReferenceTypesCmBox position to the identifier key placed there in
        /// crossReferenceForm_Load, so handlers can turn SelectedIndex back into the key used by
        /// GetIdentifiers and IndexNodeMap.
        /// </summary>
        private Dictionary<int, String> tempDictionaryForIdentierTypeCmBox = new Dictionary<int, string>();
        /// <summary>
        /// Row-aligned with ReferenceslistBox: element i is the IndexNodeMap key of row i.
        /// populateList replaces it; crossRefForm_Activated and normalizeList must insert and
        /// remove in step with the rows. It is null until populateList first runs.
        /// </summary>
        private List<string> tempListMappingForListBox;
        /// <summary>
        /// Declaring the Delegates
        /// </summary>
        private GetExportedNode getExportedNode = Utils.delegateService.getExportedNode;
        private GetNodeProperties mNodePropertiesDelegate = Utils.delegateService.getNodeProperties;
        private InsertEmphasis insertEmp = Utils.delegateService.insertEmphasis;
        private GetComponentReferenceLink getComponentReferenceLink = Utils.delegateService.getComponentReferenceLink;
        private GetPageNumber getPageNumber = Utils.delegateService.getPageNumber;
        /// <summary>
        /// Document root passed to Utils.GetNodeValueOfCurrent whenever row text is built.
        /// </summary>
        private readonly XmlNode XomRoot;
        private XmlDataProcessor nodesProvider;
        /// <summary>
        /// Keys of rows to drop (key to row text), collected in crossRefForm_Activated and consumed
        /// by normalizeList.
        /// </summary>
        private Dictionary<string,string> tempListOfKeysTobedeleted=new Dictionary<string, string>();
        private string TRACKCHANGES_TYPE_DELETE = "delete";
        #endregion
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="InsertCrossReferenceHandler" /> class.
        /// </summary>
        public InsertCrossReferenceHandler(XmlNode xomRoot)
        {
            // Must run first, because the processor below receives crossRefForm and EnableButton
            // uses its Insert button.
            InitializeDialog();
            XomRoot = xomRoot;
            nodesProvider = new  XmlDataProcessor(mNodePropertiesDelegate,xomRoot,getPageNumber,getExportedNode);
            EnableButton(false);
            // The index map is shared, so it is cleared before prepareListOfNodes rebuilds it for
            // this document.
            Utils.GetXMLDataInstance.IndexNodeMap.Clear();
            nodesProvider.prepareListOfNodes(crossRefForm, getExportedNode);
            // Stores the document that was active when the index was built.
            Utils.FilledDocument = Utils.GetCurrentActiveDocumentObject();
        }

        #endregion
        #region Properties
        /// <summary>
        /// Gets the instance of cross reference form object.
        /// </summary>
        internal Alrarix_XA_CrossReferences CrossReference
        {
            get { return this.crossRefForm; }
        }
        #endregion
        /// <summary>
        /// Disposes only the form; the shared index map and the delegates are left as they are.
        /// </summary>
        public void Dispose()
        {
            crossRefForm.Dispose();
            return;
        }
        #region Event Handlers


        /// <summary>
        /// Handles Cancel button's (on dialog) Click event.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event arguments.</param>
        private void OnCancelButton_Click(object sender, EventArgs e)
        {
            crossRefForm.Close();
        }
        /// <summary>
        /// Handles SelectedIndexChanged event for ReferenceTypecmBox.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event arguments.</param>
        private void ReferenceTypecmBox_SelectedIndexChanged(Object sender, EventArgs e)
        {
            // The list rows are about to be rebuilt, so Insert stays off until a row is chosen
            // again.
            EnableButton(false);
            crossRefForm.ErrorLabelForLink.Visible = false;
            int indexOfSelection = crossRefForm.ReferenceTypesCmBox.SelectedIndex;
            crossRefForm.ReferenceToCmBox.Items.Clear();
            Dictionary<string, List<string>> identifiers = nodesProvider.GetIdentifiers();
            List<string> ListOfReferences;
            // Translates the combo position into its identifier key and takes that key's list of
            // "reference to" options from the processor.
            identifiers.TryGetValue(tempDictionaryForIdentierTypeCmBox.FirstOrDefault(x => x.Key == indexOfSelection).Value.ToString(), out ListOfReferences);
            foreach (string r in ListOfReferences)
            {
                CrossReference.ReferenceToCmBox.Items.Add(r);
            }
            // The handler is detached while the first option is selected, so that
            // ReferenceToCmBox_SelectedValueChanged does not run against the rows of the previous
            // type. It is reattached afterwards.
            crossRefForm.ReferenceToCmBox.SelectedValueChanged -= new EventHandler(ReferenceToCmBox_SelectedValueChanged);
            crossRefForm.ReferenceToCmBox.SelectedIndex = 0;
            crossRefForm.ReferenceToCmBox.SelectedValueChanged += new EventHandler(ReferenceToCmBox_SelectedValueChanged);
            crossRefForm.LinkNameTxtBox.Clear();
            // Enables or disables the link textbox to match the option that is now selected.
            SetLinkTextBoxStatus();
            // When the identifier's resource key is "Custom Reference", the fixed string is used
            // instead of the displayed name, because map entries are matched on that string.
            string identifier = tempDictionaryForIdentierTypeCmBox.FirstOrDefault(x => x.Key == indexOfSelection).Value.ToString();
            string key = Constants.ResourceManager.GetKeyFromResource(identifier);
            if (key != string.Empty && key.Equals("Custom Reference", StringComparison.Ordinal))
            {
                identifier = "Custom Reference";
            }
            // Rebuilds both the rows and the key mapping for the chosen type.
            populateList(identifier);
            crossRefForm.ReferenceListBoxTopLabel.Text = XA.EI.CrossReferences.Resources.Res_Constants.FOR_WHICH_STRING + " " + identifier + ":";
         }
        /// <summary>
        /// Handles SelectedValueChanged event for ReferenceToCmBox.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event arguments.</param>
        private void ReferenceToCmBox_SelectedValueChanged(Object sender, EventArgs e)
        {
            // Changing the target option changes how the link text is generated, so the old text
            // is dropped before it is computed again.
            crossRefForm.LinkNameTxtBox.Clear();
            crossRefForm.ErrorLabelForLink.Visible = false;
            SetLinkTextBoxStatus();
            // GetExportedNode from index
            XmlNode NodeFromSelection = GetNodeFromSelection(crossRefForm.ReferenceslistBox);
            bool IsValId;
            string textBoxValueOfNodeForLink = nodesProvider.GetValueForLinkTextBox(crossRefForm, NodeFromSelection, GetMappedKeyFromSelection(crossRefForm.ReferenceslistBox), out IsValId);
            crossRefForm.LinkNameTxtBox.Text = textBoxValueOfNodeForLink;
            // An invalid target makes the list rebuild, which also clears the row selection.
            if (!IsValId)
            {
                ProcessInValidNode();
            }
            // Insert follows the new text: it is disabled when the text is exactly empty.
            SetInsertButtonOnLinkTextStatus();
        }

        /// <summary>
        /// Process the Invalid Node
        /// </summary>
        private void ProcessInValidNode()
        {
            // Repeats the identifier normalisation of the type handler and rebuilds the list.
            // populateList also removes from the map any entry whose text is empty or that is
            // marked deleted, so the invalid row can disappear.
            int indexOfSelection = crossRefForm.ReferenceTypesCmBox.SelectedIndex;
            string identifier = tempDictionaryForIdentierTypeCmBox.FirstOrDefault(x => x.Key == indexOfSelection).Value.ToString();
            string key = Constants.ResourceManager.GetKeyFromResource(identifier);
            if (key != string.Empty && key.Equals("Custom Reference", StringComparison.Ordinal))
            {
                identifier = "Custom Reference";
            }
            populateList(identifier);            
        }
        /// <summary>
        /// Handles CLick event for Insert button.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event arguments.</param>
        private void InsertLinkButton_Click(object sender, EventArgs e)
        {
            InsertLink();
        }

        /// <summary>
        /// Inserts Link
        /// </summary>
        /// <returns></returns>
        private void InsertLink()
        {
            // Only an exactly empty string stops here; text made only of spaces goes on to
            // insertion.
            if (crossRefForm.LinkNameTxtBox.Text == "")
            {
                crossRefForm.LinkNameTxtBox.Focus();
                return;
            }
            crossRefForm.ErrorLabelForLink.Visible = false;
            XmlNode NodeFromSelection = GetNodeFromSelection(crossRefForm.ReferenceslistBox);

            if (NodeFromSelection != null)
            {
                try
                {

                    // Asks the host for a link element that points at the selected node.
                    XmlNode componentXomElement = getComponentReferenceLink(NodeFromSelection, true);
                    //target node can null because of not completing initialization
                    if (componentXomElement != null)
                    {
                        // The first child of the link element receives the label the user typed.
                        componentXomElement.ChildNodes[0].Value = crossRefForm.LinkNameTxtBox.Text;
                        bool IsValIdTargetNode;
                        // Text that differs from the generated text counts as custom text. The
                        // link then gets synctargettext="false" and becomes read-only only if the
                        // configuration says so. Matching text gets "true" and is always made
                        // read-only.
                        if (crossRefForm.LinkNameTxtBox.Text != nodesProvider.GetValueForLinkTextBox(crossRefForm, NodeFromSelection, GetMappedKeyFromSelection(crossRefForm.ReferenceslistBox), out IsValIdTargetNode))
                        {
                            (componentXomElement as XmlElement).SetAttribute("synctargettext", "false");
                            // If synctargettext attribute is false then set readonly only when custom text is read only for the reference type.
                            string key = Constants.ResourceManager.GetKeyFromResource(crossRefForm.ReferenceTypesCmBox.SelectedItem.ToString());
                            // Falls back to the displayed type name when the resource has no key
                            // for it.
                            string referenceTypeFromCurrentSelection = !string.IsNullOrEmpty(key) ? key : crossRefForm.ReferenceTypesCmBox.SelectedItem.ToString();
                            if (XmlDataProvider.LoadedEIConfiguration.CustomTextReadOnly(referenceTypeFromCurrentSelection))
                            {
                                Utils.SetReadOnlyAttributeOnEmphasis(componentXomElement);
                            }
                        }
                        else
                        {
                            (componentXomElement as XmlElement).SetAttribute("synctargettext", "true");
                            Utils.SetReadOnlyAttributeOnEmphasis(componentXomElement);
                        }
                        // The validity check comes after the attributes are set but before
                        // insertion, so an invalid target only rebuilds the list and inserts
                        // nothing.
                        if (!IsValIdTargetNode)
                        {
                            ProcessInValidNode();
                            return;
                        }
                        // The target option's resource key is written into the attribute whose
                        // name the loaded configuration supplies.
                        string targetType = Constants.ResourceManager.GetKeyFromResource(crossRefForm.ReferenceToCmBox.SelectedItem.ToString());
                        (componentXomElement as XmlElement).SetAttribute(XmlDataProvider.LoadedEIConfiguration.RefTypeAttributeIdentifier, targetType);
                        // Inserts the prepared element into the document.
                        insertEmp(componentXomElement, true);
                        // The dialog stays open after an insert so more links can be added; only
                        // the button caption changes.
                        crossRefForm.Cancel.Text = "Close";
                    }
                    else
                    {
                        // No link element came back, so the error label is shown instead.
                        crossRefForm.ErrorLabelForLink.Visible = true;
                    }
                }
                catch (Exception)
                {
                }

            }
        }

        /// <summary>
        /// Handles SelectedValueChanged event for ReferenceslistBox.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event arguments.</param>
        private void ReferenceslistBox_SelectedValueChanged(Object sender, EventArgs e)
        {
            // Returns when either combo or the list has no selection, for example while rows are
            // being cleared.
            if (!CheckFormStatus())
            {
                return;
            }
            // Enables Insert for now; SetInsertButtonOnLinkTextStatus at the end turns it off
            // again if the text is empty.
            EnableButton(true);
            crossRefForm.ErrorLabelForLink.Visible = false;
            // GetExportedNode from index
            XmlNode nodeFromSelection = GetNodeFromSelection(crossRefForm.ReferenceslistBox);
            bool IsValId;
            string textBoxValueOfNodeForLink = nodesProvider.GetValueForLinkTextBox(crossRefForm, nodeFromSelection, GetMappedKeyFromSelection(crossRefForm.ReferenceslistBox), out IsValId);
            if (IsValId)
            {
                // For custom references, the "Paragraph number" option is offered only for nodes
                // that carry a list index.
                string textBoxValueOfReferenceTypeCmBox = Constants.ResourceManager.GetKeyFromResource(crossRefForm.ReferenceTypesCmBox.SelectedItem.ToString());
                // if referenceType combobox selected value is Custom reference, then remove ParagraphNumber key and if exported node does not have listIndex
                if (textBoxValueOfReferenceTypeCmBox.Equals("Custom Reference", System.StringComparison.Ordinal))
                 {
                     // An empty list index means the node is not numbered, so the paragraph-number
                     // option is removed.
                     string listIndex = Utils.GetListIndex(getExportedNode.Invoke(nodeFromSelection));
                     if (listIndex == string.Empty)
                     {
                         string referenceToCmBoxKey = Constants.ResourceManager.GetKeyFromResource(crossRefForm.ReferenceToCmBox.SelectedItem.ToString());
                         bool isReferenceToCmBoxWithValueParagraphNumber = referenceToCmBoxKey.Equals("Paragraph number", System.StringComparison.Ordinal);
                         var objParaNumberFromRes = Constants.ResourceManager.GetValueFromKey("Paragraph number");
                         if (objParaNumberFromRes != null)
                         {
                             crossRefForm.ReferenceToCmBox.Items.Remove(objParaNumberFromRes);
                         }

                         // If the removed option was the one selected, selection falls back to the
                         // first option and the link text is computed again for it.
                         if (isReferenceToCmBoxWithValueParagraphNumber)
                         {
                             crossRefForm.ReferenceToCmBox.SelectedIndex = 0;
                         }

                         textBoxValueOfNodeForLink = nodesProvider.GetValueForLinkTextBox(crossRefForm, nodeFromSelection, GetMappedKeyFromSelection(crossRefForm.ReferenceslistBox), out IsValId);
                     }
                     else
                     {
                         // A numbered node brings the option back, appended at the end, if an
                         // earlier unnumbered selection removed it.
                         var objParaNumberFromRes = Constants.ResourceManager.GetValueFromKey("Paragraph number");
                         if (objParaNumberFromRes != null && !crossRefForm.ReferenceToCmBox.Items.Contains(objParaNumberFromRes))
                         {
                             crossRefForm.ReferenceToCmBox.Items.Add(objParaNumberFromRes);
                         }
                     }
                 }
            }
            
            if (!IsValId)
            {
                ProcessInValidNode();
            }
            
            // Setting the text raises LinkNameTxtBox_TextChanged, but the next call decides the
            // final state of Insert.
            crossRefForm.LinkNameTxtBox.Text = textBoxValueOfNodeForLink;
            SetInsertButtonOnLinkTextStatus();
        }
        private void crossReferenceForm_Load(object sender, EventArgs e)
        {
            // With no identifiers, both combos stay empty and no handler fills the list.
            Dictionary<string, List<string>> identifiers = nodesProvider.GetIdentifiers();
            if (identifiers.Count <= 0)
            {
                return;
            }
            foreach (KeyValuePair<string, List<string>> identifier in identifiers)
            {
                // Items.Add returns the position of the new item, so the lookup map records
                // exactly where each key sits. For example, keys A and B give 0→A and 1→B.
                int index = crossRefForm.ReferenceTypesCmBox.Items.Add(identifier.Key);
                tempDictionaryForIdentierTypeCmBox.Add(index, identifier.Key);
            }
            // Moving from no selection to index 0 raises ReferenceTypecmBox_SelectedIndexChanged,
            // which fills the second combo and the list.
            crossRefForm.ReferenceTypesCmBox.SelectedIndex = 0;
            SetLinkTextBoxStatus();
            // Makes Esc act like the Cancel button.
            crossRefForm.CancelButton = crossRefForm.Cancel;
        }

        /// <summary>
        /// Handle TextChanged event for LinkNameTxtBox.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Arguments</param>
        private void LinkNameTxtBox_TextChanged(object sender, EventArgs e)
        {
            // Unlike SetInsertButtonOnLinkTextStatus, this trims the text and also requires a
            // selected row.
            if (crossRefForm.LinkNameTxtBox.Text.Trim().Equals(string.Empty) || crossRefForm.ReferenceslistBox.SelectedItem == null)
            {
                crossRefForm.Insert.Enabled = false;
            }
            else
            {
                crossRefForm.Insert.Enabled = true;
            }
        }

        /// <summary>
        ///  Handles the Ctrl + A key event in LinkNameTxtBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LinkNameTxtBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                crossRefForm.LinkNameTxtBox.SelectAll();
            }
        }
        /// <summary>
        /// Runs each time the form gains focus. It counts the map entries tagged with the selected
        /// type and compares that count with the rows; only a difference starts reconciliation. The
        /// per-key renumbering below runs on every activation.
        /// </summary>
        private void crossRefForm_Activated(object sender, EventArgs e)
        {

            XomNodesCollectionDataClass collectionData = Utils.GetXMLDataInstance;
            if (collectionData != null)
            {
                // To Update list with addition and removal of nodes
                if (crossRefForm.ReferenceTypesCmBox != null && crossRefForm.ReferenceTypesCmBox.SelectedItem != null)
                {
                    string selectedValue = crossRefForm.ReferenceTypesCmBox.SelectedItem.ToString();
                    // Uses the same "Custom Reference" normalisation as the other handlers, so the
                    // count matches the tags in the map.
                    if (Constants.ResourceManager.GetKeyFromResource(selectedValue).Equals("Custom Reference", System.StringComparison.Ordinal))
                    {
                        selectedValue = "Custom Reference";
                    }
                    // Key-to-node view of the entries of the selected type, in map enumeration
                    // order; GetNewlyAddedOrRemoved returns positions within this order.
                    var TempDicForgreaterCount = collectionData.IndexNodeMap.Where(v => v.Value.Item2 == selectedValue).ToDictionary(c => c.Key, c => c.Value.Item1);
                    int TempListCount = TempDicForgreaterCount.Count();
                    if (TempListCount != crossRefForm.ReferenceslistBox.Items.Count)
                    {
                        //------------work with new records-----------------
                        int AddorREmove;
                        // AddorREmove comes back as 1 for additions, 0 for removals, or -999 when
                        // no difference was found.
                        List<Tuple<int, string>> newOrRemovedNodes = GetNewlyAddedOrRemoved(TempDicForgreaterCount, tempListMappingForListBox, out AddorREmove);
                        tempListOfKeysTobedeleted.Clear();
                        foreach (Tuple<int, string> newOrRemovedNode in newOrRemovedNodes)
                        {
                            if (AddorREmove == 1)
                            {
                                // A new key whose text is empty or whitespace gets no row and is
                                // removed from the map instead.
                                var NodeKeyForNewNode = GetTextFromNodeForDisplayInRefList(newOrRemovedNode.Item2);
                                if (!string.IsNullOrWhiteSpace(NodeKeyForNewNode))
                                {
                                    // The key is inserted at the position it holds among the map
                                    // entries, or appended if that is past the end. Example: map
                                    // order k1, kNew, k2 with rows k1, k2 puts kNew at row 1.
                                    if (tempListMappingForListBox.Count > newOrRemovedNode.Item1)
                                        tempListMappingForListBox.Insert(newOrRemovedNode.Item1, newOrRemovedNode.Item2);
                                    else
                                        tempListMappingForListBox.Add(newOrRemovedNode.Item2);

                                    // The row goes to the same position, which keeps the row list
                                    // and the key mapping aligned.
                                    if (crossRefForm.ReferenceslistBox.Items.Count > newOrRemovedNode.Item1)
                                        crossRefForm.ReferenceslistBox.Items.Insert(newOrRemovedNode.Item1, NodeKeyForNewNode);
                                    else
                                        crossRefForm.ReferenceslistBox.Items.Add(NodeKeyForNewNode);
                                }
                                else
                                {
                                    if(newOrRemovedNode.Item2!=null)
                                        collectionData.IndexNodeMap.Remove(newOrRemovedNode.Item2);
                                }
                            }
                            else if (AddorREmove == 0)
                            {
                                // Removal is only recorded here; the tuple indices refer to the
                                // list as it was, so removing rows inside this loop would shift
                                // them. The selection and text are cleared because the selected
                                // row may be the one removed.
                                tempListOfKeysTobedeleted.Add(tempListMappingForListBox[newOrRemovedNode.Item1], crossRefForm.ReferenceslistBox.Items[newOrRemovedNode.Item1].ToString());
                                crossRefForm.ReferenceslistBox.ClearSelected();
                                crossRefForm.LinkNameTxtBox.Clear();
                            }
                        }

                        crossRefForm.ReferenceslistBox.Update();
                        // After rows are added or removed, the collected rows are deleted and
                        // every row's number is recomputed, because list numbers may have shifted.
                        if (AddorREmove == 0 || AddorREmove == 1)
                        {
                            normalizeList();
                            UpdateNumberingInReferenceListBox();
                        }
                    }

                    // Renumbers each key listed in Utils.UpdatedObjects, then clears it so each
                    // key is handled once.
                    foreach (string item in Utils.UpdatedObjects)
                    {
                        UpdateNumberingInReferenceListBox(item);
                    }
                    Utils.UpdatedObjects.Clear();
                }

            }
        }

        /// <summary>
        /// Removes the collected rows from the list box and from the mapping at the row index of
        /// their key. Both lists shrink together, which keeps their indices aligned.
        /// </summary>
        private void normalizeList()
        {
            foreach (KeyValuePair<string, string> kvp in tempListOfKeysTobedeleted)
            {
                // Looks rows up by key rather than by stored index, because earlier removals shift
                // positions; keys not found are skipped.
                int rowIndex = tempListMappingForListBox.IndexOf(kvp.Key);
                if (rowIndex >= 0)
                {
                    crossRefForm.ReferenceslistBox.Items.RemoveAt(rowIndex);
                    tempListMappingForListBox.RemoveAt(rowIndex);
                }
            }
            crossRefForm.ReferenceslistBox.Update();
        }
        /// <summary>
        /// Gets the display text of a NEW node for the Reference List Box
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        private string GetTextFromNodeForDisplayInRefList(string key)
        {
            // Builds row text by the same rules as populateList. When the node's grandparent is a
            // list, the text is a leading space, the index and the value with no space between
            // them. Otherwise a space follows the index only when the index is non-empty; for
            // example index "1.2" and value "Scope" give "1.2 Scope".
            Tuple<XmlNode, string> ExportedNodeFromIndex;
            string nodeText = string.Empty;
            Utils.GetXMLDataInstance.IndexNodeMap.TryGetValue(key, out ExportedNodeFromIndex);
            XmlNode ExportedNode = getExportedNode.Invoke(ExportedNodeFromIndex.Item1);
            if (ExportedNode != null)
            {
                if (ExportedNodeFromIndex.Item1.ParentNode != null && Utils.isListNode(ExportedNodeFromIndex.Item1.ParentNode.ParentNode, mNodePropertiesDelegate))
                    nodeText = " " + Utils.GetListIndex(ExportedNode) + Utils.GetNodeValueOfCurrent(XomRoot, ExportedNodeFromIndex.Item1, ExportedNode, mNodePropertiesDelegate);
                else
                {
                    string listIndex = Utils.GetListIndex(ExportedNode);
                    string space = (listIndex != string.Empty) ? " " : "";
                    nodeText = listIndex + space + Utils.GetNodeValueOfCurrent(XomRoot, ExportedNodeFromIndex.Item1, ExportedNode, mNodePropertiesDelegate);
                }
            }
            return nodeText;
        }
        /// <summary>
        /// Get's NEWLY added OR REMOVED
        /// </summary>
        /// <param name="tempDic"></param>
        /// <param name="tempDictionaryForListBox"></param>
        /// <param name="AddedOrRemoved"></param>
        /// <returns></returns>
        private List<Tuple<int, String>> GetNewlyAddedOrRemoved(Dictionary<string, XmlNode> tempDic, List<string> tempDictionaryForListBox, out int AddedOrRemoved)
        {
            // Scans only the larger side and returns each missing key with its position in the
            // collection being scanned; the position counts every element, not only the missing
            // ones. Example: map a, b, c and list a, c return [(1, b)] with 1. Equal counts return
            // an empty list and -999.
            List<Tuple<int, String>> NewlyAddedNodes = new List<Tuple<int, string>>();
            int index = 0;
            AddedOrRemoved = -999;     //0-------REMOVED, 1-----ADDED
            if (tempDic.Count > tempDictionaryForListBox.Count)
            {
                foreach (KeyValuePair<string, XmlNode> item in tempDic)
                {
                    if (!tempDictionaryForListBox.Contains(item.Key))
                    {
                        Tuple<int, string> IndexKEyOfNewNode = new Tuple<int, string>(index, item.Key);
                        NewlyAddedNodes.Add(IndexKEyOfNewNode);
                        AddedOrRemoved = 1;
                    }
                    index++;
                }
            }
            else if (tempDictionaryForListBox.Count > tempDic.Count)
            {
                foreach (string item in tempDictionaryForListBox)
                {
                    if (!tempDic.ContainsKey(item))
                    {
                        Tuple<int, string> IndexKEyOfNewNode = new Tuple<int, string>(index, item);
                        NewlyAddedNodes.Add(IndexKEyOfNewNode);
                        AddedOrRemoved = 0;
                    }
                    index++;
                }
            }
            return NewlyAddedNodes;
        }

        /// <summary>
        /// For every row, compares the index extracted from the row text with the node's current
        /// list index. When both are non-empty and differ after trimming, the old index is replaced
        /// inside the row text. Prefixing as many spaces as the old index contains restores leading
        /// whitespace that the Replace removes; for example, if the extracted index is " 3." and
        /// the new one "4.", then " 3.Text" becomes " 4.Text".
        /// </summary>
        private void UpdateNumberingInReferenceListBox()
        {
            string prefcString;
            foreach (String key in tempListMappingForListBox)
            {
                prefcString = string.Empty;
                try
                {
                    // First throws when the key is no longer in the map; the catch below then
                    // skips that row and the loop continues.
                    Tuple<XmlNode, string> ExportedNodeFromIndex = Utils.GetXMLDataInstance.IndexNodeMap.Where(v => v.Key == key).First().Value;
                    var NEwListIndex = Utils.GetListIndex(getExportedNode.Invoke(ExportedNodeFromIndex.Item1));
                    if (tempListMappingForListBox.Contains(key))
                    {
                        bool isListNode = Utils.isListNode(ExportedNodeFromIndex.Item1, mNodePropertiesDelegate);
                        string Indxtxt = Utils.GetListIndexFromListBoxText(crossRefForm.ReferenceslistBox.Items[tempListMappingForListBox.IndexOf(key)].ToString(), isListNode);
                        if (Indxtxt.Count(Char.IsWhiteSpace) > 0)
                        {
                            // PadLeft on an empty string produces that many spaces.
                            prefcString = prefcString.PadLeft(Indxtxt.Count(Char.IsWhiteSpace));
                        }
                        if (NEwListIndex != string.Empty && Indxtxt != string.Empty && Indxtxt.Trim() != NEwListIndex.Trim())
                        {
                            string text = crossRefForm.ReferenceslistBox.Items[tempListMappingForListBox.IndexOf(key)].ToString().Replace(Indxtxt, NEwListIndex);
                            string fillerSpace = prefcString + text;
                            crossRefForm.ReferenceslistBox.Items[tempListMappingForListBox.IndexOf(key)] = fillerSpace;
                        }
                    }
                }
                catch
                {

                }
            }
            // Redraws once after all rows are processed.
            crossRefForm.ReferenceslistBox.Refresh();
        }

        /// <summary>
        /// Updates Numbering In ReferenceList Box Based on the conent edit of List numbers
        /// </summary>
        /// <param name="KeyOfDirtyNode"></param>
        private void UpdateNumberingInReferenceListBox(string KeyOfDirtyNode)
        {

            string prefcString;
            prefcString = string.Empty;
            try
            {
                // Single-key form of the pass above. Only InvalidOperationException, which First
                // throws for a missing key, is caught here; other exceptions reach
                // crossRefForm_Activated.
                Tuple<XmlNode, string> ExportedNodeFromIndex = Utils.GetXMLDataInstance.IndexNodeMap.Where(v => v.Key == KeyOfDirtyNode).First().Value;
                var NEwListIndex = Utils.GetListIndex(getExportedNode.Invoke(ExportedNodeFromIndex.Item1));
                if (tempListMappingForListBox.Contains(KeyOfDirtyNode))
                {
                    String text = crossRefForm.ReferenceslistBox.Items[tempListMappingForListBox.IndexOf(KeyOfDirtyNode)].ToString();

                    bool isListNode = Utils.isListNode(ExportedNodeFromIndex.Item1, mNodePropertiesDelegate);
                    // The row is found through the key mapping, so this relies on the rows and the
                    // mapping being aligned.
                    string Indxtxt = Utils.GetListIndexFromListBoxText(crossRefForm.ReferenceslistBox.Items[tempListMappingForListBox.IndexOf(KeyOfDirtyNode)].ToString(), isListNode);
                    if (Indxtxt.Count(Char.IsWhiteSpace) > 0)
                    {
                        prefcString = prefcString.PadLeft(Indxtxt.Count(Char.IsWhiteSpace));
                    }
                    // As in the full pass, a row is rewritten only when the old index is non-empty
                    // and differs from the new one.
                    if (NEwListIndex != string.Empty && Indxtxt != string.Empty && Indxtxt.Trim() != NEwListIndex.Trim())
                    {
                        text = crossRefForm.ReferenceslistBox.Items[tempListMappingForListBox.IndexOf(KeyOfDirtyNode)].ToString().Replace(Indxtxt, NEwListIndex);
                        string fillerSpace = prefcString + text;
                        crossRefForm.ReferenceslistBox.Items[tempListMappingForListBox.IndexOf(KeyOfDirtyNode)] = fillerSpace;
                    }

                }
                crossRefForm.ReferenceslistBox.Refresh();
            }
            catch (InvalidOperationException)
            { }
            
        }
        #endregion
        #region Private Methods

        /// <summary>
        /// Initializes cross reference form.
        /// </summary>
        private void InitializeDialog()
        {
            // Creates the form and attaches every handler; everything else in this class assumes
            // crossRefForm already exists.
            crossRefForm = new Alrarix_XA_CrossReferences();
            this.crossRefForm.Load += new System.EventHandler(this.crossReferenceForm_Load);
            crossRefForm.Insert.Click += new EventHandler(InsertLinkButton_Click);
            crossRefForm.ReferenceTypesCmBox.SelectedIndexChanged += new EventHandler(ReferenceTypecmBox_SelectedIndexChanged);
            crossRefForm.ReferenceToCmBox.SelectedValueChanged += new EventHandler(ReferenceToCmBox_SelectedValueChanged);
            crossRefForm.ReferenceslistBox.SelectedValueChanged += new EventHandler(ReferenceslistBox_SelectedValueChanged);
            crossRefForm.Cancel.Click += new EventHandler(OnCancelButton_Click);
            crossRefForm.LinkNameTxtBox.TextChanged += new EventHandler(LinkNameTxtBox_TextChanged);
            crossRefForm.LinkNameTxtBox.KeyDown += new KeyEventHandler(LinkNameTxtBox_KeyDown);
             
            this.crossRefForm.Activated += new System.EventHandler(this.crossRefForm_Activated);
        }

        /// <summary>
        /// Returns selected GetExportedNode from reference listbox.
        /// </summary>
        /// <param name="listBox">Listbox.</param>
        /// <returns>Selected GetExportedNode .</returns>
        private XmlNode GetNodeFromSelection(ListBox listBox)
        {
            // ElementAtOrDefault yields null for index -1 (no selection) or an index out of range,
            // so no node is returned in those cases. Otherwise the row's key is looked up in the
            // shared map.
            XmlNode selectedNode = null;
            if (tempListMappingForListBox.ElementAtOrDefault(listBox.SelectedIndex) != null)
            {
                var tempContainer = tempListMappingForListBox[listBox.SelectedIndex];
                var XomNodesCollection = Utils.GetXMLDataInstance;
                if (XomNodesCollection != null && XomNodesCollection.IndexNodeMap.ContainsKey(tempContainer))
                {
                    selectedNode = XomNodesCollection.IndexNodeMap.FirstOrDefault(x => x.Key == tempContainer).Value.Item1;
                }
            }
            return selectedNode;
        }

        /// <summary>
        /// Returns Index of selected GetExportedNode.
        /// </summary>
        /// <param name="listBox">Listbox.</param>
        /// <returns>Selected GetExportedNode index.</returns>
        private string GetMappedKeyFromSelection(ListBox listBox)
        {
            // Returns an empty string when no row is selected; otherwise the row's map key.
            string mappedKey = string.Empty;
            if (tempListMappingForListBox.ElementAtOrDefault(listBox.SelectedIndex) != null)
            {
                mappedKey = tempListMappingForListBox[listBox.SelectedIndex];
            }
            return mappedKey;
        }

        /// <summary>
        /// Populates list based on identifier.
        /// </summary>
        /// <param name="identifier">Identifier.</param>
        private void populateList(string identifier)
        {
            // Clears both the rows and the key mapping before rebuilding them for one identifier.
            crossRefForm.ReferenceslistBox.Items.Clear();
            this.tempListMappingForListBox = new List<string>();
            int buildCount = Utils.GetXMLDataInstance.IndexNodeMap.Where(v => v.Value.Item2 == identifier).Count();

            // The progress bar is shown only when more than 10 map entries carry this identifier.
            if (buildCount > 10)    // no need to show the progress bar for 10 or fewer nodes
            {
                crossRefForm.ProgressBar.Maximum = buildCount;
                crossRefForm.ProgressBar.Visible = true;
            }
            // This keeps track if any nodes need to be deleted.
            List<string> TempDelList = new List<string>();
            // Entries that should leave the map are collected and removed after the loop, because
            // removing from a Dictionary while enumerating it throws.
            foreach (KeyValuePair<string, Tuple<XmlNode, string>> item in Utils.GetXMLDataInstance.IndexNodeMap)
            {
                if (item.Value.Item2.Equals(identifier, StringComparison.OrdinalIgnoreCase))
                {
                    // Entries with no exported node are skipped: they get no row and stay in the
                    // map.
                    var node = getExportedNode.Invoke(item.Value.Item1);
                    var attributeNode = (item.Value.Item1 as XmlElement).GetAttributeNode(TRACKCHANGES_TYPE, TRACKCHANGES_TYPE_URI);
                    if (node != null)
                    {
                        // When the grandparent is a list, the text gets a leading space and the
                        // index is joined directly to the value.
                        if (item.Value.Item1.ParentNode != null && Utils.isListNode(item.Value.Item1.ParentNode.ParentNode, mNodePropertiesDelegate))
                        {
                            string nodeText = " " + Utils.GetListIndex(node) + Utils.GetNodeValueOfCurrent(XomRoot, item.Value.Item1, node, mNodePropertiesDelegate);
                            if (!string.IsNullOrWhiteSpace(nodeText))
                            {
                                if (attributeNode == null || !(attributeNode.Value == TRACKCHANGES_TYPE_DELETE))
                                {
                                    // The key is inserted at the position Items.Add reports, so
                                    // the mapping matches wherever the list box placed the row.
                                    int indexKey = crossRefForm.ReferenceslistBox.Items.Add(nodeText);
                                    tempListMappingForListBox.Insert(indexKey, item.Key);
                                    crossRefForm.ProgressBar.Increment(1); // Increments the bar by 1, do not set for records which are empty nodes
                                    continue;
                                }
                            }
                            // Reached when the text is blank or the node is marked deleted; the
                            // key is removed from the map after the loop.
                            TempDelList.Add(item.Key);
                        }
                        else
                        {
                            string listIndex = Utils.GetListIndex(node);
                            // Outside a list context, a space separates the index and the value
                            // only when the node itself is not a list node and the index is
                            // non-empty.
                            string space = (!Utils.isListNode(item.Value.Item1, mNodePropertiesDelegate) && listIndex != string.Empty) ? " " : "";
                            string nodeText = listIndex + space + Utils.GetNodeValueOfCurrent(XomRoot, item.Value.Item1, node, mNodePropertiesDelegate);
                            if (!string.IsNullOrWhiteSpace(nodeText))
                            {
                                if (attributeNode == null || !(attributeNode.Value == "delete"))
                                {
                                    int indexKey = crossRefForm.ReferenceslistBox.Items.Add(nodeText);
                                    tempListMappingForListBox.Insert(indexKey, item.Key);
                                    crossRefForm.ProgressBar.Increment(1);
                                    continue;
                                }
                            }
                            TempDelList.Add(item.Key);
                        }
                    }
                }
            }

            // Hides and resets the bar so the next rebuild starts from zero.
            crossRefForm.ProgressBar.Visible = false;
            crossRefForm.ProgressBar.Value = 0;

            foreach (string delItem in TempDelList)
            {
                Utils.GetXMLDataInstance.IndexNodeMap.Remove(delItem);
            }

        }

        /// <summary>
        /// Set Status for Insert button
        /// </summary>
        private void SetInsertButtonOnLinkTextStatus()
        {
            // Compares without trimming, so whitespace-only text still enables Insert.
            if (crossRefForm.LinkNameTxtBox.Text.Equals(string.Empty))
            {
                crossRefForm.Insert.Enabled = false;
            }
            else
            {
                crossRefForm.Insert.Enabled = true;
            }
        }

        /// <summary>
        /// Set Status for LinkName textbox
        /// </summary>
        private void SetLinkTextBoxStatus()
        {
            // Page-number and paragraph-number options generate their own text, so the textbox is
            // disabled and greyed. Other options make it editable. With no option selected,
            // nothing changes.
            object objectForReferenceToCm = crossRefForm.ReferenceToCmBox.SelectedItem;
            if (objectForReferenceToCm != null)
            {
                string keyOfReferenceTo = Constants.ResourceManager.GetKeyFromResource(objectForReferenceToCm.ToString());

                if (keyOfReferenceTo.Equals("Page number", StringComparison.Ordinal) || keyOfReferenceTo.Equals("Paragraph number", StringComparison.Ordinal))
                {
                    crossRefForm.LinkNameTxtBox.Enabled = false;
                    crossRefForm.LinkNameTxtBox.BackColor = System.Drawing.SystemColors.ButtonFace;
                }
                else
                {
                    crossRefForm.LinkNameTxtBox.Enabled = true;
                    crossRefForm.LinkNameTxtBox.BackColor = System.Drawing.SystemColors.Window;
                }
            }
        }

        /// <summary>
        /// Check's if atleast one item is selected in all combobox's and listbox
        /// </summary>
        /// <returns></returns>
        private bool CheckFormStatus()
        {
            // All three selectors need a selection before a row can be turned into link text.
            if (crossRefForm.ReferenceTypesCmBox.SelectedItem != null && crossRefForm.ReferenceToCmBox.SelectedItem != null && crossRefForm.ReferenceslistBox.SelectedItem != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Enables button based on boolean.
        /// </summary>
        /// <param name="enable">Boolean value to enable button.</param>
        private void EnableButton(bool enable)
        {
            if (enable)
            {
                crossRefForm.Insert.Enabled = true;
            }
            else
            {
                crossRefForm.Insert.Enabled = false;
            }
        }
        #endregion Methods     
    }
}

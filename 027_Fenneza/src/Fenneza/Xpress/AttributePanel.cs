namespace Fenneza.Xpress
{
	using System;
	using System.Reflection;
	using System.Xml;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Drawing;
	using System.Windows.Forms;
	using Fenneza.Xpress.SchemaLayoutManager;
	using Fenneza.Xpress.DataManager;
	using Fenneza.Xpress.Interfaces;
	using Fenneza.Controls;
	using Fenneza.Xpress.Util;
	using StringBuilder = System.Text.StringBuilder;
using System.Globalization;
using XA.Core.Undo;
using XA.Core.Properties;
using XA.Core.UI.Dialogs;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.GlobalData;

	/// <summary>
	///   This class provides the attribute collection panel for an XML document.  This template
	///   can be used to modify attributes and add external data.  To edit this template, use
	///   "File/New..." from the SFS Wizard to create a new external interface template source file.
	///   The template is specified with the global directive EI_TEMPLATE_SOURCE[1]
	///   in the configuration file.
	/// </summary>
	/// 
	/// <seealso cref='Fenneza.Controls.TabDialog'/>
	/// <seealso cref='IExtensibilityParams'/>
	/// 
	internal class AttributePanel : TabDialog, IExtensibilityParams, IXpressDocumentInstance
	{
		/// <summary>
		///   Class constructor.
		/// </summary>	
		public AttributePanel(IExtensibilityParams ip, System.Xml.XmlNode parentNode, XpressDocument.CursorPresentOn currentNodeOn, DataManager.AttrCollection ac, string elementDisplayName, KeyType type = KeyType.invalid)
			: this(ip, parentNode, currentNodeOn, -1, ac, elementDisplayName, type)
		{
		}

        private Hashtable clientImplItems = new Hashtable();
        private Hashtable clientImplItemsHT = new Hashtable();
        private Hashtable updatedAttributeValuesHT = new Hashtable();
        private int cellIndex = -1;

        public AttributePanel(IExtensibilityParams ip, System.Xml.XmlNode parentNode, XpressDocument.CursorPresentOn currentNodeOn, int cellIndex, DataManager.AttrCollection ac, string elementDisplayName, KeyType type = KeyType.invalid)
		{
			try
			{
                // Stored before any control is built so the reference-key picker opened from this
                // dialog is created with the key type given by the caller.
                keyType = type;

                xDoc = ActiveDocControl.Instance.CurrentXpressDoc;

                // Save the element display name, in case of later requests to show attributes for the same xml node but a different element.
                xDoc.AttrPanelDisplayName = elementDisplayName;

                currentNode = parentNode;

                this.currentNodeOn = currentNodeOn;
                this.cellIndex = cellIndex;

                xDoc.DataManager.OnAttributesFromWizardChange += new DataManager.DM.AttributesFromWizardChange(ExternalAttributerChangeHandler);


                this.Text = Resources.AttributeTitleBar + " - " + elementDisplayName;
				attrCollection = ac;
				this.ip = ip;

				string defaultTabName = Resources.DefaultAttributeTabName;
				if (string.IsNullOrEmpty(defaultTabName))
				{
					defaultTabName = "Misc";
				}

				// determine the number of attribute lines in each tab
				// so that we can insert single attribute items at the correct position
				// and switch from a single to two columns layout if three or more items
				// are available in one tab

				System.Collections.Hashtable attributesPerTab = new Hashtable();
				// First pass only counts the visible attributes per tab, keyed by the same tab
				// name the layout pass uses, so the layout pass knows each tab's total before
				// placing anything. Attributes with an empty group are counted under the default
				// tab name.
				foreach (DataManager.AttrItem item in attrCollection)
					if (item.AttributeDef.IsVisible)
					{
						string tabName = item.AttributeDef.AttrGroup == string.Empty ? defaultTabName : item.AttributeDef.AttrGroup;
						// increase counter on Hashtable for attribute tab with name "tabName"
						attributesPerTab[tabName] = attributesPerTab.Contains(tabName) ? (int)attributesPerTab[tabName] + 1 : 1;
					}

				int processedItems = 0;
				foreach (DataManager.AttrItem item in attrCollection)
				{
					if (item.AttributeDef.IsVisible)
					{
						// determine name of the tab the attribute should be added to
						string tabName = item.AttributeDef.AttrGroup == string.Empty ? defaultTabName : item.AttributeDef.AttrGroup;
						// determine number of lines the attribute will take up in its column
						int lines = item.AttributeDef.ControlType == "MULTILINE" ? 2 : 1 ;
						// processedItems counts across every tab, not per tab, while
						// attributesInTab is that tab's own total. With a 5-item tab, 5 / 2 = 2,
						// so only a MULTILINE item among the first two processed overall gets the
						// third AddGroup argument set to true.
						++processedItems;
						int attributesInTab = (int)attributesPerTab[tabName];
						AddGroup(tabName, lines, ((processedItems <= attributesInTab / 2) && (lines ==2)));

						// Positions for the whole layout are worked out before any property
						// control exists; the controls are created in the third pass further down.
						PositionControls(item.AttributeDef.DisplayName);
					}
				}	
		
				AssignPropertiesPerColumn();

				bool accessModeAllowsEditing = GetXpressDocument().GetAccessMode().AllowEditing;
				// A null parentNode counts as editable, so in that case only the access mode and
				// the attribute definition can make a field read-only.
				bool parentNodeIsReadOnly = (null != parentNode) ? !WordUtils.IsEditableElement(parentNode) : false;

				foreach (DataManager.AttrItem item in attrCollection)
				{

					if (item.AttributeDef.IsVisible)
					{
						Property objProperty  = new Property();
						SchemaLayoutManager.AttributeDef itemDef = item.AttributeDef;
						objProperty.Name = itemDef.DisplayName;
						objProperty.Value = item.AttrNode.Value;
						objProperty.Description =  string.Empty;
						objProperty.DataType = itemDef.DataType;
                        objProperty.ControlType = item.AttributeDef.ControlType;
						objProperty.IsRequired = itemDef.IsRequired;
						// A field is read-only if any one of the element, the document access mode
						// or the attribute definition forbids editing.
						objProperty.IsReadOnly = parentNodeIsReadOnly || !accessModeAllowsEditing || itemDef.IsReadOnly;
						objProperty.IsMultivalue = itemDef.IsMultivalue;
						objProperty.EnumerationList = itemDef.EnumerationList;
						objProperty.Format = itemDef.Format;
						string attributeGroupName = item.AttributeDef.AttrGroup;
						Control c = AddProperty(attributeGroupName.Equals(string.Empty) ? defaultTabName : attributeGroupName, objProperty);

                        if (item.AttributeDef.ControlType == "VARIABLEREFERENCE") //name of control passed from xpindex.DTD
                        {
                            // Each key button sets its own control as the key picker target when
                            // clicked, so the chosen key goes into the field whose button was used.
                            referenceKeyControl = c;
                            Button button = new Button();
                            c.Parent.Controls.Add(button);
                            // The control is narrowed by 45 pixels to make room for the 40-pixel
                            // key button plus a 5-pixel gap to its right.
                            c.Width = c.Width - 45;
                            button.Location = new Point(c.Left + c.Width + 5, c.Top - 1);
                            button.Size = new Size(40, 22);
                            button.Text = Resources.KeyStr + "...";
                            button.Anchor = AnchorStyles.Top | AnchorStyles.Right;
                            button.TabStop = false;
                            button.MouseClick += delegate(object s, MouseEventArgs e) { referenceKeyControl = c; ReferenceKeyBtnClick(s, e); };
                            button.BringToFront();
                            button.Tag = c.Tag;                            
                            button.Enabled = !objProperty.IsReadOnly;
                            referenceKeysBtn = button;
                            // The button stays disabled when no reference variables are defined,
                            // even on an editable field.
                            if (Fenneza.Xpress.EI.ExtensibilityDelegates.GetInstance().GetAllRefVariables(null, null) <= 0) //disable button if no reference keys are defined
                            {
                                referenceKeysBtn.Enabled = false;
                            }
                        }

						// Store the client-side control (or textbox) and XML attribute node in a Hashtable
						// for later re-use in when the OK button is pressed to update client-side implementation controls!
						
						clientImplItems.Add(objProperty, item);

                        //Also put the XML attribute and its Property object in a HT for later use. The HT key is the
                        //XML attribute, the value is the Property holding the control.

                        clientImplItemsHT.Add( item.AttrNode, objProperty);
                        // Holds each attribute's value as it was when the dialog opened; Cancel
                        // writes these values back, and Apply replaces them with the applied
                        // values.
                        updatedAttributeValuesHT.Add(item.AttrNode, item.AttrNode.Value);

						if (item.AttributeDef.HasClientImpl)
						{
							Button button = new Button();
							c.Parent.Controls.Add(button);
							// The small button sits inside the right edge of the property control
							// instead of beside it, and it is added after any key button.
							button.Location = new Point(c.Left + c.Width - 19, c.Top + 2);
							button.Size = new Size(17, 16);
							button.Text = @"•";
							button.Anchor = AnchorStyles.Top | AnchorStyles.Right;
							button.TabStop = false;
							button.MouseDown += new MouseEventHandler(OnInvokeIExtensibility);
							button.BringToFront();
							// The button carries the control's Tag, which OnInvokeIExtensibility
							// uses as an index into properties to find the matching AttrItem.
							button.Tag = c.Tag;
							button.Enabled = !objProperty.IsReadOnly;
						}
					}

				}

				CheckToResizeAttributePanel();

				//make sure the attribute window does not close when a document is modified by a macro

				IsOpen = true;
				// Records the active Word document and marks a modal dialog as open; OK, Apply and
				// Cancel all clear both values again.
				GlobalData.GData.ParentDocFilename = GlobalData.GData.appObj.ActiveDocument.FullName;
				GlobalData.GData.ModalDialogOpen = true;
			}
			catch (Exception ex)
			{
				Exception exc = new Exception(Resources.AttributePanelOpenError, ex);
				ErrorReporter.Report(Fenneza.Xpress.Services.ErrorLevel.ShowUser, MethodBase.GetCurrentMethod(), exc, "");
				// Rethrows the original exception after reporting the wrapped one, so the caller
				// sees the same exception that reached this catch.
				throw ex;
			}
		}

        private void ReferenceKeyBtnClick(object obj, MouseEventArgs ea)
        {
            try
            {
                // The picker is modal and owned by the Word main window, which is found through
                // the application caption.
                ChooseKeyReference chooseKeyReferenceDlg = new ChooseKeyReference(keyType);
			
				IWin32Window window = new Fenneza.Xpress.UI.WordHWND(GlobalData.GData.appObj.Caption);
                if (chooseKeyReferenceDlg.ShowDialog(window) == System.Windows.Forms.DialogResult.OK)
                {
                    string refKey = chooseKeyReferenceDlg.refKeySelected;
                    string refKeyVal = chooseKeyReferenceDlg.refKeyValueSelected;
                    // Only the selected key is written into the control; the selected key value is
                    // read but not used.
                    referenceKeyControl.Text = refKey;
                }
            }
            catch ( Exception e)
            {
                ErrorReporter.Report(Fenneza.Xpress.Services.ErrorLevel.ShowUser, System.Reflection.MethodBase.GetCurrentMethod(), e, "");
            }
        }

	#region IExtensibilityParams implementation

	/// <summary>
	///   This property provides a copy of the XML Object Model (XOM) rooted at the
	///   the document element.
	/// </summary>
	///
	/// <overloads>XomRoot</overloads>
	///
	/// <seealso cref='IExtensibilityParams'/> for more details.
	///
	public XmlNode XomRoot
	{
		// The document-level values below come from the IExtensibilityParams passed in, while the
		// current-node values come from this panel's own state.
		get { return ip.XomRoot; }
	}

	/// <summary>
	///   This property provides a copy of the exported document rooted at document
	///   element.  This is equivalent to the XML that would be saved to file if
	///   "File/Save" was performed.
	/// </summary>
	///
	/// <overloads>ExportedRoot</overloads>
	///
	/// <seealso cref='IExtensibilityParams'/> for more details.
	///
	public XmlNode ExportedRoot
	{
		get { return ip.ExportedRoot; }
	}
	
	/// <summary>
	///   This property provides the document serial number.  This number is different
	///   from <see cref='IExtensibilityParams.Revision'/>.  This number
	///   uniquely identifies the document.
	/// </summary>
	///
	/// <service access="read-write">Local</service>
	///
	/// <overloads>DocNumber</overloads>
	///
	/// <seealso cref='IExtensibilityParams'/> for more details.
	///
	public int DocNumber
	{
		get { return ip.DocNumber; }
	}
	
	
	/// <summary>
	///   This property provides the document revision number.  This number is useful
	///   for uniquely identifying revision across author sessions.  This number is
	///   different from the document serial number or the revision count.
	/// </summary>
	///
	/// <service access="read-write">Local</service>
	///
	/// <overloads>Revision</overloads>
	///
	/// <seealso cref='IExtensibilityParams'/> for more details.
	///
	public int Revision
	{
		get { return ip.Revision; }
	}
	
	/// <summary>
	///   This property provides the value of the user name in the document.  If no
	///   author name is found, the Windows system user name is returned.
	/// </summary>
	///
	/// <service access="read-write">Local</service>
	///
	/// <overloads>UserName</overloads>
	///
	/// <seealso cref='IExtensibilityParams'/> for more details.
	///
	public string UserName
	{
		get { return ip.UserName; }
	}
	
	/// <summary>
	///   This property provides the document type of the document (example: "User Site Markup").
	/// </summary>
	///
	/// <service access="read-write">Local</service>
	///
	/// <overloads>DocumentType</overloads>
	///
	/// <seealso cref='IExtensibilityParams'/> for more details.
	///
	public string DocumentType
	{
		get { return ip.DocumentType; }
	}
	
	/// <summary>
	///   This property provides a string indicating the current document
	///   access mode; INPUTOUTPUT if the document can be modified and saved, or
	///   READONLY if it has been checked in and thereby can no longer be modified.
	/// </summary>
	///
	/// <service access="read-write">Local</service>
	///
	/// <overloads>AccessMode</overloads>
	///
	/// <seealso cref='IExtensibilityParams'/> for more details.
	///
	public string AccessMode
	{
		get { return ip.AccessMode; }
	}

	/// <summary>
	///   Returns the current node in the XOM representation of the document.
	/// </summary>
	///
	/// <service access="read-write">Local</service>
	///
	/// <overloads>XomCurrentNode</overloads>
	///
	/// <seealso cref='IExtensibilityParams'/> for more details.
	/// 
	public XmlNode XomCurrentNode
	{
		get { return currentNode; }
	}


	/// <summary>
	///   This property returns the XOM subtree which contains the node that was previously
	///   current before the user moved the cursor in the Word document to the node which is
	///   now current.
	/// </summary>
	/// 
	/// <overloads>XomPreviousNode</overloads>
	///
	/// <seealso cref='IExtensibilityParams'/> for more details.
	/// 
	public XmlNode XomPreviousNode
	{
		get { return GetXpressDocument().XomPreviousNode; }
	}


	/// <summary>
	///   Returns the current node in the final exported representation
	///   of the document.
	/// </summary>
	///
	/// <overloads>ExportedCurrentNode</overloads>
	///
	/// <seealso cref='IExtensibilityParams'/> for details.
	/// 
	public XmlNode ExportedCurrentNode
	{
		get
		{
			XpressDocument xDoc = GetXpressDocument();
			
			switch (currentNodeOn)
			{
				case XpressDocument.CursorPresentOn.Tag:
					// The three booleans select whether the export includes the subtree;
					// ExportedCurrentNodeTree passes true where this property passes false.
					return xDoc.DataManager.GetExportedCurrentNode(currentNode, false, false, false);
				case XpressDocument.CursorPresentOn.Cell:
					// Without a cell index there is no cell to export, so this returns null.
					if (cellIndex != -1)
						return xDoc.DataManager.GetExportedCellNode(xDoc.CurrentKeyCode, currentNode, cellIndex, false);
					else
						return null;
				case XpressDocument.CursorPresentOn.Emphasis:
					return xDoc.DataManager.GetExportedCurrentEmphasisNode(currentNode, false, false);
				default:
					// Any other cursor position is exported through the emphasis path, with its
					// first flag set to true.
					return xDoc.DataManager.GetExportedCurrentEmphasisNode(currentNode, true, false);
			}
		}
	}

	/// <summary>
	///   Returns the current node and all children element and content nodes in
	///   the final exported representation of the document.
	/// </summary>
	///
	/// <overloads>ExportedCurrentNodeTree</overloads>
	///
	/// <seealso cref='IExtensibilityParams'/> for details.
	/// 
	public XmlNode ExportedCurrentNodeTree
	{
		get
		{
			XpressDocument xDoc = GetXpressDocument();
			
			switch (currentNodeOn)
			{
				case XpressDocument.CursorPresentOn.Tag:
					return xDoc.DataManager.GetExportedCurrentNode(currentNode, true, false, false);
				case XpressDocument.CursorPresentOn.Cell:
					if (cellIndex != -1)
						return xDoc.DataManager.GetExportedCellNode(xDoc.CurrentKeyCode, currentNode, cellIndex, true);
					else
						return null;
				case XpressDocument.CursorPresentOn.Emphasis:
					return xDoc.DataManager.GetExportedCurrentEmphasisNode(currentNode, false, true);
				default:
					return xDoc.DataManager.GetExportedCurrentEmphasisNode(currentNode, true, true);
			}
		}
	}

	/// <summary>
	///   This property provides all the selected and visible nodes in the document.  The property
	///   will return as many XmlNodes as were selected in the document and visible to the user.  The
	///   end user is not informed when nodes are not visible due to property settings.
	///
	///    In the Spider environment, the array can be accessed as shown:
	///    <code>
	///        // Verify whether an array was passed out
	///        if (null != obj) 
	///        {
	///            // Cast the OLE object to an array of XmlNodes
	///            XmlNode[] nodes = (XmlNode[])obj;
	///            for (int i = 0; i< nodes.Length; i++)
	///            {
	///                Debug("XML:" + nodes[i].OuterXml);
	///            }
	///        }
	///    </code>
	/// </summary>
	///
	/// <overloads>XomSelectedNodes</overloads>
	///
	/// <service access="read-write">Local</service>
	///
	/// <seealso cref='IExtensibilityParams'/> for more details.
	///
	public XmlNode[] XomSelectedNodes
	{
		get { return Fenneza.Xpress.Util.WordUtils.GetSelectedVisibleNodes(xDoc); }
	}

	/// <summary>
	///   This property provides a value of
	///   indicating the saved state of a document.
	/// </summary>
	///
	/// <overloads>savedState</overloads>
	///
	/// <service access="read-write">Local</service>
	///
	/// <seealso cref='IExtensibilityParams'/> for more details.
	///
	public Fenneza.Xpress.Interfaces.SavedState savedState
	{
		get { return xDoc.WordDocument.Saved ? Fenneza.Xpress.Interfaces.SavedState.saved : Fenneza.Xpress.Interfaces.SavedState.unsaved; }
	}

	/// <summary>
	///   This property provides a value indicating if an
	///   undo operation is underway.
	/// </summary>
	///
	/// <overloads>UndoInProgress</overloads>
	///
	/// <service access="read-write">Local</service>
	///
	/// <seealso cref='IExtensibilityParams'/> for more details.
	///
	public bool UndoInProgress
	{
		// True during either an undo or a redo.
		get { return xDoc.Undo.Undoing || xDoc.Undo.Redoing;}
	}

	#endregion IExtensibilityParams implementation

        /// <summary>
        /// Event handler invoked when an XML attribute has been updated by a third party through the
        /// Document Model or the SFI.  It is important to update the values in the client-side implementation
        /// controls in the Attribute Window in the SFS when attribute is updated via any other means than the
        /// the Attribute Window.  The attribute window requires an updated value from
        /// where ever the update occurs to ensure that the user gets the appropriate date.
        /// </summary>
        /// <param name="sender">The updated XML attribute.</param>
        /// <param name="args">The change arguments.</param>

        protected void ExternalAttributerChangeHandler(object sender, AttributeChangeArgs args)
        {
            XmlAttribute attrNode = (XmlAttribute)sender;
            // Attributes that are not shown in this panel have no entry in the table, so their
            // changes are ignored.
            Property attrProperty = (Fenneza.Controls.TabDialog.Property)clientImplItemsHT[attrNode];

            if (attrProperty == null)
            {
                return;
            }

            //having fetched the attrProperty we now need to compare values and update
            //the value of the field in the Attribute Window if the value has changed.

            String oldAttrValue = attrProperty.Value;
            String newAttrValue = ((XmlAttribute)sender).Value;

            //If the values are different, update the client-side implementation control.

            if (!oldAttrValue.Equals(newAttrValue))
            {
                attrProperty.Control.Text = newAttrValue;
            }

        }

	/// <summary>
	///   This method is invoked when the end user dismisses the dialog by clicking
	///   on the OK button, and provides parsing of the inputted text.
	/// </summary>
	/// 
	/// <seealso cref='TabDialog.OnOkClick'/>
	protected override void OnOkClick(object obj, EventArgs ea)
	{
		// Nothing is written to the attributes unless every visible attribute passes validation.
		if (!ValidateAttributes())
			return;	

		UpdateAttributes(false);		

		IsOpen = false;
        // Unsubscribes from the DataManager so that a closed panel no longer receives
        // attribute-change callbacks.
        GetXpressDocument().DataManager.OnAttributesFromWizardChange -= new DataManager.DM.AttributesFromWizardChange(ExternalAttributerChangeHandler);

		GlobalData.GData.ParentDocFilename = string.Empty;
		GlobalData.GData.ModalDialogOpen = false;

		base.OnOkClick(obj, ea);
	}

	/// <summary>
	///   This method is invoked when the user clicks on the Apply button, which should
	///   cause the current content to be parsed, but not dismiss the dialog.
	/// </summary>
	/// 
	/// <seealso cref='TabDialog.OnApplyClick'/>
	protected override void OnApplyClick(object obj, EventArgs ea)
	{
		if (!ValidateAttributes())
			return;
			
		// Passing true also moves the Cancel restore point to the values being applied.
		UpdateAttributes(true);	

		//look through the HT in updatedAttributeValues HT and refresh the Panel 
		//client-side implementation GUI components

		try
		{
            foreach (DictionaryEntry gui_attr_pair in clientImplItemsHT)
			{
				Property attrProperty = (Property)gui_attr_pair.Value;
				XmlNode attrNode = (XmlNode)gui_attr_pair.Key;

				if (attrProperty == null)
				{
					// A null entry ends the whole refresh, not just this entry.
					return;
				}

				String attrValueInXOM = ((XmlAttribute)attrNode).Value;

                if (attrProperty.ControlType == "DATEPICKER")
                {
                    ((DateTimePicker)attrProperty.Control).Checked = (attrValueInXOM != string.Empty);
                    if (attrValueInXOM != string.Empty && !attrProperty.Control.Text.Equals(attrValueInXOM))
                    {
                        attrProperty.Control.Text = attrValueInXOM;
                    }
                }
                else
                {
                    if (!attrProperty.Control.Text.Equals(attrValueInXOM))
                    {
                        attrProperty.Control.Text = attrValueInXOM;
                    }
                }

			}
		}
		catch (System.Exception)
		{
			// THE PROBLEM WITH ATTR NOT BEING UPDATED IN THE XOM IS THAT THEY ONLY
			// GET UPDATED IF THE DIALOG IS CLOSED GIVEN THE CURRENT IMPLEMENTATION
			// OF THE SFS TO CALL UpdateAttributes() THEN OK, NOT APPLY
		}


		// These flags are cleared on Apply even though the dialog stays open.
		GlobalData.GData.ParentDocFilename = string.Empty;
		GlobalData.GData.ModalDialogOpen = false;
		base.OnApplyClick(obj, ea);
	}

	/// <summary>
	///   This method is invoked when the end user dismisses the dialog by clicking
	///   on the Cancel button, and restores the attribute values that were in effect
	///   when the dialog was opened or last applied.
	/// </summary>
	/// 
	/// <seealso cref='TabDialog.OnCancelClick'/>
	protected override void OnCancelClick(object obj, EventArgs ea)
	{
		// fetch the doc in focus

		XpressDocument doc = GetXpressDocument();

		// Restores the values from when the dialog opened or was last applied, which also undoes
		// any changes made through external interfaces while it was open.
		ResetAttributes();

		IsOpen = false;

		doc.DataManager.OnAttributesFromWizardChange -= new DataManager.DM.AttributesFromWizardChange(ExternalAttributerChangeHandler);

		GlobalData.GData.ParentDocFilename = string.Empty;
		GlobalData.GData.ModalDialogOpen = false;

        // Clears the saved display name so a later panel for this node does not reuse the name of
        // the element shown here.
        doc.AttrPanelDisplayName = null;
		base.OnCancelClick(obj, ea);
	}

	private void ResetAttributes()
	{
        foreach (DictionaryEntry gui_attr_pair in updatedAttributeValuesHT)
        {
            XmlAttribute attrNode = (XmlAttribute)gui_attr_pair.Key;
            string newVal = (string)gui_attr_pair.Value;
            
            // Only values that differ are written, so unchanged attributes raise no change events.
            if (attrNode.Value != newVal)
            {
                attrNode.Value = newVal;
            }   
        }
	}

	/// <summary>
	/// Update XML attribute values based on the values present in the Panel's
	/// client side implementation Controls.
	/// When applying, the updated attribute values hashtable is refreshed
	/// so that the dialog behaves cleanly when the user presses APPLY
	/// and then CANCEL.
	/// </summary>
	
	private void UpdateAttributes(bool UpdateAttributes)
	{
		Dictionary<string, string> undoHashtable = new Dictionary<string, string>();

		String clientTextForAttr;
		foreach (DataManager.AttrItem item in attrCollection)
		{
			
			if (item.AttributeDef.IsVisible)
			{
				// Fetch the text from the text box in the attr. window.
				clientTextForAttr = GetPropertyValue(item.AttributeDef.DisplayName);
				if (item.AttrNode.Value != clientTextForAttr)
				{
					// Adds to the undo record only the attributes that actually changed, keyed by
					// local name. Two changed attributes with the same local name would make Add
					// throw.
					undoHashtable.Add(item.AttrNode.LocalName, item.AttrNode.Value); 
					item.AttrNode.Value = clientTextForAttr;
				}

				//This maintains the state of the updatedAttributeValues HT so that
				//the dialog "behaves" cleanly when the user presses OK multiple
				//times or presses OK, then APPLY, then CANCEL.  

				if ((UpdateAttributes) && (updatedAttributeValuesHT.Contains(item.AttrNode)))
				{
					updatedAttributeValuesHT.Remove(item.AttrNode);
					// Remove followed by Add replaces the stored value; only attributes already
					// present from construction are updated.
					updatedAttributeValuesHT.Add(item.AttrNode, clientTextForAttr);
				}
			}

		}

		// Post to the Undo stack.
		xDoc.Undo.Add(new UndoAttributeChange(currentNode, undoHashtable, xDoc));
		if (ActiveDocControl.ei.CustomMethodsDefined) ActiveDocControl.ei.UpdateAttributes(this);
	}

	private void OnInvokeIExtensibility(object obj, MouseEventArgs ea)
	{
		try
		{
			// The Tag was copied from the property control and holds the index of that control's
			// Property in properties.
			int idx = (int)((Control)obj).Tag;
			Property objProperty = properties[idx];
			AttrItem item = (AttrItem)clientImplItems[objProperty];

			if (ActiveDocControl.ei.CustomMethodsDefined)
				ActiveDocControl.ei.Invoke(this, item.AttributeDef.ExternalMethodID);
		}
		catch (System.Exception e)
		{
			System.Exception exc = new Exception(Resources.ExternalInterfaceException, e);
			ErrorReporter.Report(Fenneza.Xpress.Services.ErrorLevel.ShowUser, System.Reflection.MethodBase.GetCurrentMethod(), exc, "");
		}
		finally
		{
			// Reset focus to attribute panel
			Activate();
		}
	}

	/// <summary>
	///   Generates a sample AttrCollection for testing purposes.
	/// </summary>
	///
	/// <returns>Sample AttrCollection for test usage</returns>
	/// 
	public static AttrCollection SampleAttrCollection()
	{
		AttrCollection ac = new AttrCollection();

		XmlDocument doc = new XmlDocument();

        for (int i = 1; i <= 15; i++)
		{
			AttrItem item = new AttrItem();
			item.AttrNode = doc.CreateNode(XmlNodeType.Attribute, "secur.attribute" + i.ToString(CultureInfo.InvariantCulture), string.Empty);
			item.AttrNode.Value = string.Empty;
			item.AttributeDef = new SchemaLayoutManager.AttributeDef();
			item.AttributeDef.DisplayName = "secur.fgi.non.us.classif";
			
			// Even items have no control type and odd items are DropList items with a multivalue
			// enumeration list, so the sample covers both kinds.
			if (i % 2 == 0)
				item.AttributeDef.ControlType = string.Empty;
			else
			{
				item.AttributeDef.ControlType = "DropList";

				item.AttributeDef.HasEnumeration = true;
                item.AttributeDef.EnumerationList = new string[] { "First Value", "Second Value", "Third Value", "Fourth Value", "Fifth Value", "Sixth Value", "Seventh Value", "Eighth Value", "Ninth Value", item.AttrNode.Value };
				item.AttributeDef.IsMultivalue = true;
			}

			ac.Add(item);
		}

		return ac;
	}
	
	//***************** Validate section ***************

	private bool ValidateAttributes()
	{
		StringBuilder msg = new StringBuilder(Resources.AttributeValidationError + '\n');
		bool validated = true;
		string txt;
		foreach (DataManager.AttrItem item in attrCollection )
		{
			if (item.AttributeDef.IsVisible)
			{
				txt = GetPropertyValue(item.AttributeDef.DisplayName);
				// An empty value only fails validation when the attribute is required; patterns
				// are checked only against non-empty text.
				if (txt == string.Empty)
				{
					if (item.AttributeDef.IsRequired)
					{
						// All failures are collected into one message, so the user sees every
						// problem at once.
						msg.Append("\n?  " + string.Format(CultureInfo.CurrentCulture, Resources.AttributeRequiredMissing, item.AttributeDef.DisplayName));
						validated = false;
					}
				}
				else if (item.AttributeDef.Pattern != string.Empty && 
						!System.Text.RegularExpressions.Regex.IsMatch(txt, item.AttributeDef.Pattern) )
				{
					if (item.AttributeDef.DisplayPattern != string.Empty)
						msg.Append("\n?  " + string.Format(CultureInfo.CurrentCulture, Resources.AttributePatternMismatchDisplay, item.AttributeDef.DisplayName, item.AttributeDef.DisplayPattern));
					else
						msg.Append("\n?  " + string.Format(CultureInfo.CurrentCulture, Resources.AttributePatternMismatch, item.AttributeDef.DisplayName));
		
					validated = false;
				}
			}
		}
		
		if (validated == false)
		{
			GlobalData.GData.ShowMessage(msg.ToString());
			return false;
		}

		return true;
	}
	
	/// <summary>
	/// This property indicates whether the attribute window is open and can be used in the Attribute Window Open Service to
	/// indicate whether the attribute window is open (true) or closed (false)
	/// </summary>
	
	public static bool AttributeWindowOpen {get{ return IsOpen; } }
	
	//***************************** Private section ******************
	
	private static void Main()
	{
	}
	
	public XpressDocument GetXpressDocument()
	{
		return xDoc;
	}

	#region Class Data Members

	private XmlNode currentNode;
	private DataManager.AttrCollection attrCollection;
	private IExtensibilityParams ip; // IExtensibilityParams interface implementation
	/// <summary>
	/// Static, so it tracks whether a panel is open across all documents, not per instance.
	/// </summary>
	private static bool IsOpen = false;
	private XpressDocument.CursorPresentOn currentNodeOn;
	private XpressDocument xDoc = null;
    private KeyType keyType = KeyType.invalid;
    private Control referenceKeyControl = null;
    private Button referenceKeysBtn = null;

	#endregion

	#region Windows Form Generated Code

	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AttributePanel));
		this.SuspendLayout();
		// 
		// AttributePanel
		// 
		resources.ApplyResources(this, "$this");
		this.Name = "AttributePanel";
		this.ResumeLayout(false);

	}
	#endregion

	static AttributePanel()
	{
	}
}
}

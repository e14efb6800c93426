/*
 * Opens an attribute-editing panel for an XML element picked by the command. Without a button, it
 * uses the handler's "xpath" attribute or, when that is empty, climbs from the caret's element
 * through its ancestors to the first one with an attribute whose schema definition is visible;
 * with a button, the XPath comes from the button's Parameter. The XPath is resolved to a node and
 * its attribute collection loaded. When that collection has entries, the panel is shown modally
 * and the Word selection and UI state are refreshed afterwards; otherwise a "no attributes
 * available" message appears.
 */
#region Using directives

using System;
using System.Xml;
using System.Windows.Forms;

using XA.Core.GlobalData;
using Fenneza.Xpress;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.SchemaLayoutManager;
using Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;
using XA.Core.Properties;
using System.Windows;

#endregion

namespace Fenneza.Xpress.UI.EventHandlers
{
	public class ShowAttributesHandler : InternalXpressClickable
	{
		public ShowAttributesHandler()
		{
		}

		#region IEventHandler Members

        public override void Execute(Microsoft.Office.Core.CommandBarButton oButton)
        {
			XpressDocument xDoc = this.XpressDocument;
			SchemaDefCollection defCollection = new SchemaDefCollection();

			string xPath = string.Empty;

			bool isVisible = false;
			XmlNode node = null;

			//  0 means the button is in a right-click menu, otherwise it's a toolbar or menu button & already has a type
			if (oButton == null)
			{
				xPath = GetAttribute("xpath");

				if (string.IsNullOrEmpty(xPath))
				{
					BookmarkInfo bInfo = xDoc.Bookmarks.getBookmarkInfo(GData.appObj.WrappedSelection.Range);	
					if ((bInfo != null) && (!bInfo.IsEmpty))
					{
						node = xDoc.DataManager.getElementNode(bInfo.KeyCode);
						// Each pass checks the current node's attributes against its element
						// definition and stops at the first visible one; with none visible, it
						// moves up to the parent.
						do
						{
							if (node.Attributes != null)
							foreach (XmlAttribute attribute in node.Attributes)
							{
								ElementDef elemDef = xDoc.DataManager.getElementDef(node);
								if (elemDef != null)
								{
									SchemaDefCollection attrs = elemDef.Attributes;

									AttributeDef attrDef = (AttributeDef)attrs.getItemByName(attribute.LocalName);
									if (attrDef != null)
									{
										isVisible = attrDef.IsVisible;
										if (isVisible)
											break;
									}
								}

								if (isVisible)
									break;
							}
							if (isVisible)
								break;

							// Climbing past the root leaves node null, so xPath stays empty and
							// the search ends at the "no attributes" message.
							node = node.ParentNode;
						} while (node != null);

						if (node != null)
						{
							if (isVisible)
							{
								xPath = WordUtils.GetXPathLocation(node);
							}
						}
					}
				}
			}
			else
			{
				// A toolbar or menu button carries the target element's XPath in its Parameter
				// string.
				xPath = ((Office._CommandBarButton)oButton).Parameter;
			}
			// A null, empty or whitespace-only XPath skips the panel and falls through to the
			// message.
			if ((xPath != null) && !xPath.Trim().Equals(""))
			{
				XmlNode xNode = xDoc.GetNodeFromXpath(xPath);
				if (xNode != null)
				{
					var elementDef = xDoc.DataManager.getElementDef(xNode);
                    AttrCollection attrs = xDoc.DataManager.GetAttrCollection(xNode);
					// Add empty attr collection if none exist so default attributes can be inserted (e.g. an empty element that needs abc="123")
					if (attrs == null)
						attrs = new AttrCollection(xNode);
					if (attrs.Count > 0)
					{
						AttributePanel attributes = new AttributePanel(xDoc, xNode,
									XpressDocument.CursorPresentOn.Element, attrs,
                                    elementDef != null ? elementDef.DisplayName : xNode.LocalName,
							XA.Core.UI.Dialogs.KeyType.topicKeyType);							
						attributes.ShowDialog(new WordHWND(GData.appObj.ActiveWindow.Caption));
                        // Once the modal panel closes, the STA thread is reset, the selection is
                        // readjusted for the current key code, and the selection-changed handling
                        // is rerun so the UI reflects the edited attributes.
                        ActiveDocControl.Instance.ExternalEvents.SetActiveSTAThread();
						xDoc.IAManager.adjustSelection(GData.appObj.WrappedSelection, xDoc.CurrentKeyCode);
                        xDoc.SelectionChangedEvent.SelectionChanged(GData.appObj.WrappedSelection, false);
						return;
					}
				}
			}
			// Reached when no XPath was found, the node could not be resolved, or its attribute
			// collection is empty.
			NoAttributesAvailableMessage(xDoc);
		}

		#endregion

		private void NoAttributesAvailableMessage(XpressDocument xDoc)
		{
            System.Windows.Forms.MessageBox.Show(new WordHWND(xDoc.WordDocument.Name), Resources.NoAttributesAvailableForCurrentSelection, Resources.MicrosoftWord, System.Windows.Forms.MessageBoxButtons.OK, 
                    System.Windows.Forms.MessageBoxIcon.Information);
		}
	}
}

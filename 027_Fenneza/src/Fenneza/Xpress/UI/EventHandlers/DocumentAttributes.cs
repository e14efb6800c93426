/*
 * Shows a modal attribute panel for the document root element, using the document's attribute
 * collection. The panel is titled from the context menu label and owned by the active Word window.
 */
using System;
using Microsoft.Office.Core;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.Util;
using System.Windows.Forms;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.DataManager;
using XA.Core.Util;
using XA.Core.UI.Dialogs;

namespace Fenneza.Xpress.UI.EventHandlers
{
	public class DocumentAttributes : InternalXpressClickable
	{
	    /// <summary>
	    /// This event is triggered when a CommandBarButton is clicked
	    /// </summary>
	    /// <param name="oButton">Refers to the CommandBarButton object that fired the event</param>
		public override void Execute(CommandBarButton oButton)
		{
            XpressDocument xpressDocument = this.XpressDocument;
            var atc = xpressDocument.DataManager.GetDocumentAttrCollection();

            // Removes the ampersand that marks the menu accelerator, so it does not appear in the
            // dialog title.
            string title = ResX.GetContextMenuResourceString("DocumentAttributes").Replace("&", string.Empty);
            AttributePanel ap = new AttributePanel(xpressDocument, xpressDocument.DataManager.DocumentRoot, XpressDocument.CursorPresentOn.Element, atc, title, KeyType.invalid);
            // Finds the owner window by the active Word window's caption, so the panel is modal to
            // it.
            WordHWND hwnd = new WordHWND(GData.appObj.ActiveWindow.Caption);
            ap.ShowDialog(hwnd);
            ActiveDocControl.Instance.ExternalEvents.SetActiveSTAThread();
		}
	}
}

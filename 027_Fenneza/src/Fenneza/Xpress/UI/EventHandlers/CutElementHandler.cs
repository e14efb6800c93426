/*
 * Cuts one XML element chosen by an XPath carried in the command button's Parameter. The element
 * name decides the text-run copy format. Names the schema layout manager knows as inline elements
 * get Wrapper, and all others get None. Writing is requested only for documents that are not
 * read-only.
 */
using System.Xml;
using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;
using Fenneza.Xpress.ClipboardOps;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.UI.EventHandlers
{
	/// <summary>
	/// Summary description for ToolbarCut_Element.
	/// </summary>
	public class CutElementHandler : InternalXpressClickable
	{
        public CutElementHandler()
        {

        }

		public override void Execute(Microsoft.Office.Core.CommandBarButton oButton)
		{
            XpressDocument doc = this.XpressDocument;
            XmlNode targetNode = doc.GetNodeFromXpath(oButton.Parameter);
            // An XPath that resolves to no node makes the command a no-op.
            if (targetNode == null)
                return;
            ElementDef elementDef = doc.DataManager.SLMInstance.GetInlineElementDef(targetNode.LocalName, false);
            
            ElementCopy.TextRunCopyFormat textRunFormat =
                                            (elementDef != null) ? ElementCopy.TextRunCopyFormat.Wrapper
                                                                 : ElementCopy.TextRunCopyFormat.None;
            // Execute ends after constructing ElementCut with the node, document and chosen
            // format; no further call is made on it.
            ElementCut cut = new ElementCut(targetNode, doc, textRunFormat);
		}

        public override bool RequestDocumentAccess()
        {
            return !XpressDocument.IsReadOnly;
        }
    }
}

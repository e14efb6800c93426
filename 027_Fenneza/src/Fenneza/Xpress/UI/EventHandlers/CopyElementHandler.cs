/*
 * Copies the element named by the button parameter's XPath, choosing a wrapper text-run format
 * when the schema layout defines it as an inline element.
 */
namespace Fenneza.Xpress.UI.EventHandlers
{
    using Fenneza.Xpress.ClipboardOps;
    using Fenneza.Xpress.Events;
    using Fenneza.Xpress.SchemaLayoutManager;
    using Fenneza.Xpress.Util;
    using Microsoft.Office.Core;
    using System.Xml;

    /// <summary>
    /// Summary description for CopyElementHandler.
    /// </summary>
    public class CopyElementHandler : InternalXpressClickable
    {
        public override void Execute(CommandBarButton oButton)
        {
            XpressDocument doc = XpressDocument;
            XmlNode eleToCopy = doc.GetNodeFromXpath(oButton.Parameter);
            // An XPath that matches nothing ends the command without copying.
            if (eleToCopy == null)
            {
                return;
            }

            ElementDef eDef = doc.DataManager.SLMInstance.GetInlineElementDef(eleToCopy.LocalName, false);
            // Elements with an inline element definition are copied in Wrapper format; any other
            // element uses None.
            ElementCopy copyOp = new ElementCopy(eleToCopy, false, false, XpressDocument, eDef != null ? ElementCopy.TextRunCopyFormat.Wrapper : ElementCopy.TextRunCopyFormat.None);
        }
    }
}

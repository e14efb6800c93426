using Microsoft.Office.Core;

namespace Fenneza.Xpress.UI.EventHandlers.Embedded
{
    /// <summary>
    /// Base for commands that act only inside embedded word-processor documents; the owning XA
    /// document is found from the active Word document rather than by general lookup.
    /// </summary>
    internal abstract class EmbeddedEventHandler : InternalXpressClickable
    {
        public override XpressDocument XpressDocument
        {
            get
            {
                // NOTE - this event handler is only applicable to embedded XA documents,
                // so we can short-cut XDoc lookup
                return ActiveDocControl.Instance.GetParentXDocForEmbeddedWordDocument(GlobalData.GData.appObj.ActiveDocument);
            }
        }

        protected EmbeddedEventHandler()
        {
        }
    }
}

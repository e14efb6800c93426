/*
 * Copies from the current document through the shared XpressClipboard instance on click, with no
 * enabling logic of its own.
 */
namespace Fenneza.Xpress.UI.EventHandlers
{
    using Microsoft.Office.Core;

    /// <summary>
    /// Copy Selection handler
    /// </summary>
    public class CopySelection : InternalXpressClickable
    {
        #region EventHandler implementations
        public override void Execute(CommandBarButton button)
        {
            XpressClipboard.Instance.Copy(XpressDocument);
        }
        #endregion

    }
}

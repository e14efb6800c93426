/*
 * On left button release, pushes the current Word selection onto the comments pane before the base
 * XpressMouseHook handling runs.
 */
using Alrarix.XP.UIH.Exports;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.UI.MouseHooks
{
    internal class CommentsMouseHook : XpressMouseHook
    {
        internal CommentsMouseHook(XpressDocument doc)
            : base(doc)
        {
        }

        protected override void handleLeftButtonUp(IMouse e)
        {
            WordUtils.PushSelectionOntoCommentsPane(this.Application);
            base.handleLeftButtonUp(e);
        }
    }
}

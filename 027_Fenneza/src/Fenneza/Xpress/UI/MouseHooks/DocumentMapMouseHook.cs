/*
 * On right button down over the document map, shows Word's context menu requested under the name
 * "Document Map"; the base handler is not called.
 */
using Alrarix.XP.UIH.Exports;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Events;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.GlobalData;

namespace Fenneza.Xpress.UI.MouseHooks
{
    internal class DocumentMapMouseHook : MouseHook
    {
        internal DocumentMapMouseHook(XpressDocument doc)
            : base(doc.WordDocument)
        {
        }

        protected override void handleRightButtonDown(IMouse e)
        {
            RightClickEvent.ShowWordContext("Document Map");
        }
    }
}

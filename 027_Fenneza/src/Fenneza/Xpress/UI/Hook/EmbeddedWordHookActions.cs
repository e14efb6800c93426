/*
 * Mouse actions for an embedded Word document. Each mouse event goes to an EmbeddedWordMouseHook,
 * but only while the wrapped application reports a selection.
 */
using System;
using Alrarix.XP.UIH.Exports;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.UI.MouseHooks;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.Hook
{
    internal class EmbeddedWordHookActions : HookActions
    {
        internal WordDocument WordDocument { get; private set; }

        internal EmbeddedWordHookActions(WordDocument wordDoc):base(wordDoc)
        {
            WordDocument = wordDoc;
            this.SetMouseHook(new EmbeddedWordMouseHook(wordDoc));
        }

        #region Action events

        public override void OnMouse(IMouse mouse)
        {
            try
            {
                // The event is dropped when the document or its selection is null. Any exception
                // from the selection lookup or the hook is swallowed, so none reaches the message
                // hook.
                var selectionObj = ( WordDocument != null ) ? WordDocument.WrappedApplication.WrappedSelection : null;
                if (selectionObj == null)
                {
                    return;
                }
                if (this.MouseHook != null)
                {
                    this.MouseHook.OnMouse(mouse);
                }
            }
            catch (Exception)
            {
               
            }
      }
        #endregion
    }
}

/*
 * Records a switch between two revision-view options and reverses it by swapping them. Each call
 * to Undo exchanges the stored previous and current options and passes the option that is now
 * current to the markup handler's combo.
 */
using System.Reflection;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.UI;

namespace Fenneza.Xpress.Undo
{
    class UndoChangeView : IUndoable
    {
        XpressDocument xDoc;
        string lastRevViewOption = string.Empty;
        string currentRevViewOption = string.Empty;
        MarkupHandler markupHandler;

        public virtual string GetName()
        {
            return "UndoChangeView";
        }

        public UndoChangeView(MarkupHandler markupHandle, string currentRevView, string targetRevView)
        {
            if (GData.extendedLoggingInfo)
                WordUtils.UndoExtendedErrorLogging(MethodBase.GetCurrentMethod(), string.Empty);

            xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            lastRevViewOption = currentRevView;
            currentRevViewOption = targetRevView;
            markupHandler = markupHandle;
        }

        /// <summary>
        /// Swaps the two stored options before applying one, so the record always holds the option
        /// needed for the next reversal.
        /// </summary>
        public virtual void Undo()
        {
            string lst = lastRevViewOption;
            lastRevViewOption = currentRevViewOption;
            currentRevViewOption = lst;
            markupHandler.SetCombo(currentRevViewOption);
        }

        public void Redo()
        {
            // Because Undo only swaps the two options, running it a second time re-applies the
            // change it just reversed.
            Undo();
        }
    }
}

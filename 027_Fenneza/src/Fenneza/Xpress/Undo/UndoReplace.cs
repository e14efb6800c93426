/*
 * Wraps a single replace so that it can be stored as an undo entry. Undo and Redo hold no text of
 * their own and pass straight to the document's own Undo object.
 */
using System.Reflection;

using XA.Core.GlobalData;
using GData = Fenneza.Xpress.GlobalData;

using WordUtils = Fenneza.Xpress.Util.WordUtils;


namespace Fenneza.Xpress.Undo
{
    public class UndoReplace : XpressDocumentInstance, IUndoable
    {
        public UndoReplace(XpressDocument xDoc)
            : base(xDoc)
        {
            var node = xDoc.DataManager.KeyMap.GetElementNode(xDoc.CurrentKeyCode);
            ActiveDocControl.ei.Remove(xDoc, node);

            if (GData.GData.extendedLoggingInfo)
                WordUtils.UndoExtendedErrorLogging(MethodBase.GetCurrentMethod(), node);
        }

        public string GetName() {
            return "Undo Replace";
        }

        public void Undo() {
            GetXpressDocument().Undo.Undo();
        }

        public void Redo() {
            GetXpressDocument().Undo.Redo();
        }
    }
}

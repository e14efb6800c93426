/*
 * Records a removed footnote emphasis as its text and start position so that Undo can insert the
 * text back. Undo adjusts the current selection through IAManager and adds a space on each side
 * where it touches a Word field. It then inserts the text at the recorded start.
 */
using System;
using System.Reflection;

using XA.Core.GlobalData;
using GData = Fenneza.Xpress.GlobalData;

using FootnoteEmphasis = Fenneza.Xpress.Emphasis.Specialized.Notes.WordNotes.FootnoteEmphasis;


namespace Fenneza.Xpress.Undo
{
    public class UndoRemoveFootnoteEmphasis : IUndoable
    {
        private String text = String.Empty;
        private int start = -1;

        public UndoRemoveFootnoteEmphasis(FootnoteEmphasis info, String text)
        {
            this.text = text;

            this.start = info.Emph_BK.Range.Start;

            var xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            var node = xDoc.DataManager.KeyMap.GetElementNode(xDoc.CurrentKeyCode);
            ActiveDocControl.ei.Remove(xDoc, node);

            if (GData.GData.extendedLoggingInfo)
                Util.WordUtils.UndoExtendedErrorLogging(MethodBase.GetCurrentMethod(), node);
        }

        public void Undo()
        {
            var range = GData.GData.appObj.WrappedSelection.Range;

            XpressDocument xDoc = XpressDocument.Current;
            xDoc.IAManager.adjustSelection(range);

            var checkRange = range.Duplicate;
            // checkRange first reaches one character before the selection, so a field just before
            // it triggers a leading space.
            checkRange.Start -= 1;
            if (checkRange.Fields.Count > 0)
            {
                range.InsertBefore(" ");
            }

            // Shifting both ends by one covers the selection plus the character after it, so a
            // field there, or inside the selection, triggers a trailing space.
            checkRange.Start += 1;
            checkRange.End += 1;
            if (checkRange.Fields.Count > 0)
            {
                range.InsertAfter(" ");
            }

            // The saved start is an absolute document position read at construction.
            range.Start = start;
            range.InsertBefore(text);
        }

        public void Redo() {}

        public string GetName() { return null; }
    }
}

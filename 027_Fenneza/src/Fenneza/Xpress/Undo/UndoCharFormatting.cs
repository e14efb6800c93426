/*
 * Records a character-formatting change on a Word range as start and end offsets, plus the
 * formatting definition, the key code, and the colour values before and after the change. Undo and
 * Redo both rebuild the range from the offsets and reapply the formatting through
 * FormattingAction, with the old colour or the new one. Each then resolves the paragraph key code
 * at the range start, mapping an endnote to the paragraph that holds its emphasis bookmark, and
 * passes that paragraph's XML node to ActiveDocControl.ei.Remove. The constructor runs the same
 * lookup and Remove call when the record is created.
 */
using System;
using System.Collections.Generic;

using Fenneza.Xpress.GlobalData;
using XA.Core.SchemaLayoutManager;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.Util;

using Word = Microsoft.Office.Interop.Word;
using System.Reflection;
using Fenneza.Xpress.Emphasis;

namespace Fenneza.Xpress.Undo
{
    class UndoCharFormatting : IUndoable
    {
        FormattingDef formatDef;
        int startOffset;
        int endOffset = 0;
        XpressDocument xDoc;

        protected int keyCode;
        /// <summary>
        /// The constructor overwrites both colour fields from its arguments, so these initial
        /// values are never used by Undo or Redo.
        /// </summary>
        protected int colorValueUndo = -16777216;
        protected int colorValueRedo = -16777216;
        public UndoCharFormatting(Word.Range range, FormattingDef formatDef, XpressDocument xDoc, int iKeyCode, int colorValue, int newColorValue)
        {
            if (GData.extendedLoggingInfo)
                WordUtils.UndoExtendedErrorLogging(MethodBase.GetCurrentMethod(), xDoc, iKeyCode);

            colorValueUndo = colorValue;
            colorValueRedo = newColorValue;
            keyCode = iKeyCode;
            // Only the offsets are kept, not the Range object; GetUndoRedoRange rebuilds a range
            // from them each time.
            this.startOffset = range.Start;
            this.endOffset = range.End;
            this.formatDef = formatDef;
            this.xDoc = xDoc;

            EmphInfo ei;
            int paraKeyCode;
            // For an endnote key code, the lookup switches to the paragraph containing the
            // endnote's emphasis bookmark. For example, an emphasis bookmark starting at offset
            // 120 resolves to the key code of the paragraph at 120. Only the local iKeyCode
            // changes; the keyCode field keeps the value passed in.
            if (xDoc.XpressEndnoteMgr.IsEndnote(iKeyCode))
            {
                ei = xDoc.XpressEndnoteMgr.GetEndNoteEmphasis(iKeyCode);
                paraKeyCode = xDoc.Bookmarks.getParaKeyCode(ei.Emph_BK.Start);
                iKeyCode = paraKeyCode;
            }
            System.Xml.XmlNode node = xDoc.DataManager.getElementNode(iKeyCode);
            ActiveDocControl.ei.Remove(xDoc, node, null, true, false);

        }

        public void Undo()
        {
            Word.Range r = GetUndoRedoRange();
            bool applyPageFormatting = true;
            int count = 1;
            // The start is captured before the formatting call, so the later paragraph lookup uses
            // the position the range had going in.
            int originalStart = r.Start;
            FormattingAction.ApplyCharacterFormattingOnParaRange(xDoc, r, keyCode, formatDef, null, colorValueUndo, false, ref applyPageFormatting, ref count);
            int paraKeyCode = xDoc.Bookmarks.getParaKeyCode(originalStart);
            if (xDoc.XpressEndnoteMgr.IsEndnote(paraKeyCode))
            {
                EmphInfo ei = xDoc.XpressEndnoteMgr.GetEndNoteEmphasis(paraKeyCode);
                paraKeyCode = xDoc.Bookmarks.getParaKeyCode(ei.Emph_BK.Start);
            }
            ActiveDocControl.ei.Remove(xDoc, xDoc.DataManager.getElementNode(paraKeyCode), null, true, false);
        }

        public void Redo()
        {
            // Mirrors Undo step for step, except that the new colour is applied instead of the old
            // one.
            Word.Range r = GetUndoRedoRange();
            bool applyPageFormatting = true;
            int count = 1;
            int originalStart = r.Start;
            FormattingAction.ApplyCharacterFormattingOnParaRange(xDoc, r, keyCode, formatDef, null, colorValueRedo, false, ref applyPageFormatting, ref count);
            int paraKeyCode = xDoc.Bookmarks.getParaKeyCode(originalStart);
            if (xDoc.XpressEndnoteMgr.IsEndnote(paraKeyCode))
            {
                EmphInfo ei = xDoc.XpressEndnoteMgr.GetEndNoteEmphasis(paraKeyCode);
                paraKeyCode = xDoc.Bookmarks.getParaKeyCode(ei.Emph_BK.Start);
            }
            ActiveDocControl.ei.Remove(xDoc, xDoc.DataManager.getElementNode(paraKeyCode), null, true, false);
        }

        #region IUndoable Members

        public string GetName()
        {
            return "Undo Char Formatting";
        }

        #endregion

        /// <summary>
        /// Duplicates the current selection's range only to obtain a Range object, then moves its
        /// bounds to the stored offsets, so the result does not depend on where the selection is
        /// now.
        /// </summary>
        private Word.Range GetUndoRedoRange()
        {
            Word.Range r = null;
            r = GData.appObj.WrappedSelection.Range.Duplicate;
            r.Start = startOffset;
            r.End = endOffset;
            return r;
        }

    }
}

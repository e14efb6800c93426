using System;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Emphasis.Specialized.Notes.WordNotes
{
    public partial class Footnote
    {
        /// <summary>
        /// Builds the Word footnote again at its reference with the given reference mark (missing:
        /// Word numbers it), keeping its text: the formatted text goes through the temporary RTF
        /// document, the plain text when that cannot be opened.
        /// </summary>
        private void recreateFootnote(Word.Footnotes footnotes, string tempRtfFile, object customMark)
        {
            Word.Document rtfDocument = openRtfDoc(tempRtfFile);
            try
            {
                Word.Range formatted = getIntermediateRtfFormattedRange(wdFootnote.Range, rtfDocument);
                object text = formatted == null ? wdFootnote.Range.Text : Type.Missing;
                Word.Range position = wdFootnote.Reference.Duplicate;
                wdFootnote.Delete();
                wdFootnote = footnotes.Add(position, ref customMark, ref text);
                if (formatted != null)
                {
                    wdFootnote.Range.FormattedText = formatted;
                }
                init(wdFootnote);
            }
            finally
            {
                closeRtfDoc(rtfDocument);
            }
        }

        /// <summary>
        /// As recreateFootnote, for an endnote.
        /// </summary>
        private void recreateEndnote(Word.Endnotes endnotes, string tempRtfFile, object customMark)
        {
            Word.Document rtfDocument = openRtfDoc(tempRtfFile);
            try
            {
                Word.Range formatted = getIntermediateRtfFormattedRange(wdEndnote.Range, rtfDocument);
                object text = formatted == null ? wdEndnote.Range.Text : Type.Missing;
                Word.Range position = wdEndnote.Reference.Duplicate;
                wdEndnote.Delete();
                wdEndnote = endnotes.Add(position, ref customMark, ref text);
                if (formatted != null)
                {
                    wdEndnote.Range.FormattedText = formatted;
                }
                init(wdEndnote);
            }
            finally
            {
                closeRtfDoc(rtfDocument);
            }
        }
    }
}

/*
 * Implements IEmphasisSpecializer for note emphases: text and alternate-range queries read the
 * first footnote in the given range, while render and remove calls are handed straight back to the
 * owning FootnoteEmphasis. EndnoteSpecializer overrides GetText and GetAlternateRange to read the
 * range's endnotes instead. Click, double-click and tooltip do nothing and return false or an
 * empty string.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;

using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Emphasis.Specialized.Notes.WordNotes
{    
    public class FootnoteSpecializer : IEmphasisSpecializer
    {
        /// <summary>
        /// The emphasis this adapter forwards to; the endnote subclass constructor assigns it again
        /// with the same object.
        /// </summary>
        protected FootnoteEmphasis specializedEmph;

        public FootnoteSpecializer(FootnoteEmphasis fnEmphasis)
        {
            specializedEmph = fnEmphasis;
        }

        public virtual string GetText(Word.Range range)
        {
            return this.GetTextWithoutShapes(range);
        }

        /// <summary>
        /// This returns an empty string when the range has no footnotes or the check throws, and
        /// the first footnote's text when the range has any footnotes.
        /// </summary>
        public virtual string GetTextWithoutShapes(Word.Range range)
        {
            try
            {
                if (range.Footnotes.Count == 0)
                    return string.Empty;

                // Only the first footnote is read, since one note is expected per bookmark; a null
                // text becomes a single space rather than an empty string.
                string Text = range.Footnotes.Item(1).Range.Text;
                if (Text == null)
                    return " ";

                return WordUtils.ChangeControlCharacters(Text, true);
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        public virtual Word.Range GetAlternateRange(Word.Range range)
        {
            try
            {
                // We generally add one footnote per bookmark so we can just get the first one
                if (range.Footnotes.Count == 0)
                    return null;

                // Returns the note's own text range, not the reference mark, or null when there is
                // no footnote or the lookup throws.
                return range.Footnotes.Item(1).Range;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public int GetOffset(Word.Range range)
        {
            // Difference between the length of the emphasis text for the range and the range's
            // span, e.g. a 12-character note text over a 1-character reference range gives 11.
            return specializedEmph.GetTextWithoutShapes(range).Length - (range.End - range.Start);
        }

        public virtual bool Render(Word.Range range)
        {
            specializedEmph.Render(range);
            // Always reports success; a failure inside the emphasis Render is reported there and
            // not passed back.
            return true;
        }

        public virtual bool Remove()
        {
            return specializedEmph.Remove();
        }

        public bool RemoveWithoutWarnings()
        {
            return specializedEmph.Remove();
        }

        public virtual bool DoubleClick(Word.Range range)
        {
            return false;
        }

        public virtual string GetToolTip()
        {
            return string.Empty;
        }

        public virtual bool Click(Word.Range ptRange)
        {
            return false;
        }
    }

    public class EndnoteSpecializer : FootnoteSpecializer
    {
        public EndnoteSpecializer(EndnoteEmphasis endNoteEmphasis) 
            : base(endNoteEmphasis)
        {
            specializedEmph = endNoteEmphasis;
        }
        public override string GetText(Word.Range wdRange)
        {
            // Unlike the footnote version, this check sits outside any try, so an exception from
            // Word reaches the caller.
            if (wdRange.Endnotes.Count == 0)
                return string.Empty;

            string Text = wdRange.Endnotes.Item(1).Range.Text;
            if (Text == null)
                return " ";

            return WordUtils.ChangeControlCharacters(Text, true);
        }
        public override Word.Range GetAlternateRange(Word.Range range)
        {
            try
            {
                if (range.Endnotes.Count == 0)
                    return null;

                // Same rule as the footnote version: the first endnote's text range, or null when
                // the range has none or the lookup throws.
                return range.Endnotes.Item(1).Range;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}

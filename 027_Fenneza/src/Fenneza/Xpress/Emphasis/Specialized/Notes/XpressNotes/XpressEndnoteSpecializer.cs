/*
 * Supplies endnote-specific behaviour for an XpressEndnoteEmphasis, using the document's endnote
 * manager to find the endnote range from the emphasis node. It offers that range as the alternate
 * range and shows its text as the tooltip. On a double-click it jumps to the endnote text of the
 * first emphasis found at the range. The text, render, remove and single-click hooks return null
 * or false.
 */
using System.Collections.Generic;
using Fenneza.Xpress.Services;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Emphasis.Specialized.Notes.XpressNotes
{
    public class XpressEndnoteSpecializer : IEmphasisSpecializer
    {
        protected XpressEndnoteEmphasis specializedEmph;
        protected XpressDocument xDoc;
        
        public XpressEndnoteSpecializer(XpressEndnoteEmphasis xenEmphasis, XpressDocument xpressDoc)
        {
            specializedEmph = xenEmphasis;
            xDoc = xpressDoc;
        }

        public Word.Range GetAlternateRange(Word.Range range)
        {
            if (specializedEmph.Node != null)
            {
                Word.Range eRange = xDoc.XpressEndnoteMgr.GetEndnoteRange(specializedEmph.Node);
                // The given range comes back unchanged when there is no endnote range or the range
                // already lies inside it; otherwise the endnote range replaces it.
                if (eRange == null || range.InRange(eRange))
                    return range;
                return eRange;
            }
            return range;
        }

        public int GetOffset(Word.Range range)
        {
            // Shape-free text length minus the character span of the range; for example a span of
            // 10 whose shape-free text is 8 characters long gives -2.
            return this.specializedEmph.GetTextWithoutShapes(range).Length - (range.End - range.Start);
        }

        public string GetText(Word.Range range)
        {
            return null;
        }

        public string GetTextWithoutShapes(Word.Range range)
        {
            return null;
        }

        public bool Render(Word.Range range)
        {
            try
            {
                return false;
            }
            catch { return false; }
        }

        public bool Remove()
        {
            return false;
        }

        public bool RemoveWithoutWarnings()
        {
            return false;
        }


        public bool DoubleClick(Word.Range range)
        {
            try
            {
                // Only the first emphasis at the range is checked; if it is an endnote with a
                // node, the view moves to its endnote text and true is returned. Exceptions are
                // swallowed and give false.
                List<EmphInfo> eFns = xDoc.EM.GetEmphInfoForRange(range);
                if (eFns != null && eFns.Count > 0)
                {
                    EmphInfo eFn = eFns[0];
                    if (eFn != null)
                    {
                        if (eFn is XpressEndnoteEmphasis && eFn.Node != null)
                        {
                            xDoc.XpressEndnoteMgr.GotoEndnoteText(eFn.Node);
                            return true;
                        }
                    }                   
                }
            }
            catch { }

            return false;
        }

        public string GetToolTip()
        {
            if (specializedEmph.Node != null)
            {
                try
                {
                    Word.Range eRange = xDoc.XpressEndnoteMgr.GetEndnoteRange(specializedEmph.Node);
                    // The tooltip is an empty string when there is no node, no endnote range, or
                    // the lookup throws.
                    return eRange != null ? eRange.Text : string.Empty;
                }
                catch (System.Exception e)
                {
                    Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);
                }
            }
            return string.Empty;
        }

        public bool Click(Word.Range ptRange)
        {
            return false;
        }
    }
}

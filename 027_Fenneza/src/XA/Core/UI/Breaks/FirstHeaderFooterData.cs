/*
 * Caches the WordML of the first section's existing headers and footers, keyed by Word
 * header/footer index, so that metadata export can supply content for a header or footer linked to
 * a previous one. SetFirstHeaderFooter must run before the getters return anything, and each call
 * replaces the whole cache. Only the first section is read, whatever the document's section count.
 */
using System;
using System.Collections.Generic;
using Word = Microsoft.Office.Interop.Word;

using Fenneza.Xpress;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.UI.Breaks;

namespace XA.Core.UI.Breaks
{
    public class FirstHeaderFooterData
    {

        /// <summary>
        /// Holds an entry only for an index whose header existed at the last SetFirstHeaderFooter
        /// call; footerElements follows the same rule for footers.
        /// </summary>
        private Dictionary<Word.WdHeaderFooterIndex, string> headerElements;
        private Dictionary<Word.WdHeaderFooterIndex, string> footerElements;

        public FirstHeaderFooterData(XpressDocument currentXDoc)
        {
            this.headerElements = new Dictionary<Word.WdHeaderFooterIndex, string>();
            this.footerElements = new Dictionary<Word.WdHeaderFooterIndex, string>();
        }

        public void SetFirstHeaderFooter(Word.Document doc)
        {
            // Clearing first means a null document, or one without sections, leaves both maps
            // empty rather than keeping entries from an earlier document.
            this.headerElements.Clear();
            this.footerElements.Clear();

            //We will set the first header/footer in the first section only
            //for the purpose of C3330454 and to set min required elements
            Word.Section currentSection = doc != null && doc.Sections.Count > 0 ? doc.Sections.Item(1) : null;
            if (currentSection != null)
            {
                Word.WdViewType activeView = doc.ActiveWindow.View.Type;

                // The loop casts each integer from Primary through EvenPages back to the enum,
                // covering the primary, first-page and even-page entries in turn.
                for (int i = (int)Word.WdHeaderFooterIndex.wdHeaderFooterPrimary; i <= (int)Word.WdHeaderFooterIndex.wdHeaderFooterEvenPages; i++)
                {
                    Word.WdHeaderFooterIndex ind = (Word.WdHeaderFooterIndex)i;

                    Word.HeaderFooter currentHeader = currentSection.Headers.Item(ind);
                    if (currentHeader != null && currentHeader.Exists && currentHeader.Range != null)
                    {
                        this.headerElements[ind] = PageMetadataManager.GetWordMLContent(currentHeader.Range);
                    }
                }

                for (int i = (int)Word.WdHeaderFooterIndex.wdHeaderFooterPrimary; i <= (int)Word.WdHeaderFooterIndex.wdHeaderFooterEvenPages; i++)
                {
                    Word.WdHeaderFooterIndex ind = (Word.WdHeaderFooterIndex)i;

                    Word.HeaderFooter currentFooter = currentSection.Footers.Item(ind);
                    if (currentFooter != null && currentFooter.Exists && currentFooter.Range != null)
                    {
                        this.footerElements[ind] = PageMetadataManager.GetWordMLContent(currentFooter.Range);
                    }
                }

                // Runs only after both loops have read every header and footer range of the
                // section.
                WordUtils.CloseSpecialPanes(doc);
            }
        }

        /// <summary>
        /// Returns null for an index that had no existing header at the last SetFirstHeaderFooter
        /// call, and for every index before any call.
        /// </summary>
        public string GetHeaderElement(Word.WdHeaderFooterIndex i)
        {
            return this.headerElements.ContainsKey(i) ? this.headerElements[i] : null;
        }

        public string GetFooterElement(Word.WdHeaderFooterIndex i)
        {
            return this.footerElements.ContainsKey(i) ? this.footerElements[i] : null;
        }
    }
}

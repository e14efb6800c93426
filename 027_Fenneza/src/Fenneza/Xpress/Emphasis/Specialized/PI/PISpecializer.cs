/*
 * Supplies the processing-instruction behavior for PIEmphasis: its text, tooltip and click
 * handling. Text comes from the processing-instruction children of the emphasis's XML node, or
 * from the Word range when that node has no children. Tooltips are looked up by the first such
 * child's name through the document's TextEntityMgr. Both clicks select the emphasis bookmark,
 * while Render, Remove and RemoveWithoutWarnings report false.
 */
using System;
using System.Linq;
using System.Text;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.Util;
using System.Xml;

namespace Fenneza.Xpress.Emphasis.Specialized.PI
{
    public class PISpecializer : IEmphasisSpecializer
    {
        /// <summary>
        /// Reference to the emphasis object that's being specialized
        /// </summary>
        protected PIEmphasis specializedEmph;

        /// <summary>
        /// Reference to the XpressDocument object that contains the specialized emphasis
        /// </summary>
        protected XpressDocument xDoc;

        public PISpecializer(PIEmphasis piEmphasis, XpressDocument xpressDoc)
        {
            specializedEmph = piEmphasis;
            xDoc = xpressDoc;
        }

        public int GetOffset(Microsoft.Office.Interop.Word.Range range)
        {
            // Compares the emphasis text length with the range's character span; e.g. a
            // 20-character instruction over a collapsed range (Start equals End) gives 20.
            return specializedEmph.GetText(range).Length - (range.End - range.Start);
        }

        public string GetText(Microsoft.Office.Interop.Word.Range range)
        {
            return GetTextWithoutShapes(range);
        }

        public string GetTextWithoutShapes(Microsoft.Office.Interop.Word.Range range)
        {
            string strText = string.Empty;
            XmlNode Node = specializedEmph != null ? specializedEmph.Node : null;
            // With children present, only processing-instruction children count and their OuterXml
            // strings are joined; the result is returned even if empty, so the Word range is never
            // read.
            if (Node != null && Node.ChildNodes.Count > 0)
            {
                StringBuilder SB = new StringBuilder();

                foreach (XmlNode children in Node.ChildNodes)
                {
                    if (children is XmlProcessingInstruction)
                    {
                        SB.Append(children.OuterXml);
                    }
                }

                return SB.ToString();
            }

            // Childless node: reads inline content from the range, revisions included, and
            // converts its control characters; a null node or range yields the empty string.
            if (Node != null && range != null && range.Text != null)
            {
                strText = WordUtils.ChangeControlCharacters(WordUtils.GetInlineContentWithRevisions(xDoc, range, false), true);
            }

            return strText;
        }

        public Microsoft.Office.Interop.Word.Range GetAlternateRange(Microsoft.Office.Interop.Word.Range range)
        {
            // return the same range since this is a zero length bookmark
            // we just want to emphasize a point not the text enclosed within
            return range;
        }

        public bool Render(Word.Range range)
        {
            try
            {
                return false;
            }
            catch
            {
                return false;
            }
        }

        public bool Remove()
        {
            return false;
        }

        public bool RemoveWithoutWarnings()
        {
            return false;
        }

        public bool DoubleClick(Microsoft.Office.Interop.Word.Range range)
        {
            // True only when the emphasis bookmark exists and was selected.
            if (specializedEmph.Emph_BK != null)
            {
                specializedEmph.Emph_BK.Select();
                return true;
            }
            else
                return false;
        }

        public string GetToolTip()
        {
            XmlProcessingInstruction pi = getPINode();

            // For a processing instruction LocalName is its target name, so the tooltip is keyed
            // by the target; with no instruction child the tooltip is empty.
            return pi == null ? string.Empty : xDoc.TextEntityMgr.GetTooltip(pi.LocalName);
        }

        public bool Click(Microsoft.Office.Interop.Word.Range ptRange)
        {
            if (specializedEmph.Emph_BK != null)
            {
                specializedEmph.Emph_BK.Select();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Gets the processing instruction XML node (if it has child nodes)
        /// </summary>
        /// <returns></returns>
        private XmlProcessingInstruction getPINode()
        {
            // Returns only the first processing-instruction child, whereas GetTextWithoutShapes
            // joins all of them.
            XmlNode node = specializedEmph.Node;

            if (node != null && node.ChildNodes.Count > 0)
            {
                foreach (XmlNode child in node.ChildNodes)
                {
                    // get PI node
                    if (child is XmlProcessingInstruction)
                    {
                        return child as XmlProcessingInstruction;
                    }
                }
            }

            return null;
        }
    }
}

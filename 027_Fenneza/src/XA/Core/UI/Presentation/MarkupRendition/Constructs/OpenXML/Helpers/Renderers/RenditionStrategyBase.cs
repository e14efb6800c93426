/*
 * Holds two Word-range tidy-ups shared by the rendition strategies, both called from their
 * CleanupRange. RemoveExtraLine either deletes the one character after a range or deletes the
 * paragraph after the one holding the range, provided that paragraph has no bookmarks.
 * fixTwoLineEmpty looks at the characters just past a range and collapses an empty paragraph
 * before a table cell end into a single space. Each helper releases the COM objects it obtains.
 */
using System;
using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Interop.Word;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Parts;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Xml.Xsl;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using V = DocumentFormat.OpenXml.Vml;
using DocumentFormat.OpenXml.Drawing.Pictures;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using System.Linq;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly;


namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Renderers
{
    /// <summary>
    /// The two helpers need no instance state. RemoveExtraLine is static, while fixTwoLineEmpty is
    /// a protected instance method for subclasses.
    /// </summary>
    internal abstract class RenditionStrategyBase
    {
        //Following code checks if there's any extra blank 
        //line at the end of the range. This may happend with block elements.
        public static void RemoveExtraLine(Office.Range emptyBkParaRange, bool isInlineInsert = false)
        {
            if (emptyBkParaRange != null)
            {
                // The range is collapsed at its end and deleted, which removes the one character
                // that follows it. The method then returns without looking at paragraphs.
                if (isInlineInsert)
                {
                    Office.Range lastrange = emptyBkParaRange.Duplicate;
                    lastrange.Start = emptyBkParaRange.End;
                    lastrange.End = lastrange.Start;
                    lastrange.Delete(Missing.Value, Missing.Value);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(lastrange);
                    lastrange = null;
                    return;
                }
                Office.Paragraphs paras = emptyBkParaRange.Paragraphs;
                // Callers pass a range collapsed at the content start, so this is the paragraph
                // holding that point.
                Office.Paragraph firstPara = paras.First;


                Object next = 1;
                // Asks for the paragraph immediately after the first one; the code treats a null
                // result as there being none.
                Office.Paragraph nextPara = firstPara.Next(ref next);

                if (nextPara != null)
                {
                    Office.Range nextRange = nextPara.Range;
                    if (nextRange != null)
                    {
                        Office.Bookmarks nextPlainBkmrks = nextRange.Bookmarks;
                        // Only a following paragraph with no bookmarks is deleted, and its text is
                        // not examined, so a non-blank paragraph is removed too.
                        if (nextPlainBkmrks.Count == 0)
                        {
                            try
                            {
                                // A COMException from the delete is swallowed, leaving the
                                // paragraph as it was.
                                nextRange.Delete(Missing.Value, Missing.Value);

                            }
                            catch (System.Runtime.InteropServices.COMException)
                            {
                            }

                            System.Runtime.InteropServices.Marshal.ReleaseComObject(nextRange);
                            nextRange = null;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(nextPara);
                            nextPara = null;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(nextPlainBkmrks);

                    }
                }

                // The paragraph and collection objects obtained above are released whichever
                // branch ran.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(firstPara);
                firstPara = null;

                System.Runtime.InteropServices.Marshal.ReleaseComObject(paras);
                paras = null;
            }
        }
        /// <summary>
        /// Looks at up to four characters after the range, clamped to the story length. If it
        /// finds two paragraph marks before a cell end, or a mark, a no-break space and a mark
        /// before a cell end, it removes the first one or two characters and writes a single space
        /// there.
        /// </summary>
        protected void fixTwoLineEmpty(Office.Range range)
        {
            if (range == null)
            {
                return;
            }
            Office.Range dupRange = range.Duplicate;
            dupRange.Start = dupRange.End;
            // The end is clamped to the story length. For a range ending at 100 in a story of 102,
            // only two characters are read.
            dupRange.End = Math.Min(dupRange.StoryLength, dupRange.Start + 4);
            int toDeleteStart = -1;

            if (dupRange.Text != null)
            {
                string trimmed = dupRange.Text;
                // Two paragraph marks followed by the cell-end character: only the first mark is
                // marked for removal.
                if (trimmed.StartsWith("\r\r\a", StringComparison.Ordinal))
                {
                    toDeleteStart = 1;
                }
                else
                {
                    // A mark, a no-break space, a mark and the cell end: the first mark and the
                    // space are marked for removal.
                    if (trimmed.StartsWith("\r\xA0\r\a", StringComparison.Ordinal))
                    {
                        toDeleteStart = 2;
                    }
                }
            }
            if (toDeleteStart > -1)
            {
                dupRange.End = dupRange.Start + toDeleteStart;
                dupRange.Delete(Missing.Value, Missing.Value);
                // For "\r\r\a", deleting one character leaves "\r\a", and writing the space there
                // gives " \r\a".
                dupRange.Text = " ";
            }
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dupRange);
            dupRange = null;
        }
    }
     
}

/*
 * Renders a markup string into a Word range through the range's InsertXML method. The markup is
 * first checked for validity and optionally passed through a transform delegate. When the markup
 * is inline and has comments, Render counts the document's paragraphs before and after inserting
 * and deletes one character after the range for each paragraph added. CleanupRange drops the
 * stored markup and, unless that inline case applied, can remove an extra line at the content
 * start; it then runs the two-line check after the content.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Word = Microsoft.Office.Interop.Word;
using System.Reflection;
using System.Runtime.InteropServices;
using System.IO;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using System.Globalization;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Renderers
{
    internal class InsertXmlRenditionStrategy : RenditionStrategyBase, IMarkupRenditionStrategy
    {
        /// <summary>
        /// Holds the markup until CleanupRange sets it to null, so a Render after cleanup works on
        /// null.
        /// </summary>
        private string _markupContent;
        private string _intermediateLocation;
        /// <summary>
        /// True only when the markup was both inline and had comments. Inline markup without
        /// comments still takes the extra-line path in CleanupRange.
        /// </summary>
        private bool isInlineInsert;

        internal InsertXmlRenditionStrategy(string markupContent, string intermediateLocation)
        {
            _markupContent = markupContent;
            _intermediateLocation = intermediateLocation;
        }

        void IMarkupRenditionStrategy.Render(TransformMarkupDelegate transformDelegate, MarkupProperties markupInfo, Word.Range range, Word.Document doc)
        {
            // If the check fails, Render returns without inserting anything and without raising an
            // error.
            if (OpenXmlUtils.IsMarkupValid(_markupContent, _intermediateLocation))
            {
                try
                {
                    // -1 means no trimming is done; otherwise this holds the whole document's
                    // paragraph count before the insert.
                    Int32 shiftPara = -1;
                    if (markupInfo != null && markupInfo.HasComments && markupInfo.IsInlineInsert)
                    {
                        shiftPara = doc.Paragraphs.Count;
                        isInlineInsert = true;
                    }
                    string mContent = null;
                    if (transformDelegate != null)
                    {
                        // The markup is encoded as UTF-8 for the delegate's input stream, and the
                        // stream is disposed once the delegate returns.
                        using (MemoryStream source = new MemoryStream(Encoding.UTF8.GetBytes(_markupContent)))
                        {
                            TransformResult result = transformDelegate.Invoke(source);
                            mContent = result.TransformedContent;
                        }
                    }
                    else
                    {
                        mContent = _markupContent;
                    }
                    // InsertXML is invoked by name through reflection, with Type.Missing leaving
                    // its optional second argument unset.
                    typeof(Word.Range).InvokeMember("InsertXML", BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance, null, range, new object[] { mContent, Type.Missing }, CultureInfo.InvariantCulture);
                    if (shiftPara > -1)
                    {
                        int paraCount1 = doc.Paragraphs.Count;
                        // For example, 40 paragraphs before and 42 after gives delPara 2, so the
                        // two characters starting at the range end are deleted.
                        int delPara = paraCount1 - shiftPara;
                        if (delPara > 0)
                        {
                            Word.Range toDelete = range.Duplicate;
                            toDelete.Start = range.End;
                            toDelete.End = toDelete.Start + delPara;
                            toDelete.Delete(Missing.Value, Missing.Value);
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(toDelete);
                            toDelete = null;
                        }
                    }
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        void IMarkupRenditionStrategy.CleanupRange(Word.Range contentRange, Dictionary<string, Word.Bookmark> rangeBookmarks, bool checkForExtraLine)
        {
            // The markup is no longer needed once rendition is being cleaned up.
            _markupContent = null;
            if (!isInlineInsert)
            {
                // The extra-line removal also needs the caller's flag, whereas
                // InsertFileRenditionStrategy ignores that flag.
                if (checkForExtraLine)
                {
                    Word.Range checkForExtraLine2 = contentRange.Duplicate;
                    object collapseDir = Word.WdCollapseDirection.wdCollapseStart;
                    checkForExtraLine2.Collapse(ref collapseDir);
                    RemoveExtraLine(checkForExtraLine2, false);
                }
            }
            // Runs in every case and checks the characters right after the whole content range,
            // not just its start.
            fixTwoLineEmpty(contentRange);
        }
    }
}

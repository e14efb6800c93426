/*
 * Renders markup by having a document wrapper produce one or more files and inserting each file
 * into a Word range, deleting each file once it has been inserted. Render can first write a line
 * break for an inline insert and records that choice in a flag. CleanupRange reads that flag later
 * to delete the break and to decide whether to run the extra-line removal. Render must therefore
 * run before CleanupRange on the same instance, and both tidy-ups from the base class run on the
 * content's start point.
 */
using System;
using System.Collections.Generic;
using Word = Microsoft.Office.Interop.Word;
using System.Reflection;
using System.Runtime.InteropServices;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly;
using System.IO;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Renderers
{
    internal class InsertFileRenditionStrategy : RenditionStrategyBase, IMarkupRenditionStrategy
    {
        /// <summary>
        /// When this is null, Render does nothing and CleanupRange skips the bookmark cleanup,
        /// though its line handling still runs.
        /// </summary>
        private IDocumentWrapper _docBuilder;
        /// <summary>
        /// Set only by Render and never reset, so it carries over to every later CleanupRange call
        /// on this instance.
        /// </summary>
        private bool isInlineInsert;
        internal InsertFileRenditionStrategy(IDocumentWrapper docBuilder)
        {
            _docBuilder = docBuilder;
        }

        /// <summary>
        /// For an inline insert, a line break is written first and the range is collapsed to its
        /// end, so the files land after that break; CleanupRange later removes it using the
        /// isInlineInsert flag set here.
        /// </summary>
        void IMarkupRenditionStrategy.Render(TransformMarkupDelegate transformDelegate, MarkupProperties markupInfo, Word.Range range, Word.Document doc)
        {
            if (_docBuilder != null)
            {
                if (markupInfo != null && markupInfo.IsInlineInsert)
                {
                    isInlineInsert = true;
                    range.Text = Environment.NewLine;
                    object collapseDir = Word.WdCollapseDirection.wdCollapseEnd;
                    range.Collapse(ref collapseDir);
                }
                // The delegate is handed to the wrapper, which returns the paths of files to
                // insert. Each path is consumed and then deleted in the loop.
                List<string> documents = _docBuilder.GetDocuments(transformDelegate);
                foreach (string fileName in documents)
                {
                    try
                    {
                        // Type.Missing for the range argument inserts the whole file. The false
                        // flags insert its contents directly, with no conversion prompt, no link
                        // and no attachment.
                        object confirmConversions = false, link = false, attachment = false, rng = Type.Missing;

                        range.InsertFile(fileName, ref rng, ref confirmConversions, ref link, ref attachment);
                    }
                    catch (Exception)
                    {
                        // A failed insert propagates at once, so this file and any later ones are
                        // neither inserted nor deleted.
                        throw;
                    }

                    try
                    {
                        // Only IOException is swallowed, which leaves that file on disk. Other
                        // exception types still propagate out of Render.
                        File.Delete(fileName);
                    }
                    catch (IOException)
                    {
                    }
                }
            }
        }

        void IMarkupRenditionStrategy.CleanupRange(Word.Range contentRange, Dictionary<string, Word.Bookmark> rangeBookmarks, bool checkForExtraLine)
        {
            if (_docBuilder != null)
            {
                _docBuilder.CleanupRange(rangeBookmarks);
            }
            if (isInlineInsert)
            {
                Word.Range toDelete = contentRange.Duplicate;
                // Collapsed one position before the content, so Delete removes the single
                // character just before it, which is the break written by Render.
                toDelete.SetRange(contentRange.Start - 1, contentRange.Start - 1);
                toDelete.Delete(Missing.Value, Missing.Value);
            }
            // A copy of the content range is collapsed to its start, and both tidy-ups look at the
            // text from that point on.
            Word.Range checkForExtraLine2 = contentRange.Duplicate;
            object collapseDir = Word.WdCollapseDirection.wdCollapseStart;
            checkForExtraLine2.Collapse(ref collapseDir);
            // The inline insert's only extra line, the break, went above (as in InsertXmlRenditionStrategy).
            if (!isInlineInsert) RemoveExtraLine(checkForExtraLine2, false);
            fixTwoLineEmpty(checkForExtraLine2);
            // The duplicate range is a COM object created here, so it is released once the
            // tidy-ups are done.
            Marshal.ReleaseComObject(checkForExtraLine2);
            checkForExtraLine2 = null;
        }
    }
}

/*
 * Places an image file into a Word range as an inline shape, optionally recorded as a tracked
 * insertion or deletion, and shrinks it to the page's usable width and height. Render picks one of
 * two ways. One adds the picture directly through Word, temporarily switching the application user
 * name and revision tracking around the edit. The other writes the image into a temporary RTF file
 * and inserts that file, with the revision mark carried inside the RTF itself. A constructor-given
 * height and width, when positive, override the picture's own size on the direct path only.
 */
#region Using

using System;
using System.IO;
using System.Text;

using Fenneza.Xpress.UI.Presentation;

using Net.Pelsanex.NRtfTree;
using Net.Pelsanex.NRtfTree.Util;
using Net.Pelsanex.NRtfTree.Core;

using WordOpenXML = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;
using Fenneza.Xpress.Util;
using System.Globalization;
using System.Reflection;
using Fenneza.Xpress.TrackChanges;
using System.Xml;
using Fenneza.Xpress.ContentObjects.Media;
using Fenneza.Xpress.GlobalData;

#endregion Using

namespace Fenneza.Xpress.UI.Presentation
{
    class ImageRenderer : XpressDocumentInstance
    {
        /// <summary>
        /// Format for the scratch RTF file name; {0} is filled with the current tick count, so
        /// calls made at different ticks get different files in the temp directory.
        /// </summary>
        private const string TempFile = "TempImageFile{0}.rtf";

        /// <summary>
        /// True selects the RTF-file path in Render, false the direct AddPicture path; the
        /// one-argument constructor sets only this and leaves height and width at zero.
        /// </summary>
        private bool useInsertFileMethod = true;
        /// <summary>
        /// Target size in points, used only by addImage; zero or less means the inserted picture
        /// keeps its own height or width.
        /// </summary>
        private float height;
        private float width;

        public ImageRenderer(bool useInsertFileMethod)
        {
            this.useInsertFileMethod = useInsertFileMethod;
        }

        public ImageRenderer(bool useInsertFileMethod, float height, float width)
            : this(useInsertFileMethod)
        {
            this.height = height;
            this.width = width;
        }

        /// <summary>
        /// Returns null when the range, document or media is null or the media has no local path.
        /// Otherwise a revision of type Insert or Delete routes to the tracked variant, and any
        /// other type or no revision renders plainly, which on the RTF path means no author and the
        /// current time.
        /// </summary>
        public WordOpenXML.InlineShape Render(WordDocument wDoc, WordOpenXML.Range range, MediaContent mc, Revision mediaRevision, bool restoreTCValue)
        {
            if (null != range
                && null != wDoc
                && null != mc
                && !String.IsNullOrEmpty(mc.getLocalUrl()))
            {
                if (mediaRevision != null && mediaRevision.Type == Revision.RevisionType.Insert)
                {
                    if (!useInsertFileMethod)
                        return renderInsert(wDoc, range, mc, mediaRevision.Author, mediaRevision.TimeStamp, restoreTCValue);
                    else
                        return addImageFromRtf(wDoc, range, mc, mediaRevision.Author, mediaRevision.TimeStamp, RtfTrackType.revised);
                }
                else if (mediaRevision != null && mediaRevision.Type == Revision.RevisionType.Delete)
                {
                    if (!useInsertFileMethod)
                        return renderDelete(wDoc,range, mc, mediaRevision.Author, mediaRevision.TimeStamp, restoreTCValue);
                    else
                        return addImageFromRtf(wDoc, range, mc, mediaRevision.Author, mediaRevision.TimeStamp, RtfTrackType.deleted);
                }
                else
                {
                    if (!useInsertFileMethod)
                        return addImage(wDoc, range, mc.getLocalUrl());
                    else
                        return addImageFromRtf(wDoc, range, mc, null, DateTime.Now, RtfTrackType.none);
                }
            }

            return null;
        }

        public WordOpenXML.InlineShape Render(XpressDocument xDoc, WordOpenXML.Range range, MediaContent mc, XmlElement mediaRevisionNode, bool restoreTCValue)
        {
            // A null node means no revision, so the other overload renders the image untracked.
            ElementRevision er = null == mediaRevisionNode ? null : new ElementRevision(xDoc, mediaRevisionNode);
            return Render(xDoc.WordDocument, range, mc, er, restoreTCValue);
        }

        private WordOpenXML.InlineShape renderInsert(WordDocument wDoc, WordOpenXML.Range range, MediaContent mc, string author, DateTime dateTime, bool restoreTCValue)
        {
            // Word attributes revision marks to the application user name, so it is swapped for
            // the revision author here and put back in finally even if the insert throws.
            string temp = wDoc.WrappedApplication.UserName;
            wDoc.WrappedApplication.UserName = author;

            try
            {
                // Tracking is forced on before the picture goes in so that the insert is recorded;
                // finally then sets tracking to restoreTCValue, which need not be the state found
                // on entry.
                WordUtils.ResumeTrackRevisions(true, wDoc);
                return addImage(wDoc, range, mc.getLocalUrl());
            }
            finally
            {
                WordUtils.ResumeTrackRevisions(restoreTCValue, wDoc);
                wDoc.WrappedApplication.UserName = temp;
            }
        }

        private WordOpenXML.InlineShape renderDelete(WordDocument wDoc, WordOpenXML.Range range, MediaContent mc, string author, DateTime dateTime, bool restoreTCValue)
        {
            string temp = wDoc.WrappedApplication.UserName;
            wDoc.WrappedApplication.UserName = author;

            try
            {
                // The picture is inserted under whatever tracking state is current, and only then
                // is tracking turned on, so the removal below is what gets recorded under the
                // author's name.
                WordOpenXML.InlineShape pic = addImage(wDoc, range, mc.getLocalUrl());
                if (null == pic)
                    return null;

                WordUtils.ResumeTrackRevisions(true, wDoc);
                XpressDocument xDoc = GetXpressDocument();
                xDoc.Images.RemoveImage(pic.Range);
                // Returns the first inline shape left in the picture's range after the tracked
                // removal, rather than the pic reference itself.
                return pic.Range.InlineShapes.Item(1);
            }
            finally
            {
                WordUtils.ResumeTrackRevisions(restoreTCValue, wDoc);
                wDoc.WrappedApplication.UserName = temp;
            }
        }

        private WordOpenXML.InlineShape addImage(WordOpenXML.Document wDoc, WordOpenXML.Range range, string location)
        {
            if (null != range && !String.IsNullOrEmpty(location) && File.Exists(location))
            {
                try
                {
                    // Usable area is the page size minus both margins, in points; for example a
                    // 612 by 792 page with 72-point margins gives 468 by 648.
                    float pageWidth = wDoc.PageSetup.PageWidth - (wDoc.PageSetup.LeftMargin + wDoc.PageSetup.RightMargin);
                    float pageHeight = wDoc.PageSetup.PageHeight - (wDoc.PageSetup.TopMargin + wDoc.PageSetup.BottomMargin);
                    object missingValue = Type.Missing;
                    // When the range spans a table and more than one cell, the picture is placed
                    // at the first cell's range instead.
                    if (0 < range.Tables.Count && 1 < range.Cells.Count)
                        range = range.Cells.Item(1).Range;
                    WordOpenXML.InlineShape pic = null;
                    // Passed to AddPicture as its LinkToFile and SaveWithDocument arguments: the
                    // picture is linked to the file and not saved with the document.
                    object linkToFile = true, defaultSize = false;

                    try
                    {
                        pic = range.InlineShapes.AddPicture(location, ref linkToFile, ref defaultSize, ref missingValue);
                    }
                    catch (System.Runtime.InteropServices.COMException) // Asset Manager Upload-Image Fix
                    {
                        // A COM failure on the first attempt is retried once with the same
                        // arguments; a second failure falls through to the outer catch.
                        pic = range.InlineShapes.AddPicture(location, ref linkToFile, ref defaultSize, ref missingValue);
                    }

                    // Starting size: the constructor values when positive, else the size Word gave
                    // the inserted picture.
                    float tmpHeight = 0 < height ? height : pic.Height, tmpWidth = 0 < width ? width : pic.Width;

                    // In the non-classic case height follows the width ratio: a 936 by 624 picture
                    // on a 468-point usable width gets 624 * 468 / 936 = 312; the positive checks
                    // avoid dividing by zero.
                    if (pageWidth < pic.Width)
                    {
                        tmpWidth = pageWidth;

                        //resize happening twice for Classic UI (?)
                        //should only happen on "Window XPS Classic >> Print",
                        //where both height and weight need to be scaled
                        if (ActiveDocControl.Instance.Classic)
                            pic.ScaleHeight = pic.ScaleWidth;
                        else if (0 < pic.Height && 0 < pic.Width)
                            tmpHeight = pic.Height * pageWidth / pic.Width;
                    }
                    // This compares the picture's inserted height, not the scaled value, and when
                    // it exceeds the usable height it replaces any scaled height with the usable
                    // height.
                    if (pageHeight < pic.Height)
                        tmpHeight = pageHeight;

                    // Both values come from the temporaries, so positive constructor sizes are
                    // applied even when the picture already fits the page.
                    pic.Height = tmpHeight;
                    pic.Width = tmpWidth;
                    return pic;
                }
                catch (Exception ex)
                {
                    // Any failure from page setup to resizing is reported and turned into null, so
                    // callers get null both for a missing file and for a Word error.
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
                    return null;
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Write the image into a temporary rtf doc and insert that file at the given range
        /// </summary>
        /// <param name="range"></param>
        /// <returns></returns>
        private WordOpenXML.InlineShape addImageFromRtf(WordOpenXML.Document wDoc, WordOpenXML.Range range, MediaContent mc, string author, DateTime timestamp, RtfTrackType type)
        {
            // Unlike addImage, exceptions here are not caught: only the temp file cleanup is
            // guarded, so errors from writing the RTF or from InsertFile reach the caller.
            if (null != range && !String.IsNullOrEmpty(mc.getLocalUrl()) && File.Exists(mc.getLocalUrl()))
            {

                float pageWidth = 0;
                float pageHeight = 0;
                pageWidth = wDoc.PageSetup.PageWidth - (wDoc.PageSetup.LeftMargin + wDoc.PageSetup.RightMargin);
                pageHeight = wDoc.PageSetup.PageHeight - (wDoc.PageSetup.TopMargin + wDoc.PageSetup.BottomMargin);

                // The scratch RTF is placed in the global temp directory, named with the current
                // tick count.
                string rtfName = Path.Combine(GData.TempDirectory, String.Format(CultureInfo.InvariantCulture, TempFile, DateTime.Now.Ticks.ToString(CultureInfo.InvariantCulture)));
                try
                {
                    // The RTF is written with the system default encoding; untracked content uses
                    // AddImage, tracked content also embeds the revision type, author and
                    // timestamp, and both size the image from the media's own width and height.
                    RtfDocument document = new RtfDocument(rtfName, Encoding.Default, false);

                    if (type == RtfTrackType.none)
                        document.AddImage(mc.getLocalUrl(), mc.Width, mc.Height);
                    else
                        document.AddTrackedImage(type, mc.getLocalUrl(), mc.Width, mc.Height, author, timestamp);

                    // The RTF document is closed before InsertFile reads the file from disk.
                    document.Close();

                    object confirmationDialog = false;
                    object missing = Type.Missing;
                    // The three false arguments are ConfirmConversions, Link and Attachment, so no
                    // conversion prompt appears and the content is inserted rather than linked.
                    range.InsertFile(rtfName, ref missing, ref confirmationDialog, ref confirmationDialog,
                        ref confirmationDialog);

                    // Moves the end one character further before the table check and the search
                    // for the inserted shape.
                    range.End += 1;

                    if (0 < range.Tables.Count && 1 < range.Cells.Count)
                        range = range.Cells.Item(1).Range;

                    //this doesn't actually remove a line, but rather adds one
                    //(otherwise, an "empty" ("normal") cell would be missing: weird on table edit and read regions,
                    // e.g. "Attach file(s) to the Issue" on KB Issue Edit page)
                    XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Renderers.RenditionStrategyBase.RemoveExtraLine(range, false);

                    if (0 < range.InlineShapes.Count)
                    {
                        // Only the first inline shape in the range is treated as the inserted
                        // image; if there is none, null is returned after the temp file is
                        // removed.
                        WordOpenXML.InlineShape pic = range.InlineShapes.Item(1);
                        pic.LockAspectRatio = Office.MsoTriState.msoTrue;

                        float tmpWidth = pic.Width, tmpHeight = pic.Height;

                        // Width is clamped first, then height is rescaled from the saved original
                        // size: 900 by 600 on a 450-point usable width becomes 450 by 600 * 450 /
                        // 900 = 300.
                        if (pic.Width > pageWidth)
                        {
                            pic.Width = pageWidth;

                            //resize happening twice for Classic UI (?)
                            //should only happen on "Window XPS Classic >> Print",
                            //where both height and weight need to be scaled
                            if (ActiveDocControl.Instance.Classic)
                                pic.ScaleHeight = pic.ScaleWidth;
                            else if (0 < pic.Height && 0 < tmpWidth && 0 < pic.Width)
                                pic.Height = tmpHeight * pic.Width / tmpWidth;
                        }

                        // The height clamp runs after the width step, so it compares the already
                        // rescaled height.
                        if (pic.Height > pageHeight)
                            pic.Height = pageHeight;

                        return pic;
                    }
                    else
                        return null;
                }
                finally
                {
                    // Cleanup runs whether or not insertion succeeded; a failed delete is
                    // swallowed so it cannot replace the method's result or exception.
                    try
                    {
                        if (!String.IsNullOrEmpty(rtfName) && File.Exists(rtfName))
                            File.Delete(rtfName);

                    }
                    catch { }
                }
            }
            else
                return null;
        }

    }
}

/*
 * Builds the content object for one content placeholder, found by its paragraph key code, from the
 * Word document of the current XpressDocument. ContentDelegate passes no range, so
 * PartialContentDelegate works one out from bookmarks, and the data item for the key code decides
 * what comes back. Paragraph items become an emphasis text run, media references a new
 * MediaContent, and local media, media and container items return their stored ContentObject. All
 * other cases return null. Any exception is reported and then rethrown wrapped in an
 * XpressForWordException.
 */
#region
using System;
using System.Collections;
using System.Reflection;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.ContentObjects.Media;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Util;
using Word=Microsoft.Office.Interop.Word;
#endregion

namespace Fenneza.Xpress.Delegates
{
    /// <summary>
    /// This object will be returned to the ContentManager class in
    /// the Transform Engine. A member function of this class will
    /// be called to construct a derived ContentObject for each
    /// Content placeholder in the piped XML.
    /// </summary>
    public class ContentDelegateClass : XpressDocumentInstance
    {

        #region Methods

        public ContentDelegateClass()
        {}

        public ContentDelegateClass(XpressDocument xpressDocument) : base(xpressDocument)
        {}

        /// <summary>
        /// Passes a null range, so PartialContentDelegate always works out the range from
        /// bookmarks.
        /// </summary>
        public ContentObject ContentDelegate(int ParaKeyCode)
        {
            return PartialContentDelegate(ParaKeyCode, null);
        }

        public ContentObject PartialContentDelegate(int ParaKeyCode, Word.Range range)
        {
            try
            {
                const EmphasisManager.SyncWord sync = EmphasisManager.SyncWord.Inline;
                const bool maintainTrackChanges = true;

                XpressDocument xd = GetXpressDocument();

                // With no range from the caller, the range runs from the start of the key code's
                // bookmark to one position before the bookmark returned by getNextEmptyBookmark.
                // If there is no such bookmark, it runs to the end of the document content. For
                // example, a start of 120 and a next bookmark at 300 give 120 to 299.
                if (range == null)
                {
                    Word.Bookmark paraKeyBookmark = xd.Bookmarks.getBookmarkForKeyCode(ParaKeyCode);
                    Word.Bookmark endKeyBookmark = xd.Bookmarks.getNextEmptyBookmark(ParaKeyCode);
                    object tempStart = paraKeyBookmark.Range.Start;
                    Word.Document document = xd.WordDocument;
                    
                    // check for null endKeyBookmark
                    object tempEnd = (endKeyBookmark != null)? endKeyBookmark.Range.Start - 1 :  document.Content.End;

                    range = document.Range(ref tempStart, ref tempEnd);
                }

                InlineDataItem did = xd.Bookmarks.getDataItem(ParaKeyCode);

                if (did.IsPara)
                {
                    // The selection is adjusted before the emphasis run is built. The table list
                    // passed by ref starts empty, and nothing here reads it afterwards.
                    xd.IAManager.adjustSelection(range, ParaKeyCode);
                    ArrayList table = new ArrayList();
                    return xd.EM.GetEmphasisTextRun(range, ParaKeyCode, ref table, maintainTrackChanges, sync);
                }
                else if (did.IsTable)
                {
                }
                else if (did.IsMediaRef)
                {
                    return new MediaContent(xd);
                }
                else if (did.IsLocalMedia || did.IsMedia || did.IsContainer)
                {
                    return did.ContentObject;
                }

                return null;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                // Reports first, then rethrows with this class and method name, keeping the
                // original exception as the inner one.
                throw new XpressForWordException(ex.Message, ex,
                                                 GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        #endregion
    }
}

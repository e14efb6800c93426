/*
 * Records the deletion of a reference so that Undo can insert it again at the same place. The
 * constructor turns the insert-point bookmark name into a bookmark position number and, for an
 * element marked external, keeps the href of its parent element. Undo turns that number back into
 * a key code, selects the following bookmark and asks the data manager to insert the reference. A
 * successful Undo creates an UndoReferenceDrop, and Redo runs that record's Undo to delete the
 * reference again.
 */
using System;
using System.Reflection;
using System.Xml;

using XA.Core.GlobalData;

using WordUtils = Fenneza.Xpress.Util.WordUtils;
using GData = Fenneza.Xpress.GlobalData.GData;
using Globalization = System.Globalization;

namespace Fenneza.Xpress.Undo
{
    public class UndoReferenceDelete : IUndoable
    {
        private readonly string _href;
        /// <summary>
        /// This is a bookmark position number, not a key code, and Undo resolves it back to
        /// bookmark info when it runs.
        /// </summary>
        private readonly int _paragraphNumber;

        private UndoReferenceDrop redo;

        public UndoReferenceDelete(String insertPoint, XmlNode startNode)
        {
            try
            {
                var xDoc = ActiveDocControl.Instance.CurrentXpressDoc;

                if (GData.extendedLoggingInfo) WordUtils.UndoExtendedErrorLogging(MethodBase.GetCurrentMethod(), startNode);

                BookmarkInfo info;
                _paragraphNumber = xDoc.Bookmarks.GetBookmarkPositionFromBookmark(insertPoint, out info);
                // A missing bookmark, or a key code of zero or below, is reported and rethrown, so
                // no record is created for an unknown insert point.
                if (info == null || info.KeyCode <= 0)
                    throw new Exception(String.Format(Globalization.CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_CouldNotFindInsertPoint_1arg, insertPoint));

                XmlElement ele = (XmlElement)startNode;
                // _href is set only when the element's access attribute in the xpressdocument
                // namespace equals "external" and the parent has an href attribute. Otherwise it
                // stays null, and Undo passes null to insertReference.
                if (ele != null && ele.GetAttribute(WordUtils.ACCESS_ATTRIBUTE, "urn:xpressauthor:xpressdocument") == "external")
                {
                    var parent = (XmlElement)ele.ParentNode;
                    // The parent's href attribute is matched by local name, so any namespace
                    // prefix is accepted.
                    var hrefAttr = (XmlAttribute)parent.SelectSingleNode(String.Format(Globalization.CultureInfo.InvariantCulture, "@*[local-name() = '{0}']", "href"));
                    if (hrefAttr != null)
                        _href = hrefAttr.Value;
                }
            }
            catch (Exception exc)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, String.Empty);
                throw;
            }
        }

        public void Undo()
        {
            var xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            try
            {
                WordSelection wordSelection = GData.appObj.WrappedSelection;

                BookmarkInfo info = xDoc.Bookmarks.GetBookmarkInfoFromBookmarkPosition(_paragraphNumber);
                var parentKeyCode = info.KeyCode;
                Microsoft.Office.Interop.Word.Bookmark nextBookmarkPosition = xDoc.Bookmarks.getNextBookmark(parentKeyCode, false);
                // The selection is placed over the bookmark that follows the parent before
                // insertReference runs.
                wordSelection.Start = nextBookmarkPosition.Start;
                wordSelection.End = nextBookmarkPosition.End;

                // Redo is armed only when insertReference reports success. Any exception in Undo
                // is reported and swallowed rather than thrown.
                if (xDoc.DataManager.insertReference(parentKeyCode, _href))
                    redo = new UndoReferenceDrop(parentKeyCode);
            }
            catch (Exception exc) //Change unexpected exception to undo exception
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, String.Empty);
            }
        }

        public string GetName() {
            return "Undo Reference Delete";
        }

        public void Redo()
        {
            // Redo deletes the reference that the last Undo put back; before any Undo it does nothing.
            if (redo != null)
                redo.Undo();
        }
    }
}

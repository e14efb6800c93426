/*
 * Declares one operation that builds content for an inline data item into a Word range and returns
 * a ContentWrapper.
 */
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.DataManager;
using static Fenneza.Xpress.DataManager.DM;
using Fenneza.Xpress.Util;
using Alrarix.ContentIdentityManager;
using XA.Core.DataManager;
using XA.Core.EmbeddedMetadataSupport;
using XA.Core.UI.Images;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using Word = Microsoft.Office.Interop.Word;
using XA.Core.ContentObjects.Text;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.LeafConstructs.RangeMarkup;

namespace XA.Core.UI.Presentation
{
    internal interface IRenditionModel
    {
        /// <summary>
        /// Both the key code and the previous key code are passed in, along with the trackRevisions
        /// and adjustedStatusBar flags. Because firstEditableBookmark is an out parameter, C#
        /// requires every implementation to assign it before returning normally, so callers can
        /// read it right after the call.
        /// </summary>
        ContentWrapper Construct(InlineDataItem idi, Word.Range range, int keyCode, int previousKeyCode, bool trackRevisions, out Word.Bookmark firstEditableBookmark, bool adjustedStatusBar);
    }
}

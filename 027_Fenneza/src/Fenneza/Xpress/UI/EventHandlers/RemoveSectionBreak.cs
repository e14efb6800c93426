/*
 * Removes a section break through the shared section-break handler. performOperation calls
 * PageMetadataManager.RemoveBreak for a positive key code and an existing bookmark, and
 * keyCodeCheck accepts only positive key codes. Bookmark information is looked up only for ranges
 * in the main text story. RemovePageBreak has the same three members but inherits page-break
 * settings instead.
 */
using System;
using Microsoft.Office.Core;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.UI.Breaks;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.GlobalData;

namespace Fenneza.Xpress.UI.EventHandlers
{
      public class RemoveSectionBreak : InsertSectionBreak
      {
            protected override void performOperation(PageMetadataManager mgr, int breakNodeKeyCode, Microsoft.Office.Interop.Word.Bookmark breakNodeBk)
            {
                  if (mgr != null && breakNodeKeyCode > 0 && breakNodeBk != null)
                  {
                        mgr.RemoveBreak(breakNodeKeyCode, breakNodeBk, true);
                  }
            }

            protected override bool keyCodeCheck(int keyCode)
            {
                  return keyCode > 0;
            }

            protected override Fenneza.Xpress.BookmarkInfo getSectionBreakBookmarkInfo(
                        XpressDocument xDoc,
                        Microsoft.Office.Interop.Word.Range range)
            {
                  // An exception during the story check or the lookup is swallowed and gives the
                  // same null as a range outside the main text story.
                  try
                  {
                        if (xDoc != null &&
                              range != null &&
                              WordUtils.WordStoryType(range) ==
                              Microsoft.Office.Interop.Word.WdStoryType.wdMainTextStory)
                        {
                              return xDoc.Bookmarks.getBookmarkInfo(range);
                        }
                  }
                  catch { }
                  return null;
            }
      }
}

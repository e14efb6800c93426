/*
 * Specializes the section-break handler for page breaks. InsertPageBreak takes its restriction
 * from the document configuration's PageBreakRestriction and its per-item allowance from
 * PageBreakAllowed, and it reports pageBreak from both getBreakType overloads. RemovePageBreak
 * keeps those settings and replaces the operation with PageMetadataManager.RemoveBreak. It accepts
 * only positive key codes and looks bookmarks up only in the main text story.
 */
using System;
using Microsoft.Office.Core;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.UI.Breaks;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.DataManager;

namespace Fenneza.Xpress.UI.EventHandlers
{
      public class InsertPageBreak : InsertSectionBreak
      {
            protected override BreakRestrictionType getBreakRestrictionType(XpressDocument xDoc)
            {
                  // With no document there is no configuration to read, so breaks count as
                  // unrestricted.
                  if (xDoc == null) { return BreakRestrictionType.unrestricted; }
                  return xDoc.DocConfig.PageBreakRestriction;
            }

            protected override bool breakAllowed(InlineDataItem def)
            {
                  // A missing data item does not block the break.
                  if (def == null) { return true; }
                  return def.PageBreakAllowed;
            }

            protected override BreakType getBreakType()
            {
                  return BreakType.pageBreak;
            }

            protected override BreakType getBreakType(int keyCode, XpressDocument xDoc)
            {
                  return BreakType.pageBreak;
            }
      }

      public class RemovePageBreak : InsertPageBreak
      {
            protected override void performOperation(PageMetadataManager mgr, int keyCode, Microsoft.Office.Interop.Word.Bookmark emptyBk)
            {
                  // Any missing input (a null manager, a key code of 0 or less, or a null
                  // bookmark) makes the removal a no-op.
                  if (mgr != null && keyCode > 0 && emptyBk != null)
                  {
                        mgr.RemoveBreak(keyCode, emptyBk, true);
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
                  // A null argument, a range outside the main text story or an exception during
                  // the lookup all give null.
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

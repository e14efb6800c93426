/*
 * Chooses which undo text insert or delete object to build from where the current selection sits:
 * a table cell, a footnote, a comment story, or a plain paragraph. The branches are tried in a
 * fixed order and the first match wins. The cell and comment checks read the application-wide
 * selection, while the footnote check asks the given document's footnote manager. Delete creation
 * has no cell branch, so a deletion inside a table falls through to the footnote, comment or
 * paragraph object.
 */
using Fenneza.Xpress.ContentObjects;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.GlobalData;



namespace Fenneza.Xpress.Undo
{
   /// <summary>
   /// UndoFactory encapsulates the creation of the right
   ///   text insert and text delete object...
   /// from the KeyDown event
   /// </summary>
   public class UndoFactory
   {
      public UndoFactory()
      {
      }

      /// <summary>
      /// Makes an undo insert, either using the current keyCode
      ///   or the TextRun.
      /// </summary>
      public static IUndoTextInsert CreateTextInsert(int position, int keyCode, XpressDocument xDoc, TextRun etr = null)
      {
         // The cell test comes first, so a selection containing a table gets a cell insert even
         // when the footnote manager also reports being in a footnote.
         if (UndoFactory.IsCell)
         {
            if (etr == null)
               return new UndoCellTextInsert(position, xDoc);
            else
               return new UndoCellTextInsert(position, etr, xDoc);
         }
         else if (UndoFactory.IsFootnote(xDoc))
         {
            // Footnote and comment inserts get only the position; the keyCode and TextRun are not
            // passed on.
            return new UndoFootnoteTextInsert(position, xDoc);
         }
         else if (UndoFactory.IsComment)
         {
            return new UndoCommentTextInsert(position, xDoc, null);
         }
         else
         {
            // Paragraph inserts always carry the keyCode; the TextRun overload is chosen only when
            // a run was supplied.
            if (etr != null)
               return new UndoParaTextInsert(position, keyCode, etr, xDoc);

            return new UndoParaTextInsert(position, keyCode, xDoc);
         }
      }

      /// <summary>
      /// Creates a text delete, using the TextRun.
      /// </summary>
      public static IUndoTextDelete CreateTextDelete(TextRun etr, int position, XpressDocument xDoc)
      {
         // Forwards with TriState.NoValue; only the paragraph branch of the target overload
         // receives that value.
         return CreateTextDelete(etr, position, TriState.NoValue, xDoc);
      }

      /// <summary>
      /// Creates a text delete based on the keycode.
      /// </summary>
      public static IUndoTextDelete CreateTextDelete(int keyCode, XpressDocument xDoc)
      {
         // The position comes from the application-wide selection rather than xDoc, and only the
         // footnote and comment branches use it; the paragraph branch is built from keyCode alone.
         int position = GlobalData.GData.appObj.WrappedSelection.Start;
         if (UndoFactory.IsFootnote(xDoc))
         {
            return new UndoFootnoteTextDelete(position, xDoc);
         }
         else if (UndoFactory.IsComment)
         {
            return new UndoCommentTextDelete(position, xDoc, null);
         }
         else
         {
             return new UndoParaTextDelete(keyCode, xDoc);
         }
         
      }

      /// <summary>
      /// Mirrors the TextRun overload below, taking the deleted text as a string; trackChanges
      /// reaches only the paragraph delete.
      /// </summary>
      public static IUndoTextDelete CreateTextDelete(string etrString, int position, TriState trackChanges, XpressDocument xDoc)
      {
         IUndoTextDelete retDel = null;

         if (UndoFactory.IsFootnote(xDoc))
         {
            retDel = new UndoFootnoteTextDelete(etrString, position, xDoc);
         }
         else if (UndoFactory.IsComment)
         {
            retDel = new UndoCommentTextDelete(etrString, position, xDoc, null);
         }
         else
         {
            retDel = new UndoParaTextDelete(etrString, position, trackChanges, xDoc);
         }

         return retDel;
      }

      /// <summary>
      /// Creates a text delete with the TextRun, position, and track changes setting.
      /// </summary>
      public static IUndoTextDelete CreateTextDelete(TextRun etr, int position, TriState trackChanges, XpressDocument xDoc)
      {
         IUndoTextDelete retDel = null;

         if (UndoFactory.IsFootnote(xDoc))
         {
            retDel = new UndoFootnoteTextDelete(etr, position, xDoc);
         }
         else if (UndoFactory.IsComment)
         {
            retDel = new UndoCommentTextDelete(etr, position, xDoc, null);
         }
         else
         {
            retDel = new UndoParaTextDelete(etr, position, trackChanges, xDoc);
         }

         return retDel;
      }

      /// <summary>
      /// Checks if we are in cell mode currently.
      /// </summary>
      private static bool IsCell
      {
         get
         {
            // Any table overlapping the selection counts, so a selection spanning several cells
            // also reads as cell mode.
            return (GlobalData.GData.appObj.WrappedSelection.Tables.Count > 0);
         }
      }

      private static bool IsFootnote(XpressDocument xDoc)
      {
         return xDoc.FootnoteMgr.InFootnote;
      }

      private static bool IsComment
      {
         get
         {
            // Both tests must hold: the selection must touch a comment and lie in the comments
            // story, so a selection in body text next to a comment mark does not count.
            return (GlobalData.GData.appObj.WrappedSelection.Comments.Count > 0)
               && (GlobalData.GData.appObj.WrappedSelection.StoryType == Word.WdStoryType.wdCommentsStory);
         }
      }
   }
}

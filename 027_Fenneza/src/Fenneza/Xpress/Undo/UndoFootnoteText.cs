using System;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.GlobalData;
using System.Reflection;
using Fenneza.Xpress.Util;

using Fenneza.Xpress;
using Fenneza.Xpress.Emphasis.Specialized.Notes.WordNotes;

namespace Fenneza.Xpress.Undo
{
   /// <summary>
   /// Base class for footnote and endnote edits. It finds the note again by its index and applies
   /// the change on that note's range.
   /// </summary>
   public abstract class UndoFootnoteText : UndoText
   {
      /// <summary>
      /// Defaults to endnote. This is changed only when the note is found at construction time.
      /// </summary>
      protected bool isWordEndnote = true;
      protected int size;
      protected int position;
      protected int offset;
      protected bool trackChanges;
      protected int footnoteIndex;
      protected Word.Range reference = null;

      /// <summary>
      /// Performs the subclass specific undo on the footnote range.
      /// </summary>
      protected abstract void undo(Word.Range footnoteRange);

      /// <summary>
      /// The real character position of the text in the document.  
      ///   This position is in Editor Characters, so the inverse operation is needed to 
      ///   represent the actual character in a selection range in Word.
      ///   To get the actual character position in Word, use the Start property instead.
      /// </summary>
      public int Position
      {
         get
         {
            return this.position;
         }
      }

      /// <summary>
      /// The position of the Text deleted or inserted in Word Characters, 
      ///   instead of Editor Characters.
      /// </summary>
      public int Offset
      {
         get
         {
            return this.offset;
         }
         set
         {
            this.offset = value;
         }
      }

      public UndoFootnoteText(int position, XpressDocument xDoc)
         : base(xDoc)
      {
         try
         {
            if (GlobalData.GData.extendedLoggingInfo)
            {
               WordUtils.UndoExtendedErrorLogging(MethodInfo.GetCurrentMethod(), string.Empty);
            }
            this.position = position;
            // In footnotes the offset equals the position.
            this.offset = this.CalcOffset(position);

            // Any error here is reported and then thrown again, so no item is created.
            this.trackChanges = xDoc.WordDocument.TrackRevisions;

            getFootnoteDetails(xDoc);
            // The cached node of the paragraph holding the note reference is removed, so it will
            // be rebuilt after the change.
            RemoveCachedXomNode();
         }
         catch (Exception ex)
         {
            ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, string.Empty);
            throw;
         }
      }

      protected void RemoveCachedXomNode()
      {
         try
         {
            if (reference != null)
            {
               System.Xml.XmlNode bodyNode = this.XpressDocument.DataManager.getElementNode(
                  this.XpressDocument.Bookmarks.getParaKeyCode(reference.Start));
               ActiveDocControl.ei.Remove(this.XpressDocument, bodyNode, null, true, false);
            }
         }
         catch (Exception ex)
         {
            ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, string.Empty);
         }
      }

      /// <summary>
      /// Calculates the real char offset for a text change.
      ///   For footnotes the offset equals the character position.
      /// </summary>
      /// <param name="position">The character position.</param>
      public int CalcOffset(int position)
      {
         return position;
      }

      /// <summary>
      /// Required implementation of IUndoable.  Call this from
      ///   the Undo method that the text insert/delete implements.
      /// </summary>
      public void Undo()
      {
         // Index 0 means no note was found at construction, and the undo then does nothing.
         if (footnoteIndex > 0)
         {
            bool processSelectionChanges = this.XpressDocument.SelectionChangedEvent.Process;
            this.XpressDocument.SelectionChangedEvent.Process = false;
            try
            {
               XA.Core.GlobalData.WordSelection wordSelection =
                  GlobalData.GData.appObj.WrappedSelection;
               Word.WdStoryType originalType = wordSelection.StoryType;
               // The original range is saved so that the selection can go back to the story it was
               // in.
               Word.Range originalRange = wordSelection.Range;
               int selStart = wordSelection.Start;

               int endSelection = wordSelection.End;
               Word.WdStoryType st = isWordEndnote ?
                  Word.WdStoryType.wdEndnotesStory : Word.WdStoryType.wdFootnotesStory;

               Word.Range storyRange =
                  this.XpressDocument.WordDocument.StoryRanges.Item(st);


               // this is a faster/less buggy way to get to the footnote range...
               Word.Range range =
                  this.XpressDocument.FootnoteMgr.GetCurrentFootnoteRange(footnoteIndex, this.isWordEndnote);
               this.undo(range); // subclass specific

               // The selection returns to the original story, and the cursor is placed at the
               // stored position.
               gotoStory(originalRange, wordSelection);

               wordSelection.Start = this.Position;
               wordSelection.End = this.Position;
            }
            finally
            {
               this.XpressDocument.SelectionChangedEvent.Process = processSelectionChanges;
            }
         }
      }

      protected void gotoStory(Word.Range targetRange, XA.Core.GlobalData.WordSelection sel)
      {
         // always use targetRange as starting point...
         if (sel.StoryType != targetRange.StoryType)
         {
            try
            {
               object what = Word.WdGoToItem.wdGoToLine;
               object dir = Word.WdGoToDirection.wdGoToFirst;
               // 1 is the target number passed to GoTo. The branches below both choose the first
               // footnote.
               object start = 1;
               object nil = System.Reflection.Missing.Value;

               if (this.isWordEndnote)
               {
                  what = Word.WdGoToItem.wdGoToFootnote;
                  dir = Word.WdGoToDirection.wdGoToFirst;
               }
               else
               {
                  what = Word.WdGoToItem.wdGoToFootnote;
                  dir = Word.WdGoToDirection.wdGoToFirst;
               }
               sel.GoTo(ref what, ref dir, ref start, ref nil);
            }
            catch (Exception) { }


            // in XP (some versions of Word, this is not working)
            if (sel.StoryType != targetRange.StoryType)
               targetRange.Select();
         }
      }

      /// <summary>
      /// Converts an offset in visible characters into a Word position. Every \x0005 character
      /// passed over extends the walk by one. Example: offset 2 with one \x0005 in the first two
      /// characters gives start + 3.
      /// </summary>
      public int ApplyOffset(int offset)
      {
         int startPosition;
         XpressDocument xDoc = this.XpressDocument;

         Footnote footnote = xDoc.FootnoteMgr.Footnotes.GetFootnote(this.position);
         Word.Range footnodeRange = footnote.Range;
         startPosition = footnodeRange.Start;

         int startPoint = startPosition;
         int endPoint = startPosition + 1;
         Word.Range range = xDoc.FootnoteMgr.Range(startPoint, endPoint);
         // this appears to be backwards in WordXP (& others)
         // the offset gets a positive value because the text deleted/inserted is inside a list
         while ((startPosition - startPoint) < offset)
         {
            try
            {
               if (range.Text[0] == '\x0005')
                  offset++;
            }
            catch
            {
               // When a character cannot be read, it is counted as hidden.
               offset++;
            }
            startPosition++;
            range.Start += 1;
            range.End += 1;
         }
         return startPosition;
      }

      public int ApplyOffset()
      {
         return this.ApplyOffset(this.offset);
      }

      /// <summary>
      /// Gets the Start of the text inserted or deleted.  This takes
      ///   into account the hidden characters that the user cannot
      ///   see, that Word counts in its Selection.Range.Start and
      ///   Selection.Range.End properties.
      /// </summary>
      public int Start
      {
         get
         {
            return this.ApplyOffset(this.Offset);
         }
         set
         {
            // The position is derived from Offset, so it cannot be set directly.
            throw new InvalidOperationException(XA.Core.Properties.Resources.exc_UndoCellTextInsertStartIsReadOnly);
         }
      }

      /// <summary>
      /// Gets the End of the text inserted or deleted.  This takes
      ///   into account the hidden characters that the user cannot
      ///   see, that Word counts in its Selection.Range.End property.
      /// </summary>
      public int End
      {
         get
         {
            // End is Start plus size, so it depends on the same hidden-character walk.
            return (this.ApplyOffset(this.Offset)) + this.size;
         }
         set
         {
            throw new InvalidOperationException(XA.Core.Properties.Resources.exc_UndoCellTextInsertEndIsReadOnly);
         }
      }


      private void getFootnoteDetails(XpressDocument xDoc)
      {
         if ((xDoc != null) && (xDoc.FootnoteMgr != null))
         {
            // The note is looked up by position. If there is no note, footnoteIndex stays 0 and
            // reference stays null.
            Footnote footnote = xDoc.FootnoteMgr.GetCurrentFootnote(this.position);
            if (footnote != null)
            {
               footnoteIndex = footnote.Index;
               isWordEndnote = footnote.IsEndnote;
               reference = footnote.Reference;
            }
         }
      }
   }
}

using System;
using System.Collections;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.Threading;

using Fenneza.Xpress;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.Emphasis.Specialized.Notes.WordNotes;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;

using Word = Microsoft.Office.Interop.Word;
using XA.Core.GlobalData;
using XA.Core.Util.DocumentProtection;



namespace Fenneza.Xpress.Undo
{
   /// <summary>
   /// Manages the undo and redo stacks of a document.
   /// </summary>
   public class UndoEngine : IDisposable
   {

      /// <summary>
      /// Need to pop undo items off the stack and not put them on the redo stack...
      /// Throw this from the undo methods when something is not as expected...
      /// </summary>
      public class PushBackException : Exception
      {
         /// <summary>
         /// Throw an exception if something bad happened in an undo method...
         /// </summary>
         public PushBackException()
            : base()
         {
         }
      }

      /// <summary>
      /// Raised with the number of entries now on the redo stack, which is 0 after it is cleared.
      /// </summary>
      public delegate void EventHandler_RedoStackChanged(int count);

      public delegate void EventHandler_UndoItemAdded(IUndoable undoItem);

      public delegate void EventHandler_UndoItemExecuted(IUndoable undoItem);

      /// <summary>
      /// Records the kind of the last edit reported. SelectionChanged and ProcessBackspace use it
      /// to decide whether a pending delete can keep growing.
      /// </summary>
      public enum KeyReport : int
      {
         None = 0,
         Backspace = 1,
         Delete = 2,
         Cut = 3,
         Paste = 4,
         Char = 5,
         Replace = 6,
         AcceptChanges = 7,
         EmphasisRemove = 8,
      }

      /// <summary>
      /// FixedStack is sized from the UndoHistory setting. Index 0 is the top, as Peek and
      /// CombineUndoMultiples read it.
      /// </summary>
      private FixedStack undoStack;
      private Stack redoStack;
      private bool undoing;
      private bool redoing;
      /// <summary>
      /// A delete still being built, not yet on the stack. It is pushed by RegisterDelete only once
      /// its Offset is above -1.
      /// </summary>
      private IUndoTextDelete textDelete;
      /// <summary>
      /// An insert or replace still being built while typing. It is pushed by RegisterInsert.
      /// </summary>
      private IUndoTextInsert textInsert;
      private KeyReport LastReport;

      public bool Undoing {
         get {
            return undoing;
         }
         set {
            undoing = value;
         }
      }

      public bool Redoing {
         get {
            return redoing;
         }
         set {
            redoing = value;
         }
      }

      /// <summary>
      /// If you are in the middle of typing text, the undo manager
      /// has a text insert object that is not on the stack yet.
      /// This returns the size of that text change
      /// </summary>
      public int textInsertSize
      {
         get
         {
            // Returns -1 when nothing is pending, or when the pending insert is neither a
            // paragraph insert nor a cell insert.
            int nInsertSize = -1;
            if (textInsert != null)
            {
               if (textInsert.GetType()==typeof(UndoParaTextInsert) || textInsert.GetType()==typeof(UndoCellTextInsert))
                  return textInsert.End-textInsert.Start;
            }
            return nInsertSize;
         }
      }         
      
      
      /// <summary>
      /// Fires when an item is added to the undo stack
      /// </summary>
      public event EventHandler_UndoItemAdded UndoItemAdded;

      /// <summary>
      /// Fires when an item is executed (either undo or redo)
      /// </summary>
      public event EventHandler_UndoItemExecuted UndoItemExecuted;

      /// <summary>
      /// Fires when an item is added to the redo stack
      /// </summary>
      public event EventHandler_RedoStackChanged RedoStackChanged;

      internal XpressDocument XpressDocument { get; private set; }

      /// <summary>
      /// Initialize the UndoEngine instance.
      /// </summary>
      public UndoEngine(XpressDocument xDoc)
      {
         this.XpressDocument = xDoc;

         // int.Parse throws if the UndoHistory setting is missing or not numeric, so the engine is
         // not built in that case.
         this.undoStack = new FixedStack(
            int.Parse(
                  Fenneza.Xpress.GlobalData.GData.GetProperty("UndoHistory", true),
                  NumberStyles.Any, CultureInfo.InvariantCulture));
         this.redoStack = new Stack();

         // Both the document and the non-document selection events flush pending typing. Dispose
         // must detach the same two handlers.
         xDoc.SelectionChangedEvent.SelectionChanged_Event +=
            new SelectionChangedEvent.SelectionChanged_EventHandler(this.SelectionChanged);

         xDoc.SelectionChangedEvent.NonDocumentSelectionChanged_Event +=
            new SelectionChangedEvent.SelectionChanged_EventHandler(this.SelectionChanged);
      }

      [Obsolete("Deprecated. Use XpressDocument.Undo")]
      public static UndoEngine Instance
      {
         get
         {
            return Fenneza.Xpress.ActiveDocControl.Instance.CurrentXpressDoc.Undo;
         }
      }


      /// <summary>
      /// Toggles adding to the undo stack...
      /// </summary>
      private bool allowAdd = true;

      /// <summary>
      /// Gets or sets whether an item can be added to the stack...
      /// </summary>
      public bool AllowAdd
      {
         get
         {
            return allowAdd;
         }
         set
         {
            allowAdd = value;
         }
      }

      /// <summary>
      /// Add an undoable action and its inverse to the undo stack
      /// </summary>
      public void Add(IUndoable action)
      {
         // test to insure that the action/inverse not currently on the top of the stack
         //   in this condition we get into unending undo/redo cycles...
         if (allowAdd)
         {
            // Flushing the pending items here would call Add again with them. The identity check
            // lets RegisterInsert and RegisterDelete push their own item without recursing.
            if (action != textDelete && action != textInsert)
            {
               this.RegisterDelete();
               this.RegisterInsert();
            }

            int cnt = 0;
            if (action is UndoMultiple)
            {
               // This runs before the push, so that the entries the group covers are still on top
               // and can be folded in.
               CombineUndoMultiples((UndoMultiple)action);
               cnt = ((UndoMultiple)action).UndoCount;
               // The count is passed along with the group so the stack can treat those entries as
               // one step.
               this.undoStack.Push(action, cnt);
            }
            else
            {
               this.undoStack.Push(action, 0);
            }
            try
            {
               if (GlobalData.GData.extendedLoggingInfo)
               {
                  string s;
                  s = (cnt > 0) ? " Count : " + cnt.ToString() : string.Empty;
                  MessageReporter.Report(MethodInfo.GetCurrentMethod(), action.GetType().Name + s);
               }
            }
            catch (Exception ex)
            {
               ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, string.Empty);
            }

            // Every time the stack size is a multiple of 4, for example 4, 8 or 12, Word's own
            // undo list is cleared. Word's list is kept short because this engine does the
            // undoing.
            if (this.undoStack.Count % 4 == 0)
            {
               this.XpressDocument.WordDocument.UndoClear();
            }

            // A new action makes the redo history invalid.
            this.ClearRedoStack();
            try
            {
               if (this.UndoItemAdded != null)
               {
                  this.UndoItemAdded(action);
               }
            }
            catch (Exception ex)
            {
               ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, string.Empty);
            }
         }
      }

      /// <summary>
      /// Does the undo stack contain this particular entry..
      /// This is used in the text insert which can change as you type..
      /// </summary>
      private bool Contains(IUndoable undo)
      {
         return this.undoStack.Contains(undo);
      }

      /// <summary>
      /// Undo a particular item
      /// </summary>
      public void Undo(IUndoable action)
      {
         // attempt to fix ET-1177:  turn off processing for these external changes
         //   typically, formats selection changes and resetting to 0 every so often while spell checking...
         XpressDocument xDoc = this.XpressDocument;
         // Turned off so the selection moves made by the undo do not flush or record new text
         // items.
         xDoc.SelectionChangedEvent.Process = false;

         // attempt to fix ET-1005:  WC changes not saving but appear to be the same as before the deletion
         //    wordNHTML changes in WC are not stored in the documents DOM collection
         //    we should always specifically specify wc change mode for these actions
         Fenneza.Xpress.GlobalData.WordDocument wordDoc = this.XpressDocument.WordDocument;
         bool revisions = WordUtils.GetTrackRevisions(wordDoc);
         // Tracking is paused so the undo's edits are not recorded as revisions. It is restored
         // below, after the protection scope ends.
         if (revisions) WordUtils.ResumeTrackRevisions(false, wordDoc);
         using (ReadonlyDocumentProtection _readOnlyDocProtect = new ReadonlyDocumentProtection(wordDoc, false))
         {

            // attempt to fix ET-1112:  Cant undo editions made using the Delete key...
            this.RegisterInsert();
            this.RegisterDelete();
            
            try
            {
               if (GlobalData.GData.extendedLoggingInfo)
               {
                  MessageReporter.Report(MethodInfo.GetCurrentMethod(), action.GetType().Name);
               }
            }
            catch (Exception ex)
            {
               ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, string.Empty);
            }
            // Edits made by action.Undo() must not be added to the undo stack.
            this.allowAdd = false;
            try
            {
               action.Undo();
               this.redoStack.Push(action);

               if (this.RedoStackChanged != null)
               {
                  this.RedoStackChanged(this.redoStack.Count);
                  ActiveDocControl.Instance.RefreshUI();
               }

               if (this.UndoItemExecuted != null)
               {
                  this.UndoItemExecuted(action);
               }
            }
            catch (PushBackException)
            {
               // PushBackException puts the item back on the undo stack, not on the redo stack.
               // Any other exception is reported only, and the item drops out of both stacks.
               this.undoStack.Push(action, 0);
            }
            catch (Exception ex)
            {
               ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, string.Empty);
            }
            xDoc.SelectionChangedEvent.Process = true;
            // Process and allowAdd are set back only after the try. If the logging catch or the
            // handlers throw, these flags stay off.
            this.allowAdd = true;

            // The collection and finalizer wait run before UndoClear, so pending COM wrappers are
            // released before Word's undo list is cleared.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            wordDoc.UndoClear();

         }
         if (revisions) WordUtils.ResumeTrackRevisions(true, wordDoc);


      }

      /// <summary>
      /// Undo one action from the undo stack
      /// </summary>
      public void Undo()
      {
         this.undoing = true;
         this.RegisterInsert();
         this.RegisterDelete();

        

         if (!this.undoStack.IsEmpty)
         {
            // Nothing happens on an empty stack, but the pending text was flushed above, so it can
            // still be undone by the next call.
            IUndoable action = (IUndoable)this.undoStack.Pop();
            this.Undo(action);
         }

         this.undoing = false;

         // Only done when the Word version number is 15 or above.
         if ((int)GlobalData.GData.appObj.WordVersion >= 15)
             WordUtils.DestroyLayoutOptions();//ET-1215

      }

      /// <summary>
      /// Undo count actions
      /// </summary>
      public void Undo(int count)
      {
         // Stops doing anything once the stack is empty, because Undo() then does nothing.
         for (int cnt = 0; cnt < count; cnt++)
            this.Undo();
      }

      /// <summary>
      /// Get a string array of items from the undo stack
      /// </summary>
      public string[] GetUndoItems()
      {
         string[] undoItems = new string[0];
         if (!this.undoStack.IsEmpty)
         {
            // The result is ordered top first, so index 0 is the most recent action.
            undoItems = new string[this.undoStack.Count];
            for (int cnt = 0; cnt < this.undoStack.Count; cnt++)
            {
               IUndoable anUndoItem = (IUndoable)this.undoStack[cnt];
               undoItems[cnt] = anUndoItem.GetName();
            }
         }
         return undoItems;
      }

      /// <summary>
      /// Monitor word actions to insert pending undos into the undo stack
      /// </summary>
      public void SelectionChanged()
      {
         try
         {
            // After a backspace the pending delete is kept while the cursor stays at its start. It
            // is flushed when the cursor moves somewhere else.
            if (this.LastReport != KeyReport.Backspace)
               this.registerTextUndo();
            else if (this.LastReport == KeyReport.Backspace)
            {
               XA.Core.GlobalData.WordSelection sel = this.XpressDocument.WordDocument.WrappedApplication.WrappedSelection;
               // The cursor position is read from XpressDocument. The CalcOffset result below is
               // not stored.
               int nPos = this.XpressDocument.m_iCursorPos;
               if (this.textDelete != null)
                  CalcOffset(nPos, this.XpressDocument);
               if (this.textDelete != null && nPos != this.textDelete.Start)
                  this.registerTextUndo();
            }
         }
         catch (Exception e)
         {
            ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, string.Empty);
         }
      }

      private void registerTextUndo()
      {
         this.RegisterDelete();
         this.RegisterInsert();
         // Resets the mode so that the next backspace starts a new delete.
         this.LastReport = KeyReport.None;
      }

      /// <summary>
      /// After press a sink/source key (such as right arrow)
      /// this gets called to finalize any pending char operations
      /// </summary>
      public void RegisterCharSinks()
      {
         this.RegisterInsert();
         this.RegisterDelete();
      }

      /// <summary>
      /// Register insert undo data
      /// </summary>
      void RegisterInsert()
      {
         if (this.textInsert != null)
         {
            this.Add(this.textInsert);
            this.textInsert = null;
         }
      }

      /// <summary>
      /// Register delete undo data
      /// </summary>
      void RegisterDelete()
      {
         // An Offset of -1 or less means the position was never resolved, so the pending delete is
         // kept and not pushed.
         if ((this.textDelete != null) && (this.textDelete.Offset > -1))
         {
            this.Add(this.textDelete);
            this.textDelete = null;
         }
      }

      /// <summary>
      /// Report an action the needs to be added to the undo stack
      /// </summary>
      public void Report(KeyReport type, int position, TextRun text = null)
      {
         this.Report(type, position, text, TriState.NoValue);
      }


      /// <summary>
      /// Report an action the needs to be added to the undo stack
      /// </summary>
      public void Report(KeyReport type, int position, TextRun text, TriState trackChanges, params object[] args)
      {
         // Reports are ignored while an undo or redo is running, because allowAdd is false then.
         if (!this.allowAdd)
            return;
         bool report = true;


         // used the lock to sync access to the variables above 
         lock (this)
         {
            XpressDocument xDoc = this.XpressDocument;
            switch (type)
            {
               case KeyReport.Backspace:
                  // A null text means a backspace inside text still being typed, so it shrinks the
                  // pending insert.
                  if (text == null)
                     report = this.ProcessInsertForBackspace(xDoc.CurrentKeyCode, position);
                  else
                     report = this.ProcessBackspace(xDoc.CurrentKeyCode, position, text);
                  break;

               case KeyReport.EmphasisRemove:
               case KeyReport.Delete:
                  report = this.ProcessDelete(xDoc.CurrentKeyCode, position, text, false);
                  break;

               case KeyReport.Cut:
                  report = this.ProcessDelete(xDoc.CurrentKeyCode, position, text, true);
                  break;

               case KeyReport.Char:
                  report = this.ProcessInsert(xDoc.CurrentKeyCode, position, text);
                  break;

               case KeyReport.Paste:
                  report = this.ProcessInsert(xDoc.CurrentKeyCode, position, text);
                  // A paste is its own step and never merges with typing that follows.
                  this.RegisterInsert(); // register this action right away
                  break;

               case KeyReport.Replace:
                  bool isSelection = true;
                  // args must hold the old text string at [0] and the delete position as an int at
                  // [1]. [2] is optional, is a bool, and defaults to true.
                  if (args.Length > 2)
                     isSelection = (bool)args[2];
                  report = this.ProcessReplace(xDoc.CurrentKeyCode, position, (int)args[1], text, args[0] as string, isSelection, trackChanges, xDoc);
                  break;
            } // switch
            try
            {
               if (this.UndoItemAdded != null)
               {
                  // The handler receives null because the item may still be pending and not on the
                  // stack.
                  if (report)
                  {
                     this.UndoItemAdded(null);
                  }

               }
            }
            catch (Exception ex)
            {
               ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, string.Empty);
            }
            this.LastReport = type;

            this.ClearRedoStack();
         } // end lock
      }

      /// <summary>
      /// Keeps extending one pending delete while backspaces repeat. A multi-character selection is
      /// pushed right away as its own step.
      /// </summary>
      private bool ProcessBackspace(int keyCode, int position, TextRun etr)
      {
         XpressDocument xDoc = this.XpressDocument;
         bool isProcessingSelectionChanges = xDoc.SelectionChangedEvent.Process;
         xDoc.SelectionChangedEvent.Process = false;
         // attempt to always register new delete/insert for the first backspace...
         // add item to undo stack...
         IUndoTextDelete tempTextDelete = UndoFactory.CreateTextDelete(keyCode, this.XpressDocument);
         if (tempTextDelete == null)
         {
            xDoc.SelectionChangedEvent.Process = isProcessingSelectionChanges;
            return false;
         }
         // The offset is taken at position - 1, which is the character the backspace removes.
         int charOffset = tempTextDelete.CalcOffset(position - 1);
         // A single character at an offset that cannot be resolved is not recorded.
         if ((etr.TotalTextLength == 1) && (charOffset < 0))
         {
            xDoc.SelectionChangedEvent.Process = isProcessingSelectionChanges;
            return false;
         }
         try
         {
            // attempted fix ET-1101:  Cell scroll problems in IE: clean up the library, 
            //    finish implementing the etr constructor for the delete actions...
            this.RegisterInsert();
            // Consecutive backspaces keep adding to the same delete. Any other previous key
            // flushes it first.
            if (this.LastReport != KeyReport.Backspace)
               this.RegisterDelete();
            // insert the current char...
            if (this.textDelete == null)
            {
               this.textDelete = UndoFactory.CreateTextDelete(keyCode, this.XpressDocument);
               if (this.textDelete is UndoText)
               {
                  UndoText text = this.textDelete as UndoText;
                  text.UndoType = KeyReport.Backspace;
               }
               this.textDelete.Collapse = Word.WdCollapseDirection.wdCollapseEnd;
               if (etr.TotalTextLength > 1)
                  this.textDelete.IsSelection = true;
            }

            // insert the text char-by-char until the stack item is finalized...
            this.textDelete.InsertAtStart(etr);
            if (etr.TotalTextLength == 1)
            {
               this.textDelete.Offset = charOffset;
            }
            else if (etr.TotalTextLength > 1)
            {
               this.textDelete.Offset = this.textDelete.CalcOffset(position);
               this.textDelete.IsSelection = false;
               this.textDelete.Collapse = Word.WdCollapseDirection.wdCollapseEnd;
               this.RegisterDelete();
            }

         }
         catch (Exception e)
         {
            ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, string.Empty);
         }
         finally
         {
            xDoc.SelectionChangedEvent.Process = isProcessingSelectionChanges;
         }
         return true;
      }

      private bool ProcessDelete(int keyCode, int position, TextRun etr, bool cut)
      {
         // Flushes any pending typing so it forms its own step ahead of this delete.
         this.RegisterInsert();
         this.RegisterDelete();
         this.textDelete = UndoFactory.CreateTextDelete(etr, position, this.XpressDocument);
         if (this.textDelete != null)
         {
            if (this.textDelete is UndoText)
            {
               UndoText text = this.textDelete as UndoText;
               text.UndoType = cut ? KeyReport.Cut : KeyReport.Delete;
            }
            this.textDelete.IsSelection = cut;
            // Deletes and cuts are pushed at once, so they never merge.
            this.RegisterDelete();
            return true;
         }
         return false;
      }

      private bool ProcessInsert(int keyCode, int position, TextRun etr)
      {
         // A pending backspace run is closed before typing starts.
         this.RegisterDelete();
         // these are objects that dont get "registered" right away..
         if (this.textInsert == null)
            this.textInsert = UndoFactory.CreateTextInsert(position, keyCode, this.XpressDocument, etr);
         //following code checks if tracking is on/off
         else if (WordUtils.GetTrackRevisions(this.XpressDocument.WordDocument) != this.textInsert.TrackChanges)
         {
             RegisterInsert();
             this.textInsert = UndoFactory.CreateTextInsert(position, keyCode, this.XpressDocument, etr);
         }
         if (this.textInsert == null)
            return false;

         if (etr == null)
            this.textInsert.AddText(1, keyCode);

         return true;
      }

      private bool ProcessInsertForBackspace(int keyCode, int position)
      {
         if (this.textInsert == null)
            return false;
         this.textInsert.AddText(-1, keyCode);
         return true;
      }

      private bool ProcessReplace(int keyCode, int insertPos, int deletePos, TextRun newText, string oldTextStr,
         bool isSelection, TriState trackChanges, XpressDocument xDoc)
      {
         this.RegisterDelete();
         this.RegisterInsert();
         // Always true after RegisterInsert, so a new replace item is built every time.
         if (this.textInsert == null)
         {
            // The replace is stored as the pending insert, so it is pushed by the next flush and
            // not right away.
            this.textInsert = new UndoReplaceText(oldTextStr, newText, insertPos, deletePos, keyCode, isSelection, trackChanges, xDoc);
         }
         return (this.textInsert != null);
      }

      //////////////////////////////////////////////////////////////////////
      #region [properties]
      /// <summary>
      /// The number of items on the undo stack
      /// </summary>
      public int Count
      {
         get
         {
            return this.undoStack.Count;
         }
      }

      /// <summary>
      /// The number of items on the redo stack
      /// </summary>
      public int RedoCount
      {
         get
         {
            return this.redoStack.Count;
         }
      }
      #endregion [properties]

      /// <summary>
      /// Clear the undo stack
      /// </summary>
      public void Clear()
      {
         try
         {
            // The redo stack is left as it is.
            this.undoStack.Clear();
            this.textDelete = null;
            this.textInsert = null;

            if (this.UndoItemExecuted != null)
            {
               this.UndoItemExecuted(null);
            }
         }
         catch (Exception ex)
         {
            ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, string.Empty);
         }

      }

      /// <summary>
      /// Finds the real position in any text object for any action requiring a keycode action
      /// should be _un_needed if the we track a WordActions list in the editor
      /// </summary>
      public static int CalcOffset(int position, XpressDocument xDoc)
      {
         // Picks the helper from where the position is: a single table cell, then a footnote, then
         // a comment, then a paragraph. Only that helper's Offset is returned.
         int charOffset = 0;
         Fenneza.Xpress.GlobalData.WordApplication wordApp = xDoc.WordDocument.WrappedApplication;
         Word.Range range = xDoc.WordDocument.StoryRanges.Item(wordApp.WrappedSelection.StoryType).Duplicate;
         range.Start = position;
         range.End = position;
         // correct the undo stack so deletions work OK
         if (range.Tables.Count > 0) // does not work for footnotes
         {
            // if in a cell...
            if (wordApp.WrappedSelection.Cells.Count == 1)
            {
               UndoCellTextInsert cti = new UndoCellTextInsert(position, xDoc);
               charOffset = cti.Offset;
            }

         }
         else if (xDoc.FootnoteMgr.InFootnote)
         {
            UndoFootnoteTextInsert cti = new UndoFootnoteTextInsert(position, xDoc);
            charOffset = cti.Offset;
         }
         else if (range.Comments.Count > 0)
         {
            UndoCommentTextInsert cti = new UndoCommentTextInsert(position, xDoc, null);
            charOffset = cti.Offset;
         }
         else
         {
            UndoParaTextInsert cti = new UndoParaTextInsert(position, xDoc);
            charOffset = cti.Offset;
         }
         return charOffset;
      }

      /// <summary>
      /// Remove the given action from the undo stack
      /// </summary>
      public void Remove(IUndoable action)
      {
         this.undoStack.Remove(action);
         // When the action belongs to a group, the group entry is removed as well.
         UndoMultiple um = UndoMultiple.Lookup(action);
         if (um != null)
         {
            this.undoStack.Remove(um);
         }
         if (this.UndoItemExecuted != null)
         {
            this.UndoItemExecuted(null);
         }
      }

      /// <summary>
      /// Look at next action
      /// </summary>
      public IUndoable Peek()
      {
         // Returns the top of the stack.
         return (IUndoable)this.undoStack[0];
      }

      public ArrayList Actions
      {
         get
         {
            ArrayList result = new ArrayList();
            for (int cnt = 0; cnt < this.undoStack.Count; cnt++)
            {
               result.Add(this.undoStack[cnt]);
            }
            return result;
         }
      }


      /// <summary>
      /// Internal method to prevent named UndoMultiples being embedded inside one another in some circumstances...
      /// </summary>
      private void CombineUndoMultiples(UndoMultiple um)
      {
         // Walks the top UndoCount entries. A nested group is flattened by adding its size minus
         // 1, since the group entry itself is removed. For example, a count of 3 with a nested
         // group of 4 becomes 6.
         for (int count = 0; count < um.UndoCount; count++)
         {
            // Remove shifts the entries up, so the index steps back and the entry right after a
            // removed group is read at the same index.
            IUndoable undoItem = (IUndoable)this.undoStack[count];
            if (undoItem is UndoMultiple)
            {
               UndoMultiple nested = undoItem as UndoMultiple;
               um.UndoCount += (nested.UndoCount - 1);
               this.undoStack.Remove(undoItem);
               count--;
            }
            else
            {
               um.AddObjectReference(undoItem);
            }
         }
      }

      #region IDisposable Members

      public void Dispose()
      {
         this.undoStack.Dispose();
         this.redoStack.Clear();
         try
         {
            // A new delegate built from the same method and target still unsubscribes the one
            // added in the constructor.
            this.XpressDocument.SelectionChangedEvent.SelectionChanged_Event -=
               new SelectionChangedEvent.SelectionChanged_EventHandler(this.SelectionChanged);
         }
         catch { }
         try
         {
            this.XpressDocument.SelectionChangedEvent.NonDocumentSelectionChanged_Event -=
               new SelectionChangedEvent.SelectionChanged_EventHandler(this.SelectionChanged);
         }
         catch { }
      }

      #endregion

      /// <summary>
      /// Clears the redo stack...
      /// An undo will pop items off the undo stack, execute the undo method and put them onto the redo stack...
      /// </summary>
      private void ClearRedoStack()
      {
         if (this.redoStack.Count > 0)
         {
            this.redoStack.Clear();
            if (this.RedoStackChanged != null)
            {
               this.RedoStackChanged(0);
               ActiveDocControl.Instance.RefreshUI();
            }
         }
      }


      /// <summary>
      /// Perform a redo...
      /// </summary>
      public void Redo()
      {
         // Returns quietly when the redo stack is empty.
         if (this.redoStack.Count == 0)

            return;

         // attempt to fix ET-1177:  turn off processing for these external changes
         //   typically, formats selection changes and resetting to 0 every so often while spell checking...
         XpressDocument xDoc = this.XpressDocument;
         xDoc.SelectionChangedEvent.Process = false;

         this.allowAdd = false;

         // attempt to fix ET-1005:  WC changes not saving but appear to be the same as before the deletion
         //    wordNHTML changes in WC are not stored in the documents DOM collection
         //    we should always specifically specify wc change mode for these actions
         bool suspended = WordUtils.SuspendTrackRevisions(xDoc.WordDocument);

         // get latest action...
         IUndoable action = (IUndoable)this.redoStack.Pop();
         using (ReadonlyDocumentProtection readOnlyDocProtect = new ReadonlyDocumentProtection(xDoc.WordDocument, false))
         {
            try
            {
               try
               {
                  if (GlobalData.GData.extendedLoggingInfo)
                  {
                     MessageReporter.Report(MethodInfo.GetCurrentMethod(), action.GetType().Name);
                  }
               }
               catch (Exception ex)
               {
                  ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, string.Empty);
               }
               this.redoing = true;
               action.Redo();
               this.redoing = false;

               // put into undo stack again..
               this.undoStack.Push(action, 0);

               if (this.UndoItemAdded != null)
               {
                  this.UndoItemAdded(action);
               }

               if (this.RedoStackChanged != null)
               {
                  this.RedoStackChanged(this.redoStack.Count);
                  ActiveDocControl.Instance.RefreshUI();
               }
            }
            catch (PushBackException)
            {
               // When PushBackException is raised, the item goes back on the undo stack and does
               // not return to redo.
               this.undoStack.Push(action, 0);
            }
            catch (Exception ex)
            {
               ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, string.Empty);
            }
            finally
            {
               // Every flag is restored here, even when the redo fails.
               WordUtils.ResumeTrackRevisions(suspended, xDoc.WordDocument);
               xDoc.SelectionChangedEvent.Process = true;
               this.allowAdd = true;
               this.redoing = false;
            }
         }
      }


   } // class Undo
} // namespace

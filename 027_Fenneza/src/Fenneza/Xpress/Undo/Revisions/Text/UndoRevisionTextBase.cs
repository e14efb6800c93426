using System;
using System.Xml;
using Fenneza.Xpress.ClipboardOps;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.GlobalData;
using XA.Core.GlobalData;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Undo.Revisions.Text
{

    #region Base Class
    /// <summary>
    /// Base class for undoing text revisions. It saves the selection, runs the undo in the
    /// subclass, then moves back to the right story and restores the old selection.
    /// </summary>
    public abstract class UndoRevisionTextBase
    {
        #region Member Variables
        protected Word.WdStoryType storyType;
        protected int offset;
        protected int paraNumber;
        #endregion

        #region Constructors
        public UndoRevisionTextBase(Word.WdStoryType storyType)
        {
            this.storyType = storyType;
        }
        #endregion

        public void Undo()
        {
            WordSelection sel = GData.appObj.WrappedSelection;
            Word.WdStoryType selectionStoryType = sel.StoryType;
            // The range is kept so the original story can be selected again if the undo leaves the
            // selection in another story.
            Word.Range originalTargetRange = sel.Range;

            int originalStart = sel.Start;
            int originalEnd = sel.End;

            undo(); // Perform the "undo" action

            // The selection location may have been destroyed in the course of the undo, so re-establish it, if possible.
            gotoStory(originalTargetRange, sel);
            // Start and end are numbers inside the story, so they are only valid after gotoStory
            // has moved back into that story.
            sel.Start = originalStart;
            sel.End = originalEnd;
        }

        protected void gotoStory(Word.Range targetRange, WordSelection sel)
        {
            // If targetRange story type is the same as the current selection's story type, no-op
            if (sel.StoryType != targetRange.StoryType)
            {
                // Need to change the word selection to the target location.
                // Start off by doing a gotoItem for the story types that can be in different areas of the document.

                try
                {
                    object item = Word.WdGoToItem.wdGoToLine;
                    object direction = Word.WdGoToDirection.wdGoToAbsolute;
                    // Passed as the Count argument of GoTo; wdGoToFirst and wdGoToAbsolute take it
                    // as the first item.
                    object nullObject = 1;
                    object name = Type.Missing;


                    // This switch reads the field set in the constructor, not targetRange's story.
                    // Other story types keep the go-to-line default.
                    switch (storyType)
                    {
                        case Word.WdStoryType.wdMainTextStory:
                            // storyType is enumerated here (instead of setting to null) 
                            // to avoid causing app to go to start of story & jump to Emph Prompt which steals the user input focus
                            item = Word.WdGoToItem.wdGoToBookmark;
                            direction = Word.WdGoToDirection.wdGoToFirst;
                            nullObject = 1;
                            name = "\\startofDoc";
                            break;
                        case Word.WdStoryType.wdFootnotesStory:
                            item = Word.WdGoToItem.wdGoToFootnote;
                            direction = Word.WdGoToDirection.wdGoToFirst;
                            break;
                        case Word.WdStoryType.wdEndnotesStory:
                            item = item = Word.WdGoToItem.wdGoToEndnote;
                            direction = Word.WdGoToDirection.wdGoToFirst;
                            break;
                    }

                    sel.GoTo(ref item, ref direction, ref nullObject, ref name);
                }
                catch
                {
                    //do nothing - we just need to try to move to the correct area
                }

                //now check if we are where we need to be
                //if story type is not the same we need to select the target range to move to the correct story type.
                if (sel.StoryType != targetRange.StoryType)
                {
                    targetRange.Select();
                }

            }
        }

        /// <summary>
        /// An end that is negative or before start gives a collapsed selection at start. Word can
        /// adjust a position set across hidden revisions, so it is set up to five times until both
        /// ends stick.
        /// </summary>
        protected void setSelection(WordSelection sel, int start, int end=-1)
        {
            if (end < 0 || end < start)
                end = start;
            for (int tryCount = 5; tryCount > 0 && (sel.Start != start || sel.End != end); tryCount--)
            {
                sel.Start = start;
                sel.End = end;
            }
        }


        #region Helper Methods
        /// <summary>
        /// Returns the distance from the start of the position's paragraph. Example: position 120
        /// in a paragraph starting at 100 gives 20. Position 0 returns 0 without touching the
        /// document.
        /// </summary>
        protected int CalcOffset(int position)
        {
            if (position == 0)
                return 0;

            XpressDocument xDoc = XpressDocument.Current;
            Word.Document wordDoc = xDoc.WordDocument;

            object so = position;
            Word.Range range = wordDoc.Range(ref so, ref so);
            Word.Range paraRange = range.Paragraphs.First.Range;

            // Make sure the paraRange is not in a hidden revision
            xDoc.IAManager.adjustSelection(paraRange);

            // These two lines only change a local range, which is not used again.
            range.Start = paraRange.Start;
            range.End = position;
            return position - paraRange.Start;
        }

        protected int ApplyOffset()
        {
            return ApplyOffset(this.offset);
        }

        /// <summary>
        /// Reverses CalcOffset: the paragraph is found again by its saved bookmark position and the
        /// offset is added to its start. This survives text shifting in front of the paragraph.
        /// </summary>
        protected int ApplyOffset(int offset)
        {
            XpressDocument xDoc = XpressDocument.Current;

            Word.Document wordDoc = xDoc.WordDocument;

            Word.Range paraRange = xDoc.Bookmarks.GetParaRangeFromBookmarkPosition(paraNumber);
            int keyCode = xDoc.Bookmarks.getParaKeyCode(paraRange.Start);
            xDoc.IAManager.adjustSelection(paraRange, keyCode);

            int position = paraRange.Start;
            position += offset;

            return position;
        }

        /// <summary>
        /// Removes the affected paragraph node from the fast save cache so that it's recreated from the document in case of save.
        /// </summary>
        /// <param name="keyCode">Key code of the affected paragraph</param>
        /// <param name="footnoteAreaPosition">Position used to find the footnote in the footnotes story</param>
        protected void RemoveNodeFromFastSaveCache(XpressDocument xDoc, int keyCode, int footnoteAreaPosition)
        {
            XmlNode node = null;
            // Footnote text is not reached through key codes, so the footnote's paragraph node is
            // found by position in the footnotes story. If no footnote is found, null is passed on
            // to Remove.
            if(this.storyType== Word.WdStoryType.wdFootnotesStory)
            {
                if (xDoc != null && xDoc.FootnoteMgr != null)
                {
                    Emphasis.Specialized.Notes.WordNotes.Footnote fn = xDoc.FootnoteMgr.GetCurrentFootnote(footnoteAreaPosition);
                    if(fn!=null)
                    {
                        node = fn.ParaNode;
                    }
                }
            }else node=xDoc.DataManager.getElementNode(keyCode);
            ActiveDocControl.ei.Remove(xDoc, node, null,true, false);
            
        }

        #endregion

        // The derived classes will actually implement undo, 
        // and the base class will call them as necessary based on story type, selection type, etc.
        protected abstract void undo();
    }
    #endregion
}

/*
 * Binds one Word footnote or endnote to an emphasis node in the XML data model: it creates the
 * Word note, keeps numbering or a custom mark in step with attributes on that node, and releases
 * the Word objects afterwards. Creation runs from the public Create overloads into the private
 * Create. That method turns off selection-changed processing, builds the instance through the
 * private constructor, and then trims the emphasis bookmark so it ends at the new reference mark.
 * The constructor picks endnote or footnote from the emphasis type, adds the Word note with
 * revision tracking suspended, and finishes in an init overload that records the ranges and sets
 * isEndnote, which every later accessor uses to choose between wdFootnote and wdEndnote.
 * SetNoteNumbering and SetCustomMark write node attributes through setAttribute and
 * removeAttribute, then rebuild the Word note with recreateFootnote or recreateEndnote.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Security;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Xml;
using System.Globalization;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.SchemaLayoutManager.SpecializedEmphasis;
using Fenneza.Xpress.DataManager;
using GData = Fenneza.Xpress.GlobalData;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Emphasis.Specialized.Notes.WordNotes
{
    public partial class Footnote : XpressDocumentInstance
    {

        /// <summary>
        /// Holds the Word footnote when isEndnote is false. It is set by the constructor or
        /// ResyncFootnote and set to null by Delete.
        /// </summary>
        private Word.Footnote  wdFootnote;
        private Word.Endnote   wdEndnote;
        /// <summary>
        /// Starts as true and is only fixed by the init overload that runs at the end of
        /// construction. Range, Reference, Index, GetCurrentStartingNumber and SetCustomMark all
        /// branch on it.
        /// </summary>
        private bool     isEndnote = true;
        private Word.Range     range;
        /// <summary>
        /// Captured in init. The Bookmark property uses its Start, and the private Create reads its
        /// End after construction.
        /// </summary>
        private Word.Range     reference;
        /// <summary>
        /// Element node of the paragraph that holds the reference, found in init through the
        /// bookmark at the reference start.
        /// </summary>
        private XmlNode        paraNode;
        private bool           isReadonly;
        private Word.Document  parent;
        /// <summary>
        /// A fresh Guid is assigned in the constructor, so two wrappers for the same Word note
        /// still get different ids.
        /// </summary>
        internal Guid UniqueId { get; private set; }
        /// <summary>
        /// Re-entry guard for Delete: a nested call made while a delete is running returns without
        /// doing anything.
        /// </summary>
        private bool deleting;
        /// <summary>
        /// Stays false until the finally block of SetCustomMark sets it. While it is false,
        /// AdjustSelectionWithoutValidation leaves the selection alone and reports true.
        /// </summary>
        private bool adjustSelection;
        public  string CustomMark
        {
           get
           {
              return this.customMark;
           }
        }
        /// <summary>
        /// Filled from the node's customMark attribute by getNumbering, or directly by
        /// SetCustomMark. SetNoteNumbering clears it before rebuilding a note so that Word numbers
        /// the note itself.
        /// </summary>
        private string customMark = null;
        public XmlNode EmphasisNode
        {
           get
           {
              return this.noteEmphNode;
           }
        }
        private XmlNode noteEmphNode = null;
        public WordNotesEmphasisDef Definition
        {
           get
           {
              return this.emphDef;
           }
        }
        /// <summary>
        /// Null when the definition behind the emphasis is not a WordNotesEmphasisDef, because it
        /// is assigned through an "as" cast. In that case setCaptionAtribute does nothing.
        /// </summary>
        private WordNotesEmphasisDef emphDef = null;

        /// <summary>
        /// The range argument only supplies the note text. The private Create replaces the range
        /// with the emphasis bookmark's range before anything is inserted.
        /// </summary>
        public static Footnote Create(XpressDocument xDoc, FootnoteEmphasis eInfo, Word.Range range)
        {
            return Create(xDoc, eInfo, range, range.Text, FootnoteManager.NoteType.NotSet);
        }

        /// <summary>
        /// Inserts emphasis content at the current selection and then looks up the resulting note
        /// by the selection range captured before the insert. With DisplayName "Note" the inserted
        /// content is "Note(1)"; with an empty DisplayName, ElementName is used instead. NotSet
        /// falls back to the Footnote definition, and the number is the literal "1" in both
        /// branches.
        /// </summary>
        public static Footnote Create(XpressDocument xDoc, FootnoteManager.NoteType noteType)
        {
            EmphasisDef info = null;
            // Captured before the insert, because the lookup at the return needs the position the
            // selection had at that point.
            Word.Range range = GData.GData.appObj.WrappedSelection.Range;
            if (noteType == FootnoteManager.NoteType.NotSet)
            {
                info = xDoc.FootnoteMgr.GetDefinition(FootnoteManager.NoteType.Footnote);
                string num = "1";
                string displayName = info.DisplayName.Length > 0 ? info.DisplayName : info.ElementName;
                string emphContent = string.Format(CultureInfo.InvariantCulture, "{0}({1})", displayName, num);
                Xpress.UI.EventHandlers.InsertEmphasis ie = new Xpress.UI.EventHandlers.InsertEmphasis();
                ie.Insert(emphContent);
            }
            else
            {
                info = xDoc.FootnoteMgr.GetDefinition(noteType);
                string num = "1";
                string displayName = info.DisplayName.Length > 0 ? info.DisplayName : info.ElementName;
                string emphContent = string.Format(CultureInfo.InvariantCulture, "{0}({1})", displayName, num);
                Xpress.UI.EventHandlers.InsertEmphasis ie=new Xpress.UI.EventHandlers.InsertEmphasis();
                ie.Insert(emphContent);
            }

            return xDoc.FootnoteMgr.Footnotes.GetFootnoteByReference(range);
        }


        /// <summary>
        /// Turns off selection-changed processing for the whole operation. The finally block
        /// restores the saved flag and, if the flag was on, raises SelectionChanged once.
        /// Exceptions are reported rather than thrown, so the result is null when the constructor
        /// fails.
        /// </summary>
        private static Footnote Create
        (
            XpressDocument xDoc,
            FootnoteEmphasis fn,
            Word.Range rng,
            string text,
            FootnoteManager.NoteType noteType
        )
        {
            Footnote note=null;

            bool procSelChanged = xDoc.SelectionChangedEvent.Process;
            xDoc.SelectionChangedEvent.Process = false;
            XA.Core.GlobalData.WordSelection wdSel=GData.GData.appObj.WrappedSelection;
            try
            {
               // A null text becomes empty so that it can be handed to the constructor as the note
               // text.
               if ( text == null )
                  text = String.Empty;
               rng = fn.Emph_BK.Range;
               // In Content rendition the constructor binds to a footnote already inside rng
               // instead of adding one. No bookmark trimming is done, and the early return still
               // runs the finally block.
               if (xDoc.RenditionType == XA.Core.UI.Presentation.MarkupRendition.Interfaces.RenditionType.Content)
               {
                    note = new Footnote(rng, fn, text, xDoc);
                    return note;
               }
               // Collapses a copy of the range to the end of the emphasis bookmark and collects
               // the other bookmarks whose names start with "Emphasis" and that begin exactly at
               // that point. They are moved after the note is inserted, because the insert shifts
               // that point.
               Word.Range bkRngTemp = rng.Duplicate;
               bkRngTemp.Start = bkRngTemp.End;
               List<Word.Bookmark> contBookmarkList = new List<Word.Bookmark>();
               foreach (Word.Bookmark bk in bkRngTemp.Bookmarks)
               {
                  if ((bk.Start == bkRngTemp.End) &&
                      (bk.Name.StartsWith("Emphasis", StringComparison.Ordinal)) &&
                      (bk.Name != fn.Emph_BK.Name))
                  {
                     contBookmarkList.Add(bk);
                  }
               }
               note = new Footnote(rng, fn, text, xDoc);
               // Only the bookmark whose name matches the emphasis is processed. bkRngTemp keeps
               // the original span, while both the bookmark end and rng end are moved to the end
               // of the new reference mark.
               foreach (Word.Bookmark bk in rng.Bookmarks)
               {
                  try
                  {
                     if (bk.Name != fn.Emph_BK.Name)
                        continue;
                     bkRngTemp = rng.Duplicate;
                     bk.End = rng.End = note.reference.End;

                     // When the original span is exactly the reference mark, there is no inline
                     // text to remove.
                     if (bkRngTemp.Start == note.Reference.Start && bkRngTemp.End == note.Reference.End)
                        break;

                     Word.Range tempRange = bkRngTemp.Duplicate;
                     int numTracked = 0;

                     // Counts the leading characters of the original span that carry comments and
                     // stops at the first one without. For example, with a span starting at 100,
                     // where positions 100 and 101 have comments and 102 does not, numTracked is
                     // 2.
                     for (int n = bkRngTemp.Start; n < bkRngTemp.End; n++)
                     {
                        tempRange.Start = n;
                        tempRange.End = (n + 1);

                        if (tempRange.Comments.Count > 0)
                        {
                           numTracked++;
                        }
                        else
                        {
                           break;
                        }
                     }

                     // modify emphasis parameters to avoid tracked characters
                     bkRngTemp.Start = bkRngTemp.Start + numTracked;
                     // The constructor already copied rng's formatted text into the note body, so
                     // the inline copy is cleared, starting after any leading commented
                     // characters.
                     bkRngTemp.Text = String.Empty;

                     // Re-anchors the collected neighbouring emphasis bookmarks at the end of the
                     // emphasis bookmark, which now sits at the reference end.
                     foreach (Word.Bookmark oBk in contBookmarkList)
                     {
                        oBk.Start = fn.Emph_BK.End;
                     }
                     contBookmarkList.Clear();
                     // Stops after the single matching bookmark. An exception in this loop is
                     // reported and also ends the loop.
                     break;
                  }
                  catch (System.Exception e)
                  {
                     Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);
                     break;
                  }

               }
            }
            catch (Exception e)
            {
               Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);
            }
            finally
            {
                xDoc.SelectionChangedEvent.Process = procSelChanged;
                if (procSelChanged)
                {
                   xDoc.SelectionChangedEvent.SelectionChanged();
                }

            }
            return note;
        }

                /// <summary>
                /// Gives the instance its id and loads the node and custom mark through
                /// UpdateFootnote before adding anything. The mark passed to Word is therefore
                /// either the node's customMark attribute or Type.Missing, which leaves numbering
                /// to Word.
                /// </summary>
                private Footnote 
                (
                    Word.Range rng, 
                    FootnoteEmphasis def, 
                    string text, 
                    XpressDocument xDoc
                )
                    :base(xDoc) 
        {
           UniqueId = Guid.NewGuid();
           this.UpdateFootnote(def, text);
            object customMark = (!string.IsNullOrEmpty(this.customMark)) ? this.customMark : Type.Missing;
            object noteText = text;

            GlobalData.WordDocument wdDoc = xDoc.WordDocument;
            if( def is EndnoteEmphasis )
            {
                Word.Endnotes endnotes = wdDoc.Endnotes;
                // The document-wide endnote location is written only when it differs from the one
                // in the emphasis.
                if( endnotes.Location != ((EndnoteEmphasis)def).Location )
                    endnotes.Location = ((EndnoteEmphasis)def).Location;
                //disable track change
                bool oldVal = WordUtils.SuspendTrackRevisions(wdDoc);
                if (!oldVal)
                {
                   try
                   {

                      this.wdEndnote = endnotes.Add(rng, ref customMark, ref noteText);
                      // Replaces the plain text passed to Add with rng's formatted text, so the
                      // note body keeps the run formatting.
                      this.wdEndnote.Range.FormattedText = rng.FormattedText;
                   }
                   finally
                   {
                      WordUtils.ResumeTrackRevisions(oldVal, wdDoc);
                   }
                }
                else
                {
                   // if track change is on, creating footnote will add an extra space
                   // while inserting text. In order to prevent that, track revision is 
                   // suspended and then reset to the original value.
                   object emptyString = string.Empty;
                   try
                   {
                      this.wdEndnote = endnotes.Add(rng, ref customMark, ref emptyString);
                   }
                  finally
                  {
                     WordUtils.ResumeTrackRevisions(oldVal, wdDoc); 
                  }
                  // The formatted body is copied after tracking has been resumed, outside the
                  // try/finally that wraps Add.
                  this.wdEndnote.Range.FormattedText = rng.FormattedText;
                }
            
                // Must run last, because init reads wdEndnote's ranges and sets isEndnote to true.
                this.init( this.wdEndnote );
            }
            else
            {
                Word.Footnotes footnotes = wdDoc.Footnotes;
                // Same location sync as the endnote branch, using the footnote emphasis location.
                if( footnotes.Location != def.Location ) footnotes.Location = def.Location;

               //disable track change
                bool oldVal = WordUtils.SuspendTrackRevisions(wdDoc);
                if (!oldVal)
                {
                   try
                   {
                        if (xDoc.RenditionType == XA.Core.UI.Presentation.MarkupRendition.Interfaces.RenditionType.Content)
                        {
                            // Binds to the first footnote already present in rng. Word collections
                            // are 1-based.
                            this.wdFootnote = rng.Footnotes.Item(1);
                        }
                        else
                        {
                            this.wdFootnote = footnotes.Add(rng, ref customMark, ref noteText);
                            this.wdFootnote.Range.FormattedText = rng.FormattedText;
                            // Removes superscript from the copied body text, because rng's
                            // formatting has just been pasted in.
                            this.wdFootnote.Range.Font.Superscript = 0; //issue 612 reset superscript to 0
                        }
                   }
                   catch (Exception e)
                   {
                       // Errors while adding or binding are reported and not thrown, and tracking
                       // is still resumed by the finally block.
                       Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);
                   }
                  finally
                  {
                     WordUtils.ResumeTrackRevisions(oldVal, wdDoc);
                  }
                }
                else
                {
                   // if track change is on, creating footnote will add an extra space
                   // while inserting text. In order to prevent that, track revision is 
                   // suspended and then reset to the original value.
                   try
                   {
                       if (xDoc.RenditionType == XA.Core.UI.Presentation.MarkupRendition.Interfaces.RenditionType.Content)
                       {
                           this.wdFootnote = rng.Footnotes.Item(1);
                       }
                       else
                       {
                           object emptyString = string.Empty;
                           this.wdFootnote = footnotes.Add(rng, ref customMark, ref emptyString);
                       }
                   }
                   catch(Exception e)
                   {
                       Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);
                   }
                  finally
                  {
                     WordUtils.ResumeTrackRevisions(oldVal, wdDoc);
                  }
                   // The formatted body is copied only when a note was added, not when an existing
                   // one was bound in Content rendition.
                   if (xDoc.RenditionType != XA.Core.UI.Presentation.MarkupRendition.Interfaces.RenditionType.Content)
                    this.wdFootnote.Range.FormattedText = rng.FormattedText;
                }
                
                // Must run last. This init also resets the reference formatting and sets isEndnote
                // to false.
                this.init( this.wdFootnote );
            }
        
        }

        /// <summary>
        /// Takes the node and definition from def and reloads customMark from the node. When a mark
        /// is present, it rewrites the customMark attribute and drops numberFormat and numbering,
        /// so a node carries either a custom mark or numbering attributes, not both. A null def
        /// changes nothing.
        /// </summary>
        public void UpdateFootnote(
           FootnoteEmphasis def,
           string text)
        {
            if (def != null)
            {
                this.noteEmphNode = def.Node;
                this.emphDef = def.EmphasisDef as WordNotesEmphasisDef;
                getNumbering(this.noteEmphNode);
                if (!string.IsNullOrEmpty(customMark))
                {
                    if (this.noteEmphNode != null)
                    {

                        // using the EmphInfo Attribyte Map, update both the datamanager and attrmap

                        setAttribute("customMark", "urn:xpressauthor:xpressdocument", "inv", customMark, noteEmphNode);
                        removeAttribute("numberFormat", "urn:xpressauthor:xpressdocument", "inv", noteEmphNode);
                        removeAttribute("numbering", "urn:xpressauthor:xpressdocument", "inv", noteEmphNode);
                    }

                }
            }

        }

        /// <summary>
        /// Returns the "numbering" attribute, which SetNoteNumbering writes as either "continue" or
        /// the starting number text. It returns null when the node, its attributes or the attribute
        /// itself is missing.
        /// </summary>
        public string GetNoteNumbering()
        {
            if ((noteEmphNode != null) && (noteEmphNode.Attributes != null))
            {
                XmlAttribute noteNumbering = (XmlAttribute)noteEmphNode.Attributes.GetNamedItem("numbering", "urn:xpressauthor:xpressdocument");
                if (noteNumbering == null)
                    return null;
                else
                    return noteNumbering.Value;
            }
            else
                return null;
        }

        /// <summary>
        /// Reads StartingNumber from the active document's endnote or footnote collection according
        /// to isEndnote. Any exception yields 1.
        /// </summary>
        public int GetCurrentStartingNumber()
        {
            try
            {
                if (this.isEndnote)
                {
                    return GData.GData.appObj.ActiveDocument.Endnotes.StartingNumber;
                }
                return GData.GData.appObj.ActiveDocument.Footnotes.StartingNumber;
            }
            catch
            {
                return 1;
            }
        }


        public void SetNoteNumbering(string numberFormat, string startAt)
        {
            //we presume that we need to have a numbering format in order to set the numbering, otherwise, we have no data 
            if (!String.IsNullOrEmpty(numberFormat))
            {
                // x defaults to 1 and is applied only when startFromX is set. "continue" leaves
                // Word's starting number unchanged.
                int x = 1;
                bool startFromX = false;
                try
                {
                    if (startAt.Equals("continue"))
                        startFromX = false;
                    else
                    {
                        // For example, "5" gives x = 5 and startFromX = true. A value that does
                        // not parse, or a null startAt (Equals throws), falls to the catch and
                        // becomes "continue".
                        x = int.Parse(startAt, System.Globalization.NumberStyles.Any, CultureInfo.InvariantCulture);
                        startFromX = true;
                    }
                }
                catch
                {
                    startAt = "continue";
                    startFromX = false;
                }


                object missing = Type.Missing;

                // The mirror of SetCustomMark: the numbering attributes are written and customMark
                // is removed.
                setAttribute("numberFormat", "urn:xpressauthor:xpressdocument", "inv", numberFormat, noteEmphNode);
                setAttribute("numbering", "urn:xpressauthor:xpressdocument", "inv", startAt.ToString(), noteEmphNode);
                removeAttribute("customMark", "urn:xpressauthor:xpressdocument", "inv", noteEmphNode);

                //Now handle the note mark in the text
                EmphInfo emphInfo = (noteEmphNode != null) ? GetXpressDocument().EM.NodeEmphInfoMap[noteEmphNode] : null;
                string bookmarkName = (emphInfo != null) ? emphInfo.BookmarkName : null;
                XpressDocument xDoc = GetXpressDocument();

                if (IsEndnote)
                {
                    Word.Endnotes fnotes = GData.GData.appObj.ActiveDocument.Endnotes;
                    // NumberStyle changes only when the format is a key of NumberFormatList and
                    // differs from the current style. Unknown keys are still stored in the
                    // attribute.
                    if (FootnoteManager.NumberFormatList.ContainsKey(numberFormat) && (fnotes.NumberStyle != FootnoteManager.NumberFormatList[numberFormat]))
                        fnotes.NumberStyle = FootnoteManager.NumberFormatList[numberFormat];
                    if (startFromX)
                        fnotes.StartingNumber = x;
                    try
                    {
                        // customMark is cleared and Type.Missing is passed so that the rebuilt
                        // note takes automatic numbering. Any failure in the recreate or in
                        // RecreateBookmark is silently ignored.
                        if (bookmarkName != null)
                        {
                            customMark = null;
                            recreateEndnote(fnotes, GetXpressDocument().FootnoteMgr.TempRtfFile, missing);
                            xDoc.EM.RecreateBookmark(emphInfo, wdEndnote.Reference, bookmarkName);
                        }
                    }
                    catch
                    {
                    }
                    // The element node of the paragraph at the endnote reference is passed to
                    // ActiveDocControl.ei.Remove. In the endnote branch this happens even while
                    // the document is opening.
                    int paraKeyCode = xDoc.Bookmarks.getParaKeyCode(wdEndnote.Reference.Start);
                    ActiveDocControl.ei.Remove(xDoc, xDoc.DataManager.getElementNode(paraKeyCode), null, true, false);
                }
                else
                {
                    //here we simply set the display and let the document behave itself
                    Word.Footnotes fnotes = GData.GData.appObj.ActiveDocument.Footnotes;

                    if (FootnoteManager.NumberFormatList.ContainsKey(numberFormat) && (fnotes.NumberStyle != FootnoteManager.NumberFormatList[numberFormat]))
                        fnotes.NumberStyle = FootnoteManager.NumberFormatList[numberFormat];
                    if (startFromX)
                        fnotes.StartingNumber = x;

                    try
                    {
                        if (bookmarkName != null)
                        {
                            customMark = null;
                            recreateFootnote(fnotes, GetXpressDocument().FootnoteMgr.TempRtfFile, missing);
                            xDoc.EM.RecreateBookmark(emphInfo, wdFootnote.Reference, bookmarkName);
                        }
                    }
                    catch
                    {
                    }
                   
                    // The footnote branch skips the ActiveDocControl.ei.Remove step while the
                    // document is opening.
                    if (!xDoc.IsDocOpening)
                    {
                        int paraKeyCode = xDoc.Bookmarks.getParaKeyCode(wdFootnote.Reference.Start);
                        ActiveDocControl.ei.Remove(xDoc, xDoc.DataManager.getElementNode(paraKeyCode), null, true, false);
                    }

                }
                // CustomMark is cleared only when a recreate was attempted. If bookmarkName was
                // null, the previous mark is still set and is written into the caption attribute.
                if (CustomMark != null)
                {
                   setCaptionAtribute(CustomMark);
                }
            }
        }
        /// <summary>
        /// Saves the selection-processing flag before the try block and restores it in finally. An
        /// empty or null mark changes nothing else, but it still sets adjustSelection in finally.
        /// </summary>
        public void SetCustomMark(string _customMark)
        {
            XpressDocument xDoc = GetXpressDocument();
            bool procSelChanged = xDoc.SelectionChangedEvent.Process;
            try
            {
                if (!String.IsNullOrEmpty(_customMark))
                {
                    this.customMark = _customMark;
                    object customMarkTemp = _customMark;
                    xDoc.SelectionChangedEvent.Process = false;
                    // The rebuild and caption update run only when the node has EmphInfo. The
                    // attribute updates at the end run either way.
                    EmphInfo emphInfo = xDoc.EM.NodeEmphInfoMap[noteEmphNode];
                    if (emphInfo != null)
                    {
                        string bookmarkName = emphInfo.BookmarkName;
                        if (isEndnote)
                        {
                            // The new mark is passed in place of Type.Missing, so the rebuilt note
                            // shows this mark instead of a number. The bookmark is then rebuilt
                            // over the new reference.
                            recreateEndnote(xDoc.WordDocument.Endnotes, GetXpressDocument().FootnoteMgr.TempRtfFile, customMarkTemp);
                            xDoc.EM.RecreateBookmark(emphInfo, wdEndnote.Reference, bookmarkName);
                            int paraKeyCode = xDoc.Bookmarks.getParaKeyCode(wdEndnote.Reference.Start);
                            ActiveDocControl.ei.Remove(xDoc, xDoc.DataManager.getElementNode(paraKeyCode), null, true, false);
                        }
                        else
                        {
                            recreateFootnote(xDoc.WordDocument.Footnotes, GetXpressDocument().FootnoteMgr.TempRtfFile, customMarkTemp);
                            xDoc.EM.RecreateBookmark(emphInfo, wdFootnote.Reference, bookmarkName);
                            int paraKeyCode = xDoc.Bookmarks.getParaKeyCode(wdFootnote.Reference.Start);
                            ActiveDocControl.ei.Remove(xDoc, xDoc.DataManager.getElementNode(paraKeyCode), null, true, false);
                        }
                        if (CustomMark != null)
                        {
                           setCaptionAtribute(CustomMark);
                        }
                    }

                    // Stores the mark and removes the numbering attributes, keeping the two kinds
                    // of attributes exclusive.
                    setAttribute("customMark", "urn:xpressauthor:xpressdocument", "inv", _customMark, noteEmphNode);
                    removeAttribute("numberFormat", "urn:xpressauthor:xpressdocument", "inv", noteEmphNode);
                    removeAttribute("numbering", "urn:xpressauthor:xpressdocument", "inv", noteEmphNode);
                }
            }
            catch (Exception e)
            {
               Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);
            }
            finally
            {
                // From now on AdjustSelectionWithoutValidation clamps the selection to the note
                // range.
                this.adjustSelection = true;
                xDoc.SelectionChangedEvent.Process = procSelChanged;
            }
        }


        /// <summary>
        /// Rebinds the Word note object by its 1-based index in the document's collection. Range,
        /// Reference and Index read that object, so they follow the rebinding. The range and
        /// reference fields captured in init are not updated.
        /// </summary>
        public void ResyncFootnote(int index, GlobalData.WordDocument wDoc)
        {

            if (isEndnote)
            {
                this.wdEndnote = wDoc.Endnotes.Item(index);
            }
            else
            {
                this.wdFootnote = wDoc.Footnotes.Item(index);
            }
        }

        public Word.Document Parent { get { return parent; } }

        /// <summary>
        /// Uses the reference field captured in init, not the live Reference property.
        /// </summary>
        public Word.Bookmark Bookmark { get { return XpressDocument.Current.Bookmarks.getBookmarkForRange(reference.Start); } }


        public BookmarkInfo BookmarkInfo { get { return XpressDocument.Current.Bookmarks.getBookmarkInfo(Bookmark); } }

        public XmlNode ParaNode { get { return paraNode; } }

        /// <summary>
        /// Returns null once Word reports the note object as no longer valid, for example after the
        /// note was removed from the document.
        /// </summary>
        public Word.Range Range
        {
            get
            {
                if (this.isEndnote)
                {
                    if (!GData.GData.appObj.get_IsObjectValid(wdEndnote))
                        return null;
                    return wdEndnote.Range;
                }
                else
                {
                    if (!GData.GData.appObj.get_IsObjectValid(wdFootnote))
                        return null;
                    return wdFootnote.Range;
                }
            }
        }

        public Word.Range Reference
        {
            get
            {
                if (this.isEndnote)
                {
                    if (!GData.GData.appObj.get_IsObjectValid(wdEndnote))
                        return null;
                    return wdEndnote.Reference;
                }
                else
                {
                    if (!GData.GData.appObj.get_IsObjectValid(wdFootnote))
                        return null;
                    return wdFootnote.Reference;
                }
            }
        }

        public bool IsEndnote
        {
            get { return isEndnote; }
        }

        /// <summary>
        /// Reads the index of whichever Word note isEndnote selects.
        /// </summary>
        public int Index
        {
            get { return isEndnote ? wdEndnote.Index : wdFootnote.Index; }
        }

        public bool IsReadonly
        {
            get
            {
                return isReadonly;
            }
        }

        /// <summary>
        /// Reads and writes the note body text through the Range property.
        /// </summary>
        public String Text
        {
            get
            {
                return ((Word.Range) Range).Text;
            }
            set
            {
                ((Word.Range) Range).Text = value;
            }
        }

        public FootnoteManager Manager
        {
            get
            {
                return XpressDocument.Current.FootnoteMgr;
            }
        }

        /// <summary>
        /// Removes the note from the manager's list first and then deletes the Word note only if
        /// Word still considers it valid. The choice between the two notes is made by whether
        /// wdFootnote is null, not by isEndnote.
        /// </summary>
        public void Delete()
        {
            if (deleting)
                return;
            deleting = true;

            if ((object)Range != null)
            {
                Manager.Footnotes.Delete(Range);
                if (wdFootnote != null)
                {
                    if (GData.GData.appObj.get_IsObjectValid(wdFootnote))
                        wdFootnote.Delete();
                    wdFootnote = null;
                }
                else
                {
                    if (GData.GData.appObj.get_IsObjectValid(wdEndnote))
                        wdEndnote.Delete();
                    wdEndnote = null;
                }
            }

            deleting = false;
        }

        public bool AdjustSelection()
        {
            return AdjustSelectionWithoutValidation(GData.GData.appObj.WrappedSelection);
        }

        /// <summary>
        /// Clamps both selection ends into the note range. For a note range of 200..230 and a
        /// selection of 190..250, End becomes 230 and Start becomes 200, and the method returns
        /// true. A selection of 210..220 is left as it is, and the method returns false.
        /// </summary>
        public bool AdjustSelectionWithoutValidation(XA.Core.GlobalData.WordSelection wdSel)
        {
            if (!adjustSelection)
                return true;
            int start = Range.Start;
            int end = Range.End;

            bool selectionAdjusted = false;
            // End is clamped before Start, and each end is tested against both bounds
            // independently.
            if (wdSel.End < start)
            {
                wdSel.End = start;
                selectionAdjusted = true;
            }
            else if (wdSel.End > end)
            {
                wdSel.End = end;
                selectionAdjusted = true;
            }

            if (wdSel.Start < start)
            {
                wdSel.Start = start;
                selectionAdjusted = true;
            }
            else if (wdSel.Start > end)
            {
                wdSel.Start = end;
                selectionAdjusted = true;
            }

            return selectionAdjusted;
        }

        /// <summary>
        /// Writes the value into the caption attribute named by the definition. The lookup tries
        /// name and namespace first, then the name alone. Nothing happens when the value, node,
        /// definition or caption attribute is null.
        /// </summary>
        private void setCaptionAtribute(string newValue)
        {
           if (newValue != null &&
               this.noteEmphNode != null && 
               this.emphDef != null && 
               this.emphDef.CaptionAttribute !=  null)
           {
               XmlAttribute xmlAttribute = this.noteEmphNode.Attributes[this.emphDef.CaptionAttribute.AttrName, this.emphDef.CaptionAttribute.Namespace];
              if (xmlAttribute == null)
                 xmlAttribute = this.noteEmphNode.Attributes[this.emphDef.CaptionAttribute.AttrName];
              // A missing attribute is created and attached to the node before the value is
              // written.
              if (xmlAttribute == null)
              {
                  xmlAttribute = WordUtils.createCustomerSchemaAttribute(this.emphDef.CaptionAttribute.NamespacePrefix, this.emphDef.CaptionAttribute.AttrName, this.noteEmphNode.OwnerDocument, this.emphDef.CaptionAttribute.Namespace, null); 
                  if (xmlAttribute != null)
                     this.noteEmphNode.Attributes.Append(xmlAttribute);
              }
              if (xmlAttribute != null)
              {
                 xmlAttribute.Value = newValue;
              }
           }
        }
        /// <summary>
        /// Sets customMark from the node's customMark attribute, or to null when that attribute is
        /// absent. A null node leaves customMark unchanged.
        /// </summary>
        private void getNumbering(XmlNode noteEmphasisNode)
        {
            if (noteEmphasisNode != null)
            {
                XmlAttribute customMarkAttr = (XmlAttribute)noteEmphasisNode.Attributes.GetNamedItem("customMark", "urn:xpressauthor:xpressdocument");
                customMark = (customMarkAttr != null) ? customMarkAttr.Value : null; 
            }

        }

        /// <summary>
        /// Creates the attribute with the given prefix when it is missing and registers it with the
        /// node's EmphAttrCollection. The value is then set on both that collection and the XML
        /// attribute. A null node does nothing.
        /// </summary>
        private void setAttribute(string attrName, string ns, string nsp, string value, XmlNode parentNode)
        {
            if(parentNode!=null)
            {
                AttrCollection attrCollection = GetXpressDocument().DataManager.KeyMap.GetAttrCollection(parentNode);
                XmlAttribute attr = (XmlAttribute)parentNode.Attributes.GetNamedItem(attrName, ns);
                if (attr == null)
                {
                    attr = parentNode.OwnerDocument.CreateAttribute(nsp, attrName, ns);
                    if (attrCollection != null && attrCollection is EmphAttrCollection)
                       ((EmphAttrCollection)attrCollection).AddForeignAttribute(attr);
                    parentNode.Attributes.SetNamedItem(attr);
                 }
                if ((attr != null) && (attrCollection != null) && (attrCollection is EmphAttrCollection))
                {
                    ((EmphAttrCollection)attrCollection).SetForeignAttribute(attr.LocalName, attr.NamespaceURI, value);
                }
                attr.Value = value;
            }
           
        }
        /// <summary>
        /// Removes the attribute from the XML node first and then from the EmphAttrCollection, if
        /// the node has one. A missing attribute is ignored.
        /// </summary>
        private void removeAttribute(string attrName, string ns, string nsp, XmlNode parentNode)
        {
            if (parentNode != null)
            {
                XmlAttribute attr = (XmlAttribute)parentNode.Attributes.GetNamedItem(attrName, ns);
                if (attr != null)
                {
                    parentNode.Attributes.Remove(attr);
                    AttrCollection attrCollection = GetXpressDocument().DataManager.KeyMap.GetAttrCollection(parentNode);
                    if(attrCollection!=null && attrCollection is EmphAttrCollection)
                    {
                        ((EmphAttrCollection)attrCollection).RemoveForeignAttribute(attr);
                    }
                }
            }

        }
        /// <summary>
        /// The reference field must be assigned before paraNode is looked up, because BookmarkInfo
        /// goes through the Bookmark property, which reads reference.Start. Superscript -1 is
        /// Word's True value, so the reference mark is forced to superscript after its font is
        /// reset.
        /// </summary>
        private void init(Word.Footnote fn)
        {
            range = fn.Range;
            fn.Reference.Font.Reset();
            fn.Reference.HighlightColorIndex = Word.WdColorIndex.wdNoHighlight;  // reset highlight
            fn.Reference.Font.Superscript = -1;
            reference = fn.Reference;
            isEndnote = false;
            parent = fn.Parent as Word.Document;
            paraNode = GetXpressDocument().DataManager.getElementNode(this.BookmarkInfo.KeyCode);
            isReadonly = WordUtils.IsReadOnlyElement(this.paraNode); 
        }

        /// <summary>
        /// The endnote path records the ranges without resetting the reference formatting. It has
        /// the same ordering requirement between reference and the paraNode lookup.
        /// </summary>
        private void init(Word.Endnote en)
        {
            range = en.Range;
            reference = en.Reference;
            isEndnote = true;
            parent = en.Parent as Word.Document;
            paraNode = GetXpressDocument().DataManager.getElementNode(this.BookmarkInfo.KeyCode);
            isReadonly = WordUtils.IsReadOnlyElement(this.paraNode); 
        }

           /// <summary>
           /// The footnote flag is inverted into isEndnote. As in the other overloads, reference is
           /// set before BookmarkInfo is read.
           /// </summary>
           private void init(Word.Range rng, Word.Range refRng, bool footnote)
        {
            range = rng;
            reference = refRng;
            isEndnote = !footnote;
            parent = range.Parent as Word.Document;
            paraNode = GetXpressDocument().DataManager.getElementNode(this.BookmarkInfo.KeyCode);
            isReadonly = WordUtils.IsReadOnlyElement(this.paraNode); 
        }

        /// <summary>
        /// Opens the file as RTF with Word application events turned off. The positional arguments
        /// give ConfirmConversions, ReadOnly, AddToRecentFiles and Visible as false. An empty path
        /// or a missing file returns null without touching events. closeRtfDoc turns events back
        /// on.
        /// </summary>
        private Word.Document openRtfDoc(string path)
        {
            Word.Document rtfDocument = null;
            if (!string.IsNullOrEmpty(path) && System.IO.File.Exists(path))
            {
                object missing = Type.Missing;
                object falseValue = false;
                object pathValue = path;

                object filetype = Word.WdOpenFormat.wdOpenFormatRTF;
                ActiveDocControl.Instance.setAppEvents(false);
                rtfDocument = GData.GData.appObj.Documents.Open(ref pathValue, ref falseValue, ref falseValue,
                    ref falseValue, ref missing, ref missing, ref missing, ref missing, ref missing,
                    ref filetype, ref missing, ref falseValue);
            }
            return rtfDocument;
        }

        /// <summary>
        /// This copies the range through a temporary RTF document to normalize its formatting, then
        /// trims trailing paragraph marks. For example, "abc\r\r" ends as "abc". Text made only of
        /// '\r' ends empty.
        /// </summary>
        private Word.Range getIntermediateRtfFormattedRange(Word.Range originalRange, Word.Document rtfDocument)
        {
            if (originalRange != null && rtfDocument != null && originalRange.Text != null)
            {
                object missing = Type.Missing;
               // Clears the document first so that content from an earlier use does not remain in
               // it.
               rtfDocument.Content.Delete(ref missing, ref missing);
               rtfDocument.Content.FormattedText = originalRange.FormattedText;
               Word.Range interRange = rtfDocument.Content.FormattedText;

               while (!string.IsNullOrEmpty(interRange.Text) && interRange.Text[interRange.Text.Length - 1] == '\r')
               {
                  interRange.End--;
               }
               return interRange;
            }
            return null;

        }

        //clean up after itself
        private void closeRtfDoc(Word.Document rtfDocument)
        {
            if (rtfDocument != null)
            {
                object missing = Type.Missing;
                object falseValue = false;
                try
                {
                   // Marking the document saved and closing with SaveChanges false discards it
                   // without a prompt. Events are turned back on in finally, even when Close
                   // throws.
                   rtfDocument.Saved = true;
                   ((Word._Document)rtfDocument).Close(ref falseValue, ref missing, ref missing);
                }
                catch(Exception e)
                {
                    Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);
                }
                finally
                {
                    ActiveDocControl.Instance.setAppEvents(true);
                }
                    
                try
                {
                    // Release failures are ignored, because the document is no longer used after
                    // this point.
                    Marshal.ReleaseComObject(rtfDocument);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Releases the COM reference for each note object that is set. The fields keep their
        /// values afterwards.
        /// </summary>
        public void Dispose()
        {
            if (wdFootnote != null)
            {
                try
                {
                    Marshal.ReleaseComObject(wdFootnote);
                }
                catch { }
            }
            if (wdEndnote != null)
            {
                try
                {
                    Marshal.ReleaseComObject(wdEndnote);
                }
                catch { }
            }

        }

    }
}

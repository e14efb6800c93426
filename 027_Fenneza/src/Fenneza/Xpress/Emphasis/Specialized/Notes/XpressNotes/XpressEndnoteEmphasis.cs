/*
 * Represents an endnote reference as a special emphasis whose endnote is registered with the
 * document's XpressEndnoteMgr. Initialize (during a load or paste), RecoverInitialize (from saved
 * XENSerializer data) and Render each add the endnote through the manager. After a successful add
 * they read back its serializer and key code, and GetSerializableMetadata returns that serializer
 * for saving. Removal switches off revision tracking, has the emphasis list and the manager drop
 * the endnote, clears nested emphases, removes the base emphasis and blanks the bookmarked text.
 * The removeInProgress flag makes a second remove call return false while one is running.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using Word = Microsoft.Office.Interop.Word;
using System.Windows.Forms;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Services;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.SchemaLayoutManager.SpecializedEmphasis;


namespace Fenneza.Xpress.Emphasis.Specialized.Notes.XpressNotes
{
    public class XpressEndnoteEmphasis : SpecialEmphasis
    {
        /// <summary>
        /// Details read back from the manager after a successful Add; null until then, and returned
        /// as the saved metadata.
        /// </summary>
        private XA.Core.Emphasis.Specialized.Notes.XpressNotes.XENSerializer endnoteSerializer;
        /// <summary>
        /// Set for the whole of remove, so Remove and RemoveWithoutWarnings return false instead of
        /// re-entering while a removal is running.
        /// </summary>
        private bool removeInProgress = false;

        public XA.Core.Emphasis.Specialized.Notes.XpressNotes.XENSerializer EndnoteSerializer
        {
            get { return endnoteSerializer; }
            set { endnoteSerializer = value; }
        }
        
        /// <summary>
        /// Stays -1 until a successful Add yields a serializer, then holds its
        /// EndnoteElementKeyCode.
        /// </summary>
        int endnoteKeyCode = -1;
        public int EndnoteKeyCode
        {
            get { return endnoteKeyCode; }
        }

        public XpressEndnoteEmphasis(XpressDocument xDoc) :
            base(xDoc)
        {
            // The specializer redirects the alternate range, tooltip and double-click handling to
            // the endnote held by the manager.
            specializer = new XpressEndnoteSpecializer(this, xDoc);
        }


        public override void RecoverInitialize(int elementKeyCode, ISerializable recoveredEmphasisInfo)
        {
            // Only XENSerializer data is registered with the manager; other recovered info goes
            // straight to the base, leaving the serializer and key code unchanged.
            if (recoveredEmphasisInfo is XA.Core.Emphasis.Specialized.Notes.XpressNotes.XENSerializer)
            {
                XpressDocument xDoc = GetXpressDocument();
                // Unlike Initialize and Render, this passes the recovered serializer to Add
                // instead of null.
                if (xDoc.XpressEndnoteMgr.Add((XpressNotesEmphasisDef)EmphasisDef, bk, Node, elementKeyCode, (XA.Core.Emphasis.Specialized.Notes.XpressNotes.XENSerializer)recoveredEmphasisInfo))
                {
                    endnoteSerializer = xDoc.XpressEndnoteMgr.GetEndnoteDetails(bk.Name, EmphasisDef);
                    if (endnoteSerializer != null)
                        endnoteKeyCode = endnoteSerializer.EndnoteElementKeyCode;
                }
            }
            base.RecoverInitialize(elementKeyCode, recoveredEmphasisInfo);
        }
        
        public override ISerializable GetSerializableMetadata()
        {
            return endnoteSerializer;
        }

        public override void Initialize(int elementKeyCode)
        {
            XpressDocument xDoc = GetXpressDocument();
            
            // Only a document load or a paste adds the endnote here; otherwise just the base
            // initialization runs.
            if (xDoc.DataManager.LoadInProgress || xDoc.PasteEtrInProgress)//Regenerate endnote on new doc/ paste event
            {
                //// bk is null in case of paste west scenario
                if (bk != null)
                {
                    Fenneza.Xpress.GlobalData.WordDocument wdDoc = xDoc.WordDocument;
                    bool oldRevisionsMode = WordUtils.GetTrackRevisions(wdDoc);
                    // Tracking is turned off so the edits made while adding the endnote are not
                    // recorded as revisions; the finally block restores the earlier mode even if
                    // Add throws.
                    WordUtils.ResumeTrackRevisions(false, wdDoc);
                
                    try
                    {
                        if (xDoc.XpressEndnoteMgr.Add(EmphasisDef as XpressNotesEmphasisDef, bk, Node, elementKeyCode, null))
                        {
                            endnoteSerializer = xDoc.XpressEndnoteMgr.GetEndnoteDetails(bk.Name, EmphasisDef);
                            if (endnoteSerializer != null)
                                endnoteKeyCode = endnoteSerializer.EndnoteElementKeyCode;
                        }
                    }
                    catch (Exception e)
                    {
                        // Errors are reported and swallowed, so base.Initialize still runs.
                        ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);
                    }
                    finally
                    {
                        WordUtils.ResumeTrackRevisions(oldRevisionsMode, wdDoc);
                    }
                }
            }
            base.Initialize(elementKeyCode);
        }

        public override void Render(Word.Range range)
        {
            XpressDocument xDoc = GetXpressDocument();

            Fenneza.Xpress.GlobalData.WordDocument wdDoc = xDoc.WordDocument;
            bool oldRevisionsMode = WordUtils.GetTrackRevisions(wdDoc);
            WordUtils.ResumeTrackRevisions(false, wdDoc);

            try
            {
                // Render keys the endnote by the paragraph key code at the bookmark start rather
                // than by an element key code passed in.
                int parakeycode = xDoc.Bookmarks.getParaKeyCode(bk.Start);
                if (xDoc.XpressEndnoteMgr.Add(EmphasisDef as XpressNotesEmphasisDef, bk, Node, parakeycode, null))
                {
                    endnoteSerializer = xDoc.XpressEndnoteMgr.GetEndnoteDetails(bk.Name, EmphasisDef);
                    if (endnoteSerializer != null)
                        endnoteKeyCode = endnoteSerializer.EndnoteElementKeyCode;
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);
            }
            finally
            {
                WordUtils.ResumeTrackRevisions(oldRevisionsMode, wdDoc);
            }
            // The base renders over the bookmark range, not the range passed in.
            base.Render(bk.Range);
        }

        public override bool CanBeRemoved
        {
            get
            {
                // Reports false for every endnote emphasis, yet Remove and RemoveWithoutWarnings
                // still carry out removal directly.
                return false;
            }
        }

        public override bool Remove()
        {
            if (removeInProgress)
                return false;

            return this.remove(true);
        }

        public override bool RemoveWithoutWarnings(bool restoreCF = true)
        {
            if (removeInProgress)
                return false;

            // The restoreCF argument is not passed on; remove(false) always calls the base with
            // true.
            return this.remove(false);
        }

        private bool remove(bool warn)
        {
            XpressDocument xDoc = GetXpressDocument();
            Fenneza.Xpress.GlobalData.WordDocument wdDoc = xDoc.WordDocument;
            bool oldRevisionsMode = WordUtils.GetTrackRevisions(wdDoc);
            WordUtils.ResumeTrackRevisions(false, wdDoc);

            bool status = false;
            removeInProgress = true;
            try
            {
                // Reading bk.Start probes the bookmark: if it can no longer be accessed, only the
                // manager's record is dropped by stored bookmark name and false is returned.
                try
                {
                    int start = this.bk.Start;
                }
                catch
                {
                    xDoc.XpressEndnoteMgr.Remove(this.EmphasisDef, this.bmName, this.Node);
                    // This early return skips the restore at the end, so tracking is restored
                    // here; the finally block still clears the flags.
                    WordUtils.ResumeTrackRevisions(oldRevisionsMode, wdDoc);
                    return false;
                }

                // Copied before the base removal so its text can still be blanked once the
                // emphasis is gone.
                Word.Range delRange = bk.Range.Duplicate;
                // Tells the manager an endnote emphasis deletion is under way; cleared in finally
                // whatever happens.
                xDoc.XpressEndnoteMgr.DeletingEndnoteEmphasis = true;
                // The endnote key code is looked up by bookmark name and definition, so this must
                // run before the manager's Remove drops the endnote.
                xDoc.EM.DeleteVerifiedEmphasisList(xDoc.XpressEndnoteMgr.GetEndnoteKeyCode(this.bmName, this.EmphasisDef));

                xDoc.XpressEndnoteMgr.Remove(EmphasisDef, bk.Name, Node);

                //Remove nested emphases if any.
                Children.Clear();

                // warn chooses between the base removal with warnings and the silent variant.
                if (warn)
                    status = base.Remove();
                else
                    status = base.RemoveWithoutWarnings(true);

                if (delRange != null) //delete endnote text
                    delRange.Text = string.Empty;

            }
            catch (Exception e)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);
                // Any exception during removal makes the result false.
                status = false;
            }
            finally
            {
                xDoc.XpressEndnoteMgr.DeletingEndnoteEmphasis = false;
                removeInProgress = false;
            }

            WordUtils.ResumeTrackRevisions(oldRevisionsMode, wdDoc);
            return status;
        }

        public void AddNestedEmphasis(EmphInfo childEmphInfo, int elementKeyCode)
        {
            // A null list, a null child or a child already present is ignored; PostAdd runs only
            // for a newly added child.
            if (Children != null && childEmphInfo != null && !Children.Contains(childEmphInfo))
            {
                Children.Add(childEmphInfo);

                //Call post add method.
                Children.PostAdd(childEmphInfo, elementKeyCode);
            }
        }

        public void RemoveNestedEmphasis(EmphInfo childEmphInfo)
        {
            // Calls with a null list or a null child do nothing.
            if (Children != null && childEmphInfo != null)
                Children.RemoveBase(childEmphInfo);
        }

        
        public XmlNode GetEndnoteElement()
        {
            XpressDocument xDoc = GetXpressDocument();
            return xDoc.XpressEndnoteMgr.GetEndnoteElement(Node);
        }

        


        /// <summary>
        /// True only when the name is non-empty and is in the schema layout's set of endnote
        /// emphasis names; any failure is reported as deferred and gives false.
        /// </summary>
        public static bool IsXpressEndnote(XpressDocument xDoc, string emphName)
        {
            try
            {
                return !string.IsNullOrEmpty(emphName) && xDoc.DataManager.SLMInstance.XpressEndnoteEmphasis.Contains(emphName);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(ErrorLevel.Deferred, System.Reflection.MethodBase.GetCurrentMethod(), e);
            }
            return false;
        }
    }
} //namespace
